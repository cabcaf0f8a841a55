/*
 * Holds a request carrying one unsigned tale identifier and converts it to and from the protocol
 * buffer wire format. The shared parser fills a fresh instance through InternalMergeFrom, and
 * WriteTo and CalculateSize follow the same rule of skipping a zero TaleId, so an all-default
 * message encodes to zero bytes. Tags the parser does not recognise are kept in the unknown field
 * set and written back after the tale identifier, so such data survives a read and write.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace PrideVan.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetRpgTaleFileReq : pb::IMessage<GetRpgTaleFileReq>
      , pb::IBufferMessage {

    /// <summary>
    /// One parser serves every caller, and its factory gives each parse a new empty message to
    /// fill.
    /// </summary>
    private static readonly pb::MessageParser<GetRpgTaleFileReq> _parser = new pb::MessageParser<GetRpgTaleFileReq>(() => new GetRpgTaleFileReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetRpgTaleFileReq> Parser { get { return _parser; } }

    /// <summary>
    /// Stays null until parsing meets a tag this class does not handle; the hashing, writing and
    /// sizing code treat null as no extra fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's schema by its position in the shared descriptor's message list, so
      // the index must match this type's place in that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3055]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRpgTaleFileReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRpgTaleFileReq(GetRpgTaleFileReq other) : this() {
      taleId_ = other.taleId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRpgTaleFileReq Clone() {
      return new GetRpgTaleFileReq(this);
    }

    /// <summary>Field number for the "tale_id" field.</summary>
    public const int TaleIdFieldNumber = 1;
    private uint taleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TaleId {
      get { return taleId_; }
      set {
        taleId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetRpgTaleFileReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetRpgTaleFileReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality is by value: the tale identifier must match, and then so must the preserved
      // unknown fields.
      if (TaleId != other.TaleId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero TaleId is left out of the hash, just as it is left out of the output; the hash
      // starts at 1, so an empty message hashes to 1.
      if (TaleId != 0) hash ^= TaleId.GetHashCode();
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
      if (TaleId != 0) {
        // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0
        // = 8.
        output.WriteRawTag(8);
        output.WriteUInt32(TaleId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TaleId != 0) {
        // One tag byte plus the varint length of the value: TaleId 300 needs two varint bytes,
        // giving a size of 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaleId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetRpgTaleFileReq other) {
      if (other == null) {
        return;
      }
      // Only a nonzero TaleId overwrites, so merging in a message whose TaleId is 0 keeps the
      // current value.
      if (other.TaleId != 0) {
        TaleId = other.TaleId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if tag 8 appears twice,
      // the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TaleId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
