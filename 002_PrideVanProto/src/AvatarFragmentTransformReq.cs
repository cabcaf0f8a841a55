/*
 * Defines a protobuf request message with two unsigned integers, Id and Num, and a repeated list
 * of GenericItemNum entries. Parsing runs through InternalMergeFrom, which switches on each wire
 * tag. Tags it does not list go into _unknownFields, so later serialization writes them back out.
 * Serialization runs through InternalWriteTo, and CalculateSize must count the same bytes field
 * for field. A zero scalar counts as unset: it is skipped on write and in size, and never
 * overwrites a value during MergeFrom. Clone and the copy constructor give the copy its own list
 * and its own unknown-field set.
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
public sealed class AvatarFragmentTransformReq : pb::IMessage<AvatarFragmentTransformReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by every caller, and its factory yields an empty message that parsing
  /// then fills.
  /// </summary>
  private static readonly pb::MessageParser<AvatarFragmentTransformReq> _parser = new pb::MessageParser<AvatarFragmentTransformReq>(() => new AvatarFragmentTransformReq());
  /// <summary>
  /// Stays null until a field with an unlisted tag is read or merged in; every null check below
  /// treats null as having no unknown fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<AvatarFragmentTransformReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor at fixed position 4098 in the reflection descriptor's
    // message list, so the lookup depends on that list's order staying as it is.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[4098]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AvatarFragmentTransformReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AvatarFragmentTransformReq(AvatarFragmentTransformReq other) : this() {
    id_ = other.id_;
    num_ = other.num_;
    // The list is cloned rather than shared, so adding to the copy's FragmentList leaves the
    // source unchanged.
    fragmentList_ = other.fragmentList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AvatarFragmentTransformReq Clone() {
    return new AvatarFragmentTransformReq(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private uint id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "num" field.</summary>
  public const int NumFieldNumber = 2;
  private uint num_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint Num {
    get { return num_; }
    set {
      num_ = value;
    }
  }

  /// <summary>Field number for the "fragment_list" field.</summary>
  public const int FragmentListFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 shifted left three bits with wire type 2 (length-delimited): 3 &lt;&lt; 3 |
  /// 2 = 26, matching the case in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.GenericItemNum> _repeated_fragmentList_codec
      = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.GenericItemNum.Parser);
  /// <summary>
  /// Readonly and created up front, so FragmentList is never null and callers change the list in
  /// place rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::PrideVan.Proto.GenericItemNum> fragmentList_ = new pbc::RepeatedField<global::PrideVan.Proto.GenericItemNum>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.GenericItemNum> FragmentList {
    get { return fragmentList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AvatarFragmentTransformReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(AvatarFragmentTransformReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Num != other.Num) return false;
    // Compares the two lists element by element in order, so the same entries in a different order
    // make the messages unequal.
    if(!fragmentList_.Equals(other.fragmentList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Fields are folded in with XOR starting from 1; a zero field is skipped and so adds nothing
    // to the hash.
    if (Id != 0) hash ^= Id.GetHashCode();
    if (Num != 0) hash ^= Num.GetHashCode();
    hash ^= fragmentList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8. A zero Id writes nothing, so a
    // reader sees the default.
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (Num != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(Num);
    }
    // Writes each list entry as its own tag-26 record followed by the entry's length and bytes; an
    // empty list writes nothing.
    fragmentList_.WriteTo(ref output, _repeated_fragmentList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // Counts one byte for the tag plus the varint length of the value; for example Id = 300
      // needs two varint bytes, giving 3 in total.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (Num != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Num);
    }
    size += fragmentList_.CalculateSize(_repeated_fragmentList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(AvatarFragmentTransformReq other) {
    if (other == null) {
      return;
    }
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.Num != 0) {
      Num = other.Num;
    }
    // Entries are appended, not replaced, so merging the same source twice adds its entries twice.
    fragmentList_.Add(other.fragmentList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // A tag not listed here goes into _unknownFields, so a later WriteTo writes it back out.
          // This includes a known field number arriving with a different wire type, such as 10 for
          // field 1.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Id = input.ReadUInt32();
          break;
        }
        case 16: {
          Num = input.ReadUInt32();
          break;
        }
        case 26: {
          // AddEntriesFrom appends, so several tag-26 records in one input all end up in the list.
          fragmentList_.AddEntriesFrom(ref input, _repeated_fragmentList_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
