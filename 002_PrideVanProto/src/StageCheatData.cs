/*
 * Defines a protocol buffers message that carries one typed number: an enum code saying which
 * measurement it is, and a float holding its value. The enum codes fall into ranges. Codes 1 to 3
 * are general stage values and codes from 1001 cover the whole stage. Three avatar slots start at
 * 2001 and are spaced 100 apart, three elf slots start at 2301, and flags and an event id sit at
 * 3001 and above. Output runs from WriteTo or CalculateSize into the IBufferMessage write path,
 * and input runs from Parser or MergeFrom into InternalMergeFrom. Both paths skip fields at their
 * default value and carry unrecognised fields through _unknownFields unchanged.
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
  /// 关卡作弊数据块，记录连续时间的某个数据
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class StageCheatData : pb::IMessage<StageCheatData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<StageCheatData> _parser = new pb::MessageParser<StageCheatData>(() => new StageCheatData());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, which is why every method below
    /// checks it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StageCheatData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position in the generated file descriptor's message list, so
      // that position must match the order in which messages are declared.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts at the zero enum member, which is also the protobuf default, so a message left at
    /// this value writes no type field at all.
    /// </summary>
    private StageCheatData.Types.Type type_ = StageCheatData.Types.Type.StageCheatDataTypeNone;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StageCheatData() {
    }

    /// <summary>
    /// Copy constructor used by Clone; both fields are value types and copy directly, while the
    /// unknown-field set is cloned so the copy does not share it with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StageCheatData(StageCheatData other) : this() {
      type_ = other.type_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StageCheatData Clone() {
      // Returns an independent copy; changing the copy's fields or unknown fields leaves this
      // instance untouched.
      return new StageCheatData(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// 作弊类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StageCheatData.Types.Type Type {
      get { return type_; }
      // The setter does no range check, so any integer cast to the enum is stored, including
      // numbers with no declared member.
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    /// <summary>
    /// Defaults to 0, and a value of 0 is omitted when serialising, so an explicit zero and an
    /// unset value look the same on the wire.
    /// </summary>
    private float value_;
    /// <summary>
    /// 作弊数值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Value {
      // A plain field read with no conversion; the float is carried exactly as stored.
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any object of another type, and the typed overload returns
      // false for null.
      return Equals(other as StageCheatData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StageCheatData other) {
      // A null argument is never equal, even to a default instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference returns at once without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enum members compare by their underlying integer, so two undeclared numbers stored the
      // same way still match.
      if (Type != other.Type) return false;
      // Compares the raw bits of the floats rather than numeric equality, so two NaNs with
      // identical bits are equal, while 0.0 and -0.0 are not equal because their sign bits differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value)) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages with no
      // unknown fields compare on their two fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Default-valued fields leave the hash at 1, so every default instance hashes alike; for
      // example a message with only the type set hashes as 1 XOR the enum's hash.
      int hash = 1;
      if (Type != global::PrideVan.Proto.StageCheatData.Types.Type.StageCheatDataTypeNone) hash ^= Type.GetHashCode();
      // The check uses numeric comparison, so -0.0 counts as zero here and is not mixed in. That
      // keeps the hash consistent with Equals, because objects that are unequal may share a hash.
      if (Value != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Value);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text meant for logs and the debugger display attribute above, not for wire
    /// exchange.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Routes to the library's diagnostic formatter, which tolerates values a strict JSON format
      // might reject.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream, which calls back into InternalWriteTo below with a write
      // context.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Skipped at the zero enum value, so a default type adds nothing to the output.
      if (Type != global::PrideVan.Proto.StageCheatData.Types.Type.StageCheatDataTypeNone) {
        // Tag 8 is field number 1 shifted left by three bits with wire type 0 (varint), in a
        // single byte.
        output.WriteRawTag(8);
        // Written as a varint of the enum's integer; codes 1 to 3 take one byte, while codes from
        // 1001 upward take two.
        output.WriteEnum((int) Type);
      }
      // The test is numeric, so -0.0 also counts as zero and is not written, while NaN is not
      // equal to zero and is written.
      if (Value != 0F) {
        // Tag 21 is field number 2 shifted left by three bits with wire type 5 (fixed 32-bit), in
        // a single byte.
        output.WriteRawTag(21);
        output.WriteFloat(Value);
      }
      // Unknown fields go last, after the known ones, and keep the bytes they were read with.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must apply the same default-skipping tests as InternalWriteTo, or the computed length will
    /// not match the bytes actually written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Type != global::PrideVan.Proto.StageCheatData.Types.Type.StageCheatDataTypeNone) {
        // One tag byte plus the varint length; for example StageId (1) gives 1 + 1 = 2 bytes, and
        // HpMax1 (2010) gives 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Value != 0F) {
        // One tag byte plus four fixed bytes, whatever the float's value; with Type = HpMax1 and
        // Value = 5.5 the total is 3 + 5 = 8 bytes.
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        // Adds the exact length of the preserved unknown fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one field by field rather than replacing it wholesale.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StageCheatData other) {
      // Merging from null is a no-op and does not throw.
      if (other == null) {
        return;
      }
      // Only fields that are non-default in the source overwrite this one, so merging can never
      // reset a field back to zero.
      if (other.Type != global::PrideVan.Proto.StageCheatData.Types.Type.StageCheatDataTypeNone) {
        Type = other.Type;
      }
      // A source value of 0 (or -0.0) leaves the current value in place; for example merging
      // {Value 0} into {Value 3} keeps 3.
      if (other.Value != 0F) {
        Value = other.Value;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands this message to the stream, which calls back into InternalMergeFrom below; fields
      // read are merged into whatever this instance already holds.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 8 or 21 is kept as an unknown field. This includes a field 1 or 2
            // sent with a different wire type, so it is preserved and written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw integer is cast without checking, so an enum number this build does not
            // declare is kept as-is; when a tag repeats, the last one read wins.
            Type = (global::PrideVan.Proto.StageCheatData.Types.Type) input.ReadEnum();
            break;
          }
          case 21: {
            // Reads four little-endian bytes as a float; a repeated value tag overwrites the
            // earlier one.
            Value = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the StageCheatData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Codes naming which measurement Value holds; the numbers, not the member names, are what
      /// travel on the wire.
      /// </summary>
      public enum Type {
        /// <summary>
        /// 默认0
        /// </summary>
        [pbr::OriginalName("StageCheatData_Type_NONE")] StageCheatDataTypeNone = 0,
        /// <summary>
        /// 常见的
        /// </summary>
        [pbr::OriginalName("STAGE_ID")] StageId = 1,
        /// <summary>
        /// Codes 1 to 3 form the small general group, alongside StageId.
        /// </summary>
        [pbr::OriginalName("STAGE_PROGRESS")] StageProgress = 2,
        [pbr::OriginalName("STAGE_MAX_SCORE")] StageMaxScore = 3,
        /// <summary>
        /// Codes 1001 to 1011 describe the stage run as a whole rather than any one slot.
        /// </summary>
        [pbr::OriginalName("TIME_START")] TimeStart = 1001,
        [pbr::OriginalName("TIME_USE")] TimeUse = 1002,
        [pbr::OriginalName("AVG_FRAME_TIME")] AvgFrameTime = 1003,
        [pbr::OriginalName("PLAYER_LEVEL")] PlayerLevel = 1004,
        [pbr::OriginalName("STAGE_SCORE")] StageScore = 1005,
        [pbr::OriginalName("MONSTER_TOTAL_HP")] MonsterTotalHp = 1006,
        [pbr::OriginalName("MONSTER_TOTAL_LOSS_HP")] MonsterTotalLossHp = 1007,
        [pbr::OriginalName("MONSTER_HIT_MISS_NUM")] MonsterHitMissNum = 1008,
        [pbr::OriginalName("MONSTER_HIT_NUM")] MonsterHitNum = 1009,
        [pbr::OriginalName("NATURE_DAMAGE_BONUS_RATIO_MAX")] NatureDamageBonusRatioMax = 1010,
        [pbr::OriginalName("STAR_RING_USE_TIME")] StarRingUseTime = 1011,
        /// <summary>
        /// 1号位
        /// </summary>
        [pbr::OriginalName("AVATAR_ID_1")] AvatarId1 = 2001,
        /// <summary>
        /// Slot-1 codes run from 2001 to 2054 in a fixed order, and the same order is repeated for
        /// slots 2 and 3.
        /// </summary>
        [pbr::OriginalName("AVATAR_LEVEL_1")] AvatarLevel1 = 2002,
        [pbr::OriginalName("AVATAR_COMBAT_1")] AvatarCombat1 = 2003,
        [pbr::OriginalName("ATTACK_MAX_1")] AttackMax1 = 2004,
        [pbr::OriginalName("SP_MAX_1")] SpMax1 = 2005,
        [pbr::OriginalName("SP_BEGIN_1")] SpBegin1 = 2006,
        [pbr::OriginalName("SP_END_1")] SpEnd1 = 2007,
        [pbr::OriginalName("SP_GAIN_1")] SpGain1 = 2008,
        [pbr::OriginalName("SP_USE_1")] SpUse1 = 2009,
        [pbr::OriginalName("HP_MAX_1")] HpMax1 = 2010,
        [pbr::OriginalName("HP_BEGIN_1")] HpBegin1 = 2011,
        [pbr::OriginalName("HP_END_1")] HpEnd1 = 2012,
        [pbr::OriginalName("HP_GAIN_1")] HpGain1 = 2013,
        [pbr::OriginalName("HIT_COUNT_1")] HitCount1 = 2014,
        [pbr::OriginalName("HIT_DAMAGE_1")] HitDamage1 = 2015,
        [pbr::OriginalName("HIT_NORMAL_DAMAGE_MAX_1")] HitNormalDamageMax1 = 2016,
        [pbr::OriginalName("HIT_CRITICAL_DAMAGE_MAX_1")] HitCriticalDamageMax1 = 2017,
        [pbr::OriginalName("BEHIT_COUNT_1")] BehitCount1 = 2018,
        [pbr::OriginalName("BEHIT_NORMAL_DAMAGE_MAX_1")] BehitNormalDamageMax1 = 2019,
        [pbr::OriginalName("BEHIT_CRITICAL_DAMAGE_MAX_1")] BehitCriticalDamageMax1 = 2020,
        [pbr::OriginalName("COMBO_MAX_1")] ComboMax1 = 2021,
        [pbr::OriginalName("AVATAR_TIME_USE_1")] AvatarTimeUse1 = 2022,
        [pbr::OriginalName("WEAPON_LEVEL_1")] WeaponLevel1 = 2023,
        [pbr::OriginalName("STIGMATA_LEVEL_MAX_1")] StigmataLevelMax1 = 2024,
        [pbr::OriginalName("MP_TEAM_SKILL_TIMES_1")] MpTeamSkillTimes1 = 2025,
        [pbr::OriginalName("MP_QTE_SKILL_TIMES_1")] MpQteSkillTimes1 = 2026,
        [pbr::OriginalName("MP_BE_RESCUED_TIMES_1")] MpBeRescuedTimes1 = 2027,
        [pbr::OriginalName("MP_RESCUE_TIMES_1")] MpRescueTimes1 = 2028,
        [pbr::OriginalName("MP_AVG_RESCUE_TIME_1")] MpAvgRescueTime1 = 2029,
        [pbr::OriginalName("MP_CHAT_TIMES_1")] MpChatTimes1 = 2030,
        [pbr::OriginalName("ULTIMATE_SKILL_TIMES_1")] UltimateSkillTimes1 = 2031,
        [pbr::OriginalName("ULTIMATE_SKILL_DURATION_1")] UltimateSkillDuration1 = 2032,
        [pbr::OriginalName("ATTACK_SP_GAIN_1")] AttackSpGain1 = 2033,
        [pbr::OriginalName("WEAPON_SKILL_TIMES_1")] WeaponSkillTimes1 = 2034,
        [pbr::OriginalName("SWITCH_IN_SKILL_DAMAGE_MAX_1")] SwitchInSkillDamageMax1 = 2035,
        [pbr::OriginalName("BRANCH_SKILL_DAMAGE_MAX_1")] BranchSkillDamageMax1 = 2036,
        [pbr::OriginalName("CHARGE_SKILL_DAMAGE_MAX_1")] ChargeSkillDamageMax1 = 2037,
        [pbr::OriginalName("ULTIMATE_SKILL_DAMAGE_MAX_1")] UltimateSkillDamageMax1 = 2038,
        [pbr::OriginalName("ULTIMATE_SKILL_INTERVAL_TIME_MIN_1")] UltimateSkillIntervalTimeMin1 = 2039,
        [pbr::OriginalName("WEAPON_SKILL_INTERVAL_TIME_MIN_1")] WeaponSkillIntervalTimeMin1 = 2040,
        [pbr::OriginalName("HIT_INTERVAL_TIME_MIN_1")] HitIntervalTimeMin1 = 2041,
        [pbr::OriginalName("SP_MIN_1")] SpMin1 = 2042,
        [pbr::OriginalName("HP_MIN_1")] HpMin1 = 2043,
        /// <summary>
        /// v3.3.0 OPT-652916
        /// </summary>
        [pbr::OriginalName("STIGMATA_1_1")] Stigmata11 = 2044,
        /// <summary>
        /// Codes 2044 to 2054 extend slot 1 with stigmata, weapon and dress ids and their
        /// Server-prefixed counterparts.
        /// </summary>
        [pbr::OriginalName("STIGMATA_1_2")] Stigmata12 = 2045,
        [pbr::OriginalName("STIGMATA_1_3")] Stigmata13 = 2046,
        [pbr::OriginalName("WEAPON_ID_1")] WeaponId1 = 2047,
        [pbr::OriginalName("DRESS_ID_1")] DressId1 = 2048,
        /// <summary>
        /// Each Server-prefixed stigmata, weapon and dress code sits 6 above its unprefixed
        /// counterpart; for example WeaponId1 2047 pairs with ServerWeaponId1 2053.
        /// </summary>
        [pbr::OriginalName("SERVER_AVATAR_ID_1")] ServerAvatarId1 = 2049,
        [pbr::OriginalName("SERVER_STIGMATA_1_1")] ServerStigmata11 = 2050,
        [pbr::OriginalName("SERVER_STIGMATA_1_2")] ServerStigmata12 = 2051,
        [pbr::OriginalName("SERVER_STIGMATA_1_3")] ServerStigmata13 = 2052,
        [pbr::OriginalName("SERVER_WEAPON_ID_1")] ServerWeaponId1 = 2053,
        [pbr::OriginalName("SERVER_DRESS_ID_1")] ServerDressId1 = 2054,
        /// <summary>
        /// 2号位
        /// </summary>
        [pbr::OriginalName("AVATAR_ID_2")] AvatarId2 = 2101,
        /// <summary>
        /// Slot 2 mirrors slot 1 exactly at 100 higher; for example HpMax2 is 2110 where HpMax1 is
        /// 2010.
        /// </summary>
        [pbr::OriginalName("AVATAR_LEVEL_2")] AvatarLevel2 = 2102,
        [pbr::OriginalName("AVATAR_COMBAT_2")] AvatarCombat2 = 2103,
        [pbr::OriginalName("ATTACK_MAX_2")] AttackMax2 = 2104,
        [pbr::OriginalName("SP_MAX_2")] SpMax2 = 2105,
        [pbr::OriginalName("SP_BEGIN_2")] SpBegin2 = 2106,
        [pbr::OriginalName("SP_END_2")] SpEnd2 = 2107,
        [pbr::OriginalName("SP_GAIN_2")] SpGain2 = 2108,
        [pbr::OriginalName("SP_USE_2")] SpUse2 = 2109,
        [pbr::OriginalName("HP_MAX_2")] HpMax2 = 2110,
        [pbr::OriginalName("HP_BEGIN_2")] HpBegin2 = 2111,
        [pbr::OriginalName("HP_END_2")] HpEnd2 = 2112,
        [pbr::OriginalName("HP_GAIN_2")] HpGain2 = 2113,
        [pbr::OriginalName("HIT_COUNT_2")] HitCount2 = 2114,
        [pbr::OriginalName("HIT_DAMAGE_2")] HitDamage2 = 2115,
        [pbr::OriginalName("HIT_NORMAL_DAMAGE_MAX_2")] HitNormalDamageMax2 = 2116,
        [pbr::OriginalName("HIT_CRITICAL_DAMAGE_MAX_2")] HitCriticalDamageMax2 = 2117,
        [pbr::OriginalName("BEHIT_COUNT_2")] BehitCount2 = 2118,
        [pbr::OriginalName("BEHIT_NORMAL_DAMAGE_MAX_2")] BehitNormalDamageMax2 = 2119,
        [pbr::OriginalName("BEHIT_CRITICAL_DAMAGE_MAX_2")] BehitCriticalDamageMax2 = 2120,
        [pbr::OriginalName("COMBO_MAX_2")] ComboMax2 = 2121,
        [pbr::OriginalName("AVATAR_TIME_USE_2")] AvatarTimeUse2 = 2122,
        [pbr::OriginalName("WEAPON_LEVEL_2")] WeaponLevel2 = 2123,
        [pbr::OriginalName("STIGMATA_LEVEL_MAX_2")] StigmataLevelMax2 = 2124,
        [pbr::OriginalName("MP_TEAM_SKILL_TIMES_2")] MpTeamSkillTimes2 = 2125,
        [pbr::OriginalName("MP_QTE_SKILL_TIMES_2")] MpQteSkillTimes2 = 2126,
        [pbr::OriginalName("MP_BE_RESCUED_TIMES_2")] MpBeRescuedTimes2 = 2127,
        [pbr::OriginalName("MP_RESCUE_TIMES_2")] MpRescueTimes2 = 2128,
        [pbr::OriginalName("MP_AVG_RESCUE_TIME_2")] MpAvgRescueTime2 = 2129,
        [pbr::OriginalName("MP_CHAT_TIMES_2")] MpChatTimes2 = 2130,
        [pbr::OriginalName("ULTIMATE_SKILL_TIMES_2")] UltimateSkillTimes2 = 2131,
        [pbr::OriginalName("ULTIMATE_SKILL_DURATION_2")] UltimateSkillDuration2 = 2132,
        [pbr::OriginalName("ATTACK_SP_GAIN_2")] AttackSpGain2 = 2133,
        [pbr::OriginalName("WEAPON_SKILL_TIMES_2")] WeaponSkillTimes2 = 2134,
        [pbr::OriginalName("SWITCH_IN_SKILL_DAMAGE_MAX_2")] SwitchInSkillDamageMax2 = 2135,
        [pbr::OriginalName("BRANCH_SKILL_DAMAGE_MAX_2")] BranchSkillDamageMax2 = 2136,
        [pbr::OriginalName("CHARGE_SKILL_DAMAGE_MAX_2")] ChargeSkillDamageMax2 = 2137,
        [pbr::OriginalName("ULTIMATE_SKILL_DAMAGE_MAX_2")] UltimateSkillDamageMax2 = 2138,
        [pbr::OriginalName("ULTIMATE_SKILL_INTERVAL_TIME_MIN_2")] UltimateSkillIntervalTimeMin2 = 2139,
        [pbr::OriginalName("WEAPON_SKILL_INTERVAL_TIME_MIN_2")] WeaponSkillIntervalTimeMin2 = 2140,
        [pbr::OriginalName("HIT_INTERVAL_TIME_MIN_2")] HitIntervalTimeMin2 = 2141,
        [pbr::OriginalName("SP_MIN_2")] SpMin2 = 2142,
        [pbr::OriginalName("HP_MIN_2")] HpMin2 = 2143,
        /// <summary>
        /// v3.3.0 OPT-652916
        /// </summary>
        [pbr::OriginalName("STIGMATA_2_1")] Stigmata21 = 2144,
        [pbr::OriginalName("STIGMATA_2_2")] Stigmata22 = 2145,
        [pbr::OriginalName("STIGMATA_2_3")] Stigmata23 = 2146,
        [pbr::OriginalName("WEAPON_ID_2")] WeaponId2 = 2147,
        [pbr::OriginalName("DRESS_ID_2")] DressId2 = 2148,
        [pbr::OriginalName("SERVER_AVATAR_ID_2")] ServerAvatarId2 = 2149,
        [pbr::OriginalName("SERVER_STIGMATA_2_1")] ServerStigmata21 = 2150,
        [pbr::OriginalName("SERVER_STIGMATA_2_2")] ServerStigmata22 = 2151,
        [pbr::OriginalName("SERVER_STIGMATA_2_3")] ServerStigmata23 = 2152,
        [pbr::OriginalName("SERVER_WEAPON_ID_2")] ServerWeaponId2 = 2153,
        [pbr::OriginalName("SERVER_DRESS_ID_2")] ServerDressId2 = 2154,
        /// <summary>
        /// 3号位
        /// </summary>
        [pbr::OriginalName("AVATAR_ID_3")] AvatarId3 = 2201,
        /// <summary>
        /// Slot 3 mirrors slot 1 at 200 higher; for example HpMax3 is 2210, and its Server block
        /// ends at 2254.
        /// </summary>
        [pbr::OriginalName("AVATAR_LEVEL_3")] AvatarLevel3 = 2202,
        [pbr::OriginalName("AVATAR_COMBAT_3")] AvatarCombat3 = 2203,
        [pbr::OriginalName("ATTACK_MAX_3")] AttackMax3 = 2204,
        [pbr::OriginalName("SP_MAX_3")] SpMax3 = 2205,
        [pbr::OriginalName("SP_BEGIN_3")] SpBegin3 = 2206,
        [pbr::OriginalName("SP_END_3")] SpEnd3 = 2207,
        [pbr::OriginalName("SP_GAIN_3")] SpGain3 = 2208,
        [pbr::OriginalName("SP_USE_3")] SpUse3 = 2209,
        [pbr::OriginalName("HP_MAX_3")] HpMax3 = 2210,
        [pbr::OriginalName("HP_BEGIN_3")] HpBegin3 = 2211,
        [pbr::OriginalName("HP_END_3")] HpEnd3 = 2212,
        [pbr::OriginalName("HP_GAIN_3")] HpGain3 = 2213,
        [pbr::OriginalName("HIT_COUNT_3")] HitCount3 = 2214,
        [pbr::OriginalName("HIT_DAMAGE_3")] HitDamage3 = 2215,
        [pbr::OriginalName("HIT_NORMAL_DAMAGE_MAX_3")] HitNormalDamageMax3 = 2216,
        [pbr::OriginalName("HIT_CRITICAL_DAMAGE_MAX_3")] HitCriticalDamageMax3 = 2217,
        [pbr::OriginalName("BEHIT_COUNT_3")] BehitCount3 = 2218,
        [pbr::OriginalName("BEHIT_NORMAL_DAMAGE_MAX_3")] BehitNormalDamageMax3 = 2219,
        [pbr::OriginalName("BEHIT_CRITICAL_DAMAGE_MAX_3")] BehitCriticalDamageMax3 = 2220,
        [pbr::OriginalName("COMBO_MAX_3")] ComboMax3 = 2221,
        [pbr::OriginalName("AVATAR_TIME_USE_3")] AvatarTimeUse3 = 2222,
        [pbr::OriginalName("WEAPON_LEVEL_3")] WeaponLevel3 = 2223,
        [pbr::OriginalName("STIGMATA_LEVEL_MAX_3")] StigmataLevelMax3 = 2224,
        [pbr::OriginalName("MP_TEAM_SKILL_TIMES_3")] MpTeamSkillTimes3 = 2225,
        [pbr::OriginalName("MP_QTE_SKILL_TIMES_3")] MpQteSkillTimes3 = 2226,
        [pbr::OriginalName("MP_BE_RESCUED_TIMES_3")] MpBeRescuedTimes3 = 2227,
        [pbr::OriginalName("MP_RESCUE_TIMES_3")] MpRescueTimes3 = 2228,
        [pbr::OriginalName("MP_AVG_RESCUE_TIME_3")] MpAvgRescueTime3 = 2229,
        [pbr::OriginalName("MP_CHAT_TIMES_3")] MpChatTimes3 = 2230,
        [pbr::OriginalName("ULTIMATE_SKILL_TIMES_3")] UltimateSkillTimes3 = 2231,
        [pbr::OriginalName("ULTIMATE_SKILL_DURATION_3")] UltimateSkillDuration3 = 2232,
        [pbr::OriginalName("ATTACK_SP_GAIN_3")] AttackSpGain3 = 2233,
        [pbr::OriginalName("WEAPON_SKILL_TIMES_3")] WeaponSkillTimes3 = 2234,
        [pbr::OriginalName("SWITCH_IN_SKILL_DAMAGE_MAX_3")] SwitchInSkillDamageMax3 = 2235,
        [pbr::OriginalName("BRANCH_SKILL_DAMAGE_MAX_3")] BranchSkillDamageMax3 = 2236,
        [pbr::OriginalName("CHARGE_SKILL_DAMAGE_MAX_3")] ChargeSkillDamageMax3 = 2237,
        [pbr::OriginalName("ULTIMATE_SKILL_DAMAGE_MAX_3")] UltimateSkillDamageMax3 = 2238,
        [pbr::OriginalName("ULTIMATE_SKILL_INTERVAL_TIME_MIN_3")] UltimateSkillIntervalTimeMin3 = 2239,
        [pbr::OriginalName("WEAPON_SKILL_INTERVAL_TIME_MIN_3")] WeaponSkillIntervalTimeMin3 = 2240,
        [pbr::OriginalName("HIT_INTERVAL_TIME_MIN_3")] HitIntervalTimeMin3 = 2241,
        [pbr::OriginalName("SP_MIN_3")] SpMin3 = 2242,
        [pbr::OriginalName("HP_MIN_3")] HpMin3 = 2243,
        /// <summary>
        /// v3.3.0 OPT-652916
        /// </summary>
        [pbr::OriginalName("STIGMATA_3_1")] Stigmata31 = 2244,
        [pbr::OriginalName("STIGMATA_3_2")] Stigmata32 = 2245,
        [pbr::OriginalName("STIGMATA_3_3")] Stigmata33 = 2246,
        [pbr::OriginalName("WEAPON_ID_3")] WeaponId3 = 2247,
        [pbr::OriginalName("DRESS_ID_3")] DressId3 = 2248,
        [pbr::OriginalName("SERVER_AVATAR_ID_3")] ServerAvatarId3 = 2249,
        [pbr::OriginalName("SERVER_STIGMATA_3_1")] ServerStigmata31 = 2250,
        [pbr::OriginalName("SERVER_STIGMATA_3_2")] ServerStigmata32 = 2251,
        [pbr::OriginalName("SERVER_STIGMATA_3_3")] ServerStigmata33 = 2252,
        [pbr::OriginalName("SERVER_WEAPON_ID_3")] ServerWeaponId3 = 2253,
        [pbr::OriginalName("SERVER_DRESS_ID_3")] ServerDressId3 = 2254,
        /// <summary>
        /// elf位
        /// </summary>
        [pbr::OriginalName("ELF_ID")] ElfId = 2301,
        /// <summary>
        /// The first elf slot runs from 2301 to 2311, with its Server-prefixed id at 2312.
        /// </summary>
        [pbr::OriginalName("ELF_LEVEL")] ElfLevel = 2302,
        [pbr::OriginalName("ELF_COMBAT")] ElfCombat = 2303,
        [pbr::OriginalName("ELF_ATTACK")] ElfAttack = 2304,
        [pbr::OriginalName("ELF_SP_MAX")] ElfSpMax = 2305,
        [pbr::OriginalName("ELF_ULTIMATE_SKILL_TIMES")] ElfUltimateSkillTimes = 2306,
        [pbr::OriginalName("ELF_SP_USE")] ElfSpUse = 2307,
        [pbr::OriginalName("ELF_HIT_CRITICAL_DAMAGE_MAX")] ElfHitCriticalDamageMax = 2308,
        [pbr::OriginalName("ELF_HIT_NORMAL_DAMAGE_MAX")] ElfHitNormalDamageMax = 2309,
        [pbr::OriginalName("ELF_ULTIMATE_SKILL_INTERVAL_TIME_MIN")] ElfUltimateSkillIntervalTimeMin = 2310,
        [pbr::OriginalName("ELF_HIT_INTERVAL_TIME_MIN")] ElfHitIntervalTimeMin = 2311,
        /// <summary>
        /// v3.3.0 OPT-652916
        /// </summary>
        [pbr::OriginalName("SERVER_ELF_ID")] ServerElfId = 2312,
        /// <summary>
        /// elf2位
        /// </summary>
        [pbr::OriginalName("ELF_ID_2")] ElfId2 = 2401,
        /// <summary>
        /// The second elf slot repeats the first at 100 higher, from 2401 to 2412.
        /// </summary>
        [pbr::OriginalName("ELF_LEVEL_2")] ElfLevel2 = 2402,
        [pbr::OriginalName("ELF_COMBAT_2")] ElfCombat2 = 2403,
        [pbr::OriginalName("ELF_ATTACK_2")] ElfAttack2 = 2404,
        [pbr::OriginalName("ELF_SP_MAX_2")] ElfSpMax2 = 2405,
        [pbr::OriginalName("ELF_ULTIMATE_SKILL_TIMES_2")] ElfUltimateSkillTimes2 = 2406,
        [pbr::OriginalName("ELF_SP_USE_2")] ElfSpUse2 = 2407,
        [pbr::OriginalName("ELF_HIT_CRITICAL_DAMAGE_MAX_2")] ElfHitCriticalDamageMax2 = 2408,
        [pbr::OriginalName("ELF_HIT_NORMAL_DAMAGE_MAX_2")] ElfHitNormalDamageMax2 = 2409,
        [pbr::OriginalName("ELF_ULTIMATE_SKILL_INTERVAL_TIME_MIN_2")] ElfUltimateSkillIntervalTimeMin2 = 2410,
        [pbr::OriginalName("ELF_HIT_INTERVAL_TIME_MIN_2")] ElfHitIntervalTimeMin2 = 2411,
        /// <summary>
        /// v3.3.0 OPT-652916
        /// </summary>
        [pbr::OriginalName("SERVER_ELF_ID_2")] ServerElfId2 = 2412,
        /// <summary>
        /// elf3位
        /// </summary>
        [pbr::OriginalName("ELF_ID_3")] ElfId3 = 2501,
        /// <summary>
        /// The third elf slot repeats the first at 200 higher, from 2501 to 2512.
        /// </summary>
        [pbr::OriginalName("ELF_LEVEL_3")] ElfLevel3 = 2502,
        [pbr::OriginalName("ELF_COMBAT_3")] ElfCombat3 = 2503,
        [pbr::OriginalName("ELF_ATTACK_3")] ElfAttack3 = 2504,
        [pbr::OriginalName("ELF_SP_MAX_3")] ElfSpMax3 = 2505,
        [pbr::OriginalName("ELF_ULTIMATE_SKILL_TIMES_3")] ElfUltimateSkillTimes3 = 2506,
        [pbr::OriginalName("ELF_SP_USE_3")] ElfSpUse3 = 2507,
        [pbr::OriginalName("ELF_HIT_CRITICAL_DAMAGE_MAX_3")] ElfHitCriticalDamageMax3 = 2508,
        [pbr::OriginalName("ELF_HIT_NORMAL_DAMAGE_MAX_3")] ElfHitNormalDamageMax3 = 2509,
        [pbr::OriginalName("ELF_ULTIMATE_SKILL_INTERVAL_TIME_MIN_3")] ElfUltimateSkillIntervalTimeMin3 = 2510,
        [pbr::OriginalName("ELF_HIT_INTERVAL_TIME_MIN_3")] ElfHitIntervalTimeMin3 = 2511,
        /// <summary>
        /// v3.3.0 OPT-652916
        /// </summary>
        [pbr::OriginalName("SERVER_ELF_ID_3")] ServerElfId3 = 2512,
        /// <summary>
        /// 特殊
        /// </summary>
        [pbr::OriginalName("IS_MP_VOICE_USED")] IsMpVoiceUsed = 3001,
        /// <summary>
        /// Codes from 3001 stand outside the slot scheme, and the single event code comes after
        /// them at 4001; all take two-byte varints on the wire.
        /// </summary>
        [pbr::OriginalName("MP_VOICE_USE_TIME")] MpVoiceUseTime = 3002,
        /// <summary>
        /// 事件
        /// </summary>
        [pbr::OriginalName("SEALED_EVENT_ID")] SealedEventId = 4001,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
