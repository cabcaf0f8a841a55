/*
 * Holds the reply to a tale file request: a result code, the tale identifier and a list of
 * unsigned file identifiers, converted to and from the protocol buffer wire format. Scalars follow
 * the zero-skipping rule, so a Succ result code or a zero TaleId is not written. The list is
 * always written through a shared codec. Parsing accepts the list in packed and unpacked form.
 * Merging overwrites scalars only with nonzero values but appends list entries, so repeated merges
 * grow the list. Unrecognised tags are kept and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace PrideVan.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetRpgTaleFileRsp : pb::IMessage<GetRpgTaleFileRsp>
      , pb::IBufferMessage {

    /// <summary>
    /// One parser serves every caller, and each parse starts from a new empty response.
    /// </summary>
    private static readonly pb::MessageParser<GetRpgTaleFileRsp> _parser = new pb::MessageParser<GetRpgTaleFileRsp>(() => new GetRpgTaleFileRsp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetRpgTaleFileRsp> Parser { get { return _parser; } }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Schema lookup by position in the shared descriptor's message list; the index must match
      // this type's place there.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3056]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRpgTaleFileRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRpgTaleFileRsp(GetRpgTaleFileRsp other) : this() {
      retcode_ = other.retcode_;
      taleId_ = other.taleId_;
      // The copy gets its own list, so adding file identifiers to the copy leaves the source's
      // list unchanged.
      fileIdList_ = other.fileIdList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRpgTaleFileRsp Clone() {
      return new GetRpgTaleFileRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is the enum's zero value, so a new response reads as Succ, and that value is never put
    /// on the wire.
    /// </summary>
    private global::PrideVan.Proto.GetRpgTaleFileRsp.Types.Retcode retcode_ = global::PrideVan.Proto.GetRpgTaleFileRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.GetRpgTaleFileRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "tale_id" field.</summary>
    public const int TaleIdFieldNumber = 2;
    private uint taleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TaleId {
      get { return taleId_; }
      set {
        taleId_ = value;
      }
    }

    /// <summary>Field number for the "file_id_list" field.</summary>
    public const int FileIdListFieldNumber = 3;
    /// <summary>
    /// The codec's tag 26 is field 3 with wire type 2 (length-delimited), so the list is written
    /// packed: one tag, a byte length, then the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_fileIdList_codec
        = pb::FieldCodec.ForUInt32(26);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list in place with Add or
    /// Clear; it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<uint> fileIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> FileIdList {
      get { return fileIdList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetRpgTaleFileRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetRpgTaleFileRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (TaleId != other.TaleId) return false;
      // The list comparison checks the count and each element in order, so [1, 2] and [2, 1] are
      // not equal.
      if(!fileIdList_.Equals(other.fileIdList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.GetRpgTaleFileRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (TaleId != 0) hash ^= TaleId.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty, unlike the scalars, which
      // are skipped at their default.
      hash ^= fileIdList_.GetHashCode();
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
      if (Retcode != global::PrideVan.Proto.GetRpgTaleFileRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        // The enum is written as its integer value, so any value, including one outside the
        // declared members, goes out unchanged.
        output.WriteEnum((int) Retcode);
      }
      if (TaleId != 0) {
        // Tag 16 is field 2 with wire type 0: (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteUInt32(TaleId);
      }
      // Writes nothing for an empty list; otherwise writes the packed block using the codec's tag
      // 26.
      fileIdList_.WriteTo(ref output, _repeated_fileIdList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.GetRpgTaleFileRsp.Types.Retcode.Succ) {
        // One tag byte plus the varint size of the integer value; Fail (1) costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (TaleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaleId);
      }
      // For a packed list this counts the tag, the length prefix and each varint: entries 1 and
      // 300 take 1 + 2 = 3 data bytes, plus 1 length byte and 1 tag byte, 5 in all.
      size += fileIdList_.CalculateSize(_repeated_fileIdList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetRpgTaleFileRsp other) {
      if (other == null) {
        return;
      }
      // A Succ result in the source is indistinguishable from an unset one, so it never overwrites
      // a Fail already in the target.
      if (other.Retcode != global::PrideVan.Proto.GetRpgTaleFileRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.TaleId != 0) {
        TaleId = other.TaleId;
      }
      // Appends the source's entries after the existing ones rather than replacing them;
      // duplicates are kept.
      fileIdList_.Add(other.fileIdList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The read integer is cast straight to the enum, so an unlisted code is kept as its
            // numeric value and is not rejected.
            Retcode = (global::PrideVan.Proto.GetRpgTaleFileRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            TaleId = input.ReadUInt32();
            break;
          }
          // Tag 26 is the packed form and 24 is a single varint entry for field 3; both go to the
          // same list, so mixed input is accepted and entries are added in the order read.
          case 26:
          case 24: {
            fileIdList_.AddEntriesFrom(ref input, _repeated_fileIdList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GetRpgTaleFileRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      public enum Retcode {
        /// <summary>
        /// The zero member is the default, so a response whose only set field is Succ serialises to
        /// nothing.
        /// </summary>
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
