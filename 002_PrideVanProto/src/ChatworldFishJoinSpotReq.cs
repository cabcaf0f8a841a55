/*
 * Holds a request made of two unsigned numbers and an optional nested ChatworldFishInfo, and
 * converts it to and from protobuf wire format. Writing runs WriteTo → WriteRawMessage →
 * InternalWriteTo, which emits only fields that differ from their defaults; CalculateSize must
 * predict the same byte count under the same conditions. Reading runs MergeFrom(CodedInputStream)
 * → ReadRawMessage → InternalMergeFrom, which dispatches on each tag and keeps unrecognized tags
 * in _unknownFields so they are written back out later. The copy constructor, Equals, GetHashCode
 * and both MergeFrom overloads each walk the same three fields plus _unknownFields, so a new field
 * has to be added to all of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ChatworldFishJoinSpotReq : pb::IMessage<ChatworldFishJoinSpotReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory makes a fresh empty instance for each parse, and
    /// Parser hands it out for ParseFrom calls.
    /// </summary>
    private static readonly pb::MessageParser<ChatworldFishJoinSpotReq> _parser = new pb::MessageParser<ChatworldFishJoinSpotReq>(() => new ChatworldFishJoinSpotReq());
    /// <summary>
    /// Stays null until a tag outside the three known ones is read or merged in; every method that
    /// uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ChatworldFishJoinSpotReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by a fixed position in the BH3Reflection message list, so the position
      // must stay in step with that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1299]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ChatworldFishJoinSpotReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ChatworldFishJoinSpotReq(ChatworldFishJoinSpotReq other) : this() {
      fishSpotId_ = other.fishSpotId_;
      seatIdx_ = other.seatIdx_;
      // Clones the nested message so the copy and the source never share one mutable FishInfo; a
      // null source stays null.
      fishInfo_ = other.fishInfo_ != null ? other.fishInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ChatworldFishJoinSpotReq Clone() {
      return new ChatworldFishJoinSpotReq(this);
    }

    /// <summary>Field number for the "FishSpotId" field.</summary>
    public const int FishSpotIdFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and "not sent": the writer skips it and MergeFrom ignores it.
    /// </summary>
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
    public const int SeatIdxFieldNumber = 2;
    private uint seatIdx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint SeatIdx {
      get { return seatIdx_; }
      set {
        seatIdx_ = value;
      }
    }

    /// <summary>Field number for the "FishInfo" field.</summary>
    public const int FishInfoFieldNumber = 3;
    /// <summary>
    /// Null means absent; unlike the numbers, a non-null but empty FishInfo is still written, as
    /// tag 26 followed by a zero length.
    /// </summary>
    private global::PrideVan.Proto.ChatworldFishInfo fishInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.ChatworldFishInfo FishInfo {
      get { return fishInfo_; }
      set {
        fishInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChatworldFishJoinSpotReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ChatworldFishJoinSpotReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FishSpotId != other.FishSpotId) return false;
      if (SeatIdx != other.SeatIdx) return false;
      // object.Equals handles the null cases, so two requests both lacking FishInfo compare equal,
      // while null against an empty FishInfo does not.
      if (!object.Equals(FishInfo, other.FishInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so equal messages hash alike; XOR lets
      // equal parts cancel, e.g. FishSpotId = 5 and SeatIdx = 5 give 1 ^ 5 ^ 5 = 1, the same as an
      // empty request.
      int hash = 1;
      if (FishSpotId != 0) hash ^= FishSpotId.GetHashCode();
      if (SeatIdx != 0) hash ^= SeatIdx.GetHashCode();
      if (fishInfo_ != null) hash ^= FishInfo.GetHashCode();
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
      // Tag 8 is field 1 with varint wire type (1 << 3 | 0); for FishSpotId = 300 this writes the
      // bytes 08 AC 02.
      if (FishSpotId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(FishSpotId);
      }
      if (SeatIdx != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(SeatIdx);
      }
      if (fishInfo_ != null) {
        // Tag 26 is field 3 with length-delimited wire type (3 << 3 | 2); WriteMessage prefixes
        // the nested bytes with their length.
        output.WriteRawTag(26);
        output.WriteMessage(FishInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo condition for condition; each one-byte tag adds 1, e.g. FishSpotId
      // = 300 adds 1 + 2 = 3.
      int size = 0;
      if (FishSpotId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FishSpotId);
      }
      if (SeatIdx != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SeatIdx);
      }
      if (fishInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FishInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ChatworldFishJoinSpotReq other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Zero counts as unset, so a merge can overwrite a field but can never reset it to zero.
      if (other.FishSpotId != 0) {
        FishSpotId = other.FishSpotId;
      }
      if (other.SeatIdx != 0) {
        SeatIdx = other.SeatIdx;
      }
      // Merges into the existing FishInfo field by field instead of replacing it, creating an
      // empty one first if this side has none.
      if (other.fishInfo_ != null) {
        if (fishInfo_ == null) {
          FishInfo = new global::PrideVan.Proto.ChatworldFishInfo();
        }
        FishInfo.MergeFrom(other.FishInfo);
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
      // ReadTag returns 0 at the end of the input or of the current nested length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognized tags, including a known field number arriving with another wire type, are
          // stored rather than dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag simply overwrites, so the last value on the wire wins.
            FishSpotId = input.ReadUInt32();
            break;
          }
          case 16: {
            SeatIdx = input.ReadUInt32();
            break;
          }
          case 26: {
            // A second occurrence of field 3 merges into the message read from the first instead
            // of replacing it.
            if (fishInfo_ == null) {
              FishInfo = new global::PrideVan.Proto.ChatworldFishInfo();
            }
            input.ReadMessage(FishInfo);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
