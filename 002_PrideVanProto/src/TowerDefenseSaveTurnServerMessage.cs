/*
 * Carries a Protocol Buffers message of nine scalar fields and eight repeated fields, and converts
 * it to and from the binary wire format. Writing goes through WriteTo into InternalWriteTo, and
 * CalculateSize must predict exactly the bytes that method emits. Reading goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which loops over tags until input ends. Both
 * directions share the static codecs at the end of the class for the repeated fields. Tags the
 * switch does not recognise are kept in _unknownFields and written back out, so a parse and
 * re-serialise round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto;
#region Messages
/// <summary>
/// The debugger shows the ToString result, the diagnostic JSON text, without surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TowerDefenseSaveTurnServerMessage : pb::IMessage<TowerDefenseSaveTurnServerMessage>
    , pb::IBufferMessage
    , global::System.IEquatable<TowerDefenseSaveTurnServerMessage>
    , pb::IDeepCloneable<TowerDefenseSaveTurnServerMessage>
{
    /// <summary>
    /// The parser's factory only creates an empty instance, and parsing then fills it through
    /// InternalMergeFrom, so a fresh message from the parser starts with every scalar at zero and
    /// every list empty.
    /// </summary>
    static readonly pb::MessageParser<TowerDefenseSaveTurnServerMessage> _parser =
        new pb::MessageParser<TowerDefenseSaveTurnServerMessage>(() => new TowerDefenseSaveTurnServerMessage());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why hashing, writing and
    /// sizing each check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<TowerDefenseSaveTurnServerMessage> Parser { get { return _parser; } }
    /// <summary>
    /// The descriptor is taken by position from the BH3Reflection.Descriptor message type list, so
    /// this index has to match that list's order for reflection and JSON formatting to see the
    /// right fields.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return BH3Reflection.Descriptor.MessageTypes[1433]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public TowerDefenseSaveTurnServerMessage() { }
    /// <summary>
    /// Scalars are copied by value, and each repeated field gets its own list through Clone, so
    /// adding to or removing from a list on the copy leaves the source's lists unchanged.
    /// </summary>
    public TowerDefenseSaveTurnServerMessage(TowerDefenseSaveTurnServerMessage other) : this() {
        energy_ = other.energy_; level_ = other.level_; floor_ = other.floor_; score_ = other.score_;
        levelSkillCd_ = other.levelSkillCd_; levelSkillNum_ = other.levelSkillNum_;
        allAvatarDataList_ = other.allAvatarDataList_.Clone();
        shopAvatarDataList_ = other.shopAvatarDataList_.Clone();
        usedShopAvatarDataList_ = other.usedShopAvatarDataList_.Clone();
        fixedShopAvatarIndex_ = other.fixedShopAvatarIndex_; deleteShopAvatarNum_ = other.deleteShopAvatarNum_;
        recordCostTime_ = other.recordCostTime_;
        recordAvatarLevelDataList_ = other.recordAvatarLevelDataList_.Clone();
        stageDataList_ = other.stageDataList_.Clone();
        stageAvatarDataList_ = other.stageAvatarDataList_.Clone();
        stageEntityDataList_ = other.stageEntityDataList_.Clone();
        stageCellDataList_ = other.stageCellDataList_.Clone();
        // UnknownFieldSet.Clone accepts a null set, so a source that never saw an unknown tag
        // gives a copy whose set is also null.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    /// <summary>
    /// Gives the same result as the copy constructor, and this is the method behind IDeepCloneable.
    /// </summary>
    public TowerDefenseSaveTurnServerMessage Clone() {
        return new TowerDefenseSaveTurnServerMessage(this);
    }
    /// <summary>Field number for the "energy" field.</summary>
    public const int EnergyFieldNumber = 1;
    /// <summary>
    /// Written as an int32 varint, so a negative value such as -1 takes ten bytes on the wire,
    /// while 0 is not written at all.
    /// </summary>
    private int energy_;
    public int Energy { get { return energy_; } set { energy_ = value; } }
    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    /// <summary>
    /// Unsigned, so it is written with WriteUInt32 and a value such as 200 takes two varint bytes.
    /// </summary>
    private uint level_;
    public uint Level { get { return level_; } set { level_ = value; } }
    /// <summary>Field number for the "floor" field.</summary>
    public const int FloorFieldNumber = 3;
    private uint floor_;
    public uint Floor { get { return floor_; } set { floor_ = value; } }
    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 4;
    private int score_;
    public int Score { get { return score_; } set { score_ = value; } }
    /// <summary>Field number for the "level_skill_cd" field.</summary>
    public const int LevelSkillCdFieldNumber = 5;
    /// <summary>
    /// Written as a fixed 4-byte float (wire type 5), whatever its value.
    /// </summary>
    private float levelSkillCd_;
    public float LevelSkillCd { get { return levelSkillCd_; } set { levelSkillCd_ = value; } }
    /// <summary>Field number for the "level_skill_num" field.</summary>
    public const int LevelSkillNumFieldNumber = 6;
    private int levelSkillNum_;
    public int LevelSkillNum { get { return levelSkillNum_; } set { levelSkillNum_ = value; } }
    /// <summary>Field number for the "all_avatar_data_list" field.</summary>
    public const int AllAvatarDataListFieldNumber = 7;
    /// <summary>
    /// The repeated fields are readonly and created at construction, so they are never null;
    /// callers change them in place through the getter-only properties.
    /// </summary>
    private readonly pbc::RepeatedField<TowerDefenseSaveTurnAvatarData> allAvatarDataList_ = new pbc::RepeatedField<TowerDefenseSaveTurnAvatarData>();
    public pbc::RepeatedField<TowerDefenseSaveTurnAvatarData> AllAvatarDataList { get { return allAvatarDataList_; } }
    /// <summary>Field number for the "shop_avatar_data_list" field.</summary>
    public const int ShopAvatarDataListFieldNumber = 8;
    private readonly pbc::RepeatedField<TowerDefenseSaveTurnShopAvatarData> shopAvatarDataList_ = new pbc::RepeatedField<TowerDefenseSaveTurnShopAvatarData>();
    public pbc::RepeatedField<TowerDefenseSaveTurnShopAvatarData> ShopAvatarDataList { get { return shopAvatarDataList_; } }
    /// <summary>Field number for the "used_shop_avatar_data_list" field.</summary>
    public const int UsedShopAvatarDataListFieldNumber = 9;
    private readonly pbc::RepeatedField<TowerDefenseSaveTurnUsedShopAvatarData> usedShopAvatarDataList_ = new pbc::RepeatedField<TowerDefenseSaveTurnUsedShopAvatarData>();
    public pbc::RepeatedField<TowerDefenseSaveTurnUsedShopAvatarData> UsedShopAvatarDataList { get { return usedShopAvatarDataList_; } }
    /// <summary>Field number for the "fixed_shop_avatar_index" field.</summary>
    public const int FixedShopAvatarIndexFieldNumber = 10;
    /// <summary>
    /// Because zero is never written, a value explicitly set to 0 and one never set read back the
    /// same after a round trip.
    /// </summary>
    private int fixedShopAvatarIndex_;
    public int FixedShopAvatarIndex { get { return fixedShopAvatarIndex_; } set { fixedShopAvatarIndex_ = value; } }
    /// <summary>Field number for the "delete_shop_avatar_num" field.</summary>
    public const int DeleteShopAvatarNumFieldNumber = 11;
    private int deleteShopAvatarNum_;
    public int DeleteShopAvatarNum { get { return deleteShopAvatarNum_; } set { deleteShopAvatarNum_ = value; } }
    /// <summary>Field number for the "record_cost_time" field.</summary>
    public const int RecordCostTimeFieldNumber = 12;
    private float recordCostTime_;
    public float RecordCostTime { get { return recordCostTime_; } set { recordCostTime_ = value; } }
    /// <summary>Field number for the "record_avatar_level_data_list" field.</summary>
    public const int RecordAvatarLevelDataListFieldNumber = 13;
    private readonly pbc::RepeatedField<TowerDefenseSaveTurnAvatarLevelData> recordAvatarLevelDataList_ = new pbc::RepeatedField<TowerDefenseSaveTurnAvatarLevelData>();
    public pbc::RepeatedField<TowerDefenseSaveTurnAvatarLevelData> RecordAvatarLevelDataList { get { return recordAvatarLevelDataList_; } }
    /// <summary>Field number for the "stage_data_list" field.</summary>
    public const int StageDataListFieldNumber = 14;
    /// <summary>
    /// Floats in this list are written packed under tag 114, and reading accepts both packed and
    /// one-by-one encodings.
    /// </summary>
    private readonly pbc::RepeatedField<float> stageDataList_ = new pbc::RepeatedField<float>();
    public pbc::RepeatedField<float> StageDataList { get { return stageDataList_; } }
    /// <summary>Field number for the "stage_avatar_data_list" field.</summary>
    public const int StageAvatarDataListFieldNumber = 15;
    private readonly pbc::RepeatedField<TowerDefenseSaveTurnStageAvatarData> stageAvatarDataList_ = new pbc::RepeatedField<TowerDefenseSaveTurnStageAvatarData>();
    public pbc::RepeatedField<TowerDefenseSaveTurnStageAvatarData> StageAvatarDataList { get { return stageAvatarDataList_; } }
    /// <summary>Field number for the "stage_entity_data_list" field.</summary>
    public const int StageEntityDataListFieldNumber = 16;
    private readonly pbc::RepeatedField<TowerDefenseSaveTurnStageEntityData> stageEntityDataList_ = new pbc::RepeatedField<TowerDefenseSaveTurnStageEntityData>();
    public pbc::RepeatedField<TowerDefenseSaveTurnStageEntityData> StageEntityDataList { get { return stageEntityDataList_; } }
    /// <summary>Field number for the "stage_cell_data_list" field.</summary>
    public const int StageCellDataListFieldNumber = 17;
    private readonly pbc::RepeatedField<TowerDefenseSaveTurnStageCellData> stageCellDataList_ = new pbc::RepeatedField<TowerDefenseSaveTurnStageCellData>();
    public pbc::RepeatedField<TowerDefenseSaveTurnStageCellData> StageCellDataList { get { return stageCellDataList_; } }
    /// <summary>
    /// The as cast yields null for a non-matching type, and the typed overload returns false for
    /// null.
    /// </summary>
    public override bool Equals(object other) { return Equals(other as TowerDefenseSaveTurnServerMessage); }
    public bool Equals(TowerDefenseSaveTurnServerMessage other) {
        // Reference checks come first: null is never equal, and the same instance is equal without
        // comparing any fields.
        if (ReferenceEquals(other, null)) return false; if (ReferenceEquals(other, this)) return true;
        if (Energy != other.Energy) return false;
        if (Level != other.Level) return false;
        if (Floor != other.Floor) return false;
        if (Score != other.Score) return false;
        // Floats are compared by bit pattern, so two NaNs with the same bits count as equal and
        // 0.0 and -0.0 count as different.
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LevelSkillCd, other.LevelSkillCd)) return false;
        if (LevelSkillNum != other.LevelSkillNum) return false;
        // RepeatedField equality compares counts and then elements in order, so the same items in
        // a different order are unequal.
        if(!allAvatarDataList_.Equals(other.allAvatarDataList_)) return false;
        if(!shopAvatarDataList_.Equals(other.shopAvatarDataList_)) return false;
        if(!usedShopAvatarDataList_.Equals(other.usedShopAvatarDataList_)) return false;
        if (FixedShopAvatarIndex != other.FixedShopAvatarIndex) return false;
        if (DeleteShopAvatarNum != other.DeleteShopAvatarNum) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RecordCostTime, other.RecordCostTime)) return false;
        if(!recordAvatarLevelDataList_.Equals(other.recordAvatarLevelDataList_)) return false;
        if(!stageDataList_.Equals(other.stageDataList_)) return false;
        if(!stageAvatarDataList_.Equals(other.stageAvatarDataList_)) return false;
        if(!stageEntityDataList_.Equals(other.stageEntityDataList_)) return false;
        if(!stageCellDataList_.Equals(other.stageCellDataList_)) return false;
        // The static object.Equals treats two null unknown-field sets as equal and one null set as
        // unequal.
        return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
        // Starts from 1 and XORs in each scalar only when it is nonzero, so default scalars leave
        // the hash as it is, matching their absence on the wire.
        int hash = 1;
        if (Energy != 0) hash ^= Energy.GetHashCode();
        if (Level != 0) hash ^= Level.GetHashCode();
        if (Floor != 0) hash ^= Floor.GetHashCode();
        if (Score != 0) hash ^= Score.GetHashCode();
        // Hashes float bits with the same comparer Equals uses, so messages that compare equal
        // also hash equally.
        if (LevelSkillCd != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LevelSkillCd);
        if (LevelSkillNum != 0) hash ^= LevelSkillNum.GetHashCode();
        hash ^= allAvatarDataList_.GetHashCode();
        hash ^= shopAvatarDataList_.GetHashCode();
        hash ^= usedShopAvatarDataList_.GetHashCode();
        if (FixedShopAvatarIndex != 0) hash ^= FixedShopAvatarIndex.GetHashCode();
        if (DeleteShopAvatarNum != 0) hash ^= DeleteShopAvatarNum.GetHashCode();
        if (RecordCostTime != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RecordCostTime);
        hash ^= recordAvatarLevelDataList_.GetHashCode();
        hash ^= stageDataList_.GetHashCode();
        hash ^= stageAvatarDataList_.GetHashCode();
        hash ^= stageEntityDataList_.GetHashCode();
        hash ^= stageCellDataList_.GetHashCode();
        // Unknown fields take part in the hash just as they do in Equals.
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }
    /// <summary>
    /// Produces JSON text for diagnostics through JsonFormatter, not the binary form.
    /// </summary>
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage sets up a write context and calls InternalWriteTo below.
        output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each raw tag is the field number shifted left by 3 OR'd with the wire type; for Energy,
        // 1<<3|0 gives 8, the varint wire type.
        if (Energy != 0) { output.WriteRawTag(8); output.WriteInt32(Energy); }
        if (Level != 0) { output.WriteRawTag(16); output.WriteUInt32(Level); }
        if (Floor != 0) { output.WriteRawTag(24); output.WriteUInt32(Floor); }
        if (Score != 0) { output.WriteRawTag(32); output.WriteInt32(Score); }
        // Tag 45 comes from field 5 with wire type 5 (5<<3|5), the fixed 32-bit type used for
        // floats.
        if (LevelSkillCd != 0F) { output.WriteRawTag(45); output.WriteFloat(LevelSkillCd); }
        if (LevelSkillNum != 0) { output.WriteRawTag(48); output.WriteInt32(LevelSkillNum); }
        // An empty list writes nothing; otherwise the codec emits one tag and length-prefixed body
        // per element.
        allAvatarDataList_.WriteTo(ref output, _repeated_allAvatarDataList_codec);
        shopAvatarDataList_.WriteTo(ref output, _repeated_shopAvatarDataList_codec);
        usedShopAvatarDataList_.WriteTo(ref output, _repeated_usedShopAvatarDataList_codec);
        if (FixedShopAvatarIndex != 0) { output.WriteRawTag(80); output.WriteInt32(FixedShopAvatarIndex); }
        if (DeleteShopAvatarNum != 0) { output.WriteRawTag(88); output.WriteInt32(DeleteShopAvatarNum); }
        // Field 12 as a fixed 32-bit float gives 12<<3|5 = 101.
        if (RecordCostTime != 0F) { output.WriteRawTag(101); output.WriteFloat(RecordCostTime); }
        recordAvatarLevelDataList_.WriteTo(ref output, _repeated_recordAvatarLevelDataList_codec);
        // The float list's codec uses the packed tag 114, so all values go out as one
        // length-delimited block of 4-byte floats.
        stageDataList_.WriteTo(ref output, _repeated_stageDataList_codec);
        stageAvatarDataList_.WriteTo(ref output, _repeated_stageAvatarDataList_codec);
        stageEntityDataList_.WriteTo(ref output, _repeated_stageEntityDataList_codec);
        stageCellDataList_.WriteTo(ref output, _repeated_stageCellDataList_codec);
        // Unknown fields go last, after every known field, in the order they were collected.
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }
    public int CalculateSize() {
        // Has to count exactly what InternalWriteTo writes, byte for byte, since the output stream
        // is sized from this total.
        int size = 0;
        // The leading 1 is the one-byte tag that field numbers 1 to 15 need; for example, Energy =
        // 300 adds 1 + 2 = 3 bytes.
        if (Energy != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Energy);
        if (Level != 0) size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
        if (Floor != 0) size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Floor);
        if (Score != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Score);
        // A nonzero float always costs one tag byte plus four fixed value bytes.
        if (LevelSkillCd != 0F) size += 1 + 4;
        if (LevelSkillNum != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelSkillNum);
        // Each repeated size already includes its tags; fields 16 and 17 have tags 130 and 138,
        // which take two varint bytes each.
        size += allAvatarDataList_.CalculateSize(_repeated_allAvatarDataList_codec);
        size += shopAvatarDataList_.CalculateSize(_repeated_shopAvatarDataList_codec);
        size += usedShopAvatarDataList_.CalculateSize(_repeated_usedShopAvatarDataList_codec);
        if (FixedShopAvatarIndex != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(FixedShopAvatarIndex);
        if (DeleteShopAvatarNum != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeleteShopAvatarNum);
        if (RecordCostTime != 0F) size += 1 + 4;
        size += recordAvatarLevelDataList_.CalculateSize(_repeated_recordAvatarLevelDataList_codec);
        size += stageDataList_.CalculateSize(_repeated_stageDataList_codec);
        size += stageAvatarDataList_.CalculateSize(_repeated_stageAvatarDataList_codec);
        size += stageEntityDataList_.CalculateSize(_repeated_stageEntityDataList_codec);
        size += stageCellDataList_.CalculateSize(_repeated_stageCellDataList_codec);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }
    /// <summary>
    /// Scalars in other overwrite this message's values only when nonzero, and repeated fields are
    /// appended, so merging never clears existing data.
    /// </summary>
    public void MergeFrom(TowerDefenseSaveTurnServerMessage other) {
        // A null argument leaves this message unchanged instead of throwing.
        if (other == null) return;
        // A zero in other cannot overwrite a nonzero value here; for example, Energy 5 merged with
        // Energy 0 stays 5.
        if (other.Energy != 0) Energy = other.Energy;
        if (other.Level != 0) Level = other.Level;
        if (other.Floor != 0) Floor = other.Floor;
        if (other.Score != 0) Score = other.Score;
        if (other.LevelSkillCd != 0F) LevelSkillCd = other.LevelSkillCd;
        if (other.LevelSkillNum != 0) LevelSkillNum = other.LevelSkillNum;
        // Elements of other are added after the existing ones, so merging the same message twice
        // gives duplicates.
        allAvatarDataList_.Add(other.allAvatarDataList_);
        shopAvatarDataList_.Add(other.shopAvatarDataList_);
        usedShopAvatarDataList_.Add(other.usedShopAvatarDataList_);
        if (other.FixedShopAvatarIndex != 0) FixedShopAvatarIndex = other.FixedShopAvatarIndex;
        if (other.DeleteShopAvatarNum != 0) DeleteShopAvatarNum = other.DeleteShopAvatarNum;
        if (other.RecordCostTime != 0F) RecordCostTime = other.RecordCostTime;
        recordAvatarLevelDataList_.Add(other.recordAvatarLevelDataList_);
        stageDataList_.Add(other.stageDataList_);
        stageAvatarDataList_.Add(other.stageAvatarDataList_);
        stageEntityDataList_.Add(other.stageEntityDataList_);
        stageCellDataList_.Add(other.stageCellDataList_);
        // Combines both unknown-field sets, and either of them may be null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage sets up a parse context and calls InternalMergeFrom below.
        input.ReadRawMessage(this);
    }
    /// <summary>
    /// Parses into this existing instance, so reading into a message that already holds data merges
    /// with it as MergeFrom(other) does.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    // Unrecognised tags, including known field numbers sent with an unexpected
                    // wire type, are stored instead of rejected.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // If a scalar tag appears more than once, each read overwrites the last, so the
                // final occurrence wins.
                case 8: Energy = input.ReadInt32(); break;
                case 16: Level = input.ReadUInt32(); break;
                case 24: Floor = input.ReadUInt32(); break;
                case 32: Score = input.ReadInt32(); break;
                case 45: LevelSkillCd = input.ReadFloat(); break;
                case 48: LevelSkillNum = input.ReadInt32(); break;
                // Each occurrence of tag 58 parses one length-delimited element and appends it to
                // the list.
                case 58: allAvatarDataList_.AddEntriesFrom(ref input, _repeated_allAvatarDataList_codec); break;
                case 66: shopAvatarDataList_.AddEntriesFrom(ref input, _repeated_shopAvatarDataList_codec); break;
                case 74: usedShopAvatarDataList_.AddEntriesFrom(ref input, _repeated_usedShopAvatarDataList_codec); break;
                case 80: FixedShopAvatarIndex = input.ReadInt32(); break;
                case 88: DeleteShopAvatarNum = input.ReadInt32(); break;
                case 101: RecordCostTime = input.ReadFloat(); break;
                case 106: recordAvatarLevelDataList_.AddEntriesFrom(ref input, _repeated_recordAvatarLevelDataList_codec); break;
                // Tag 114 (14<<3|2) is the packed form and 117 (14<<3|5) a single float, and both
                // go to the same AddEntriesFrom.
                case 114: case 117:
                    stageDataList_.AddEntriesFrom(ref input, _repeated_stageDataList_codec);
                    break;
                case 122: stageAvatarDataList_.AddEntriesFrom(ref input, _repeated_stageAvatarDataList_codec); break;
                case 130: stageEntityDataList_.AddEntriesFrom(ref input, _repeated_stageEntityDataList_codec); break;
                case 138: stageCellDataList_.AddEntriesFrom(ref input, _repeated_stageCellDataList_codec); break;
            }
        }
    }
    /// <summary>
    /// The codecs are static and shared by reading, writing and sizing, and each one's tag must
    /// match its case label in InternalMergeFrom.
    /// </summary>
    static readonly pb::FieldCodec<TowerDefenseSaveTurnAvatarData> _repeated_allAvatarDataList_codec = pb::FieldCodec.ForMessage(58, TowerDefenseSaveTurnAvatarData.Parser);
    static readonly pb::FieldCodec<TowerDefenseSaveTurnShopAvatarData> _repeated_shopAvatarDataList_codec = pb::FieldCodec.ForMessage(66, TowerDefenseSaveTurnShopAvatarData.Parser);
    static readonly pb::FieldCodec<TowerDefenseSaveTurnUsedShopAvatarData> _repeated_usedShopAvatarDataList_codec = pb::FieldCodec.ForMessage(74, TowerDefenseSaveTurnUsedShopAvatarData.Parser);
    static readonly pb::FieldCodec<TowerDefenseSaveTurnAvatarLevelData> _repeated_recordAvatarLevelDataList_codec = pb::FieldCodec.ForMessage(106, TowerDefenseSaveTurnAvatarLevelData.Parser);
    /// <summary>
    /// Built with the packed tag 114, which is why writing this list emits one packed block.
    /// </summary>
    static readonly pb::FieldCodec<float> _repeated_stageDataList_codec = pb::FieldCodec.ForFloat(114);
    static readonly pb::FieldCodec<TowerDefenseSaveTurnStageAvatarData> _repeated_stageAvatarDataList_codec = pb::FieldCodec.ForMessage(122, TowerDefenseSaveTurnStageAvatarData.Parser);
    /// <summary>
    /// Tags 130 and 138 are above 127, so each encodes as two varint bytes and the codec counts
    /// them that way in CalculateSize.
    /// </summary>
    static readonly pb::FieldCodec<TowerDefenseSaveTurnStageEntityData> _repeated_stageEntityDataList_codec = pb::FieldCodec.ForMessage(130, TowerDefenseSaveTurnStageEntityData.Parser);
    static readonly pb::FieldCodec<TowerDefenseSaveTurnStageCellData> _repeated_stageCellDataList_codec = pb::FieldCodec.ForMessage(138, TowerDefenseSaveTurnStageCellData.Parser);
}
#endregion
