/*
 * Holds the state of the current room in a marbles-shoot game as a protobuf message and converts
 * it to and from the protobuf wire format. Scalar and enum fields sit in private backing fields
 * behind plain setters. List fields are read-only RepeatedField instances, each paired with a
 * static codec that fixes its tag and encoding. Writing goes through WriteTo or CalculateSize,
 * which skip scalars equal to zero or None so that defaults cost no bytes. Parsing goes through
 * MergeFrom, which loops over tags and sends unrecognised ones to _unknownFields so they survive a
 * round trip. Copying, equality, hashing, writing, sizing and merging each visit the same fifteen
 * fields, so a new field has to be added to every one of them.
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
public sealed partial class MarblesShootGameCurRoomInfo : pb::IMessage<MarblesShootGameCurRoomInfo>
    , pb::IBufferMessage
{
    /// <summary>
    /// The factory builds a fresh empty instance for every parse, so parsed data never lands in a
    /// shared object; callers reach it through the static Parser property.
    /// </summary>
    private static readonly pb::MessageParser<MarblesShootGameCurRoomInfo> _parser = new pb::MessageParser<MarblesShootGameCurRoomInfo>(() => new MarblesShootGameCurRoomInfo());
    /// <summary>
    /// Collects fields read under tags this class has no case for; it starts null and stays null
    /// until such a tag is met, so every use either checks for null or goes through a static
    /// UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MarblesShootGameCurRoomInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the message-type list of the descriptor held by
      // BH3Reflection, so this index has to keep matching the order of messages there.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2061]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static descriptor, so reflection through
      // IMessage and through the type see the same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarblesShootGameCurRoomInfo() {
      // OnConstruction is a partial method; if no other part of the class gives it a body, the
      // language drops both the declaration and this call.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// The copy constructor copies scalars and enums by value and gives the copy its own list
    /// objects through RepeatedField.Clone, so adding to or removing from a list on the copy leaves
    /// the source's list as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarblesShootGameCurRoomInfo(MarblesShootGameCurRoomInfo other) : this() {
      curRoomId_ = other.curRoomId_;
      roomType_ = other.roomType_;
      roomStatus_ = other.roomStatus_;
      battleId_ = other.battleId_;
      shopOperateTimes_ = other.shopOperateTimes_;
      canBuyBallList_ = other.canBuyBallList_.Clone();
      boughtBallIdxList_ = other.boughtBallIdxList_.Clone();
      canSelectTreasureList_ = other.canSelectTreasureList_.Clone();
      canSelectRewardItemList_ = other.canSelectRewardItemList_.Clone();
      eventGroupId_ = other.eventGroupId_;
      canTriggerEventIdList_ = other.canTriggerEventIdList_.Clone();
      initBallList_ = other.initBallList_.Clone();
      initTreasureList_ = other.initTreasureList_.Clone();
      initBallSelectNum_ = other.initBallSelectNum_;
      initTreasureSelectNum_ = other.initTreasureSelectNum_;
      // Unknown fields are carried over too, so a clone writes the same unrecognised data the
      // source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarblesShootGameCurRoomInfo Clone() {
      // Clone only delegates to the copy constructor, so the two always behave the same.
      return new MarblesShootGameCurRoomInfo(this);
    }

    /// <summary>Field number for the "CurRoomId" field.</summary>
    public const int CurRoomIdFieldNumber = 1;
    /// <summary>
    /// Field 1 defaults to 0, and 0 is never written, so an unset room id and a room id of 0 look
    /// the same after a round trip.
    /// </summary>
    private uint curRoomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CurRoomId {
      get { return curRoomId_; }
      set {
        curRoomId_ = value;
      }
    }

    /// <summary>Field number for the "RoomType" field.</summary>
    public const int RoomTypeFieldNumber = 2;
    /// <summary>
    /// Enum fields default to None, which writing, hashing and merging all treat as absent in the
    /// same way zero is treated for the uint fields.
    /// </summary>
    private global::PrideVan.Proto.MarblesShootRoomType roomType_ = global::PrideVan.Proto.MarblesShootRoomType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.MarblesShootRoomType RoomType {
      get { return roomType_; }
      set {
        roomType_ = value;
      }
    }

    /// <summary>Field number for the "RoomStatus" field.</summary>
    public const int RoomStatusFieldNumber = 3;
    /// <summary>
    /// Like RoomType, a status of None is skipped when writing and never overwrites a value during
    /// a merge.
    /// </summary>
    private global::PrideVan.Proto.MarblesShootRoomStatus roomStatus_ = global::PrideVan.Proto.MarblesShootRoomStatus.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.MarblesShootRoomStatus RoomStatus {
      get { return roomStatus_; }
      set {
        roomStatus_ = value;
      }
    }

    /// <summary>Field number for the "BattleId" field.</summary>
    public const int BattleIdFieldNumber = 4;
    private uint battleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BattleId {
      get { return battleId_; }
      set {
        battleId_ = value;
      }
    }

    /// <summary>Field number for the "ShopOperateTimes" field.</summary>
    public const int ShopOperateTimesFieldNumber = 5;
    private uint shopOperateTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ShopOperateTimes {
      get { return shopOperateTimes_; }
      set {
        shopOperateTimes_ = value;
      }
    }

    /// <summary>Field number for the "CanBuyBallList" field.</summary>
    public const int CanBuyBallListFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 shifted left by three with wire type 2, so each ball is written as its own
    /// length-prefixed message under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.MarblesShootBall> _repeated_canBuyBallList_codec
        = pb::FieldCodec.ForMessage(50, global::PrideVan.Proto.MarblesShootBall.Parser);
    /// <summary>
    /// The list is readonly and exposed only through a getter: callers change its contents but can
    /// never swap in another list, which the copy constructor and MergeFrom rely on.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.MarblesShootBall> canBuyBallList_ = new pbc::RepeatedField<global::PrideVan.Proto.MarblesShootBall>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.MarblesShootBall> CanBuyBallList {
      get { return canBuyBallList_; }
    }

    /// <summary>Field number for the "BoughtBallIdxList" field.</summary>
    public const int BoughtBallIdxListFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2, so this uint list is written packed as one
    /// length-delimited block of varints; the reader also accepts tag 56 for values sent one by
    /// one.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_boughtBallIdxList_codec
        = pb::FieldCodec.ForUInt32(58);
    private readonly pbc::RepeatedField<uint> boughtBallIdxList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> BoughtBallIdxList {
      get { return boughtBallIdxList_; }
    }

    /// <summary>Field number for the "CanSelectTreasureList" field.</summary>
    public const int CanSelectTreasureListFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2, the same packed scheme as the index list above.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_canSelectTreasureList_codec
        = pb::FieldCodec.ForUInt32(66);
    private readonly pbc::RepeatedField<uint> canSelectTreasureList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> CanSelectTreasureList {
      get { return canSelectTreasureList_; }
    }

    /// <summary>Field number for the "CanSelectRewardItemList" field.</summary>
    public const int CanSelectRewardItemListFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2; each reward item is a nested length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.MarblesShootGameRewardItem> _repeated_canSelectRewardItemList_codec
        = pb::FieldCodec.ForMessage(74, global::PrideVan.Proto.MarblesShootGameRewardItem.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.MarblesShootGameRewardItem> canSelectRewardItemList_ = new pbc::RepeatedField<global::PrideVan.Proto.MarblesShootGameRewardItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.MarblesShootGameRewardItem> CanSelectRewardItemList {
      get { return canSelectRewardItemList_; }
    }

    /// <summary>Field number for the "EventGroupId" field.</summary>
    public const int EventGroupIdFieldNumber = 10;
    /// <summary>
    /// Field 10 is written under tag 80, which is 10 shifted left by three with wire type 0 for a
    /// varint.
    /// </summary>
    private uint eventGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EventGroupId {
      get { return eventGroupId_; }
      set {
        eventGroupId_ = value;
      }
    }

    /// <summary>Field number for the "CanTriggerEventIdList" field.</summary>
    public const int CanTriggerEventIdListFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2, so the event ids are packed; tag 88 is also accepted
    /// when reading.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_canTriggerEventIdList_codec
        = pb::FieldCodec.ForUInt32(90);
    private readonly pbc::RepeatedField<uint> canTriggerEventIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> CanTriggerEventIdList {
      get { return canTriggerEventIdList_; }
    }

    /// <summary>Field number for the "InitBallList" field.</summary>
    public const int InitBallListFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 with wire type 2; this list and the next share the MarblesShootInitItem
    /// parser and differ only by tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.MarblesShootInitItem> _repeated_initBallList_codec
        = pb::FieldCodec.ForMessage(98, global::PrideVan.Proto.MarblesShootInitItem.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.MarblesShootInitItem> initBallList_ = new pbc::RepeatedField<global::PrideVan.Proto.MarblesShootInitItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.MarblesShootInitItem> InitBallList {
      get { return initBallList_; }
    }

    /// <summary>Field number for the "InitTreasureList" field.</summary>
    public const int InitTreasureListFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 with wire type 2, which is what keeps treasure entries apart from ball
    /// entries on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.MarblesShootInitItem> _repeated_initTreasureList_codec
        = pb::FieldCodec.ForMessage(106, global::PrideVan.Proto.MarblesShootInitItem.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.MarblesShootInitItem> initTreasureList_ = new pbc::RepeatedField<global::PrideVan.Proto.MarblesShootInitItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.MarblesShootInitItem> InitTreasureList {
      get { return initTreasureList_; }
    }

    /// <summary>Field number for the "InitBallSelectNum" field.</summary>
    public const int InitBallSelectNumFieldNumber = 14;
    /// <summary>
    /// Field 14 is written under tag 112, a varint tag.
    /// </summary>
    private uint initBallSelectNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint InitBallSelectNum {
      get { return initBallSelectNum_; }
      set {
        initBallSelectNum_ = value;
      }
    }

    /// <summary>Field number for the "InitTreasureSelectNum" field.</summary>
    public const int InitTreasureSelectNumFieldNumber = 15;
    /// <summary>
    /// Field 15 is written under tag 120, the largest tag here, which still fits in a single varint
    /// byte.
    /// </summary>
    private uint initTreasureSelectNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint InitTreasureSelectNum {
      get { return initTreasureSelectNum_; }
      set {
        initTreasureSelectNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as MarblesShootGameCurRoomInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MarblesShootGameCurRoomInfo other) {
      // A null argument is unequal; the same reference is equal without comparing any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference returns false. Lists
      // compare element by element in order, so the same balls in a different order make two
      // messages unequal.
      if (CurRoomId != other.CurRoomId) return false;
      if (RoomType != other.RoomType) return false;
      if (RoomStatus != other.RoomStatus) return false;
      if (BattleId != other.BattleId) return false;
      if (ShopOperateTimes != other.ShopOperateTimes) return false;
      if(!canBuyBallList_.Equals(other.canBuyBallList_)) return false;
      if(!boughtBallIdxList_.Equals(other.boughtBallIdxList_)) return false;
      if(!canSelectTreasureList_.Equals(other.canSelectTreasureList_)) return false;
      if(!canSelectRewardItemList_.Equals(other.canSelectRewardItemList_)) return false;
      if (EventGroupId != other.EventGroupId) return false;
      if(!canTriggerEventIdList_.Equals(other.canTriggerEventIdList_)) return false;
      if(!initBallList_.Equals(other.initBallList_)) return false;
      if(!initTreasureList_.Equals(other.initTreasureList_)) return false;
      if (InitBallSelectNum != other.InitBallSelectNum) return false;
      if (InitTreasureSelectNum != other.InitTreasureSelectNum) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages that
      // never met an unknown tag still match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Scalars are mixed into the hash only when non-default, the same test the writer uses,
      // while lists are always mixed in; equal messages therefore give equal hashes.
      int hash = 1;
      if (CurRoomId != 0) hash ^= CurRoomId.GetHashCode();
      if (RoomType != global::PrideVan.Proto.MarblesShootRoomType.None) hash ^= RoomType.GetHashCode();
      if (RoomStatus != global::PrideVan.Proto.MarblesShootRoomStatus.None) hash ^= RoomStatus.GetHashCode();
      if (BattleId != 0) hash ^= BattleId.GetHashCode();
      if (ShopOperateTimes != 0) hash ^= ShopOperateTimes.GetHashCode();
      hash ^= canBuyBallList_.GetHashCode();
      hash ^= boughtBallIdxList_.GetHashCode();
      hash ^= canSelectTreasureList_.GetHashCode();
      hash ^= canSelectRewardItemList_.GetHashCode();
      if (EventGroupId != 0) hash ^= EventGroupId.GetHashCode();
      hash ^= canTriggerEventIdList_.GetHashCode();
      hash ^= initBallList_.GetHashCode();
      hash ^= initTreasureList_.GetHashCode();
      if (InitBallSelectNum != 0) hash ^= InitBallSelectNum.GetHashCode();
      if (InitTreasureSelectNum != 0) hash ^= InitTreasureSelectNum.GetHashCode();
      // A null unknown-field set adds nothing, matching the null handling in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON through JsonFormatter; the DebuggerDisplay
      // attribute on the class shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each scalar is written as its tag followed by its value, and only when non-default:
      // CurRoomId 5 becomes the bytes 8 and 5, while CurRoomId 0 writes nothing.
      if (CurRoomId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(CurRoomId);
      }
      if (RoomType != global::PrideVan.Proto.MarblesShootRoomType.None) {
        output.WriteRawTag(16);
        output.WriteEnum((int) RoomType);
      }
      if (RoomStatus != global::PrideVan.Proto.MarblesShootRoomStatus.None) {
        output.WriteRawTag(24);
        output.WriteEnum((int) RoomStatus);
      }
      if (BattleId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(BattleId);
      }
      if (ShopOperateTimes != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ShopOperateTimes);
      }
      // An empty list writes nothing; for a non-empty list the codec chooses between one packed
      // block and one tagged entry per element.
      canBuyBallList_.WriteTo(ref output, _repeated_canBuyBallList_codec);
      boughtBallIdxList_.WriteTo(ref output, _repeated_boughtBallIdxList_codec);
      canSelectTreasureList_.WriteTo(ref output, _repeated_canSelectTreasureList_codec);
      canSelectRewardItemList_.WriteTo(ref output, _repeated_canSelectRewardItemList_codec);
      if (EventGroupId != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(EventGroupId);
      }
      canTriggerEventIdList_.WriteTo(ref output, _repeated_canTriggerEventIdList_codec);
      initBallList_.WriteTo(ref output, _repeated_initBallList_codec);
      initTreasureList_.WriteTo(ref output, _repeated_initTreasureList_codec);
      if (InitBallSelectNum != 0) {
        output.WriteRawTag(112);
        output.WriteUInt32(InitBallSelectNum);
      }
      if (InitTreasureSelectNum != 0) {
        output.WriteRawTag(120);
        output.WriteUInt32(InitTreasureSelectNum);
      }
      // Unknown fields go last, so data read under unrecognised tags is written back out instead
      // of being lost.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This method has to apply exactly the same skip conditions as InternalWriteTo; otherwise
      // length prefixes computed from it would not match the bytes that are actually written.
      int size = 0;
      if (CurRoomId != 0) {
        // The 1 is the tag, because every tag in this message is below 128 and takes one varint
        // byte. For example, CurRoomId 300 needs a two-byte varint, giving 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurRoomId);
      }
      if (RoomType != global::PrideVan.Proto.MarblesShootRoomType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RoomType);
      }
      if (RoomStatus != global::PrideVan.Proto.MarblesShootRoomStatus.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RoomStatus);
      }
      if (BattleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BattleId);
      }
      if (ShopOperateTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShopOperateTimes);
      }
      // The codec counts tags, length prefixes and element sizes; an empty list adds 0.
      size += canBuyBallList_.CalculateSize(_repeated_canBuyBallList_codec);
      size += boughtBallIdxList_.CalculateSize(_repeated_boughtBallIdxList_codec);
      size += canSelectTreasureList_.CalculateSize(_repeated_canSelectTreasureList_codec);
      size += canSelectRewardItemList_.CalculateSize(_repeated_canSelectRewardItemList_codec);
      if (EventGroupId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventGroupId);
      }
      size += canTriggerEventIdList_.CalculateSize(_repeated_canTriggerEventIdList_codec);
      size += initBallList_.CalculateSize(_repeated_initBallList_codec);
      size += initTreasureList_.CalculateSize(_repeated_initTreasureList_codec);
      if (InitBallSelectNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InitBallSelectNum);
      }
      if (InitTreasureSelectNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InitTreasureSelectNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MarblesShootGameCurRoomInfo other) {
      // Merging a null message is a no-op and does not throw.
      if (other == null) {
        return;
      }
      // A scalar is overwritten only when the other message holds a non-default value, so a merge
      // can never reset a field to 0 or None: with BattleId 7 here and 0 in other, BattleId stays
      // 7.
      if (other.CurRoomId != 0) {
        CurRoomId = other.CurRoomId;
      }
      if (other.RoomType != global::PrideVan.Proto.MarblesShootRoomType.None) {
        RoomType = other.RoomType;
      }
      if (other.RoomStatus != global::PrideVan.Proto.MarblesShootRoomStatus.None) {
        RoomStatus = other.RoomStatus;
      }
      if (other.BattleId != 0) {
        BattleId = other.BattleId;
      }
      if (other.ShopOperateTimes != 0) {
        ShopOperateTimes = other.ShopOperateTimes;
      }
      // Lists are appended rather than replaced, and duplicates are kept: merging two messages
      // with two buyable balls each leaves four.
      canBuyBallList_.Add(other.canBuyBallList_);
      boughtBallIdxList_.Add(other.boughtBallIdxList_);
      canSelectTreasureList_.Add(other.canSelectTreasureList_);
      canSelectRewardItemList_.Add(other.canSelectRewardItemList_);
      if (other.EventGroupId != 0) {
        EventGroupId = other.EventGroupId;
      }
      canTriggerEventIdList_.Add(other.canTriggerEventIdList_);
      initBallList_.Add(other.initBallList_);
      initTreasureList_.Add(other.initTreasureList_);
      if (other.InitBallSelectNum != 0) {
        InitBallSelectNum = other.InitBallSelectNum;
      }
      if (other.InitTreasureSelectNum != 0) {
        InitTreasureSelectNum = other.InitTreasureSelectNum;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below; values already in this object are kept
      // unless the input overwrites or extends them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If the same scalar tag
      // shows up twice, the later value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognised tag is stored rather than skipped, so it is written back out by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            CurRoomId = input.ReadUInt32();
            break;
          }
          case 16: {
            // The int read from the wire is cast without a range check, so a number outside the
            // declared enum values is still kept and written back.
            RoomType = (global::PrideVan.Proto.MarblesShootRoomType) input.ReadEnum();
            break;
          }
          case 24: {
            RoomStatus = (global::PrideVan.Proto.MarblesShootRoomStatus) input.ReadEnum();
            break;
          }
          case 32: {
            BattleId = input.ReadUInt32();
            break;
          }
          case 40: {
            ShopOperateTimes = input.ReadUInt32();
            break;
          }
          case 50: {
            canBuyBallList_.AddEntriesFrom(ref input, _repeated_canBuyBallList_codec);
            break;
          }
          // Case 58 reads a packed block and case 56 reads a single unpacked value; both add to
          // the same list, so senders may use either form.
          case 58:
          case 56: {
            boughtBallIdxList_.AddEntriesFrom(ref input, _repeated_boughtBallIdxList_codec);
            break;
          }
          // Tags 66 and 64 are the packed and unpacked forms of field 8.
          case 66:
          case 64: {
            canSelectTreasureList_.AddEntriesFrom(ref input, _repeated_canSelectTreasureList_codec);
            break;
          }
          case 74: {
            canSelectRewardItemList_.AddEntriesFrom(ref input, _repeated_canSelectRewardItemList_codec);
            break;
          }
          case 80: {
            EventGroupId = input.ReadUInt32();
            break;
          }
          // Tags 90 and 88 are the packed and unpacked forms of field 11.
          case 90:
          case 88: {
            canTriggerEventIdList_.AddEntriesFrom(ref input, _repeated_canTriggerEventIdList_codec);
            break;
          }
          // Each occurrence of tag 98 adds one parsed init item to the ball list; several
          // occurrences simply accumulate.
          case 98: {
            initBallList_.AddEntriesFrom(ref input, _repeated_initBallList_codec);
            break;
          }
          case 106: {
            initTreasureList_.AddEntriesFrom(ref input, _repeated_initTreasureList_codec);
            break;
          }
          case 112: {
            InitBallSelectNum = input.ReadUInt32();
            break;
          }
          case 120: {
            InitTreasureSelectNum = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
