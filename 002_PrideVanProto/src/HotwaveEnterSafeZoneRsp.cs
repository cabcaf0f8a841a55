/*
 * Defines two pet-adventure messages and converts each between an object and protobuf binary form:
 * a response giving the result code plus activity, tower and floor ids for entering a tile map,
 * and a request to begin combat with activity, combat and camp ids and two lists of ids. Reading
 * goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which reads tags until
 * the input ends. Writing goes from WriteTo into InternalWriteTo, and CalculateSize must count the
 * same bytes that InternalWriteTo emits. A field holding its default (0 or Succ) is skipped when
 * writing, sizing, hashing and merging, so a default value and an absent field look the same. Tags
 * the code does not recognize are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

#region Messages
/// <summary>
/// Response message carrying a Retcode and three uint ids; the debugger display shows the ToString
/// JSON text.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TiledGamePetAdventureEnterTileMapRsp : pb::IMessage<TiledGamePetAdventureEnterTileMapRsp>, pb::IBufferMessage {
  /// <summary>
  /// The parser's factory makes a fresh empty instance for each parse, which is then filled by
  /// MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<TiledGamePetAdventureEnterTileMapRsp> _parser = new pb::MessageParser<TiledGamePetAdventureEnterTileMapRsp>(() => new TiledGamePetAdventureEnterTileMapRsp());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in; while null it adds nothing to size,
  /// output or hash.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<TiledGamePetAdventureEnterTileMapRsp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
    // The descriptor comes from the shared reflection table at a fixed position, and reflection
    // and JSON output depend on that entry matching this message's fields.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3815]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGamePetAdventureEnterTileMapRsp() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGamePetAdventureEnterTileMapRsp(TiledGamePetAdventureEnterTileMapRsp other) : this() {
    // Scalars are copied by value, and the unknown-field set is cloned so the copy and the source
    // don't share it.
    retcode_ = other.retcode_;
    activityId_ = other.activityId_;
    towerId_ = other.towerId_;
    floor_ = other.floor_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGamePetAdventureEnterTileMapRsp Clone() {
    return new TiledGamePetAdventureEnterTileMapRsp(this);
  }

  /// <summary>Field number for the "retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;
  /// <summary>
  /// Starts as Succ, which is 0, so a new or empty-parsed response reads as success until a nonzero
  /// code is set.
  /// </summary>
  private global::PrideVan.Proto.TiledGamePetAdventureEnterTileMapRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TiledGamePetAdventureEnterTileMapRsp.Types.Retcode.Succ;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.TiledGamePetAdventureEnterTileMapRsp.Types.Retcode Retcode {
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

  /// <summary>Field number for the "tower_id" field.</summary>
  public const int TowerIdFieldNumber = 3;
  private uint towerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint TowerId {
    get { return towerId_; }
    set {
      towerId_ = value;
    }
  }

  /// <summary>Field number for the "floor" field.</summary>
  public const int FloorFieldNumber = 4;
  private uint floor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Floor {
    get { return floor_; }
    set {
      floor_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TiledGamePetAdventureEnterTileMapRsp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TiledGamePetAdventureEnterTileMapRsp other) {
    // Null is never equal, and the same reference is equal without checking any fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared by value and then the unknown fields, so two messages that differ only
    // in unknown data are unequal.
    if (Retcode != other.Retcode) return false;
    if (ActivityId != other.ActivityId) return false;
    if (TowerId != other.TowerId) return false;
    if (Floor != other.Floor) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so default fields add nothing;
    // with only ActivityId = 7 set, the result is 1 ^ 7 = 6.
    int hash = 1;
    if (Retcode != global::PrideVan.Proto.TiledGamePetAdventureEnterTileMapRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (TowerId != 0) hash ^= TowerId.GetHashCode();
    if (Floor != 0) hash ^= Floor.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Uses the JSON formatter's diagnostic form, which is meant for logs and debugging rather than
    // as a wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The stream calls back into InternalWriteTo through IBufferMessage, so all field encoding
    // lives there.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 shifted left by three with varint wire type 0; fields go out in
    // field-number order, and 16, 24 and 32 follow the same rule for fields 2 to 4.
    if (Retcode != global::PrideVan.Proto.TiledGamePetAdventureEnterTileMapRsp.Types.Retcode.Succ) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (ActivityId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ActivityId);
    }
    if (TowerId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(TowerId);
    }
    if (Floor != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(Floor);
    }
    // Unknown fields are written last, so bytes this code didn't understand still survive a read
    // and write.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each non-default field costs one tag byte plus its varint length: ActivityId = 300 adds 1 +
    // 2 = 3, Retcode FloorError (5) adds 1 + 1 = 2, and an all-default message sizes to 0.
    int size = 0;
    if (Retcode != global::PrideVan.Proto.TiledGamePetAdventureEnterTileMapRsp.Types.Retcode.Succ) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (TowerId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TowerId);
    }
    if (Floor != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Floor);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TiledGamePetAdventureEnterTileMapRsp other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field back to 0 or Succ.
    if (other.Retcode != global::PrideVan.Proto.TiledGamePetAdventureEnterTileMapRsp.Types.Retcode.Succ) {
      Retcode = other.Retcode;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.TowerId != 0) {
      TowerId = other.TowerId;
    }
    if (other.Floor != 0) {
      Floor = other.Floor;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop; if a field's tag appears twice, the
    // later value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a matching case, including a known field number sent with a different
          // wire type, is stored as an unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The int is cast with no range check, so a code not listed below, such as 9, is kept as
          // a Retcode with value 9 and written back unchanged.
          Retcode = (global::PrideVan.Proto.TiledGamePetAdventureEnterTileMapRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 24: {
          TowerId = input.ReadUInt32();
          break;
        }
        case 32: {
          Floor = input.ReadUInt32();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the TiledGamePetAdventureEnterTileMapRsp message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Result codes for entering the tile map; Succ is 0, so a success result takes no bytes on the
    /// wire.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
      [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
      [pbr::OriginalName("FEATURE_CLOSED")] FeatureClosed = 3,
      [pbr::OriginalName("TOWER_ERROR")] TowerError = 4,
      [pbr::OriginalName("FLOOR_ERROR")] FloorError = 5,
    }

  }
  #endregion

}

/// <summary>
/// Request message with three uint ids and two lists of uint ids, encoded the same way as the
/// response above.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TiledGamePetAdventureCombatBeginReq : pb::IMessage<TiledGamePetAdventureCombatBeginReq>, pb::IBufferMessage {
  /// <summary>
  /// Each parse gets a new instance with two empty lists ready to be filled.
  /// </summary>
  private static readonly pb::MessageParser<TiledGamePetAdventureCombatBeginReq> _parser = new pb::MessageParser<TiledGamePetAdventureCombatBeginReq>(() => new TiledGamePetAdventureCombatBeginReq());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<TiledGamePetAdventureCombatBeginReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3816]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGamePetAdventureCombatBeginReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGamePetAdventureCombatBeginReq(TiledGamePetAdventureCombatBeginReq other) : this() {
    // The scalar ids are copied by value before the lists and unknown fields are cloned.
    activityId_ = other.activityId_;
    combatId_ = other.combatId_;
    campId_ = other.campId_;
    // The lists are cloned so that editing the copy's lists leaves the source's lists unchanged.
    battlePetIdList_ = other.battlePetIdList_.Clone();
    battleFriendIdList_ = other.battleFriendIdList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGamePetAdventureCombatBeginReq Clone() {
    return new TiledGamePetAdventureCombatBeginReq(this);
  }

  /// <summary>Field number for the "activity_id" field.</summary>
  public const int ActivityIdFieldNumber = 1;
  /// <summary>
  /// The three scalar ids default to 0, and 0 is treated as unset on the wire.
  /// </summary>
  private uint activityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  /// <summary>Field number for the "combat_id" field.</summary>
  public const int CombatIdFieldNumber = 2;
  private uint combatId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CombatId {
    get { return combatId_; }
    set {
      combatId_ = value;
    }
  }

  /// <summary>Field number for the "camp_id" field.</summary>
  public const int CampIdFieldNumber = 3;
  private uint campId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CampId {
    get { return campId_; }
    set {
      campId_ = value;
    }
  }

  /// <summary>Field number for the "battle_pet_id_list" field.</summary>
  public const int BattlePetIdListFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2, so on write the whole list goes out packed as one
  /// length-prefixed block.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_battlePetIdList_codec
      = pb::FieldCodec.ForUInt32(34);
  /// <summary>
  /// Read-only and exposed only through the getter, so callers add or remove items in place instead
  /// of replacing the list.
  /// </summary>
  private readonly pbc::RepeatedField<uint> battlePetIdList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> BattlePetIdList {
    get { return battlePetIdList_; }
  }

  /// <summary>Field number for the "battle_friend_id_list" field.</summary>
  public const int BattleFriendIdListFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with wire type 2, the packed form for the friend id list.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_battleFriendIdList_codec
      = pb::FieldCodec.ForUInt32(42);
  private readonly pbc::RepeatedField<uint> battleFriendIdList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> BattleFriendIdList {
    get { return battleFriendIdList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The object overload casts with as, so any object of another type becomes null and compares
    // unequal.
    return Equals(other as TiledGamePetAdventureCombatBeginReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TiledGamePetAdventureCombatBeginReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActivityId != other.ActivityId) return false;
    if (CombatId != other.CombatId) return false;
    if (CampId != other.CampId) return false;
    // Lists compare element by element in order, so [1, 2] and [2, 1] are unequal.
    if(!battlePetIdList_.Equals(other.battlePetIdList_)) return false;
    if(!battleFriendIdList_.Equals(other.battleFriendIdList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Works like the response's hash, with the two list hashes XORed in as well.
    int hash = 1;
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (CombatId != 0) hash ^= CombatId.GetHashCode();
    if (CampId != 0) hash ^= CampId.GetHashCode();
    // The lists are always hashed, even when empty, unlike the scalars, which are skipped at 0.
    hash ^= battlePetIdList_.GetHashCode();
    hash ^= battleFriendIdList_.GetHashCode();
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
    // Tags 8, 16 and 24 are fields 1 to 3 as varints; each is written only when nonzero.
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (CombatId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(CombatId);
    }
    if (CampId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(CampId);
    }
    // An empty list writes nothing; otherwise it writes tag 34, then the byte length, then each
    // varint.
    battlePetIdList_.WriteTo(ref output, _repeated_battlePetIdList_codec);
    battleFriendIdList_.WriteTo(ref output, _repeated_battleFriendIdList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Works like the response's size: one tag byte plus the varint length for each nonzero scalar.
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (CombatId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CombatId);
    }
    if (CampId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CampId);
    }
    // Packed size is tag plus length prefix plus the varint bytes: pets [1, 300] give 1 + 1 + (1 +
    // 2) = 5, and an empty list gives 0.
    size += battlePetIdList_.CalculateSize(_repeated_battlePetIdList_codec);
    size += battleFriendIdList_.CalculateSize(_repeated_battleFriendIdList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TiledGamePetAdventureCombatBeginReq other) {
    // Merging from null is a no-op here too.
    if (other == null) {
      return;
    }
    // Scalars follow the response's rule, where only nonzero values overwrite.
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.CombatId != 0) {
      CombatId = other.CombatId;
    }
    if (other.CampId != 0) {
      CampId = other.CampId;
    }
    // Lists are appended to, not replaced, and duplicates are kept: [1, 2] merged with [2] becomes
    // [1, 2, 2].
    battlePetIdList_.Add(other.battlePetIdList_);
    battleFriendIdList_.Add(other.battleFriendIdList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing appends to any list items already present, because list cases add entries rather
    // than clearing.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop runs until ReadTag reports end of input with 0; scalars keep the last value read.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unmatched tag is kept in _unknownFields and written back on output.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 16: {
          CombatId = input.ReadUInt32();
          break;
        }
        case 24: {
          CampId = input.ReadUInt32();
          break;
        }
        // Both encodings are accepted: 34 reads a packed block, and 32 reads one unpacked varint
        // per tag; both append to the same list.
        case 34:
        case 32: {
          battlePetIdList_.AddEntriesFrom(ref input, _repeated_battlePetIdList_codec);
          break;
        }
        // Field 5 accepts packed input under 42 and unpacked input under 40, so senders using
        // either form parse the same.
        case 42:
        case 40: {
          battleFriendIdList_.AddEntriesFrom(ref input, _repeated_battleFriendIdList_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
