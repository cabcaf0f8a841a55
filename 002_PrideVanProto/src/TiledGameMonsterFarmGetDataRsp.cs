/*
 * Represents one protobuf message that carries a return code, seven unsigned scalar values, five
 * nested farm messages and six repeated lists, and converts it to and from the protobuf wire
 * format. Parsing enters through Parser or MergeFrom(CodedInputStream), which hands off to
 * InternalMergeFrom: a tag-driven loop that fills fields and keeps unrecognized tags in
 * _unknownFields. Writing goes through WriteTo into InternalWriteTo, which emits only non-default
 * fields in ascending field-number order. CalculateSize must predict exactly the bytes
 * InternalWriteTo emits, and Clone, Equals, GetHashCode and MergeFrom each walk the same field
 * set, so adding or changing a field means updating every one of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

#region Messages
/// <summary>
/// The debugger shows the JSON text produced by ToString instead of the type name, which lets a
/// response be inspected in the debugger without expanding each field.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TiledGameMonsterFarmGetDataRsp : pb::IMessage<TiledGameMonsterFarmGetDataRsp>, pb::IBufferMessage {
  /// <summary>
  /// The shared parser builds each instance with the parameterless constructor and then merges the
  /// input bytes into it, so a parsed message starts from all defaults.
  /// </summary>
  private static readonly pb::MessageParser<TiledGameMonsterFarmGetDataRsp> _parser = new pb::MessageParser<TiledGameMonsterFarmGetDataRsp>(() => new TiledGameMonsterFarmGetDataRsp());
  /// <summary>
  /// This is the usual entry point for decoding. For example, Parser.ParseFrom(bytes) returns a new
  /// instance filled by InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<TiledGameMonsterFarmGetDataRsp> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in BH3Reflection's message list, so that index must
    // stay in step with the order of messages that list holds.
    get { return BH3Reflection.Descriptor.MessageTypes[3731]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// This field stays null until parsing meets a tag with no matching case, or until a clone or
  /// merge copies unknown data in. Hashing, writing and sizing therefore check it for null before
  /// using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGameMonsterFarmGetDataRsp() {
  }

  /// <summary>
  /// The copy constructor produces a deep copy. Scalars are copied by value, each non-null nested
  /// message is cloned, and each list is cloned, so editing the copy never changes the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGameMonsterFarmGetDataRsp(TiledGameMonsterFarmGetDataRsp other) : this() {
    retcode_ = other.retcode_;
    activityId_ = other.activityId_;
    activityStamina_ = other.activityStamina_;
    FarmFarm = other.farmFarm_ != null ? other.FarmFarm.Clone() : null;
    FarmMine = other.farmMine_ != null ? other.FarmMine.Clone() : null;
    FarmFishingGround = other.farmFishingGround_ != null ? other.FarmFishingGround.Clone() : null;
    maxStamina_ = other.maxStamina_;
    nextRecoverStaminaTime_ = other.nextRecoverStaminaTime_;
    curTowerId_ = other.curTowerId_;
    FarmQuestBoard = other.farmQuestBoard_ != null ? other.FarmQuestBoard.Clone() : null;
    itemBuyNumList_ = other.itemBuyNumList_.Clone();
    lastRefreshTime_ = other.lastRefreshTime_;
    farmBuildingList_ = other.farmBuildingList_.Clone();
    FarmMonsterMgr = other.farmMonsterMgr_ != null ? other.FarmMonsterMgr.Clone() : null;
    unlockedMonsterTypeList_ = other.unlockedMonsterTypeList_.Clone();
    finishedPrivilegeList_ = other.finishedPrivilegeList_.Clone();
    getMonsterToolTypeList_ = other.getMonsterToolTypeList_.Clone();
    level_ = other.level_;
    unlockGalleryIdList_ = other.unlockGalleryIdList_.Clone();
    // Unknown fields are cloned as well, so a copied message re-serializes any data this type does
    // not recognize.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Clone delegates to the copy constructor, so any field added there is cloned automatically.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGameMonsterFarmGetDataRsp Clone() {
    return new TiledGameMonsterFarmGetDataRsp(this);
  }

  /// <summary>Field number for the "retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;
  /// <summary>
  /// Succ is enum value 0, which is the proto3 default. A response carrying Succ therefore writes
  /// no field 1 at all, and a reader that finds the field missing sees Succ.
  /// </summary>
  private TiledGameMonsterFarmGetDataRsp.Types.Retcode retcode_ = TiledGameMonsterFarmGetDataRsp.Types.Retcode.Succ;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGameMonsterFarmGetDataRsp.Types.Retcode Retcode {
    get { return retcode_; }
    set {
      retcode_ = value;
    }
  }

  /// <summary>Field number for the "activity_id" field.</summary>
  public const int ActivityIdFieldNumber = 2;
  private uint activityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  /// <summary>Field number for the "activity_stamina" field.</summary>
  public const int ActivityStaminaFieldNumber = 3;
  private uint activityStamina_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ActivityStamina {
    get { return activityStamina_; }
    set {
      activityStamina_ = value;
    }
  }

  /// <summary>Field number for the "farm_farm" field.</summary>
  public const int FarmFarmFieldNumber = 4;
  private TiledGameMonsterFarmFarm farmFarm_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGameMonsterFarmFarm FarmFarm {
    get { return farmFarm_; }
    set {
      farmFarm_ = value;
    }
  }

  /// <summary>Field number for the "farm_mine" field.</summary>
  public const int FarmMineFieldNumber = 5;
  private TiledGameMonsterFarmMine farmMine_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGameMonsterFarmMine FarmMine {
    get { return farmMine_; }
    set {
      farmMine_ = value;
    }
  }

  /// <summary>Field number for the "farm_fishingGround" field.</summary>
  public const int FarmFishingGroundFieldNumber = 6;
  private TiledGameMonsterFarmFishingGround farmFishingGround_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGameMonsterFarmFishingGround FarmFishingGround {
    get { return farmFishingGround_; }
    set {
      farmFishingGround_ = value;
    }
  }

  /// <summary>Field number for the "max_stamina" field.</summary>
  public const int MaxStaminaFieldNumber = 7;
  private uint maxStamina_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MaxStamina {
    get { return maxStamina_; }
    set {
      maxStamina_ = value;
    }
  }

  /// <summary>Field number for the "next_recover_stamina_time" field.</summary>
  public const int NextRecoverStaminaTimeFieldNumber = 8;
  private uint nextRecoverStaminaTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint NextRecoverStaminaTime {
    get { return nextRecoverStaminaTime_; }
    set {
      nextRecoverStaminaTime_ = value;
    }
  }

  /// <summary>Field number for the "curTowerId" field.</summary>
  public const int CurTowerIdFieldNumber = 10;
  private uint curTowerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CurTowerId {
    get { return curTowerId_; }
    set {
      curTowerId_ = value;
    }
  }

  /// <summary>Field number for the "farm_questBoard" field.</summary>
  public const int FarmQuestBoardFieldNumber = 11;
  private TiledGameMonsterFarmQuestBoard farmQuestBoard_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGameMonsterFarmQuestBoard FarmQuestBoard {
    get { return farmQuestBoard_; }
    set {
      farmQuestBoard_ = value;
    }
  }

  /// <summary>Field number for the "itemBuyNumList" field.</summary>
  public const int ItemBuyNumListFieldNumber = 12;
  /// <summary>
  /// Message elements cannot be packed, so every list entry is written with its own tag 98, which
  /// is field 12 shifted left three bits plus wire type 2 (12*8+2).
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.TiledGameMonsterFarmItemNum> _repeated_itemBuyNumList_codec
      = pb::FieldCodec.ForMessage(98, global::PrideVan.Proto.TiledGameMonsterFarmItemNum.Parser);
  /// <summary>
  /// The list is readonly and has no setter. Callers change it in place with Add or Clear, which
  /// keeps the codec-driven write and read paths working on the same instance.
  /// </summary>
  private readonly pbc::RepeatedField<global::PrideVan.Proto.TiledGameMonsterFarmItemNum> itemBuyNumList_ = new pbc::RepeatedField<global::PrideVan.Proto.TiledGameMonsterFarmItemNum>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.TiledGameMonsterFarmItemNum> ItemBuyNumList {
    get { return itemBuyNumList_; }
  }

  /// <summary>Field number for the "lastRefreshTime" field.</summary>
  public const int LastRefreshTimeFieldNumber = 14;
  private uint lastRefreshTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint LastRefreshTime {
    get { return lastRefreshTime_; }
    set {
      lastRefreshTime_ = value;
    }
  }

  /// <summary>Field number for the "farmBuildingList" field.</summary>
  public const int FarmBuildingListFieldNumber = 16;
  /// <summary>
  /// Tag 130 is field 16 with wire type 2 (16*8+2). Because it exceeds 127, its varint form takes
  /// two bytes on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.TiledGameMonsterFarmBuilding> _repeated_farmBuildingList_codec
      = pb::FieldCodec.ForMessage(130, global::PrideVan.Proto.TiledGameMonsterFarmBuilding.Parser);
  private readonly pbc::RepeatedField<global::PrideVan.Proto.TiledGameMonsterFarmBuilding> farmBuildingList_ = new pbc::RepeatedField<global::PrideVan.Proto.TiledGameMonsterFarmBuilding>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.TiledGameMonsterFarmBuilding> FarmBuildingList {
    get { return farmBuildingList_; }
  }

  /// <summary>Field number for the "farm_monsterMgr" field.</summary>
  public const int FarmMonsterMgrFieldNumber = 18;
  /// <summary>
  /// Field 18 is the first nested message whose tag needs two bytes. That is why its write uses two
  /// raw tag bytes and its size adds 2 instead of 1.
  /// </summary>
  private TiledGameMonsterFarmMonsterMgr farmMonsterMgr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGameMonsterFarmMonsterMgr FarmMonsterMgr {
    get { return farmMonsterMgr_; }
    set {
      farmMonsterMgr_ = value;
    }
  }

  /// <summary>Field number for the "unlockedMonsterTypeList" field.</summary>
  public const int UnlockedMonsterTypeListFieldNumber = 19;
  /// <summary>
  /// Tag 154 is field 19 with wire type 2, so the list is written packed: one tag, one length, then
  /// all values as varints. For example, [1, 2, 300] becomes the two tag bytes, a length of 4, then
  /// bytes 1, 2 and the two-byte varint for 300, which is 7 bytes in all.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_unlockedMonsterTypeList_codec
      = pb::FieldCodec.ForUInt32(154);
  private readonly pbc::RepeatedField<uint> unlockedMonsterTypeList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> UnlockedMonsterTypeList {
    get { return unlockedMonsterTypeList_; }
  }

  /// <summary>Field number for the "FinishedPrivilegeList" field.</summary>
  public const int FinishedPrivilegeListFieldNumber = 20;
  /// <summary>
  /// Tag 162 is field 20 packed (20*8+2). The reader also accepts 160, the unpacked form of the
  /// same field.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_finishedPrivilegeList_codec
      = pb::FieldCodec.ForUInt32(162);
  private readonly pbc::RepeatedField<uint> finishedPrivilegeList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> FinishedPrivilegeList {
    get { return finishedPrivilegeList_; }
  }

  /// <summary>Field number for the "GetMonsterToolTypeList" field.</summary>
  public const int GetMonsterToolTypeListFieldNumber = 21;
  /// <summary>
  /// Tag 170 is field 21 packed (21*8+2). The reader also accepts 168 for values sent one tag per
  /// element.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_getMonsterToolTypeList_codec
      = pb::FieldCodec.ForUInt32(170);
  private readonly pbc::RepeatedField<uint> getMonsterToolTypeList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> GetMonsterToolTypeList {
    get { return getMonsterToolTypeList_; }
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 22;
  private uint level_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "unlockGalleryIdList" field.</summary>
  public const int UnlockGalleryIdListFieldNumber = 23;
  /// <summary>
  /// Tag 186 is field 23 packed (23*8+2). The matching unpacked tag 184 is also handled in
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_unlockGalleryIdList_codec
      = pb::FieldCodec.ForUInt32(186);
  private readonly pbc::RepeatedField<uint> unlockGalleryIdList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> UnlockGalleryIdList {
    get { return unlockGalleryIdList_; }
  }

  /// <summary>
  /// The cast yields null for any object of another type, and the typed overload returns false for
  /// null, so mixed-type comparisons are never equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TiledGameMonsterFarmGetDataRsp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TiledGameMonsterFarmGetDataRsp other) {
    // The null check comes first and the same-reference shortcut second, so comparing an instance
    // with itself costs no field walk.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order and the first difference ends the check. Nested
    // messages go through object.Equals so that two null sub-messages count as equal.
    if (Retcode != other.Retcode) return false;
    if (ActivityId != other.ActivityId) return false;
    if (ActivityStamina != other.ActivityStamina) return false;
    if (!object.Equals(FarmFarm, other.FarmFarm)) return false;
    if (!object.Equals(FarmMine, other.FarmMine)) return false;
    if (!object.Equals(FarmFishingGround, other.FarmFishingGround)) return false;
    if (MaxStamina != other.MaxStamina) return false;
    if (NextRecoverStaminaTime != other.NextRecoverStaminaTime) return false;
    if (CurTowerId != other.CurTowerId) return false;
    if (!object.Equals(FarmQuestBoard, other.FarmQuestBoard)) return false;
    // RepeatedField equality is order-sensitive element by element, so the same values in a
    // different order make the messages unequal.
    if(!itemBuyNumList_.Equals(other.itemBuyNumList_)) return false;
    if (LastRefreshTime != other.LastRefreshTime) return false;
    if(!farmBuildingList_.Equals(other.farmBuildingList_)) return false;
    if (!object.Equals(FarmMonsterMgr, other.FarmMonsterMgr)) return false;
    if(!unlockedMonsterTypeList_.Equals(other.unlockedMonsterTypeList_)) return false;
    if(!finishedPrivilegeList_.Equals(other.finishedPrivilegeList_)) return false;
    if(!getMonsterToolTypeList_.Equals(other.getMonsterToolTypeList_)) return false;
    if (Level != other.Level) return false;
    if(!unlockGalleryIdList_.Equals(other.unlockGalleryIdList_)) return false;
    // Unknown fields take part in equality. Two messages with identical known fields but different
    // unrecognized data are therefore not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each set field's hash. A scalar at zero or a nested message
    // at null contributes nothing, which mirrors what the wire format omits.
    int hash = 1;
    if (Retcode != 0) hash ^= Retcode.GetHashCode();
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (ActivityStamina != 0) hash ^= ActivityStamina.GetHashCode();
    if (farmFarm_ != null) hash ^= FarmFarm.GetHashCode();
    if (farmMine_ != null) hash ^= FarmMine.GetHashCode();
    if (farmFishingGround_ != null) hash ^= FarmFishingGround.GetHashCode();
    if (MaxStamina != 0) hash ^= MaxStamina.GetHashCode();
    if (NextRecoverStaminaTime != 0) hash ^= NextRecoverStaminaTime.GetHashCode();
    if (CurTowerId != 0) hash ^= CurTowerId.GetHashCode();
    if (farmQuestBoard_ != null) hash ^= FarmQuestBoard.GetHashCode();
    // Lists are XORed in unconditionally because a RepeatedField always exists, even when it is
    // empty.
    hash ^= itemBuyNumList_.GetHashCode();
    if (LastRefreshTime != 0) hash ^= LastRefreshTime.GetHashCode();
    hash ^= farmBuildingList_.GetHashCode();
    if (farmMonsterMgr_ != null) hash ^= FarmMonsterMgr.GetHashCode();
    hash ^= unlockedMonsterTypeList_.GetHashCode();
    hash ^= finishedPrivilegeList_.GetHashCode();
    hash ^= getMonsterToolTypeList_.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    hash ^= unlockGalleryIdList_.GetHashCode();
    // Unknown data affects the hash only when present, which keeps the hash consistent with Equals
    // comparing _unknownFields.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // This returns JSON diagnostic text and is not meant for round-tripping. It is also what the
    // debugger display uses.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage interface,
    // so the encoding logic lives in one place.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A zero enum, zero integer or null message is skipped entirely. Proto3 readers treat an
    // absent field as its default, so leaving it out loses nothing.
    if (Retcode != 0) {
      // Tag 8 is field 1 with varint wire type 0 (1*8+0). For instance, Retcode Fail is written as
      // bytes 8, 1.
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (ActivityId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ActivityId);
    }
    if (ActivityStamina != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(ActivityStamina);
    }
    if (farmFarm_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(FarmFarm);
    }
    if (farmMine_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(FarmMine);
    }
    if (farmFishingGround_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(FarmFishingGround);
    }
    if (MaxStamina != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(MaxStamina);
    }
    if (NextRecoverStaminaTime != 0) {
      output.WriteRawTag(64);
      output.WriteUInt32(NextRecoverStaminaTime);
    }
    if (CurTowerId != 0) {
      output.WriteRawTag(80);
      output.WriteUInt32(CurTowerId);
    }
    if (farmQuestBoard_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(FarmQuestBoard);
    }
    // The list writes itself through its codec. An empty list writes nothing, and message elements
    // each get a tag 98 prefix.
    itemBuyNumList_.WriteTo(ref output, _repeated_itemBuyNumList_codec);
    if (LastRefreshTime != 0) {
      output.WriteRawTag(112);
      output.WriteUInt32(LastRefreshTime);
    }
    farmBuildingList_.WriteTo(ref output, _repeated_farmBuildingList_codec);
    if (farmMonsterMgr_ != null) {
      // Tag 146 is field 18 with wire type 2. As a varint it becomes bytes 146, 1 (0x92 0x01),
      // which is why two raw bytes are written here while the reader's switch matches the decoded
      // value 146.
      output.WriteRawTag(146, 1);
      output.WriteMessage(FarmMonsterMgr);
    }
    // The three uint lists are written packed, one after another, each only when it has elements.
    // This keeps the field numbers 19, 20 and 21 in ascending order.
    unlockedMonsterTypeList_.WriteTo(ref output, _repeated_unlockedMonsterTypeList_codec);
    finishedPrivilegeList_.WriteTo(ref output, _repeated_finishedPrivilegeList_codec);
    getMonsterToolTypeList_.WriteTo(ref output, _repeated_getMonsterToolTypeList_codec);
    if (Level != 0) {
      // Tag 176 is field 22 with varint wire type (22*8). It takes two bytes, 176 and 1, on the
      // wire.
      output.WriteRawTag(176, 1);
      output.WriteUInt32(Level);
    }
    unlockGalleryIdList_.WriteTo(ref output, _repeated_unlockGalleryIdList_codec);
    // Unrecognized data read earlier is written back last, so the bytes survive a parse and
    // re-serialize cycle.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each branch here must mirror a branch in InternalWriteTo. If the two disagree, the length
    // prefix an enclosing message writes no longer matches the bytes that follow it.
    int size = 0;
    if (Retcode != 0) {
      // The 1 is the one-byte tag. The enum is sized as a varint of its int value, so Fail adds 1
      // + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (ActivityStamina != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityStamina);
    }
    if (farmFarm_ != null) {
      // ComputeMessageSize covers the length prefix plus the nested message's own size, so a
      // nested message of 200 bytes adds 1 tag byte, 2 length bytes and 200 bytes, 203 in all.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FarmFarm);
    }
    if (farmMine_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FarmMine);
    }
    if (farmFishingGround_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FarmFishingGround);
    }
    if (MaxStamina != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxStamina);
    }
    if (NextRecoverStaminaTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NextRecoverStaminaTime);
    }
    if (CurTowerId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurTowerId);
    }
    if (farmQuestBoard_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FarmQuestBoard);
    }
    // The codec knows the per-element tag, so this includes one tag byte for each of the list's
    // messages.
    size += itemBuyNumList_.CalculateSize(_repeated_itemBuyNumList_codec);
    if (LastRefreshTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastRefreshTime);
    }
    size += farmBuildingList_.CalculateSize(_repeated_farmBuildingList_codec);
    if (farmMonsterMgr_ != null) {
      // Here the tag costs 2 bytes, matching the two raw bytes 146, 1 that InternalWriteTo emits
      // for field 18.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(FarmMonsterMgr);
    }
    // For packed lists the codec adds the two-byte tag and the length varint only when the list is
    // non-empty. An empty list adds 0.
    size += unlockedMonsterTypeList_.CalculateSize(_repeated_unlockedMonsterTypeList_codec);
    size += finishedPrivilegeList_.CalculateSize(_repeated_finishedPrivilegeList_codec);
    size += getMonsterToolTypeList_.CalculateSize(_repeated_getMonsterToolTypeList_codec);
    if (Level != 0) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Level);
    }
    size += unlockGalleryIdList_.CalculateSize(_repeated_unlockGalleryIdList_codec);
    // Unknown fields are sized last, just as they are written last.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TiledGameMonsterFarmGetDataRsp other) {
    // Merging from null does nothing and does not throw.
    if (other == null) {
      return;
    }
    // A scalar in the source replaces the target only when it is non-zero, so a merge can never
    // reset a value back to zero or Succ.
    if (other.Retcode != 0) {
      Retcode = other.Retcode;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.ActivityStamina != 0) {
      ActivityStamina = other.ActivityStamina;
    }
    // Nested messages are merged field by field rather than replaced. A missing target is first
    // created empty so that it can receive the merge.
    if (other.farmFarm_ != null) {
      if (farmFarm_ == null) {
        FarmFarm = new global::PrideVan.Proto.TiledGameMonsterFarmFarm();
      }
      FarmFarm.MergeFrom(other.FarmFarm);
    }
    if (other.farmMine_ != null) {
      if (farmMine_ == null) {
        FarmMine = new global::PrideVan.Proto.TiledGameMonsterFarmMine();
      }
      FarmMine.MergeFrom(other.FarmMine);
    }
    if (other.farmFishingGround_ != null) {
      if (farmFishingGround_ == null) {
        FarmFishingGround = new global::PrideVan.Proto.TiledGameMonsterFarmFishingGround();
      }
      FarmFishingGround.MergeFrom(other.FarmFishingGround);
    }
    if (other.MaxStamina != 0) {
      MaxStamina = other.MaxStamina;
    }
    if (other.NextRecoverStaminaTime != 0) {
      NextRecoverStaminaTime = other.NextRecoverStaminaTime;
    }
    if (other.CurTowerId != 0) {
      CurTowerId = other.CurTowerId;
    }
    if (other.farmQuestBoard_ != null) {
      if (farmQuestBoard_ == null) {
        FarmQuestBoard = new global::PrideVan.Proto.TiledGameMonsterFarmQuestBoard();
      }
      FarmQuestBoard.MergeFrom(other.FarmQuestBoard);
    }
    // Lists are appended, not replaced. Duplicates are kept, so merging a message into itself
    // doubles every list.
    itemBuyNumList_.Add(other.itemBuyNumList_);
    if (other.LastRefreshTime != 0) {
      LastRefreshTime = other.LastRefreshTime;
    }
    farmBuildingList_.Add(other.farmBuildingList_);
    if (other.farmMonsterMgr_ != null) {
      if (farmMonsterMgr_ == null) {
        FarmMonsterMgr = new global::PrideVan.Proto.TiledGameMonsterFarmMonsterMgr();
      }
      FarmMonsterMgr.MergeFrom(other.FarmMonsterMgr);
    }
    unlockedMonsterTypeList_.Add(other.unlockedMonsterTypeList_);
    finishedPrivilegeList_.Add(other.finishedPrivilegeList_);
    getMonsterToolTypeList_.Add(other.getMonsterToolTypeList_);
    if (other.Level != 0) {
      Level = other.Level;
    }
    unlockGalleryIdList_.Add(other.unlockGalleryIdList_);
    // Unknown data from both sides is combined, with the source's entries added to this message's
    // set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom through IBufferMessage. Existing values stay unless
    // the input overwrites or appends to them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    // Each non-zero tag is dispatched by its full value, field number and wire type together.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case, including a known field sent with an unexpected wire type, is
          // kept in _unknownFields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The raw int is cast straight to the enum. A value other than 0 or 1 is kept as an
          // undeclared enum value rather than rejected.
          Retcode = (global::PrideVan.Proto.TiledGameMonsterFarmGetDataRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 24: {
          ActivityStamina = input.ReadUInt32();
          break;
        }
        // If field 4 appears more than once, later occurrences merge into the existing nested
        // message instead of replacing it.
        case 34: {
          if (farmFarm_ == null) {
            FarmFarm = new global::PrideVan.Proto.TiledGameMonsterFarmFarm();
          }
          input.ReadMessage(FarmFarm);
          break;
        }
        case 42: {
          if (farmMine_ == null) {
            FarmMine = new global::PrideVan.Proto.TiledGameMonsterFarmMine();
          }
          input.ReadMessage(FarmMine);
          break;
        }
        case 50: {
          if (farmFishingGround_ == null) {
            FarmFishingGround = new global::PrideVan.Proto.TiledGameMonsterFarmFishingGround();
          }
          input.ReadMessage(FarmFishingGround);
          break;
        }
        case 56: {
          MaxStamina = input.ReadUInt32();
          break;
        }
        case 64: {
          NextRecoverStaminaTime = input.ReadUInt32();
          break;
        }
        case 80: {
          CurTowerId = input.ReadUInt32();
          break;
        }
        case 90: {
          if (farmQuestBoard_ == null) {
            FarmQuestBoard = new global::PrideVan.Proto.TiledGameMonsterFarmQuestBoard();
          }
          input.ReadMessage(FarmQuestBoard);
          break;
        }
        case 98: {
          // Each tag 98 occurrence parses one TiledGameMonsterFarmItemNum and appends it, so
          // entries accumulate in wire order.
          itemBuyNumList_.AddEntriesFrom(ref input, _repeated_itemBuyNumList_codec);
          break;
        }
        case 112: {
          LastRefreshTime = input.ReadUInt32();
          break;
        }
        case 130: {
          farmBuildingList_.AddEntriesFrom(ref input, _repeated_farmBuildingList_codec);
          break;
        }
        // The switch matches the decoded tag value 146, even though the wire carries it as the two
        // bytes 146, 1.
        case 146: {
          if (farmMonsterMgr_ == null) {
            FarmMonsterMgr = new global::PrideVan.Proto.TiledGameMonsterFarmMonsterMgr();
          }
          input.ReadMessage(FarmMonsterMgr);
          break;
        }
        // Both the packed form (154) and the one-value-per-tag form (152) of field 19 are
        // accepted, and the codec reads whichever wire type arrived.
        case 154:
        case 152: {
          unlockedMonsterTypeList_.AddEntriesFrom(ref input, _repeated_unlockedMonsterTypeList_codec);
          break;
        }
        case 162:
        case 160: {
          finishedPrivilegeList_.AddEntriesFrom(ref input, _repeated_finishedPrivilegeList_codec);
          break;
        }
        case 170:
        case 168: {
          getMonsterToolTypeList_.AddEntriesFrom(ref input, _repeated_getMonsterToolTypeList_codec);
          break;
        }
        // Tag 176 is the decoded varint for field 22. A later occurrence overwrites an earlier
        // one.
        case 176: {
          Level = input.ReadUInt32();
          break;
        }
        case 186:
        case 184: {
          unlockGalleryIdList_.AddEntriesFrom(ref input, _repeated_unlockGalleryIdList_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the TiledGameMonsterFarmGetDataRsp message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Only Succ (0) and Fail (1) are declared. Succ, being 0, is never written to the wire.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
    }

  }
  #endregion

}

#endregion

}
