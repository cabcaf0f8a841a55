/*
 * Holds a request of a fragment id, a fragment count and a list of GenericItemNum entries as a
 * protobuf message. The two numbers follow the zero-is-unset rule: they are neither written nor
 * merged when zero. The list is encoded through one shared codec, and each entry is written as its
 * own length-delimited sub-message under tag 26. Reading goes through InternalMergeFrom, writing
 * goes through InternalWriteTo, and CalculateSize must count the same bytes. Lists are appended
 * rather than replaced, both when parsing repeated entries and in MergeFrom, while unrecognised
 * tags are kept in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ElfFragmentTransformReq : pb::IMessage<ElfFragmentTransformReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that starts from an empty message with an empty list.
    /// </summary>
    private static readonly pb::MessageParser<ElfFragmentTransformReq> _parser = new pb::MessageParser<ElfFragmentTransformReq>(() => new ElfFragmentTransformReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ElfFragmentTransformReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Schema lookup by position in the descriptor's message list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1567]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElfFragmentTransformReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElfFragmentTransformReq(ElfFragmentTransformReq other) : this() {
      // The two numbers are copied by value.
      elfFragmentId_ = other.elfFragmentId_;
      elfFragmentNum_ = other.elfFragmentNum_;
      // The list is cloned rather than shared, so adding to or removing from the copy's list
      // leaves the source list unchanged.
      fragmentList_ = other.fragmentList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ElfFragmentTransformReq Clone() {
      return new ElfFragmentTransformReq(this);
    }

    /// <summary>Field number for the "elf_fragment_id" field.</summary>
    public const int ElfFragmentIdFieldNumber = 1;
    /// <summary>
    /// Zero means unset and is skipped by writing and merging.
    /// </summary>
    private uint elfFragmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ElfFragmentId {
      get { return elfFragmentId_; }
      set {
        elfFragmentId_ = value;
      }
    }

    /// <summary>Field number for the "elf_fragment_num" field.</summary>
    public const int ElfFragmentNumFieldNumber = 2;
    private uint elfFragmentNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ElfFragmentNum {
      get { return elfFragmentNum_; }
      set {
        elfFragmentNum_ = value;
      }
    }

    /// <summary>Field number for the "fragment_list" field.</summary>
    public const int FragmentListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (length-delimited), that is 3 &lt;&lt; 3 | 2. Each entry
    /// is read with GenericItemNum.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.GenericItemNum> _repeated_fragmentList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.GenericItemNum.Parser);
    /// <summary>
    /// Created once and never replaced, so FragmentList is never null. Callers change the contents
    /// through the list itself, since the property has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.GenericItemNum> fragmentList_ = new pbc::RepeatedField<global::PrideVan.Proto.GenericItemNum>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.GenericItemNum> FragmentList {
      get { return fragmentList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ElfFragmentTransformReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ElfFragmentTransformReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared first, then the list element by element in order, then unknown
      // fields.
      if (ElfFragmentId != other.ElfFragmentId) return false;
      if (ElfFragmentNum != other.ElfFragmentNum) return false;
      if(!fragmentList_.Equals(other.fragmentList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ElfFragmentId != 0) hash ^= ElfFragmentId.GetHashCode();
      if (ElfFragmentNum != 0) hash ^= ElfFragmentNum.GetHashCode();
      // The list is always hashed, even when it is empty, so entry order and contents affect the
      // result.
      hash ^= fragmentList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order: tag 8 for field 1 and tag 16 for field 2, both
      // varints.
      if (ElfFragmentId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ElfFragmentId);
      }
      if (ElfFragmentNum != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ElfFragmentNum);
      }
      // Each entry is written with its own tag and length prefix. An empty list writes nothing.
      fragmentList_.WriteTo(ref output, _repeated_fragmentList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ElfFragmentId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ElfFragmentId);
      }
      if (ElfFragmentNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ElfFragmentNum);
      }
      // Counts the tag, length prefix and body of every entry, matching what WriteTo emits for the
      // list.
      size += fragmentList_.CalculateSize(_repeated_fragmentList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ElfFragmentTransformReq other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite existing ones.
      if (other.ElfFragmentId != 0) {
        ElfFragmentId = other.ElfFragmentId;
      }
      if (other.ElfFragmentNum != 0) {
        ElfFragmentNum = other.ElfFragmentNum;
      }
      // Other's entries are appended after the existing ones. For example, merging a list [A] into
      // a list [B] gives [B, A].
      fragmentList_.Add(other.fragmentList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom through the stream.
      input.ReadRawMessage(this);
    }
    #pragma warning restore CS8980
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag reports the end of input or of the message limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number with a different wire type, are
            // kept for writing back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // For the two numbers, the last occurrence in the input wins.
            ElfFragmentId = input.ReadUInt32();
            break;
          }
          case 16: {
            ElfFragmentNum = input.ReadUInt32();
            break;
          }
          case 26: {
            // Each tag-26 occurrence appends one parsed entry, so entries spread across the input
            // add up instead of replacing earlier ones.
            fragmentList_.AddEntriesFrom(ref input, _repeated_fragmentList_codec);
            break;
          }
        }
      }
    }
    #pragma warning restore CS8980
  }

  #endregion

}

#endregion Designer generated code
