/*
 * Holds one attack record as a protobuf message of fifty-eight scalar fields, numbered 1 to 58,
 * each a float, a uint or a bool, and implements the Google.Protobuf message contract for it.
 * Parsing enters through Parser or MergeFrom(CodedInputStream), which hand off to
 * InternalMergeFrom. Writing enters through WriteTo, which reaches InternalWriteTo, and
 * CalculateSize must report exactly the bytes that method emits. Besides the field values, the
 * only state is _unknownFields, which keeps tags the parser did not recognise so they are written
 * back out and count in equality, hashing and size. Every field uses proto3 default rules: zero or
 * false counts as unset and is skipped on write, in the hash and in object merge.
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
  /// 关卡攻击数据快照
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InLevelAttackDataSnapshot : pb::IMessage<InLevelAttackDataSnapshot>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory makes an empty instance for each parse and
    /// the library merges the bytes into it, so a parsed message starts with every field at its
    /// default and only fields present in the input change.
    /// </summary>
    private static readonly pb::MessageParser<InLevelAttackDataSnapshot> _parser = new pb::MessageParser<InLevelAttackDataSnapshot>(() => new InLevelAttackDataSnapshot());
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in. Hashing, writing and size check
    /// for null before use, while the copy constructor and both merge paths pass the possibly null
    /// value to UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static entry point for parsing, for example Parser.ParseFrom(bytes). It returns the single
    /// shared _parser rather than building a new one for each call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InLevelAttackDataSnapshot> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message, used by JSON formatting and other descriptor-driven
    /// code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by position from the message-type list of BH3Reflection's file
      // descriptor, so this index must keep matching this message's place in that list or
      // reflection will describe a different message.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2921]; }
    }

    /// <summary>
    /// Explicit interface form, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Nothing to initialise. Every field starts at 0, 0F or false and _unknownFields at null,
    /// which is the empty state that parsing and merging expect.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InLevelAttackDataSnapshot() {
    }

    /// <summary>
    /// Copy constructor behind Clone. All fifty-eight fields are value types, so plain assignment
    /// gives an independent copy. Passing null throws NullReferenceException at the first
    /// other.field access.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InLevelAttackDataSnapshot(InLevelAttackDataSnapshot other) : this() {
      attackerAniDamageRatio_ = other.attackerAniDamageRatio_;
      attackerClass_ = other.attackerClass_;
      attackerNature_ = other.attackerNature_;
      attackerCategory_ = other.attackerCategory_;
      attackerCritChance_ = other.attackerCritChance_;
      attackerCritDamageRatio_ = other.attackerCritDamageRatio_;
      attackerLevel_ = other.attackerLevel_;
      attackerShieldDamageRatio_ = other.attackerShieldDamageRatio_;
      attackerShieldDamageDelta_ = other.attackerShieldDamageDelta_;
      attackerAttackPercentage_ = other.attackerAttackPercentage_;
      attackerAttackValue_ = other.attackerAttackValue_;
      addedAttackRatio_ = other.addedAttackRatio_;
      addedDamageRatio_ = other.addedDamageRatio_;
      addedDamageRatio2_ = other.addedDamageRatio2_;
      attackerAddedAttackValue_ = other.attackerAddedAttackValue_;
      attackerAllDamageReduceRatio_ = other.attackerAllDamageReduceRatio_;
      attackerFireDamage_ = other.attackerFireDamage_;
      attackerFireDamagePercentage_ = other.attackerFireDamagePercentage_;
      addedAttackerFireDamageRatio_ = other.addedAttackerFireDamageRatio_;
      attackerThunderDamage_ = other.attackerThunderDamage_;
      attackerThunderDamagePercentage_ = other.attackerThunderDamagePercentage_;
      addedAttackerThunderDamageRatio_ = other.addedAttackerThunderDamageRatio_;
      attackerIceDamage_ = other.attackerIceDamage_;
      attackerIceDamagePercentage_ = other.attackerIceDamagePercentage_;
      addedAttackerIceDamageRatio_ = other.addedAttackerIceDamageRatio_;
      attackeeAniDefenceRatio_ = other.attackeeAniDefenceRatio_;
      attackeeNature_ = other.attackeeNature_;
      attackeeClass_ = other.attackeeClass_;
      attackeeAddedDamageTakeRatio_ = other.attackeeAddedDamageTakeRatio_;
      attackeeNormalDamageTakenRatio_ = other.attackeeNormalDamageTakenRatio_;
      attackeeFireDamageTakenRatio_ = other.attackeeFireDamageTakenRatio_;
      attackeeIceDamageTakenRatio_ = other.attackeeIceDamageTakenRatio_;
      attackeeThunderDamageTakenRatio_ = other.attackeeThunderDamageTakenRatio_;
      fireDamage_ = other.fireDamage_;
      thunderDamage_ = other.thunderDamage_;
      iceDamage_ = other.iceDamage_;
      aniDamageRatio_ = other.aniDamageRatio_;
      retreatVelocity_ = other.retreatVelocity_;
      frameHalt_ = other.frameHalt_;
      isAnimEventAttack_ = other.isAnimEventAttack_;
      isInComboCount_ = other.isInComboCount_;
      attackCategoryTag_ = other.attackCategoryTag_;
      hitType_ = other.hitType_;
      hitFlag_ = other.hitFlag_;
      hitLevel_ = other.hitLevel_;
      hitEffect_ = other.hitEffect_;
      hitEffectAux_ = other.hitEffectAux_;
      addedAttackRatio2_ = other.addedAttackRatio2_;
      addedAttackerFireDamageRatio2_ = other.addedAttackerFireDamageRatio2_;
      addedAttackerThunderDamageRatio2_ = other.addedAttackerThunderDamageRatio2_;
      addedAttackerIceDamageRatio2_ = other.addedAttackerIceDamageRatio2_;
      addedAttackerBurnDamageRatio_ = other.addedAttackerBurnDamageRatio_;
      addedAttackerBurnDamageRatio2_ = other.addedAttackerBurnDamageRatio2_;
      addedAttackerBurnDamageDelta_ = other.addedAttackerBurnDamageDelta_;
      addedAttackerBleedDamageRatio_ = other.addedAttackerBleedDamageRatio_;
      addedAttackerBleedDamageRatio2_ = other.addedAttackerBleedDamageRatio2_;
      addedAttackerBleedDamageDelta_ = other.addedAttackerBleedDamageDelta_;
      addedDamageRatio3_ = other.addedDamageRatio3_;
      // The unknown-field set is cloned rather than shared, so a later merge into the copy does
      // not alter the source's unknown fields, and the reverse also holds.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a full, independent copy by way of the copy constructor, including a cloned
    /// unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InLevelAttackDataSnapshot Clone() {
      return new InLevelAttackDataSnapshot(this);
    }

    /// <summary>Field number for the "AttackerAniDamageRatio" field.</summary>
    public const int AttackerAniDamageRatioFieldNumber = 1;
    /// <summary>
    /// Float field 1 uses wire type 5 (fixed 32-bit), so its tag is 1×8+5 = 13. When non-zero it
    /// costs 1 tag byte plus 4 value bytes, and a value of 0 is never written, hashed or merged.
    /// </summary>
    private float attackerAniDamageRatio_;
    /// <summary>
    ///攻击方动画伤害比率
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerAniDamageRatio {
      get { return attackerAniDamageRatio_; }
      set {
        // Setters store any value without a range check, including NaN and negatives. Each stored
        // non-zero value is written exactly as given, and this holds for every property of the
        // message.
        attackerAniDamageRatio_ = value;
      }
    }

    /// <summary>Field number for the "AttackerClass" field.</summary>
    public const int AttackerClassFieldNumber = 2;
    /// <summary>
    /// Varint field 2, with tag 2×8+0 = 16. It is written only when non-zero, taking 1 tag byte
    /// plus 1 to 5 value bytes; for example, 100 needs 1 value byte and 200 needs 2.
    /// </summary>
    private uint attackerClass_;
    /// <summary>
    ///攻击方职业
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AttackerClass {
      get { return attackerClass_; }
      set {
        attackerClass_ = value;
      }
    }

    /// <summary>Field number for the "AttackerNature" field.</summary>
    public const int AttackerNatureFieldNumber = 3;
    /// <summary>
    /// Varint field 3, tag 24. A stored 0 cannot be told apart from never set, because it is
    /// skipped on write and ignored by MergeFrom(InLevelAttackDataSnapshot).
    /// </summary>
    private uint attackerNature_;
    /// <summary>
    ///攻击方属性
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AttackerNature {
      get { return attackerNature_; }
      set {
        attackerNature_ = value;
      }
    }

    /// <summary>Field number for the "AttackerCategory" field.</summary>
    public const int AttackerCategoryFieldNumber = 4;
    /// <summary>
    /// Varint field 4, tag 32. The parser assigns whatever ReadUInt32 returns, with no range check,
    /// as it does for every uint field here.
    /// </summary>
    private uint attackerCategory_;
    /// <summary>
    ///攻击方类别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AttackerCategory {
      get { return attackerCategory_; }
      set {
        attackerCategory_ = value;
      }
    }

    /// <summary>Field number for the "AttackerCritChance" field.</summary>
    public const int AttackerCritChanceFieldNumber = 5;
    /// <summary>
    /// Float field 5, tag 5×8+5 = 45. Equals compares the raw bits, so two values that differ only
    /// in their last bit make the snapshots unequal.
    /// </summary>
    private float attackerCritChance_;
    /// <summary>
    ///攻击方暴击几率比
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerCritChance {
      get { return attackerCritChance_; }
      set {
        attackerCritChance_ = value;
      }
    }

    /// <summary>Field number for the "AttackerCritDamageRatio" field.</summary>
    public const int AttackerCritDamageRatioFieldNumber = 6;
    /// <summary>
    /// Float field 6, tag 53. It always encodes as 5 bytes when non-zero, whatever its magnitude,
    /// because the value is fixed 32-bit.
    /// </summary>
    private float attackerCritDamageRatio_;
    /// <summary>
    ///攻击方暴击伤害比
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerCritDamageRatio {
      get { return attackerCritDamageRatio_; }
      set {
        attackerCritDamageRatio_ = value;
      }
    }

    /// <summary>Field number for the "AttackerLevel" field.</summary>
    public const int AttackerLevelFieldNumber = 7;
    /// <summary>
    /// Varint field 7, tag 56. A value of 1 encodes as 2 bytes in total (tag 56, then 0x01), and a
    /// value of 0 encodes as nothing.
    /// </summary>
    private uint attackerLevel_;
    /// <summary>
    ///攻击方等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AttackerLevel {
      get { return attackerLevel_; }
      set {
        attackerLevel_ = value;
      }
    }

    /// <summary>Field number for the "AttackerShieldDamageRatio" field.</summary>
    public const int AttackerShieldDamageRatioFieldNumber = 8;
    /// <summary>
    /// Float field 8, tag 8×8+5 = 69.
    /// </summary>
    private float attackerShieldDamageRatio_;
    /// <summary>
    ///攻击方护盾破坏比
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerShieldDamageRatio {
      get { return attackerShieldDamageRatio_; }
      set {
        attackerShieldDamageRatio_ = value;
      }
    }

    /// <summary>Field number for the "AttackerShieldDamageDelta" field.</summary>
    public const int AttackerShieldDamageDeltaFieldNumber = 9;
    /// <summary>
    /// Float field 9, tag 77. A negative value still takes a fixed 4 bytes, and only 0 or -0 is
    /// omitted, because -0F == 0F.
    /// </summary>
    private float attackerShieldDamageDelta_;
    /// <summary>
    ///攻击方护盾破坏Delta（加减法）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerShieldDamageDelta {
      get { return attackerShieldDamageDelta_; }
      set {
        attackerShieldDamageDelta_ = value;
      }
    }

    /// <summary>Field number for the "AttackerAttackPercentage" field.</summary>
    public const int AttackerAttackPercentageFieldNumber = 10;
    /// <summary>
    /// Float field 10, tag 85.
    /// </summary>
    private float attackerAttackPercentage_;
    /// <summary>
    ///攻击方提高攻击百分比ratio
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerAttackPercentage {
      get { return attackerAttackPercentage_; }
      set {
        attackerAttackPercentage_ = value;
      }
    }

    /// <summary>Field number for the "AttackerAttackValue" field.</summary>
    public const int AttackerAttackValueFieldNumber = 11;
    /// <summary>
    /// Float field 11, tag 93.
    /// </summary>
    private float attackerAttackValue_;
    /// <summary>
    ///攻击方攻击值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerAttackValue {
      get { return attackerAttackValue_; }
      set {
        attackerAttackValue_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackRatio" field.</summary>
    public const int AddedAttackRatioFieldNumber = 12;
    /// <summary>
    /// Float field 12, tag 12×8+5 = 101.
    /// </summary>
    private float addedAttackRatio_;
    /// <summary>
    ///增加攻击力比率比
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackRatio {
      get { return addedAttackRatio_; }
      set {
        addedAttackRatio_ = value;
      }
    }

    /// <summary>Field number for the "AddedDamageRatio" field.</summary>
    public const int AddedDamageRatioFieldNumber = 13;
    /// <summary>
    /// Float field 13, tag 109.
    /// </summary>
    private float addedDamageRatio_;
    /// <summary>
    ///增加伤害比率
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedDamageRatio {
      get { return addedDamageRatio_; }
      set {
        addedDamageRatio_ = value;
      }
    }

    /// <summary>Field number for the "AddedDamageRatio2" field.</summary>
    public const int AddedDamageRatio2FieldNumber = 14;
    /// <summary>
    /// Float field 14, tag 117.
    /// </summary>
    private float addedDamageRatio2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedDamageRatio2 {
      get { return addedDamageRatio2_; }
      set {
        addedDamageRatio2_ = value;
      }
    }

    /// <summary>Field number for the "AttackerAddedAttackValue" field.</summary>
    public const int AttackerAddedAttackValueFieldNumber = 15;
    /// <summary>
    /// Float field 15, tag 125. This is the last field whose tag fits in one byte, since 125 is
    /// below 128.
    /// </summary>
    private float attackerAddedAttackValue_;
    /// <summary>
    ///攻击方增加攻击值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerAddedAttackValue {
      get { return attackerAddedAttackValue_; }
      set {
        attackerAddedAttackValue_ = value;
      }
    }

    /// <summary>Field number for the "AttackerAllDamageReduceRatio" field.</summary>
    public const int AttackerAllDamageReduceRatioFieldNumber = 16;
    /// <summary>
    /// Float field 16, tag 16×8+5 = 133. Because 133 is 128 or more, the tag varint takes two
    /// bytes, 0x85 0x01. Every later field also has a two-byte tag, since the largest, 469, is
    /// still below 16384.
    /// </summary>
    private float attackerAllDamageReduceRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerAllDamageReduceRatio {
      get { return attackerAllDamageReduceRatio_; }
      set {
        attackerAllDamageReduceRatio_ = value;
      }
    }

    /// <summary>Field number for the "AttackerFireDamage" field.</summary>
    public const int AttackerFireDamageFieldNumber = 17;
    /// <summary>
    /// Float field 17, tag 141, written as bytes 141, 1.
    /// </summary>
    private float attackerFireDamage_;
    /// <summary>
    ///攻击方火属性乘区
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerFireDamage {
      get { return attackerFireDamage_; }
      set {
        attackerFireDamage_ = value;
      }
    }

    /// <summary>Field number for the "AttackerFireDamagePercentage" field.</summary>
    public const int AttackerFireDamagePercentageFieldNumber = 18;
    /// <summary>
    /// Float field 18, tag 149, written as bytes 149, 1.
    /// </summary>
    private float attackerFireDamagePercentage_;
    /// <summary>
    ///攻击方火属性提升百分比
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerFireDamagePercentage {
      get { return attackerFireDamagePercentage_; }
      set {
        attackerFireDamagePercentage_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackerFireDamageRatio" field.</summary>
    public const int AddedAttackerFireDamageRatioFieldNumber = 19;
    /// <summary>
    /// Float field 19, tag 157, written as bytes 157, 1.
    /// </summary>
    private float addedAttackerFireDamageRatio_;
    /// <summary>
    ///增加攻击方火属性伤害比例值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackerFireDamageRatio {
      get { return addedAttackerFireDamageRatio_; }
      set {
        addedAttackerFireDamageRatio_ = value;
      }
    }

    /// <summary>Field number for the "AttackerThunderDamage" field.</summary>
    public const int AttackerThunderDamageFieldNumber = 20;
    /// <summary>
    /// Float field 20, tag 165, written as bytes 165, 1.
    /// </summary>
    private float attackerThunderDamage_;
    /// <summary>
    ///攻击方雷属性乘区
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerThunderDamage {
      get { return attackerThunderDamage_; }
      set {
        attackerThunderDamage_ = value;
      }
    }

    /// <summary>Field number for the "AttackerThunderDamagePercentage" field.</summary>
    public const int AttackerThunderDamagePercentageFieldNumber = 21;
    /// <summary>
    /// Float field 21, tag 173, written as bytes 173, 1.
    /// </summary>
    private float attackerThunderDamagePercentage_;
    /// <summary>
    ///攻击方雷属性提升百分比
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerThunderDamagePercentage {
      get { return attackerThunderDamagePercentage_; }
      set {
        attackerThunderDamagePercentage_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackerThunderDamageRatio" field.</summary>
    public const int AddedAttackerThunderDamageRatioFieldNumber = 22;
    /// <summary>
    /// Float field 22, tag 181, written as bytes 181, 1.
    /// </summary>
    private float addedAttackerThunderDamageRatio_;
    /// <summary>
    ///增加攻击方雷属性伤害比例值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackerThunderDamageRatio {
      get { return addedAttackerThunderDamageRatio_; }
      set {
        addedAttackerThunderDamageRatio_ = value;
      }
    }

    /// <summary>Field number for the "AttackerIceDamage" field.</summary>
    public const int AttackerIceDamageFieldNumber = 23;
    /// <summary>
    /// Float field 23, tag 189, written as bytes 189, 1.
    /// </summary>
    private float attackerIceDamage_;
    /// <summary>
    ///攻击方冰属性乘区
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerIceDamage {
      get { return attackerIceDamage_; }
      set {
        attackerIceDamage_ = value;
      }
    }

    /// <summary>Field number for the "AttackerIceDamagePercentage" field.</summary>
    public const int AttackerIceDamagePercentageFieldNumber = 24;
    /// <summary>
    /// Float field 24, tag 197, written as bytes 197, 1.
    /// </summary>
    private float attackerIceDamagePercentage_;
    /// <summary>
    ///攻击方冰属性提升百分比
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackerIceDamagePercentage {
      get { return attackerIceDamagePercentage_; }
      set {
        attackerIceDamagePercentage_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackerIceDamageRatio" field.</summary>
    public const int AddedAttackerIceDamageRatioFieldNumber = 25;
    /// <summary>
    /// Float field 25, tag 205, written as bytes 205, 1.
    /// </summary>
    private float addedAttackerIceDamageRatio_;
    /// <summary>
    ///增加攻击方冰属性伤害比例值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackerIceDamageRatio {
      get { return addedAttackerIceDamageRatio_; }
      set {
        addedAttackerIceDamageRatio_ = value;
      }
    }

    /// <summary>Field number for the "AttackeeAniDefenceRatio" field.</summary>
    public const int AttackeeAniDefenceRatioFieldNumber = 26;
    /// <summary>
    /// Float field 26, tag 213, written as bytes 213, 1.
    /// </summary>
    private float attackeeAniDefenceRatio_;
    /// <summary>
    ///受击方动画防御比率
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackeeAniDefenceRatio {
      get { return attackeeAniDefenceRatio_; }
      set {
        attackeeAniDefenceRatio_ = value;
      }
    }

    /// <summary>Field number for the "AttackeeNature" field.</summary>
    public const int AttackeeNatureFieldNumber = 27;
    /// <summary>
    /// Varint field 27, tag 27×8 = 216, written as bytes 216, 1. Its size is 2 tag bytes plus the
    /// varint length of the value.
    /// </summary>
    private uint attackeeNature_;
    /// <summary>
    ///受击方属性
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AttackeeNature {
      get { return attackeeNature_; }
      set {
        attackeeNature_ = value;
      }
    }

    /// <summary>Field number for the "AttackeeClass" field.</summary>
    public const int AttackeeClassFieldNumber = 28;
    /// <summary>
    /// Varint field 28, tag 224, written as bytes 224, 1.
    /// </summary>
    private uint attackeeClass_;
    /// <summary>
    ///受击方职业
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AttackeeClass {
      get { return attackeeClass_; }
      set {
        attackeeClass_ = value;
      }
    }

    /// <summary>Field number for the "AttackeeAddedDamageTakeRatio" field.</summary>
    public const int AttackeeAddedDamageTakeRatioFieldNumber = 29;
    /// <summary>
    /// Float field 29, tag 237, written as bytes 237, 1.
    /// </summary>
    private float attackeeAddedDamageTakeRatio_;
    /// <summary>
    ///受击方承受增加伤害比率
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackeeAddedDamageTakeRatio {
      get { return attackeeAddedDamageTakeRatio_; }
      set {
        attackeeAddedDamageTakeRatio_ = value;
      }
    }

    /// <summary>Field number for the "AttackeeNormalDamageTakenRatio" field.</summary>
    public const int AttackeeNormalDamageTakenRatioFieldNumber = 30;
    /// <summary>
    /// Float field 30, tag 245, written as bytes 245, 1.
    /// </summary>
    private float attackeeNormalDamageTakenRatio_;
    /// <summary>
    ///受击方受到普通伤害比
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackeeNormalDamageTakenRatio {
      get { return attackeeNormalDamageTakenRatio_; }
      set {
        attackeeNormalDamageTakenRatio_ = value;
      }
    }

    /// <summary>Field number for the "AttackeeFireDamageTakenRatio" field.</summary>
    public const int AttackeeFireDamageTakenRatioFieldNumber = 31;
    /// <summary>
    /// Float field 31, tag 253, written as bytes 253, 1. This is the last tag whose second byte is
    /// 1, because 256 is the first value that carries into a second byte of 2.
    /// </summary>
    private float attackeeFireDamageTakenRatio_;
    /// <summary>
    ///受击方受到火属性伤害比
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackeeFireDamageTakenRatio {
      get { return attackeeFireDamageTakenRatio_; }
      set {
        attackeeFireDamageTakenRatio_ = value;
      }
    }

    /// <summary>Field number for the "AttackeeIceDamageTakenRatio" field.</summary>
    public const int AttackeeIceDamageTakenRatioFieldNumber = 32;
    /// <summary>
    /// Float field 32, tag 32×8+5 = 261. Its first byte is (261 &amp; 127) | 128 = 133 and its
    /// second is 261 &gt;&gt; 7 = 2, so it is written as 133, 2.
    /// </summary>
    private float attackeeIceDamageTakenRatio_;
    /// <summary>
    ///受击方受到冰属性伤害比
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackeeIceDamageTakenRatio {
      get { return attackeeIceDamageTakenRatio_; }
      set {
        attackeeIceDamageTakenRatio_ = value;
      }
    }

    /// <summary>Field number for the "AttackeeThunderDamageTakenRatio" field.</summary>
    public const int AttackeeThunderDamageTakenRatioFieldNumber = 33;
    /// <summary>
    /// Float field 33, tag 269, written as bytes 141, 2.
    /// </summary>
    private float attackeeThunderDamageTakenRatio_;
    /// <summary>
    ///受击方受到雷属性伤害比
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AttackeeThunderDamageTakenRatio {
      get { return attackeeThunderDamageTakenRatio_; }
      set {
        attackeeThunderDamageTakenRatio_ = value;
      }
    }

    /// <summary>Field number for the "FireDamage" field.</summary>
    public const int FireDamageFieldNumber = 34;
    /// <summary>
    /// Float field 34, tag 277, written as bytes 149, 2.
    /// </summary>
    private float fireDamage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float FireDamage {
      get { return fireDamage_; }
      set {
        fireDamage_ = value;
      }
    }

    /// <summary>Field number for the "ThunderDamage" field.</summary>
    public const int ThunderDamageFieldNumber = 35;
    /// <summary>
    /// Float field 35, tag 285, written as bytes 157, 2.
    /// </summary>
    private float thunderDamage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float ThunderDamage {
      get { return thunderDamage_; }
      set {
        thunderDamage_ = value;
      }
    }

    /// <summary>Field number for the "IceDamage" field.</summary>
    public const int IceDamageFieldNumber = 36;
    /// <summary>
    /// Float field 36, tag 293, written as bytes 165, 2.
    /// </summary>
    private float iceDamage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float IceDamage {
      get { return iceDamage_; }
      set {
        iceDamage_ = value;
      }
    }

    /// <summary>Field number for the "AniDamageRatio" field.</summary>
    public const int AniDamageRatioFieldNumber = 37;
    /// <summary>
    /// Float field 37, tag 301, written as bytes 173, 2.
    /// </summary>
    private float aniDamageRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AniDamageRatio {
      get { return aniDamageRatio_; }
      set {
        aniDamageRatio_ = value;
      }
    }

    /// <summary>Field number for the "RetreatVelocity" field.</summary>
    public const int RetreatVelocityFieldNumber = 38;
    /// <summary>
    /// Float field 38, tag 309, written as bytes 181, 2.
    /// </summary>
    private float retreatVelocity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float RetreatVelocity {
      get { return retreatVelocity_; }
      set {
        retreatVelocity_ = value;
      }
    }

    /// <summary>Field number for the "FrameHalt" field.</summary>
    public const int FrameHaltFieldNumber = 39;
    /// <summary>
    /// Varint field 39, tag 39×8 = 312, written as bytes 184, 2 (312 &amp; 127 = 56, plus 128 gives
    /// 184).
    /// </summary>
    private uint frameHalt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FrameHalt {
      get { return frameHalt_; }
      set {
        frameHalt_ = value;
      }
    }

    /// <summary>Field number for the "IsAnimEventAttack" field.</summary>
    public const int IsAnimEventAttackFieldNumber = 40;
    /// <summary>
    /// Bool field 40, tag 320, written as bytes 192, 2. Only true is written, as a single value
    /// byte 1, for 3 bytes in total; false is left out.
    /// </summary>
    private bool isAnimEventAttack_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAnimEventAttack {
      get { return isAnimEventAttack_; }
      set {
        isAnimEventAttack_ = value;
      }
    }

    /// <summary>Field number for the "IsInComboCount" field.</summary>
    public const int IsInComboCountFieldNumber = 41;
    /// <summary>
    /// Bool field 41, tag 328, written as bytes 200, 2. It follows the same 3-bytes-or-nothing rule
    /// as field 40.
    /// </summary>
    private bool isInComboCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsInComboCount {
      get { return isInComboCount_; }
      set {
        isInComboCount_ = value;
      }
    }

    /// <summary>Field number for the "AttackCategoryTag" field.</summary>
    public const int AttackCategoryTagFieldNumber = 42;
    /// <summary>
    /// Varint field 42, tag 336, written as bytes 208, 2.
    /// </summary>
    private uint attackCategoryTag_;
    /// <summary>
    ///攻击方受击方标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AttackCategoryTag {
      get { return attackCategoryTag_; }
      set {
        attackCategoryTag_ = value;
      }
    }

    /// <summary>Field number for the "HitType" field.</summary>
    public const int HitTypeFieldNumber = 43;
    /// <summary>
    /// Varint field 43, tag 344, written as bytes 216, 2.
    /// </summary>
    private uint hitType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint HitType {
      get { return hitType_; }
      set {
        hitType_ = value;
      }
    }

    /// <summary>Field number for the "HitFlag" field.</summary>
    public const int HitFlagFieldNumber = 44;
    /// <summary>
    /// Varint field 44, tag 352, written as bytes 224, 2.
    /// </summary>
    private uint hitFlag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint HitFlag {
      get { return hitFlag_; }
      set {
        hitFlag_ = value;
      }
    }

    /// <summary>Field number for the "HitLevel" field.</summary>
    public const int HitLevelFieldNumber = 45;
    /// <summary>
    /// Varint field 45, tag 360, written as bytes 232, 2.
    /// </summary>
    private uint hitLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint HitLevel {
      get { return hitLevel_; }
      set {
        hitLevel_ = value;
      }
    }

    /// <summary>Field number for the "HitEffect" field.</summary>
    public const int HitEffectFieldNumber = 46;
    /// <summary>
    /// Varint field 46, tag 368, written as bytes 240, 2.
    /// </summary>
    private uint hitEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint HitEffect {
      get { return hitEffect_; }
      set {
        hitEffect_ = value;
      }
    }

    /// <summary>Field number for the "HitEffectAux" field.</summary>
    public const int HitEffectAuxFieldNumber = 47;
    /// <summary>
    /// Varint field 47, tag 376, written as bytes 248, 2.
    /// </summary>
    private uint hitEffectAux_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint HitEffectAux {
      get { return hitEffectAux_; }
      set {
        hitEffectAux_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackRatio2" field.</summary>
    public const int AddedAttackRatio2FieldNumber = 48;
    /// <summary>
    /// Float field 48, tag 48×8+5 = 389. Since 389 &gt;&gt; 7 = 3 and (389 &amp; 127) | 128 = 133,
    /// it is written as bytes 133, 3.
    /// </summary>
    private float addedAttackRatio2_;
    /// <summary>
    ///增加攻击力比率值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackRatio2 {
      get { return addedAttackRatio2_; }
      set {
        addedAttackRatio2_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackerFireDamageRatio2" field.</summary>
    public const int AddedAttackerFireDamageRatio2FieldNumber = 49;
    /// <summary>
    /// Float field 49, tag 397, written as bytes 141, 3.
    /// </summary>
    private float addedAttackerFireDamageRatio2_;
    /// <summary>
    ///增加攻击方火属性伤害比例值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackerFireDamageRatio2 {
      get { return addedAttackerFireDamageRatio2_; }
      set {
        addedAttackerFireDamageRatio2_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackerThunderDamageRatio2" field.</summary>
    public const int AddedAttackerThunderDamageRatio2FieldNumber = 50;
    /// <summary>
    /// Float field 50, tag 405, written as bytes 149, 3.
    /// </summary>
    private float addedAttackerThunderDamageRatio2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackerThunderDamageRatio2 {
      get { return addedAttackerThunderDamageRatio2_; }
      set {
        addedAttackerThunderDamageRatio2_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackerIceDamageRatio2" field.</summary>
    public const int AddedAttackerIceDamageRatio2FieldNumber = 51;
    /// <summary>
    /// Float field 51, tag 413, written as bytes 157, 3.
    /// </summary>
    private float addedAttackerIceDamageRatio2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackerIceDamageRatio2 {
      get { return addedAttackerIceDamageRatio2_; }
      set {
        addedAttackerIceDamageRatio2_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackerBurnDamageRatio" field.</summary>
    public const int AddedAttackerBurnDamageRatioFieldNumber = 52;
    /// <summary>
    /// Float field 52, tag 421, written as bytes 165, 3.
    /// </summary>
    private float addedAttackerBurnDamageRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackerBurnDamageRatio {
      get { return addedAttackerBurnDamageRatio_; }
      set {
        addedAttackerBurnDamageRatio_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackerBurnDamageRatio2" field.</summary>
    public const int AddedAttackerBurnDamageRatio2FieldNumber = 53;
    /// <summary>
    /// Float field 53, tag 429, written as bytes 173, 3.
    /// </summary>
    private float addedAttackerBurnDamageRatio2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackerBurnDamageRatio2 {
      get { return addedAttackerBurnDamageRatio2_; }
      set {
        addedAttackerBurnDamageRatio2_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackerBurnDamageDelta" field.</summary>
    public const int AddedAttackerBurnDamageDeltaFieldNumber = 54;
    /// <summary>
    /// Float field 54, tag 437, written as bytes 181, 3.
    /// </summary>
    private float addedAttackerBurnDamageDelta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackerBurnDamageDelta {
      get { return addedAttackerBurnDamageDelta_; }
      set {
        addedAttackerBurnDamageDelta_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackerBleedDamageRatio" field.</summary>
    public const int AddedAttackerBleedDamageRatioFieldNumber = 55;
    /// <summary>
    /// Float field 55, tag 445, written as bytes 189, 3.
    /// </summary>
    private float addedAttackerBleedDamageRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackerBleedDamageRatio {
      get { return addedAttackerBleedDamageRatio_; }
      set {
        addedAttackerBleedDamageRatio_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackerBleedDamageRatio2" field.</summary>
    public const int AddedAttackerBleedDamageRatio2FieldNumber = 56;
    /// <summary>
    /// Float field 56, tag 453, written as bytes 197, 3.
    /// </summary>
    private float addedAttackerBleedDamageRatio2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackerBleedDamageRatio2 {
      get { return addedAttackerBleedDamageRatio2_; }
      set {
        addedAttackerBleedDamageRatio2_ = value;
      }
    }

    /// <summary>Field number for the "AddedAttackerBleedDamageDelta" field.</summary>
    public const int AddedAttackerBleedDamageDeltaFieldNumber = 57;
    /// <summary>
    /// Float field 57, tag 461, written as bytes 205, 3.
    /// </summary>
    private float addedAttackerBleedDamageDelta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedAttackerBleedDamageDelta {
      get { return addedAttackerBleedDamageDelta_; }
      set {
        addedAttackerBleedDamageDelta_ = value;
      }
    }

    /// <summary>Field number for the "AddedDamageRatio3" field.</summary>
    public const int AddedDamageRatio3FieldNumber = 58;
    /// <summary>
    /// Float field 58, tag 58×8+5 = 469, written as bytes 213, 3. It has the highest field number,
    /// so it is the last known field written and the last case in the parser.
    /// </summary>
    private float addedDamageRatio3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float AddedDamageRatio3 {
      get { return addedDamageRatio3_; }
      set {
        addedDamageRatio3_ = value;
      }
    }

    /// <summary>
    /// The `as` cast yields null for any object that is not an InLevelAttackDataSnapshot, and the
    /// typed overload then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InLevelAttackDataSnapshot);
    }

    /// <summary>
    /// Compares in field-number order and returns false at the first difference. A null argument is
    /// never equal, and the same instance is equal without any field checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InLevelAttackDataSnapshot other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats are compared by bit pattern, not with ==. So a NaN matches a NaN with the same
      // bits, while 0F and -0F are unequal even though both are skipped on write.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerAniDamageRatio, other.AttackerAniDamageRatio)) return false;
      // Integer and bool fields use plain inequality, because their values have no bit-pattern
      // ambiguity.
      if (AttackerClass != other.AttackerClass) return false;
      if (AttackerNature != other.AttackerNature) return false;
      if (AttackerCategory != other.AttackerCategory) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerCritChance, other.AttackerCritChance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerCritDamageRatio, other.AttackerCritDamageRatio)) return false;
      if (AttackerLevel != other.AttackerLevel) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerShieldDamageRatio, other.AttackerShieldDamageRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerShieldDamageDelta, other.AttackerShieldDamageDelta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerAttackPercentage, other.AttackerAttackPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerAttackValue, other.AttackerAttackValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackRatio, other.AddedAttackRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedDamageRatio, other.AddedDamageRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedDamageRatio2, other.AddedDamageRatio2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerAddedAttackValue, other.AttackerAddedAttackValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerAllDamageReduceRatio, other.AttackerAllDamageReduceRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerFireDamage, other.AttackerFireDamage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerFireDamagePercentage, other.AttackerFireDamagePercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackerFireDamageRatio, other.AddedAttackerFireDamageRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerThunderDamage, other.AttackerThunderDamage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerThunderDamagePercentage, other.AttackerThunderDamagePercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackerThunderDamageRatio, other.AddedAttackerThunderDamageRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerIceDamage, other.AttackerIceDamage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackerIceDamagePercentage, other.AttackerIceDamagePercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackerIceDamageRatio, other.AddedAttackerIceDamageRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackeeAniDefenceRatio, other.AttackeeAniDefenceRatio)) return false;
      if (AttackeeNature != other.AttackeeNature) return false;
      if (AttackeeClass != other.AttackeeClass) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackeeAddedDamageTakeRatio, other.AttackeeAddedDamageTakeRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackeeNormalDamageTakenRatio, other.AttackeeNormalDamageTakenRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackeeFireDamageTakenRatio, other.AttackeeFireDamageTakenRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackeeIceDamageTakenRatio, other.AttackeeIceDamageTakenRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackeeThunderDamageTakenRatio, other.AttackeeThunderDamageTakenRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FireDamage, other.FireDamage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ThunderDamage, other.ThunderDamage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(IceDamage, other.IceDamage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AniDamageRatio, other.AniDamageRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RetreatVelocity, other.RetreatVelocity)) return false;
      if (FrameHalt != other.FrameHalt) return false;
      if (IsAnimEventAttack != other.IsAnimEventAttack) return false;
      if (IsInComboCount != other.IsInComboCount) return false;
      if (AttackCategoryTag != other.AttackCategoryTag) return false;
      if (HitType != other.HitType) return false;
      if (HitFlag != other.HitFlag) return false;
      if (HitLevel != other.HitLevel) return false;
      if (HitEffect != other.HitEffect) return false;
      if (HitEffectAux != other.HitEffectAux) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackRatio2, other.AddedAttackRatio2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackerFireDamageRatio2, other.AddedAttackerFireDamageRatio2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackerThunderDamageRatio2, other.AddedAttackerThunderDamageRatio2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackerIceDamageRatio2, other.AddedAttackerIceDamageRatio2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackerBurnDamageRatio, other.AddedAttackerBurnDamageRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackerBurnDamageRatio2, other.AddedAttackerBurnDamageRatio2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackerBurnDamageDelta, other.AddedAttackerBurnDamageDelta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackerBleedDamageRatio, other.AddedAttackerBleedDamageRatio)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackerBleedDamageRatio2, other.AddedAttackerBleedDamageRatio2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedAttackerBleedDamageDelta, other.AddedAttackerBleedDamageDelta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AddedDamageRatio3, other.AddedDamageRatio3)) return false;
      // Static object.Equals treats two null sets as equal, so two snapshots that never saw
      // unknown tags pass this last check.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field. A snapshot with every field at
    /// its default and no unknown fields hashes to 1. With only IsAnimEventAttack true, the result
    /// is 1 ^ true.GetHashCode() = 1 ^ 1 = 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A float's hash comes from the same bitwise comparer that Equals uses, so values that
      // Equals treats as equal produce the same hash.
      if (AttackerAniDamageRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerAniDamageRatio);
      // uint.GetHashCode returns the value as an int, so AttackerClass = 5 alone gives 1 ^ 5 = 4.
      if (AttackerClass != 0) hash ^= AttackerClass.GetHashCode();
      if (AttackerNature != 0) hash ^= AttackerNature.GetHashCode();
      if (AttackerCategory != 0) hash ^= AttackerCategory.GetHashCode();
      if (AttackerCritChance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerCritChance);
      if (AttackerCritDamageRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerCritDamageRatio);
      if (AttackerLevel != 0) hash ^= AttackerLevel.GetHashCode();
      if (AttackerShieldDamageRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerShieldDamageRatio);
      if (AttackerShieldDamageDelta != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerShieldDamageDelta);
      if (AttackerAttackPercentage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerAttackPercentage);
      if (AttackerAttackValue != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerAttackValue);
      if (AddedAttackRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackRatio);
      if (AddedDamageRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedDamageRatio);
      if (AddedDamageRatio2 != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedDamageRatio2);
      if (AttackerAddedAttackValue != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerAddedAttackValue);
      if (AttackerAllDamageReduceRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerAllDamageReduceRatio);
      if (AttackerFireDamage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerFireDamage);
      if (AttackerFireDamagePercentage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerFireDamagePercentage);
      if (AddedAttackerFireDamageRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackerFireDamageRatio);
      if (AttackerThunderDamage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerThunderDamage);
      if (AttackerThunderDamagePercentage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerThunderDamagePercentage);
      if (AddedAttackerThunderDamageRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackerThunderDamageRatio);
      if (AttackerIceDamage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerIceDamage);
      if (AttackerIceDamagePercentage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackerIceDamagePercentage);
      if (AddedAttackerIceDamageRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackerIceDamageRatio);
      if (AttackeeAniDefenceRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackeeAniDefenceRatio);
      if (AttackeeNature != 0) hash ^= AttackeeNature.GetHashCode();
      if (AttackeeClass != 0) hash ^= AttackeeClass.GetHashCode();
      if (AttackeeAddedDamageTakeRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackeeAddedDamageTakeRatio);
      if (AttackeeNormalDamageTakenRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackeeNormalDamageTakenRatio);
      if (AttackeeFireDamageTakenRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackeeFireDamageTakenRatio);
      if (AttackeeIceDamageTakenRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackeeIceDamageTakenRatio);
      if (AttackeeThunderDamageTakenRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackeeThunderDamageTakenRatio);
      if (FireDamage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FireDamage);
      if (ThunderDamage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ThunderDamage);
      if (IceDamage != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(IceDamage);
      if (AniDamageRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AniDamageRatio);
      if (RetreatVelocity != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RetreatVelocity);
      if (FrameHalt != 0) hash ^= FrameHalt.GetHashCode();
      if (IsAnimEventAttack != false) hash ^= IsAnimEventAttack.GetHashCode();
      if (IsInComboCount != false) hash ^= IsInComboCount.GetHashCode();
      if (AttackCategoryTag != 0) hash ^= AttackCategoryTag.GetHashCode();
      if (HitType != 0) hash ^= HitType.GetHashCode();
      if (HitFlag != 0) hash ^= HitFlag.GetHashCode();
      if (HitLevel != 0) hash ^= HitLevel.GetHashCode();
      if (HitEffect != 0) hash ^= HitEffect.GetHashCode();
      if (HitEffectAux != 0) hash ^= HitEffectAux.GetHashCode();
      if (AddedAttackRatio2 != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackRatio2);
      if (AddedAttackerFireDamageRatio2 != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackerFireDamageRatio2);
      if (AddedAttackerThunderDamageRatio2 != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackerThunderDamageRatio2);
      if (AddedAttackerIceDamageRatio2 != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackerIceDamageRatio2);
      if (AddedAttackerBurnDamageRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackerBurnDamageRatio);
      if (AddedAttackerBurnDamageRatio2 != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackerBurnDamageRatio2);
      if (AddedAttackerBurnDamageDelta != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackerBurnDamageDelta);
      if (AddedAttackerBleedDamageRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackerBleedDamageRatio);
      if (AddedAttackerBleedDamageRatio2 != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackerBleedDamageRatio2);
      if (AddedAttackerBleedDamageDelta != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedAttackerBleedDamageDelta);
      if (AddedDamageRatio3 != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AddedDamageRatio3);
      // Unknown fields join the hash only when present, matching the null-tolerant check at the
      // end of Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON diagnostic text. The DebuggerDisplay attribute on the class calls this method,
    /// so the debugger shows the snapshot as JSON.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry point. The library call calls back into InternalWriteTo below, so output
    /// must be a live stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the known fields in ascending field number and then any unknown fields. Each field is
    /// emitted only when it differs from its default, under the same conditions CalculateSize uses,
    /// so the two stay in step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (AttackerAniDamageRatio != 0F) {
        // 13 is the single tag byte 1×8+5 for float field 1. WriteFloat then emits 4 little-endian
        // bytes.
        output.WriteRawTag(13);
        output.WriteFloat(AttackerAniDamageRatio);
      }
      if (AttackerClass != 0) {
        // 16 = 2×8+0 marks a varint. WriteUInt32 emits the value in 7-bit groups, low group first.
        output.WriteRawTag(16);
        output.WriteUInt32(AttackerClass);
      }
      if (AttackerNature != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(AttackerNature);
      }
      if (AttackerCategory != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(AttackerCategory);
      }
      if (AttackerCritChance != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(AttackerCritChance);
      }
      if (AttackerCritDamageRatio != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(AttackerCritDamageRatio);
      }
      if (AttackerLevel != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(AttackerLevel);
      }
      if (AttackerShieldDamageRatio != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(AttackerShieldDamageRatio);
      }
      if (AttackerShieldDamageDelta != 0F) {
        output.WriteRawTag(77);
        output.WriteFloat(AttackerShieldDamageDelta);
      }
      if (AttackerAttackPercentage != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(AttackerAttackPercentage);
      }
      if (AttackerAttackValue != 0F) {
        output.WriteRawTag(93);
        output.WriteFloat(AttackerAttackValue);
      }
      if (AddedAttackRatio != 0F) {
        output.WriteRawTag(101);
        output.WriteFloat(AddedAttackRatio);
      }
      if (AddedDamageRatio != 0F) {
        output.WriteRawTag(109);
        output.WriteFloat(AddedDamageRatio);
      }
      if (AddedDamageRatio2 != 0F) {
        output.WriteRawTag(117);
        output.WriteFloat(AddedDamageRatio2);
      }
      if (AttackerAddedAttackValue != 0F) {
        output.WriteRawTag(125);
        output.WriteFloat(AttackerAddedAttackValue);
      }
      if (AttackerAllDamageReduceRatio != 0F) {
        // This is the first two-byte tag: 133 decoded from bytes 0x85 0x01 is 5 + 1×128 = 133,
        // which is field 16 with wire type 5.
        output.WriteRawTag(133, 1);
        output.WriteFloat(AttackerAllDamageReduceRatio);
      }
      if (AttackerFireDamage != 0F) {
        output.WriteRawTag(141, 1);
        output.WriteFloat(AttackerFireDamage);
      }
      if (AttackerFireDamagePercentage != 0F) {
        output.WriteRawTag(149, 1);
        output.WriteFloat(AttackerFireDamagePercentage);
      }
      if (AddedAttackerFireDamageRatio != 0F) {
        output.WriteRawTag(157, 1);
        output.WriteFloat(AddedAttackerFireDamageRatio);
      }
      if (AttackerThunderDamage != 0F) {
        output.WriteRawTag(165, 1);
        output.WriteFloat(AttackerThunderDamage);
      }
      if (AttackerThunderDamagePercentage != 0F) {
        output.WriteRawTag(173, 1);
        output.WriteFloat(AttackerThunderDamagePercentage);
      }
      if (AddedAttackerThunderDamageRatio != 0F) {
        output.WriteRawTag(181, 1);
        output.WriteFloat(AddedAttackerThunderDamageRatio);
      }
      if (AttackerIceDamage != 0F) {
        output.WriteRawTag(189, 1);
        output.WriteFloat(AttackerIceDamage);
      }
      if (AttackerIceDamagePercentage != 0F) {
        output.WriteRawTag(197, 1);
        output.WriteFloat(AttackerIceDamagePercentage);
      }
      if (AddedAttackerIceDamageRatio != 0F) {
        output.WriteRawTag(205, 1);
        output.WriteFloat(AddedAttackerIceDamageRatio);
      }
      if (AttackeeAniDefenceRatio != 0F) {
        output.WriteRawTag(213, 1);
        output.WriteFloat(AttackeeAniDefenceRatio);
      }
      if (AttackeeNature != 0) {
        output.WriteRawTag(216, 1);
        output.WriteUInt32(AttackeeNature);
      }
      if (AttackeeClass != 0) {
        output.WriteRawTag(224, 1);
        output.WriteUInt32(AttackeeClass);
      }
      if (AttackeeAddedDamageTakeRatio != 0F) {
        output.WriteRawTag(237, 1);
        output.WriteFloat(AttackeeAddedDamageTakeRatio);
      }
      if (AttackeeNormalDamageTakenRatio != 0F) {
        output.WriteRawTag(245, 1);
        output.WriteFloat(AttackeeNormalDamageTakenRatio);
      }
      if (AttackeeFireDamageTakenRatio != 0F) {
        output.WriteRawTag(253, 1);
        output.WriteFloat(AttackeeFireDamageTakenRatio);
      }
      if (AttackeeIceDamageTakenRatio != 0F) {
        // Bytes 133, 2 decode to 5 + 2×128 = 261, which is field 32. Here 133 is only the low
        // byte, not the full tag 133 of field 16.
        output.WriteRawTag(133, 2);
        output.WriteFloat(AttackeeIceDamageTakenRatio);
      }
      if (AttackeeThunderDamageTakenRatio != 0F) {
        output.WriteRawTag(141, 2);
        output.WriteFloat(AttackeeThunderDamageTakenRatio);
      }
      if (FireDamage != 0F) {
        output.WriteRawTag(149, 2);
        output.WriteFloat(FireDamage);
      }
      if (ThunderDamage != 0F) {
        output.WriteRawTag(157, 2);
        output.WriteFloat(ThunderDamage);
      }
      if (IceDamage != 0F) {
        output.WriteRawTag(165, 2);
        output.WriteFloat(IceDamage);
      }
      if (AniDamageRatio != 0F) {
        output.WriteRawTag(173, 2);
        output.WriteFloat(AniDamageRatio);
      }
      if (RetreatVelocity != 0F) {
        output.WriteRawTag(181, 2);
        output.WriteFloat(RetreatVelocity);
      }
      if (FrameHalt != 0) {
        // Bytes 184, 2 decode to 56 + 2×128 = 312, which is varint field 39.
        output.WriteRawTag(184, 2);
        output.WriteUInt32(FrameHalt);
      }
      if (IsAnimEventAttack != false) {
        // Bytes 192, 2 decode to 64 + 256 = 320, which is field 40. WriteBool then writes one
        // byte.
        output.WriteRawTag(192, 2);
        output.WriteBool(IsAnimEventAttack);
      }
      if (IsInComboCount != false) {
        output.WriteRawTag(200, 2);
        output.WriteBool(IsInComboCount);
      }
      if (AttackCategoryTag != 0) {
        output.WriteRawTag(208, 2);
        output.WriteUInt32(AttackCategoryTag);
      }
      if (HitType != 0) {
        output.WriteRawTag(216, 2);
        output.WriteUInt32(HitType);
      }
      if (HitFlag != 0) {
        output.WriteRawTag(224, 2);
        output.WriteUInt32(HitFlag);
      }
      if (HitLevel != 0) {
        output.WriteRawTag(232, 2);
        output.WriteUInt32(HitLevel);
      }
      if (HitEffect != 0) {
        output.WriteRawTag(240, 2);
        output.WriteUInt32(HitEffect);
      }
      if (HitEffectAux != 0) {
        output.WriteRawTag(248, 2);
        output.WriteUInt32(HitEffectAux);
      }
      if (AddedAttackRatio2 != 0F) {
        // Bytes 133, 3 decode to 5 + 3×128 = 389, which is float field 48.
        output.WriteRawTag(133, 3);
        output.WriteFloat(AddedAttackRatio2);
      }
      if (AddedAttackerFireDamageRatio2 != 0F) {
        output.WriteRawTag(141, 3);
        output.WriteFloat(AddedAttackerFireDamageRatio2);
      }
      if (AddedAttackerThunderDamageRatio2 != 0F) {
        output.WriteRawTag(149, 3);
        output.WriteFloat(AddedAttackerThunderDamageRatio2);
      }
      if (AddedAttackerIceDamageRatio2 != 0F) {
        output.WriteRawTag(157, 3);
        output.WriteFloat(AddedAttackerIceDamageRatio2);
      }
      if (AddedAttackerBurnDamageRatio != 0F) {
        output.WriteRawTag(165, 3);
        output.WriteFloat(AddedAttackerBurnDamageRatio);
      }
      if (AddedAttackerBurnDamageRatio2 != 0F) {
        output.WriteRawTag(173, 3);
        output.WriteFloat(AddedAttackerBurnDamageRatio2);
      }
      if (AddedAttackerBurnDamageDelta != 0F) {
        output.WriteRawTag(181, 3);
        output.WriteFloat(AddedAttackerBurnDamageDelta);
      }
      if (AddedAttackerBleedDamageRatio != 0F) {
        output.WriteRawTag(189, 3);
        output.WriteFloat(AddedAttackerBleedDamageRatio);
      }
      if (AddedAttackerBleedDamageRatio2 != 0F) {
        output.WriteRawTag(197, 3);
        output.WriteFloat(AddedAttackerBleedDamageRatio2);
      }
      if (AddedAttackerBleedDamageDelta != 0F) {
        output.WriteRawTag(205, 3);
        output.WriteFloat(AddedAttackerBleedDamageDelta);
      }
      if (AddedDamageRatio3 != 0F) {
        // Bytes 213, 3 decode to 85 + 384 = 469, which is float field 58.
        output.WriteRawTag(213, 3);
        output.WriteFloat(AddedDamageRatio3);
      }
      // Unknown fields come after all known ones. After a parse-and-write round trip they keep
      // their bytes but can move relative to known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count that InternalWriteTo would emit. For example,
    /// AttackerAniDamageRatio = 1.5 and AttackerClass = 300, with everything else default, give
    /// (1+4) + (1+2) = 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (AttackerAniDamageRatio != 0F) {
        // 1 byte for tag 13 plus 4 fixed bytes for the float, whatever its value.
        size += 1 + 4;
      }
      if (AttackerClass != 0) {
        // ComputeUInt32Size gives 1 byte for values below 128, 2 below 16384, and so on up to 5.
        // For example, 300 takes 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AttackerClass);
      }
      if (AttackerNature != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AttackerNature);
      }
      if (AttackerCategory != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AttackerCategory);
      }
      if (AttackerCritChance != 0F) {
        size += 1 + 4;
      }
      if (AttackerCritDamageRatio != 0F) {
        size += 1 + 4;
      }
      if (AttackerLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AttackerLevel);
      }
      if (AttackerShieldDamageRatio != 0F) {
        size += 1 + 4;
      }
      if (AttackerShieldDamageDelta != 0F) {
        size += 1 + 4;
      }
      if (AttackerAttackPercentage != 0F) {
        size += 1 + 4;
      }
      if (AttackerAttackValue != 0F) {
        size += 1 + 4;
      }
      if (AddedAttackRatio != 0F) {
        size += 1 + 4;
      }
      if (AddedDamageRatio != 0F) {
        size += 1 + 4;
      }
      if (AddedDamageRatio2 != 0F) {
        size += 1 + 4;
      }
      if (AttackerAddedAttackValue != 0F) {
        size += 1 + 4;
      }
      if (AttackerAllDamageReduceRatio != 0F) {
        // From field 16 the tag takes 2 bytes, so each float here adds 2 + 4 = 6 bytes when
        // non-zero.
        size += 2 + 4;
      }
      if (AttackerFireDamage != 0F) {
        size += 2 + 4;
      }
      if (AttackerFireDamagePercentage != 0F) {
        size += 2 + 4;
      }
      if (AddedAttackerFireDamageRatio != 0F) {
        size += 2 + 4;
      }
      if (AttackerThunderDamage != 0F) {
        size += 2 + 4;
      }
      if (AttackerThunderDamagePercentage != 0F) {
        size += 2 + 4;
      }
      if (AddedAttackerThunderDamageRatio != 0F) {
        size += 2 + 4;
      }
      if (AttackerIceDamage != 0F) {
        size += 2 + 4;
      }
      if (AttackerIceDamagePercentage != 0F) {
        size += 2 + 4;
      }
      if (AddedAttackerIceDamageRatio != 0F) {
        size += 2 + 4;
      }
      if (AttackeeAniDefenceRatio != 0F) {
        size += 2 + 4;
      }
      if (AttackeeNature != 0) {
        // A uint above 15 adds 2 tag bytes plus its varint length. For example, AttackeeNature = 1
        // adds 3.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AttackeeNature);
      }
      if (AttackeeClass != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AttackeeClass);
      }
      if (AttackeeAddedDamageTakeRatio != 0F) {
        size += 2 + 4;
      }
      if (AttackeeNormalDamageTakenRatio != 0F) {
        size += 2 + 4;
      }
      if (AttackeeFireDamageTakenRatio != 0F) {
        size += 2 + 4;
      }
      if (AttackeeIceDamageTakenRatio != 0F) {
        size += 2 + 4;
      }
      if (AttackeeThunderDamageTakenRatio != 0F) {
        size += 2 + 4;
      }
      if (FireDamage != 0F) {
        size += 2 + 4;
      }
      if (ThunderDamage != 0F) {
        size += 2 + 4;
      }
      if (IceDamage != 0F) {
        size += 2 + 4;
      }
      if (AniDamageRatio != 0F) {
        size += 2 + 4;
      }
      if (RetreatVelocity != 0F) {
        size += 2 + 4;
      }
      if (FrameHalt != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FrameHalt);
      }
      if (IsAnimEventAttack != false) {
        // A true bool adds its 2-byte tag plus one value byte.
        size += 2 + 1;
      }
      if (IsInComboCount != false) {
        size += 2 + 1;
      }
      if (AttackCategoryTag != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AttackCategoryTag);
      }
      if (HitType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HitType);
      }
      if (HitFlag != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HitFlag);
      }
      if (HitLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HitLevel);
      }
      if (HitEffect != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HitEffect);
      }
      if (HitEffectAux != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HitEffectAux);
      }
      if (AddedAttackRatio2 != 0F) {
        size += 2 + 4;
      }
      if (AddedAttackerFireDamageRatio2 != 0F) {
        size += 2 + 4;
      }
      if (AddedAttackerThunderDamageRatio2 != 0F) {
        size += 2 + 4;
      }
      if (AddedAttackerIceDamageRatio2 != 0F) {
        size += 2 + 4;
      }
      if (AddedAttackerBurnDamageRatio != 0F) {
        size += 2 + 4;
      }
      if (AddedAttackerBurnDamageRatio2 != 0F) {
        size += 2 + 4;
      }
      if (AddedAttackerBurnDamageDelta != 0F) {
        size += 2 + 4;
      }
      if (AddedAttackerBleedDamageRatio != 0F) {
        size += 2 + 4;
      }
      if (AddedAttackerBleedDamageRatio2 != 0F) {
        size += 2 + 4;
      }
      if (AddedAttackerBleedDamageDelta != 0F) {
        size += 2 + 4;
      }
      if (AddedDamageRatio3 != 0F) {
        size += 2 + 4;
      }
      // Unknown fields add their own encoded length, which is the same bytes InternalWriteTo
      // copies out.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies each non-default field of other over this one. Null other is a no-op. A zero or false
    /// in other never clears a field here. For example, with this.AttackerLevel = 10,
    /// other.AttackerLevel = 0 leaves 10 and other.AttackerLevel = 20 sets 20.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InLevelAttackDataSnapshot other) {
      if (other == null) {
        return;
      }
      // NaN passes the != 0F check and is copied, while -0F equals 0F and is not copied, so it
      // cannot overwrite a non-zero value.
      if (other.AttackerAniDamageRatio != 0F) {
        AttackerAniDamageRatio = other.AttackerAniDamageRatio;
      }
      if (other.AttackerClass != 0) {
        AttackerClass = other.AttackerClass;
      }
      if (other.AttackerNature != 0) {
        AttackerNature = other.AttackerNature;
      }
      if (other.AttackerCategory != 0) {
        AttackerCategory = other.AttackerCategory;
      }
      if (other.AttackerCritChance != 0F) {
        AttackerCritChance = other.AttackerCritChance;
      }
      if (other.AttackerCritDamageRatio != 0F) {
        AttackerCritDamageRatio = other.AttackerCritDamageRatio;
      }
      if (other.AttackerLevel != 0) {
        AttackerLevel = other.AttackerLevel;
      }
      if (other.AttackerShieldDamageRatio != 0F) {
        AttackerShieldDamageRatio = other.AttackerShieldDamageRatio;
      }
      if (other.AttackerShieldDamageDelta != 0F) {
        AttackerShieldDamageDelta = other.AttackerShieldDamageDelta;
      }
      if (other.AttackerAttackPercentage != 0F) {
        AttackerAttackPercentage = other.AttackerAttackPercentage;
      }
      if (other.AttackerAttackValue != 0F) {
        AttackerAttackValue = other.AttackerAttackValue;
      }
      if (other.AddedAttackRatio != 0F) {
        AddedAttackRatio = other.AddedAttackRatio;
      }
      if (other.AddedDamageRatio != 0F) {
        AddedDamageRatio = other.AddedDamageRatio;
      }
      if (other.AddedDamageRatio2 != 0F) {
        AddedDamageRatio2 = other.AddedDamageRatio2;
      }
      if (other.AttackerAddedAttackValue != 0F) {
        AttackerAddedAttackValue = other.AttackerAddedAttackValue;
      }
      if (other.AttackerAllDamageReduceRatio != 0F) {
        AttackerAllDamageReduceRatio = other.AttackerAllDamageReduceRatio;
      }
      if (other.AttackerFireDamage != 0F) {
        AttackerFireDamage = other.AttackerFireDamage;
      }
      if (other.AttackerFireDamagePercentage != 0F) {
        AttackerFireDamagePercentage = other.AttackerFireDamagePercentage;
      }
      if (other.AddedAttackerFireDamageRatio != 0F) {
        AddedAttackerFireDamageRatio = other.AddedAttackerFireDamageRatio;
      }
      if (other.AttackerThunderDamage != 0F) {
        AttackerThunderDamage = other.AttackerThunderDamage;
      }
      if (other.AttackerThunderDamagePercentage != 0F) {
        AttackerThunderDamagePercentage = other.AttackerThunderDamagePercentage;
      }
      if (other.AddedAttackerThunderDamageRatio != 0F) {
        AddedAttackerThunderDamageRatio = other.AddedAttackerThunderDamageRatio;
      }
      if (other.AttackerIceDamage != 0F) {
        AttackerIceDamage = other.AttackerIceDamage;
      }
      if (other.AttackerIceDamagePercentage != 0F) {
        AttackerIceDamagePercentage = other.AttackerIceDamagePercentage;
      }
      if (other.AddedAttackerIceDamageRatio != 0F) {
        AddedAttackerIceDamageRatio = other.AddedAttackerIceDamageRatio;
      }
      if (other.AttackeeAniDefenceRatio != 0F) {
        AttackeeAniDefenceRatio = other.AttackeeAniDefenceRatio;
      }
      if (other.AttackeeNature != 0) {
        AttackeeNature = other.AttackeeNature;
      }
      if (other.AttackeeClass != 0) {
        AttackeeClass = other.AttackeeClass;
      }
      if (other.AttackeeAddedDamageTakeRatio != 0F) {
        AttackeeAddedDamageTakeRatio = other.AttackeeAddedDamageTakeRatio;
      }
      if (other.AttackeeNormalDamageTakenRatio != 0F) {
        AttackeeNormalDamageTakenRatio = other.AttackeeNormalDamageTakenRatio;
      }
      if (other.AttackeeFireDamageTakenRatio != 0F) {
        AttackeeFireDamageTakenRatio = other.AttackeeFireDamageTakenRatio;
      }
      if (other.AttackeeIceDamageTakenRatio != 0F) {
        AttackeeIceDamageTakenRatio = other.AttackeeIceDamageTakenRatio;
      }
      if (other.AttackeeThunderDamageTakenRatio != 0F) {
        AttackeeThunderDamageTakenRatio = other.AttackeeThunderDamageTakenRatio;
      }
      if (other.FireDamage != 0F) {
        FireDamage = other.FireDamage;
      }
      if (other.ThunderDamage != 0F) {
        ThunderDamage = other.ThunderDamage;
      }
      if (other.IceDamage != 0F) {
        IceDamage = other.IceDamage;
      }
      if (other.AniDamageRatio != 0F) {
        AniDamageRatio = other.AniDamageRatio;
      }
      if (other.RetreatVelocity != 0F) {
        RetreatVelocity = other.RetreatVelocity;
      }
      if (other.FrameHalt != 0) {
        FrameHalt = other.FrameHalt;
      }
      if (other.IsAnimEventAttack != false) {
        IsAnimEventAttack = other.IsAnimEventAttack;
      }
      if (other.IsInComboCount != false) {
        IsInComboCount = other.IsInComboCount;
      }
      if (other.AttackCategoryTag != 0) {
        AttackCategoryTag = other.AttackCategoryTag;
      }
      if (other.HitType != 0) {
        HitType = other.HitType;
      }
      if (other.HitFlag != 0) {
        HitFlag = other.HitFlag;
      }
      if (other.HitLevel != 0) {
        HitLevel = other.HitLevel;
      }
      if (other.HitEffect != 0) {
        HitEffect = other.HitEffect;
      }
      if (other.HitEffectAux != 0) {
        HitEffectAux = other.HitEffectAux;
      }
      if (other.AddedAttackRatio2 != 0F) {
        AddedAttackRatio2 = other.AddedAttackRatio2;
      }
      if (other.AddedAttackerFireDamageRatio2 != 0F) {
        AddedAttackerFireDamageRatio2 = other.AddedAttackerFireDamageRatio2;
      }
      if (other.AddedAttackerThunderDamageRatio2 != 0F) {
        AddedAttackerThunderDamageRatio2 = other.AddedAttackerThunderDamageRatio2;
      }
      if (other.AddedAttackerIceDamageRatio2 != 0F) {
        AddedAttackerIceDamageRatio2 = other.AddedAttackerIceDamageRatio2;
      }
      if (other.AddedAttackerBurnDamageRatio != 0F) {
        AddedAttackerBurnDamageRatio = other.AddedAttackerBurnDamageRatio;
      }
      if (other.AddedAttackerBurnDamageRatio2 != 0F) {
        AddedAttackerBurnDamageRatio2 = other.AddedAttackerBurnDamageRatio2;
      }
      if (other.AddedAttackerBurnDamageDelta != 0F) {
        AddedAttackerBurnDamageDelta = other.AddedAttackerBurnDamageDelta;
      }
      if (other.AddedAttackerBleedDamageRatio != 0F) {
        AddedAttackerBleedDamageRatio = other.AddedAttackerBleedDamageRatio;
      }
      if (other.AddedAttackerBleedDamageRatio2 != 0F) {
        AddedAttackerBleedDamageRatio2 = other.AddedAttackerBleedDamageRatio2;
      }
      if (other.AddedAttackerBleedDamageDelta != 0F) {
        AddedAttackerBleedDamageDelta = other.AddedAttackerBleedDamageDelta;
      }
      if (other.AddedDamageRatio3 != 0F) {
        AddedDamageRatio3 = other.AddedDamageRatio3;
      }
      // Unknown fields are merged into the existing set, not replaced, so tags kept from both
      // sources survive.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses bytes into this existing instance. Fields absent from the stream keep their current
    /// values, unlike Parser.ParseFrom, which starts from an empty message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the current input. Each case matches the
    /// full decoded tag, field number and wire type together, and assigns without checking for
    /// defaults. So an explicit 0 in the stream does overwrite, and for a repeated field number the
    /// last value wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type
            // (for example field 1 as varint tag 8), has its payload consumed and kept in
            // _unknownFields instead of being assigned.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 13 is field 1 as fixed32, read as 4 little-endian bytes.
          case 13: {
            AttackerAniDamageRatio = input.ReadFloat();
            break;
          }
          // Tag 16 is field 2 as varint. ReadUInt32 reassembles the 7-bit groups.
          case 16: {
            AttackerClass = input.ReadUInt32();
            break;
          }
          case 24: {
            AttackerNature = input.ReadUInt32();
            break;
          }
          case 32: {
            AttackerCategory = input.ReadUInt32();
            break;
          }
          case 45: {
            AttackerCritChance = input.ReadFloat();
            break;
          }
          case 53: {
            AttackerCritDamageRatio = input.ReadFloat();
            break;
          }
          case 56: {
            AttackerLevel = input.ReadUInt32();
            break;
          }
          case 69: {
            AttackerShieldDamageRatio = input.ReadFloat();
            break;
          }
          case 77: {
            AttackerShieldDamageDelta = input.ReadFloat();
            break;
          }
          case 85: {
            AttackerAttackPercentage = input.ReadFloat();
            break;
          }
          case 93: {
            AttackerAttackValue = input.ReadFloat();
            break;
          }
          case 101: {
            AddedAttackRatio = input.ReadFloat();
            break;
          }
          case 109: {
            AddedDamageRatio = input.ReadFloat();
            break;
          }
          case 117: {
            AddedDamageRatio2 = input.ReadFloat();
            break;
          }
          case 125: {
            AttackerAddedAttackValue = input.ReadFloat();
            break;
          }
          // This 133 is the whole decoded tag of field 16 (bytes 0x85 0x01), not the first byte of
          // a longer tag, so it does not clash with field 32's bytes 133, 2, which decode to 261.
          case 133: {
            AttackerAllDamageReduceRatio = input.ReadFloat();
            break;
          }
          case 141: {
            AttackerFireDamage = input.ReadFloat();
            break;
          }
          case 149: {
            AttackerFireDamagePercentage = input.ReadFloat();
            break;
          }
          case 157: {
            AddedAttackerFireDamageRatio = input.ReadFloat();
            break;
          }
          case 165: {
            AttackerThunderDamage = input.ReadFloat();
            break;
          }
          case 173: {
            AttackerThunderDamagePercentage = input.ReadFloat();
            break;
          }
          case 181: {
            AddedAttackerThunderDamageRatio = input.ReadFloat();
            break;
          }
          case 189: {
            AttackerIceDamage = input.ReadFloat();
            break;
          }
          case 197: {
            AttackerIceDamagePercentage = input.ReadFloat();
            break;
          }
          case 205: {
            AddedAttackerIceDamageRatio = input.ReadFloat();
            break;
          }
          case 213: {
            AttackeeAniDefenceRatio = input.ReadFloat();
            break;
          }
          // Tag 216 is varint field 27. The decoded value must match exactly, so a wire-type
          // mismatch for this field drops to the unknown-field branch.
          case 216: {
            AttackeeNature = input.ReadUInt32();
            break;
          }
          case 224: {
            AttackeeClass = input.ReadUInt32();
            break;
          }
          case 237: {
            AttackeeAddedDamageTakeRatio = input.ReadFloat();
            break;
          }
          case 245: {
            AttackeeNormalDamageTakenRatio = input.ReadFloat();
            break;
          }
          case 253: {
            AttackeeFireDamageTakenRatio = input.ReadFloat();
            break;
          }
          // 261 is field 32's decoded tag, whose bytes on the wire are 133, 2.
          case 261: {
            AttackeeIceDamageTakenRatio = input.ReadFloat();
            break;
          }
          case 269: {
            AttackeeThunderDamageTakenRatio = input.ReadFloat();
            break;
          }
          case 277: {
            FireDamage = input.ReadFloat();
            break;
          }
          case 285: {
            ThunderDamage = input.ReadFloat();
            break;
          }
          case 293: {
            IceDamage = input.ReadFloat();
            break;
          }
          case 301: {
            AniDamageRatio = input.ReadFloat();
            break;
          }
          case 309: {
            RetreatVelocity = input.ReadFloat();
            break;
          }
          // 312 is varint field 39, written on the wire as bytes 184, 2.
          case 312: {
            FrameHalt = input.ReadUInt32();
            break;
          }
          // Tag 320 is field 40. ReadBool treats any non-zero varint as true, so a stored 2 reads
          // back as true and is written back as 1.
          case 320: {
            IsAnimEventAttack = input.ReadBool();
            break;
          }
          // Tag 328 is field 41, decoded with the same any-non-zero-is-true rule as field 40.
          case 328: {
            IsInComboCount = input.ReadBool();
            break;
          }
          case 336: {
            AttackCategoryTag = input.ReadUInt32();
            break;
          }
          case 344: {
            HitType = input.ReadUInt32();
            break;
          }
          case 352: {
            HitFlag = input.ReadUInt32();
            break;
          }
          case 360: {
            HitLevel = input.ReadUInt32();
            break;
          }
          case 368: {
            HitEffect = input.ReadUInt32();
            break;
          }
          case 376: {
            HitEffectAux = input.ReadUInt32();
            break;
          }
          // 389 is float field 48, written on the wire as bytes 133, 3.
          case 389: {
            AddedAttackRatio2 = input.ReadFloat();
            break;
          }
          case 397: {
            AddedAttackerFireDamageRatio2 = input.ReadFloat();
            break;
          }
          case 405: {
            AddedAttackerThunderDamageRatio2 = input.ReadFloat();
            break;
          }
          case 413: {
            AddedAttackerIceDamageRatio2 = input.ReadFloat();
            break;
          }
          case 421: {
            AddedAttackerBurnDamageRatio = input.ReadFloat();
            break;
          }
          case 429: {
            AddedAttackerBurnDamageRatio2 = input.ReadFloat();
            break;
          }
          case 437: {
            AddedAttackerBurnDamageDelta = input.ReadFloat();
            break;
          }
          case 445: {
            AddedAttackerBleedDamageRatio = input.ReadFloat();
            break;
          }
          case 453: {
            AddedAttackerBleedDamageRatio2 = input.ReadFloat();
            break;
          }
          case 461: {
            AddedAttackerBleedDamageDelta = input.ReadFloat();
            break;
          }
          // 469 is float field 58, the highest known tag. Tags above it, such as fields added
          // later on the sending side, go to the default branch.
          case 469: {
            AddedDamageRatio3 = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
