/*
 * Holds a result code plus two unsigned numbers and converts them to and from protobuf wire
 * format. Serialization runs WriteTo → WriteRawMessage → InternalWriteTo and parsing runs
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom, with CalculateSize kept in
 * step with the writer. Every field is written only when it differs from its default, and
 * Retcode's default is Succ, so a successful reply with both numbers zero and no unknown fields
 * encodes to zero bytes. Unrecognized tags are kept in _unknownFields and written back out after
 * the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ChatworldFishJoinSpotRsp : pb::IMessage<ChatworldFishJoinSpotRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory builds an empty instance per parse; exposed through Parser.
    /// </summary>
    private static readonly pb::MessageParser<ChatworldFishJoinSpotRsp> _parser = new pb::MessageParser<ChatworldFishJoinSpotRsp>(() => new ChatworldFishJoinSpotRsp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ChatworldFishJoinSpotRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by a fixed position in the BH3Reflection message list, so the position
      // must match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1300]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ChatworldFishJoinSpotRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ChatworldFishJoinSpotRsp(ChatworldFishJoinSpotRsp other) : this() {
      // All three fields are value types, so plain assignment copies them; only the unknown field
      // set needs a Clone.
      retcode_ = other.retcode_;
      fishSpotId_ = other.fishSpotId_;
      seatIdx_ = other.seatIdx_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ChatworldFishJoinSpotRsp Clone() {
      return new ChatworldFishJoinSpotRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts as Succ, the zero value, so a freshly built reply reports success until Retcode is
    /// set.
    /// </summary>
    private global::PrideVan.Proto.ChatworldFishJoinSpotRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ChatworldFishJoinSpotRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.ChatworldFishJoinSpotRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "FishSpotId" field.</summary>
    public const int FishSpotIdFieldNumber = 2;
    private uint fishSpotId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint FishSpotId {
      get { return fishSpotId_; }
      set {
        fishSpotId_ = value;
      }
    }

    /// <summary>Field number for the "SeatIdx" field.</summary>
    public const int SeatIdxFieldNumber = 3;
    private uint seatIdx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint SeatIdx {
      get { return seatIdx_; }
      set {
        seatIdx_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChatworldFishJoinSpotRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ChatworldFishJoinSpotRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (FishSpotId != other.FishSpotId) return false;
      if (SeatIdx != other.SeatIdx) return false;
      // Unknown fields count too: two replies with identical known fields but different
      // unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Succ is skipped like the other defaults; e.g. Retcode = SpotFull with both numbers zero
      // gives 1 ^ 2 = 3.
      if (Retcode != global::PrideVan.Proto.ChatworldFishJoinSpotRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (FishSpotId != 0) hash ^= FishSpotId.GetHashCode();
      if (SeatIdx != 0) hash ^= SeatIdx.GetHashCode();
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
      // Tag 8 is field 1 with varint wire type; the enum goes out as its int value, so SpotFull
      // encodes as 08 02.
      if (Retcode != global::PrideVan.Proto.ChatworldFishJoinSpotRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (FishSpotId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(FishSpotId);
      }
      if (SeatIdx != 0) {
        // Tag 24 is field 3 with varint wire type (3 << 3 | 0); here SeatIdx is field 3, while in
        // ChatworldFishJoinSpotReq it is field 2.
        output.WriteRawTag(24);
        output.WriteUInt32(SeatIdx);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // ComputeEnumSize sizes the int as a varint; each declared code fits in one byte, so a
      // non-Succ code adds 1 + 1 = 2 bytes.
      if (Retcode != global::PrideVan.Proto.ChatworldFishJoinSpotRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (FishSpotId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FishSpotId);
      }
      if (SeatIdx != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SeatIdx);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ChatworldFishJoinSpotRsp other) {
      if (other == null) {
        return;
      }
      // Succ cannot be told apart from unset here, so merging in a Succ reply never clears an
      // existing failure code.
      if (other.Retcode != global::PrideVan.Proto.ChatworldFishJoinSpotRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.FishSpotId != 0) {
        FishSpotId = other.FishSpotId;
      }
      if (other.SeatIdx != 0) {
        SeatIdx = other.SeatIdx;
      }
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 8, 16 and 24 are stored rather than dropped, so they survive a
            // re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum returns the raw int and the cast keeps it even when no Retcode member has
            // that number; such a code is held as a bare number and written back unchanged.
            Retcode = (global::PrideVan.Proto.ChatworldFishJoinSpotRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            FishSpotId = input.ReadUInt32();
            break;
          }
          case 24: {
            SeatIdx = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ChatworldFishJoinSpotRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes carried in field 1; the zero member Succ doubles as the wire default, which
      /// is why the writer, sizer, hasher and merger test against Succ rather than 0.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("SPOT_FULL")] SpotFull = 2,
        [pbr::OriginalName("CURRENCY_LIMIT")] CurrencyLimit = 3,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
