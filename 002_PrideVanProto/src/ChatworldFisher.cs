/*
 * Defines a protocol-buffer message with ten fields: unsigned and 64-bit scalars, an enum that
 * defaults to None, two packed lists of unsigned ids, and a nested ChatworldFishInfo message.
 * Serialization follows the library's buffer path: WriteTo and MergeFrom(CodedInputStream)
 * delegate to InternalWriteTo and InternalMergeFrom, and CalculateSize must match what
 * InternalWriteTo emits. A scalar at zero or an enum at None counts as unset, and a null FishInfo
 * means absent; none of these is written, and none overrides a value during a merge. Lists are
 * appended to rather than replaced. Unrecognized tags are preserved in _unknownFields and written
 * back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ChatworldFisher : pb::IMessage<ChatworldFisher>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChatworldFisher> _parser = new pb::MessageParser<ChatworldFisher>(() => new ChatworldFisher());
    /// <summary>
    /// Null until an unrecognized field is read or merged in; every method that touches it either
    /// null-checks it or uses the static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<ChatworldFisher> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // This index must match the order of BH3Reflection's message list, or the descriptor will
      // point at a different message.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1246]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldFisher() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldFisher(ChatworldFisher other) : this() {
      uid_ = other.uid_;
      seatIdx_ = other.seatIdx_;
      fisherStatus_ = other.fisherStatus_;
      statusStartTimeMsU64_ = other.statusStartTimeMsU64_;
      waitAssistFishHardLevel_ = other.waitAssistFishHardLevel_;
      // Both lists are cloned instead of shared, so adding to a copy's list never changes the
      // original.
      assistUidList_ = other.assistUidList_.Clone();
      likeUidList_ = other.likeUidList_.Clone();
      lastGetFishId_ = other.lastGetFishId_;
      lastGetFishTimeMsU64_ = other.lastGetFishTimeMsU64_;
      // The nested message is deep-copied, and a null stays null, so the copy keeps the same
      // absent-or-present state.
      fishInfo_ = other.fishInfo_ != null ? other.fishInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldFisher Clone() {
      return new ChatworldFisher(this);
    }

    /// <summary>Field number for the "Uid" field.</summary>
    public const int UidFieldNumber = 1;
    private uint uid_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    /// <summary>Field number for the "SeatIdx" field.</summary>
    public const int SeatIdxFieldNumber = 2;
    private uint seatIdx_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SeatIdx {
      get { return seatIdx_; }
      set {
        seatIdx_ = value;
      }
    }

    /// <summary>Field number for the "FisherStatus" field.</summary>
    public const int FisherStatusFieldNumber = 3;
    /// <summary>
    /// None is the enum's default, and the serializer treats it as unset: it is never written and
    /// never overrides another value in MergeFrom.
    /// </summary>
    private global::PrideVan.Proto.ChatworldFisherStatus fisherStatus_ = global::PrideVan.Proto.ChatworldFisherStatus.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldFisherStatus FisherStatus {
      get { return fisherStatus_; }
      set {
        fisherStatus_ = value;
      }
    }

    /// <summary>Field number for the "StatusStartTimeMsU64" field.</summary>
    public const int StatusStartTimeMsU64FieldNumber = 4;
    private ulong statusStartTimeMsU64_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong StatusStartTimeMsU64 {
      get { return statusStartTimeMsU64_; }
      set {
        statusStartTimeMsU64_ = value;
      }
    }

    /// <summary>Field number for the "WaitAssistFishHardLevel" field.</summary>
    public const int WaitAssistFishHardLevelFieldNumber = 5;
    private uint waitAssistFishHardLevel_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint WaitAssistFishHardLevel {
      get { return waitAssistFishHardLevel_; }
      set {
        waitAssistFishHardLevel_ = value;
      }
    }

    /// <summary>Field number for the "AssistUidList" field.</summary>
    public const int AssistUidListFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 shifted left by three with wire type 2, meaning the list is written as one
    /// length-prefixed packed run of varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_assistUidList_codec
        = pb::FieldCodec.ForUInt32(50);
    /// <summary>
    /// The list is readonly and has no setter, so callers change it in place with Add or Clear and
    /// can never replace it with null.
    /// </summary>
    private readonly pbc::RepeatedField<uint> assistUidList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> AssistUidList {
      get { return assistUidList_; }
    }

    /// <summary>Field number for the "LikeUidList" field.</summary>
    public const int LikeUidListFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2, so this list is also written packed.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_likeUidList_codec
        = pb::FieldCodec.ForUInt32(58);
    private readonly pbc::RepeatedField<uint> likeUidList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> LikeUidList {
      get { return likeUidList_; }
    }

    /// <summary>Field number for the "LastGetFishId" field.</summary>
    public const int LastGetFishIdFieldNumber = 8;
    private uint lastGetFishId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LastGetFishId {
      get { return lastGetFishId_; }
      set {
        lastGetFishId_ = value;
      }
    }

    /// <summary>Field number for the "LastGetFishTimeMsU64" field.</summary>
    public const int LastGetFishTimeMsU64FieldNumber = 9;
    private ulong lastGetFishTimeMsU64_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong LastGetFishTimeMsU64 {
      get { return lastGetFishTimeMsU64_; }
      set {
        lastGetFishTimeMsU64_ = value;
      }
    }

    /// <summary>Field number for the "FishInfo" field.</summary>
    public const int FishInfoFieldNumber = 10;
    /// <summary>
    /// Presence of the nested message is tracked by null rather than by its contents, so an empty
    /// but non-null FishInfo is still written and still affects equality.
    /// </summary>
    private global::PrideVan.Proto.ChatworldFishInfo fishInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldFishInfo FishInfo {
      get { return fishInfo_; }
      set {
        fishInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChatworldFisher);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChatworldFisher other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uid != other.Uid) return false;
      if (SeatIdx != other.SeatIdx) return false;
      if (FisherStatus != other.FisherStatus) return false;
      if (StatusStartTimeMsU64 != other.StatusStartTimeMsU64) return false;
      if (WaitAssistFishHardLevel != other.WaitAssistFishHardLevel) return false;
      // RepeatedField equality compares element by element in order, so the same ids in a
      // different order make the messages unequal.
      if(!assistUidList_.Equals(other.assistUidList_)) return false;
      if(!likeUidList_.Equals(other.likeUidList_)) return false;
      if (LastGetFishId != other.LastGetFishId) return false;
      if (LastGetFishTimeMsU64 != other.LastGetFishTimeMsU64) return false;
      // object.Equals treats two nulls as equal and one null as unequal, then falls through to
      // ChatworldFishInfo.Equals when both are present.
      if (!object.Equals(FishInfo, other.FishInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Uid != 0) hash ^= Uid.GetHashCode();
      if (SeatIdx != 0) hash ^= SeatIdx.GetHashCode();
      // Each unset scalar and a None enum are skipped so that defaults hash the same as absent
      // fields, which keeps the hash consistent with Equals.
      if (FisherStatus != global::PrideVan.Proto.ChatworldFisherStatus.None) hash ^= FisherStatus.GetHashCode();
      if (StatusStartTimeMsU64 != 0UL) hash ^= StatusStartTimeMsU64.GetHashCode();
      if (WaitAssistFishHardLevel != 0) hash ^= WaitAssistFishHardLevel.GetHashCode();
      // The lists are always hashed, because an empty list is a valid state and contributes a
      // consistent value.
      hash ^= assistUidList_.GetHashCode();
      hash ^= likeUidList_.GetHashCode();
      if (LastGetFishId != 0) hash ^= LastGetFishId.GetHashCode();
      if (LastGetFishTimeMsU64 != 0UL) hash ^= LastGetFishTimeMsU64.GetHashCode();
      if (fishInfo_ != null) hash ^= FishInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Uid != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Uid);
      }
      if (SeatIdx != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(SeatIdx);
      }
      if (FisherStatus != global::PrideVan.Proto.ChatworldFisherStatus.None) {
        output.WriteRawTag(24);
        // The enum is written as its integer value; a value outside the named members is still
        // written as that number.
        output.WriteEnum((int) FisherStatus);
      }
      if (StatusStartTimeMsU64 != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(StatusStartTimeMsU64);
      }
      if (WaitAssistFishHardLevel != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(WaitAssistFishHardLevel);
      }
      // The library writes nothing for an empty list; otherwise it writes one tag, a byte length,
      // and the packed varints.
      assistUidList_.WriteTo(ref output, _repeated_assistUidList_codec);
      likeUidList_.WriteTo(ref output, _repeated_likeUidList_codec);
      if (LastGetFishId != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(LastGetFishId);
      }
      if (LastGetFishTimeMsU64 != 0UL) {
        output.WriteRawTag(72);
        output.WriteUInt64(LastGetFishTimeMsU64);
      }
      if (fishInfo_ != null) {
        // Tag 82 is field 10 with wire type 2, and WriteMessage puts a length prefix before the
        // nested bytes, even when they are empty.
        output.WriteRawTag(82);
        output.WriteMessage(FishInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Uid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uid);
      }
      if (SeatIdx != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SeatIdx);
      }
      if (FisherStatus != global::PrideVan.Proto.ChatworldFisherStatus.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FisherStatus);
      }
      if (StatusStartTimeMsU64 != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StatusStartTimeMsU64);
      }
      if (WaitAssistFishHardLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WaitAssistFishHardLevel);
      }
      // The library computes the packed size as tag plus length prefix plus payload, and returns
      // zero for an empty list, matching WriteTo.
      size += assistUidList_.CalculateSize(_repeated_assistUidList_codec);
      size += likeUidList_.CalculateSize(_repeated_likeUidList_codec);
      if (LastGetFishId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastGetFishId);
      }
      if (LastGetFishTimeMsU64 != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastGetFishTimeMsU64);
      }
      if (fishInfo_ != null) {
        // One tag byte plus the nested message's size with its length prefix; for example, a
        // FishInfo with counter 5 is 2 bytes, giving 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FishInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChatworldFisher other) {
      if (other == null) {
        return;
      }
      if (other.Uid != 0) {
        Uid = other.Uid;
      }
      if (other.SeatIdx != 0) {
        SeatIdx = other.SeatIdx;
      }
      if (other.FisherStatus != global::PrideVan.Proto.ChatworldFisherStatus.None) {
        FisherStatus = other.FisherStatus;
      }
      if (other.StatusStartTimeMsU64 != 0UL) {
        StatusStartTimeMsU64 = other.StatusStartTimeMsU64;
      }
      if (other.WaitAssistFishHardLevel != 0) {
        WaitAssistFishHardLevel = other.WaitAssistFishHardLevel;
      }
      // Ids from the other message are appended after the existing ones, and duplicates are kept
      // rather than removed.
      assistUidList_.Add(other.assistUidList_);
      likeUidList_.Add(other.likeUidList_);
      if (other.LastGetFishId != 0) {
        LastGetFishId = other.LastGetFishId;
      }
      if (other.LastGetFishTimeMsU64 != 0UL) {
        LastGetFishTimeMsU64 = other.LastGetFishTimeMsU64;
      }
      if (other.fishInfo_ != null) {
        // Rather than taking the other message's instance, a fresh one is created when absent and
        // then merged, so the two messages never share a nested object.
        if (fishInfo_ == null) {
          FishInfo = new global::PrideVan.Proto.ChatworldFishInfo();
        }
        FishInfo.MergeFrom(other.FishInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of a nested length limit, which ends the
      // loop; tags without their own case go to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Uid = input.ReadUInt32();
            break;
          }
          case 16: {
            SeatIdx = input.ReadUInt32();
            break;
          }
          case 24: {
            // Any integer read is cast straight to the enum, so unknown values are kept as numbers
            // instead of being rejected.
            FisherStatus = (global::PrideVan.Proto.ChatworldFisherStatus) input.ReadEnum();
            break;
          }
          case 32: {
            StatusStartTimeMsU64 = input.ReadUInt64();
            break;
          }
          case 40: {
            WaitAssistFishHardLevel = input.ReadUInt32();
            break;
          }
          // Tag 48 is one unpacked varint and tag 50 is a packed run; both forms are accepted and
          // appended, so data written in either form parses the same way.
          case 48:
          case 50: {
            assistUidList_.AddEntriesFrom(ref input, _repeated_assistUidList_codec);
            break;
          }
          case 56:
          case 58: {
            likeUidList_.AddEntriesFrom(ref input, _repeated_likeUidList_codec);
            break;
          }
          case 64: {
            LastGetFishId = input.ReadUInt32();
            break;
          }
          case 72: {
            LastGetFishTimeMsU64 = input.ReadUInt64();
            break;
          }
          case 82: {
            // If field 10 appears more than once, each occurrence is merged into the same instance
            // instead of replacing it, so later fields add to earlier ones.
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
