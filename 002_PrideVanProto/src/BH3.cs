/*
 * Defines two Google.Protobuf message types: GrandKeySkill, with three uint fields, and GrandKey,
 * with seven uint fields, an optional nested GrandKeySkill and a repeated uint list. Parsing runs
 * from MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which switches
 * on wire tags. Writing runs from WriteTo through WriteRawMessage into InternalWriteTo, and
 * CalculateSize must count exactly the bytes InternalWriteTo emits. A scalar equal to 0 counts as
 * unset: it is skipped on write, and it never overwrites a value on merge. Tags that neither
 * switch recognises are kept in _unknownFields and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace PrideVan.Proto {

  /// <summary>
  /// Message with uint fields numbered 1 to 3; a field holding 0 is neither serialized nor copied
  /// by MergeFrom(GrandKeySkill), so 0 and absent look the same on the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class GrandKeySkill : pb::IMessage<GrandKeySkill>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives the parser an empty instance, and the parser then merges the input bytes
    /// into it, so parsing and MergeFrom share the same code path.
    /// </summary>
    private static readonly pb::MessageParser<GrandKeySkill> _parser = new pb::MessageParser<GrandKeySkill>(() => new GrandKeySkill());
    /// <summary>
    /// Stays null until a tag outside the switch in InternalMergeFrom is read; Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo all treat null as an empty set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<GrandKeySkill> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 94 must match this message's position in the BH3Reflection descriptor's message
      // list; reflection and the JSON output of ToString read the schema from here.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[94]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GrandKeySkill() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GrandKeySkill(GrandKeySkill other) : this() {
      // The fields are plain uints and copy by value; the unknown set is cloned so that changes to
      // the copy do not reach the original.
      keyId_ = other.keyId_;
      skillId_ = other.skillId_;
      lastTime_ = other.lastTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GrandKeySkill Clone() {
      return new GrandKeySkill(this);
    }

    /// <summary>Field number for the "key_id" field.</summary>
    public const int KeyIdFieldNumber = 1;
    private uint keyId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint KeyId {
      get { return keyId_; }
      set {
        keyId_ = value;
      }
    }

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 2;
    private uint skillId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    /// <summary>Field number for the "last_time" field.</summary>
    public const int LastTimeFieldNumber = 3;
    private uint lastTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LastTime {
      get { return lastTime_; }
      set {
        lastTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, and the typed Equals returns false for null.
      return Equals(other as GrandKeySkill);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GrandKeySkill other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (KeyId != other.KeyId) return false;
      if (SkillId != other.SkillId) return false;
      if (LastTime != other.LastTime) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unparsed tags are not equal; the static Equals also covers both sets being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each nonzero field's hash is XORed into a seed of 1. Values can cancel: KeyId = SkillId =
      // 5 gives 1 ^ h ^ h = 1, the same hash as an empty message. That collision is allowed,
      // because only equal messages are required to hash alike.
      int hash = 1;
      if (KeyId != 0) hash ^= KeyId.GetHashCode();
      if (SkillId != 0) hash ^= SkillId.GetHashCode();
      if (LastTime != 0) hash ^= LastTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering for debugging that also shows unknown fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); 16 and 24 below encode
      // fields 2 and 3 the same way.
      if (KeyId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(KeyId);
      }
      if (SkillId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(SkillId);
      }
      if (LastTime != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(LastTime);
      }
      // Unknown fields go out after the known ones in the form they were read, so a message parsed
      // and rewritten keeps data this type does not model.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each set field costs 1 tag byte plus its varint length. For example, KeyId = 300 needs two
      // varint bytes, so it adds 3. The skip conditions must match InternalWriteTo, or length
      // prefixes written by enclosing messages will be wrong.
      int size = 0;
      if (KeyId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(KeyId);
      }
      if (SkillId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SkillId);
      }
      if (LastTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GrandKeySkill other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Because only nonzero values are copied, a merge cannot reset a field to 0; clearing a
      // field takes a direct assignment to its property.
      if (other.KeyId != 0) {
        KeyId = other.KeyId;
      }
      if (other.SkillId != 0) {
        SkillId = other.SkillId;
      }
      if (other.LastTime != 0) {
        LastTime = other.LastTime;
      }
      // Unknown fields from both sides are combined rather than replaced.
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
      // ReadTag returns 0 at the end of the input or of the current nested message, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed lands here, including a known field number sent with another wire
            // type. For example, tag 10 (field 1, wire type 2) is stored as unknown rather than
            // read into KeyId.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A field that appears more than once keeps its last value, matching protobuf's
            // last-one-wins rule for scalars.
            KeyId = input.ReadUInt32();
            break;
          }
          case 16: {
            SkillId = input.ReadUInt32();
            break;
          }
          case 24: {
            LastTime = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with seven uint fields numbered 1 to 7, a nested GrandKeySkill as field 8 and a
  /// repeated uint list as field 9; the zero-means-unset rule applies to the scalars, while Skill
  /// is present exactly when it is non-null.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class GrandKey : pb::IMessage<GrandKey>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GrandKey> _parser = new pb::MessageParser<GrandKey>(() => new GrandKey());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<GrandKey> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 95 must match this message's position in the BH3Reflection descriptor's message
      // list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[95]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GrandKey() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GrandKey(GrandKey other) : this() {
      id_ = other.id_;
      endTime_ = other.endTime_;
      unlockLevel_ = other.unlockLevel_;
      scoinNum_ = other.scoinNum_;
      level_ = other.level_;
      breachLevel_ = other.breachLevel_;
      activateLevel_ = other.activateLevel_;
      // The nested message and the list are cloned, so the copy shares no mutable objects with the
      // original; a null Skill stays null.
      skill_ = other.skill_ != null ? other.skill_.Clone() : null;
      unlockSkillList_ = other.unlockSkillList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GrandKey Clone() {
      return new GrandKey(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 2;
    private uint endTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "unlock_level" field.</summary>
    public const int UnlockLevelFieldNumber = 3;
    private uint unlockLevel_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UnlockLevel {
      get { return unlockLevel_; }
      set {
        unlockLevel_ = value;
      }
    }

    /// <summary>Field number for the "scoin_num" field.</summary>
    public const int ScoinNumFieldNumber = 4;
    private uint scoinNum_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ScoinNum {
      get { return scoinNum_; }
      set {
        scoinNum_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 5;
    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "breach_level" field.</summary>
    public const int BreachLevelFieldNumber = 6;
    private uint breachLevel_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BreachLevel {
      get { return breachLevel_; }
      set {
        breachLevel_ = value;
      }
    }

    /// <summary>Field number for the "activate_level" field.</summary>
    public const int ActivateLevelFieldNumber = 7;
    private uint activateLevel_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivateLevel {
      get { return activateLevel_; }
      set {
        activateLevel_ = value;
      }
    }

    /// <summary>Field number for the "skill" field.</summary>
    public const int SkillFieldNumber = 8;
    /// <summary>
    /// Null means the field is absent. A non-null but empty GrandKeySkill is still written, as tag
    /// 66 with length 0, so "present but empty" survives a round trip.
    /// </summary>
    private global::PrideVan.Proto.GrandKeySkill skill_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.GrandKeySkill Skill {
      get { return skill_; }
      set {
        skill_ = value;
      }
    }

    /// <summary>Field number for the "unlock_skill_list" field.</summary>
    public const int UnlockSkillListFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2, so the codec writes all list values as one
    /// length-prefixed packed block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_unlockSkillList_codec
        = pb::FieldCodec.ForUInt32(74);
    /// <summary>
    /// The list is readonly and its property has no setter, so callers change its contents in
    /// place; parsing and MergeFrom append to it.
    /// </summary>
    private readonly pbc::RepeatedField<uint> unlockSkillList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> UnlockSkillList {
      get { return unlockSkillList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GrandKey);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GrandKey other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (EndTime != other.EndTime) return false;
      if (UnlockLevel != other.UnlockLevel) return false;
      if (ScoinNum != other.ScoinNum) return false;
      if (Level != other.Level) return false;
      if (BreachLevel != other.BreachLevel) return false;
      if (ActivateLevel != other.ActivateLevel) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it defers to
      // GrandKeySkill.Equals.
      if (!object.Equals(Skill, other.Skill)) return false;
      // List equality compares element by element in order, so [1,2] and [2,1] differ.
      if(!unlockSkillList_.Equals(other.unlockSkillList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (EndTime != 0) hash ^= EndTime.GetHashCode();
      if (UnlockLevel != 0) hash ^= UnlockLevel.GetHashCode();
      if (ScoinNum != 0) hash ^= ScoinNum.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (BreachLevel != 0) hash ^= BreachLevel.GetHashCode();
      if (ActivateLevel != 0) hash ^= ActivateLevel.GetHashCode();
      // The null check mirrors presence: a null Skill contributes nothing to the hash.
      if (skill_ != null) hash ^= Skill.GetHashCode();
      // The list hash is folded in unconditionally, even when the list is empty.
      hash ^= unlockSkillList_.GetHashCode();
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
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (EndTime != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(EndTime);
      }
      if (UnlockLevel != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(UnlockLevel);
      }
      if (ScoinNum != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ScoinNum);
      }
      if (Level != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Level);
      }
      if (BreachLevel != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(BreachLevel);
      }
      if (ActivateLevel != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(ActivateLevel);
      }
      // Tag 66 is field 8 with wire type 2; WriteMessage writes the nested size as a varint and
      // then the nested fields.
      if (skill_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Skill);
      }
      // The codec writes the packed block under tag 74, and an empty list adds no bytes.
      unlockSkillList_.WriteTo(ref output, _repeated_unlockSkillList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (EndTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EndTime);
      }
      if (UnlockLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UnlockLevel);
      }
      if (ScoinNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ScoinNum);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (BreachLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BreachLevel);
      }
      if (ActivateLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivateLevel);
      }
      if (skill_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body, and
        // the leading 1 covers tag 66.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Skill);
      }
      // The codec counts the tag, the length prefix and the varints of all packed elements,
      // matching what InternalWriteTo writes for the list.
      size += unlockSkillList_.CalculateSize(_repeated_unlockSkillList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GrandKey other) {
      if (other == null) {
        return;
      }
      // As in GrandKeySkill, zero values in other leave this message's fields untouched.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.EndTime != 0) {
        EndTime = other.EndTime;
      }
      if (other.UnlockLevel != 0) {
        UnlockLevel = other.UnlockLevel;
      }
      if (other.ScoinNum != 0) {
        ScoinNum = other.ScoinNum;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.BreachLevel != 0) {
        BreachLevel = other.BreachLevel;
      }
      if (other.ActivateLevel != 0) {
        ActivateLevel = other.ActivateLevel;
      }
      // The nested message is merged field by field, not replaced. For example, an existing Skill
      // with KeyId 3, merged with one having KeyId 0 and SkillId 7, ends with KeyId 3 and SkillId
      // 7.
      if (other.skill_ != null) {
        if (skill_ == null) {
          Skill = new global::PrideVan.Proto.GrandKeySkill();
        }
        Skill.MergeFrom(other.Skill);
      }
      // The lists are concatenated: [1,2] merged with [3] gives [1,2,3], and duplicates are kept.
      unlockSkillList_.Add(other.unlockSkillList_);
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            EndTime = input.ReadUInt32();
            break;
          }
          case 24: {
            UnlockLevel = input.ReadUInt32();
            break;
          }
          case 32: {
            ScoinNum = input.ReadUInt32();
            break;
          }
          case 40: {
            Level = input.ReadUInt32();
            break;
          }
          case 48: {
            BreachLevel = input.ReadUInt32();
            break;
          }
          case 56: {
            ActivateLevel = input.ReadUInt32();
            break;
          }
          case 66: {
            // Repeated occurrences of field 8 merge into the same instance rather than replacing
            // it, consistent with MergeFrom(GrandKey).
            if (skill_ == null) {
              Skill = new global::PrideVan.Proto.GrandKeySkill();
            }
            input.ReadMessage(Skill);
            break;
          }
          // Both encodings of field 9 are accepted: 74 for a packed block and 72 (wire type 0) for
          // a single unpacked varint. AddEntriesFrom reads either form, so input from either kind
          // of writer parses.
          case 74:
          case 72: {
            unlockSkillList_.AddEntriesFrom(ref input, _repeated_unlockSkillList_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
