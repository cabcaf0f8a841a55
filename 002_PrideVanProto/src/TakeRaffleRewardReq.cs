/*
 * Holds a request made of a list of unsigned raffle ids, and converts it to and from the protobuf
 * wire format. Reading goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom.
 * Writing goes through WriteTo into InternalWriteTo, and CalculateSize reports the byte count
 * those writes produce. The ids are written packed under tag 10, but the reader also accepts
 * single unpacked ids under tag 8. Unrecognised tags are kept in _unknownFields and written out
 * again.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class TakeRaffleRewardReq : pb::IMessage<TakeRaffleRewardReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all instances; its factory starts each parse from an empty request.
    /// </summary>
    private static readonly pb::MessageParser<TakeRaffleRewardReq> _parser = new pb::MessageParser<TakeRaffleRewardReq>(() => new TakeRaffleRewardReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TakeRaffleRewardReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Fetches this type's schema by its position in the shared descriptor's message list; the
      // position must match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2146]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TakeRaffleRewardReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TakeRaffleRewardReq(TakeRaffleRewardReq other) : this() {
      // The copy gets its own list through Clone, so adding ids to one request leaves the other's
      // list unchanged.
      raffleIdList_ = other.raffleIdList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TakeRaffleRewardReq Clone() {
      return new TakeRaffleRewardReq(this);
    }

    /// <summary>Field number for the "RaffleIdList" field.</summary>
    public const int RaffleIdListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, the packed form in which all ids sit in one
    /// length-delimited block. For ids 1 and 2 the bytes are tag 10, length 2, then 1 and 2: four
    /// bytes in all.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_raffleIdList_codec
        = pb::FieldCodec.ForUInt32(10);
    /// <summary>
    /// Never null and has no setter; callers add or remove ids through RaffleIdList.
    /// </summary>
    private readonly pbc::RepeatedField<uint> raffleIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> RaffleIdList {
      get { return raffleIdList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TakeRaffleRewardReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TakeRaffleRewardReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ids are compared position by position, so the same ids in a different order make two
      // requests unequal. Unknown fields must match too.
      if(!raffleIdList_.Equals(other.raffleIdList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part. A request with no ids and no unknown fields hashes to 1
      // XOR the empty list's hash.
      int hash = 1;
      hash ^= raffleIdList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes no bytes, so an empty request serializes to zero bytes unless unknown
      // fields were kept.
      raffleIdList_.WriteTo(ref output, _repeated_raffleIdList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Counts the tag, the length prefix and each id's varint. Ids of 128 or more take at least
      // two bytes each; for example, 300 takes two.
      size += raffleIdList_.CalculateSize(_repeated_raffleIdList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TakeRaffleRewardReq other) {
      if (other == null) {
        return;
      }
      // Appends the other request's ids after the current ones and keeps duplicates, so merging
      // [1] into [1] gives [1, 1].
      raffleIdList_.Add(other.raffleIdList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reading stops when ReadTag returns 0, at the end of the input or of the current limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags for other field numbers, or field 1 with a wire type other than 0 or 2, are
            // stored here and written back on output.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is a packed block and tag 8 is one varint id (field 1, wire type 0).
          // AddEntriesFrom handles both, so either encoding fills the same list.
          case 10:
          case 8: {
            raffleIdList_.AddEntriesFrom(ref input, _repeated_raffleIdList_codec);
            break;
          }
        }
      }
    }

  }
}

#endregion Messages
