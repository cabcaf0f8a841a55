/*
 * Holds a reply that carries a result code and a list of candidate buff suit ids, and converts it
 * to and from the protobuf wire format. Reading enters through MergeFrom(CodedInputStream), which
 * passes the stream to InternalMergeFrom. Writing enters through WriteTo, which reaches
 * InternalWriteTo, and CalculateSize must report the same byte count that InternalWriteTo emits.
 * Fields at their default (Succ, or an empty list) are left off the wire. Tags this type does not
 * know are kept in _unknownFields, so they survive a read followed by a re-write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace PrideVan.Proto {
  /// <summary>
  ///天启数值化获取buff suit Rsp
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class SimplifiedGodWarGetBuffRsp : IMessage<SimplifiedGodWarGetBuffRsp>
  #pragma warning disable CS0618
      , IBufferMessage
  #pragma warning restore CS0618
   {
    /// <summary>
    /// Shared parser whose factory hands each parse a fresh, empty message to fill.
    /// </summary>
    private static readonly MessageParser<SimplifiedGodWarGetBuffRsp> _parser = new MessageParser<SimplifiedGodWarGetBuffRsp>(() => new SimplifiedGodWarGetBuffRsp());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, so every use checks for null
    /// first.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<SimplifiedGodWarGetBuffRsp> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      // Looks up this message at index 3225 of the file-level descriptor's message list, so the
      // index must match this type's position in that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3225]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimplifiedGodWarGetBuffRsp() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimplifiedGodWarGetBuffRsp(SimplifiedGodWarGetBuffRsp other) : this() {
      retcode_ = other.retcode_;
      // The list is cloned rather than shared, so edits to the copy's CandidateBuffSuitIdList
      // leave the source message untouched.
      candidateBuffSuitIdList_ = other.candidateBuffSuitIdList_.Clone();
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimplifiedGodWarGetBuffRsp Clone() {
      return new SimplifiedGodWarGetBuffRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, the zero value, which hashing, writing, sizing and merging all treat as
    /// unset.
    /// </summary>
    private global::PrideVan.Proto.SimplifiedGodWarGetBuffRsp.Types.Retcode retcode_ = global::PrideVan.Proto.SimplifiedGodWarGetBuffRsp.Types.Retcode.Succ;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.SimplifiedGodWarGetBuffRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "CandidateBuffSuitIdList" field.</summary>
    public const int CandidateBuffSuitIdListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so this codec writes the ids packed. For ids 1 and 300
    /// the output is tag 18, length 3, then one byte for 1 and two bytes for 300: five bytes in
    /// all.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_candidateBuffSuitIdList_codec
        = pb::FieldCodec.ForUInt32(18);
    /// <summary>
    /// Readonly and never null, so callers change the contents through the getter rather than
    /// replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<uint> candidateBuffSuitIdList_ = new pbc::RepeatedField<uint>();
    /// <summary>
    ///候选buff套装id列表
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> CandidateBuffSuitIdList {
      get { return candidateBuffSuitIdList_; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SimplifiedGodWarGetBuffRsp);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SimplifiedGodWarGetBuffRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      // Compares element by element in order, so the same ids in a different order make the
      // messages unequal.
      if(!candidateBuffSuitIdList_.Equals(other.candidateBuffSuitIdList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A Succ retcode adds nothing, so the hash stays consistent with Equals, where an unset
      // retcode and Succ are the same value.
      if (Retcode != global::PrideVan.Proto.SimplifiedGodWarGetBuffRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      hash ^= candidateBuffSuitIdList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint. A Succ retcode writes nothing, so a Succ reply with no ids
      // and no unknown fields encodes to zero bytes.
      if (Retcode != global::PrideVan.Proto.SimplifiedGodWarGetBuffRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      // An empty list writes nothing, not even its tag.
      candidateBuffSuitIdList_.WriteTo(ref output, _repeated_candidateBuffSuitIdList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.SimplifiedGodWarGetBuffRsp.Types.Retcode.Succ) {
        // One byte for tag 8 plus the varint size of the enum. For example, FeatureClosed (2)
        // gives 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      size += candidateBuffSuitIdList_.CalculateSize(_repeated_candidateBuffSuitIdList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SimplifiedGodWarGetBuffRsp other) {
      if (other == null) {
        return;
      }
      // Only a non-Succ retcode overwrites, so merging can never reset this message back to Succ.
      if (other.Retcode != global::PrideVan.Proto.SimplifiedGodWarGetBuffRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // Appends rather than replaces, so ids already present are kept and duplicates are not
      // removed.
      candidateBuffSuitIdList_.Add(other.candidateBuffSuitIdList_);
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored here and written back out by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw integer is cast without a range check, so a value outside the listed codes
            // is kept as a plain number.
            Retcode = (global::PrideVan.Proto.SimplifiedGodWarGetBuffRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          // Field 2 is accepted both packed (tag 18) and as single varints (tag 16).
          // AddEntriesFrom appends in either case, so repeated occurrences accumulate.
          case 18:
          case 16: {
            candidateBuffSuitIdList_.AddEntriesFrom(ref input, _repeated_candidateBuffSuitIdList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SimplifiedGodWarGetBuffRsp message type.</summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes for this reply. Succ is 0 and therefore the default, which is never written
      /// to the wire.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("FEATURE_CLOSED")] FeatureClosed = 2,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 3,
        [pbr::OriginalName("GOD_WAR_LOCKED")] GodWarLocked = 4,
        [pbr::OriginalName("SITE_ERROR")] SiteError = 5,
      }

    }
    #endregion

  }

}
