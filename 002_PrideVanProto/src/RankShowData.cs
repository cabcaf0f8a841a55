/*
 * Defines two protocol-buffer message types built on the Google.Protobuf runtime. RankShowData
 * carries a rank type, a rank, a score, a feature-closed flag and a list of UserRankData entries.
 * MasterPupilRetcode declares no fields of its own and only hosts the nested Retcode enum. In both
 * types, WriteTo and MergeFrom(CodedInputStream) pass the stream to the runtime, which calls back
 * into InternalWriteTo and InternalMergeFrom. CalculateSize must agree byte for byte with
 * InternalWriteTo, since both skip the same default-valued fields, and any unrecognized tag is
 * kept in _unknownFields so it survives a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  /// <summary>
  /// The debugger shows an instance through ToString, so what appears in the watch window is the
  /// JSON diagnostic text.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RankShowData : pb::IMessage<RankShowData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory lambda makes an empty instance, which the
    /// runtime then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<RankShowData> _parser = new pb::MessageParser<RankShowData>(() => new RankShowData());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every method below
    /// checks it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RankShowData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position 130 in the BH3Reflection descriptor's message
      // list, so this index must match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[130]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RankShowData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RankShowData(RankShowData other) : this() {
      // Scalars are copied by value; the list is cloned so the new instance and the source never
      // share one RepeatedField.
      myRankType_ = other.myRankType_;
      myRank_ = other.myRank_;
      rankList_ = other.rankList_.Clone();
      myScore_ = other.myScore_;
      isFeatureClosed_ = other.isFeatureClosed_;
      // Unrecognized data is copied as well, so a clone writes out the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RankShowData Clone() {
      return new RankShowData(this);
    }

    /// <summary>Field number for the "my_rank_type" field.</summary>
    public const int MyRankTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is never written to the wire, so a reader cannot tell an explicit 0
    /// from an absent field; the same holds for MyRank and MyScore.
    /// </summary>
    private uint myRankType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MyRankType {
      get { return myRankType_; }
      set {
        myRankType_ = value;
      }
    }

    /// <summary>Field number for the "my_rank" field.</summary>
    public const int MyRankFieldNumber = 2;
    private uint myRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MyRank {
      get { return myRank_; }
      set {
        myRank_ = value;
      }
    }

    /// <summary>Field number for the "rank_list" field.</summary>
    public const int RankListFieldNumber = 3;
    /// <summary>
    /// The codec's tag 26 is field 3 with wire type 2 (length-delimited): (3 &lt;&lt; 3) | 2 = 26.
    /// Each UserRankData element is written as its own tag, length and body.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.UserRankData> _repeated_rankList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.UserRankData.Parser);
    /// <summary>
    /// Readonly and created with the instance, so RankList is never null; callers change its
    /// contents instead of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.UserRankData> rankList_ = new pbc::RepeatedField<global::PrideVan.Proto.UserRankData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.UserRankData> RankList {
      get { return rankList_; }
    }

    /// <summary>Field number for the "my_score" field.</summary>
    public const int MyScoreFieldNumber = 4;
    private uint myScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MyScore {
      get { return myScore_; }
      set {
        myScore_ = value;
      }
    }

    /// <summary>Field number for the "is_feature_closed" field.</summary>
    public const int IsFeatureClosedFieldNumber = 5;
    /// <summary>
    /// False is the default and is left out when writing, so absent and false read back the same.
    /// </summary>
    private bool isFeatureClosed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsFeatureClosed {
      get { return isFeatureClosed_; }
      set {
        isFeatureClosed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for a null argument or a different type, and the typed overload
      // returns false for null.
      return Equals(other as RankShowData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RankShowData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one; the list comparison checks count and each element in
      // order, so the same entries in a different order make the messages unequal.
      if (MyRankType != other.MyRankType) return false;
      if (MyRank != other.MyRank) return false;
      if(!rankList_.Equals(other.rankList_)) return false;
      if (MyScore != other.MyScore) return false;
      if (IsFeatureClosed != other.IsFeatureClosed) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field. Skipping defaults keeps the hash equal for
      // a fresh instance and one with explicit zeros, which Equals treats as equal. The list hash
      // is always mixed in, even when empty.
      int hash = 1;
      if (MyRankType != 0) hash ^= MyRankType.GetHashCode();
      if (MyRank != 0) hash ^= MyRank.GetHashCode();
      hash ^= rankList_.GetHashCode();
      if (MyScore != 0) hash ^= MyScore.GetHashCode();
      if (IsFeatureClosed != false) hash ^= IsFeatureClosed.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form, which is also what the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The runtime takes over from here and calls InternalWriteTo below with a write context.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each scalar is written only when non-default, and its tag is (field number << 3) | wire
      // type. For field 1 as a varint this is (1 << 3) | 0 = 8; fields 2 and 4 give 16 and 32.
      if (MyRankType != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(MyRankType);
      }
      if (MyRank != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(MyRank);
      }
      // Writes one record per element in list order; an empty list writes nothing.
      rankList_.WriteTo(ref output, _repeated_rankList_codec);
      if (MyScore != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(MyScore);
      }
      if (IsFeatureClosed != false) {
        // Field 5 as a varint: (5 << 3) | 0 = 40.
        output.WriteRawTag(40);
        output.WriteBool(IsFeatureClosed);
      }
      // Unknown fields go last, after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo step by step; if one changes without the other, the size given to
      // the runtime will not match the bytes written.
      int size = 0;
      if (MyRankType != 0) {
        // Every tag in this message is below 128, so each fits in one varint byte; the value adds
        // its own varint length. For example, MyRankType = 300 needs 2 bytes, giving 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MyRankType);
      }
      if (MyRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MyRank);
      }
      size += rankList_.CalculateSize(_repeated_rankList_codec);
      if (MyScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MyScore);
      }
      if (IsFeatureClosed != false) {
        // One byte for tag 40 and one byte for the encoded bool.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RankShowData other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values from the source overwrite the current ones, so a merge can never
      // reset a field to 0 or false.
      if (other.MyRankType != 0) {
        MyRankType = other.MyRankType;
      }
      if (other.MyRank != 0) {
        MyRank = other.MyRank;
      }
      // Lists are appended, not replaced: merging a source with 2 entries into a target with 3
      // leaves 5.
      rankList_.Add(other.rankList_);
      if (other.MyScore != 0) {
        MyScore = other.MyScore;
      }
      if (other.IsFeatureClosed != false) {
        IsFeatureClosed = other.IsFeatureClosed;
      }
      // Unknown fields from both sides are combined, and the result is assigned back because the
      // current set may still be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The runtime wraps the stream in a parse context and calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input. If a scalar field
      // appears more than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag that is not listed goes to the unknown set and is written back out later.
            // For example, tag 9 is field 1 with wire type 1; it does not match case 8, so it is
            // kept here rather than read into MyRankType.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            MyRankType = input.ReadUInt32();
            break;
          }
          case 16: {
            MyRank = input.ReadUInt32();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds one parsed UserRankData, so entries spread over
            // several records build up in wire order.
            rankList_.AddEntriesFrom(ref input, _repeated_rankList_codec);
            break;
          }
          case 32: {
            MyScore = input.ReadUInt32();
            break;
          }
          case 40: {
            IsFeatureClosed = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///master_pupil
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MasterPupilRetcode : pb::IMessage<MasterPupilRetcode>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the message that holds the Retcode enum; with no declared fields, parsing
    /// only collects unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<MasterPupilRetcode> _parser = new pb::MessageParser<MasterPupilRetcode>(() => new MasterPupilRetcode());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MasterPupilRetcode> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 131 in the same descriptor list, directly after RankShowData's 130.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[131]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MasterPupilRetcode() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MasterPupilRetcode(MasterPupilRetcode other) : this() {
      // Unknown fields are the only state to copy, because the type declares no fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MasterPupilRetcode Clone() {
      return new MasterPupilRetcode(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MasterPupilRetcode);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MasterPupilRetcode other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests on the unknown fields alone, so any two freshly created instances are
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // An instance with no unknown fields always hashes to 1.
      int hash = 1;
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
      // Only the unknown fields are written, so a fresh instance serializes to zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Zero for a fresh instance; otherwise exactly the bytes of the kept unknown fields.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MasterPupilRetcode other) {
      if (other == null) {
        return;
      }
      // Merging only combines unknown fields, since there are no declared fields to copy.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // With no field cases, every tag read is stored in the unknown set, so data from a newer
      // schema is kept and written back unchanged.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MasterPupilRetcode message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Each member's number is its wire value, and the OriginalName attribute keeps the schema
      /// spelling that reflection and JSON formatting use. The numbering has gaps (4, 5, 11, 15 and
      /// 20 are unused), and codes about oneself start at 101 while codes about the other party
      /// start at 201. A C# enum variable can still hold an integer with no name here, so callers
      /// should not assume every value matches a member.
      /// </summary>
      public enum Retcode {
        /// <summary>
        /// 没有错误
        /// </summary>
        [pbr::OriginalName("SUCC")] Succ = 0,
        /// <summary>
        /// The only general failure code; the other nonzero codes name a specific cause.
        /// </summary>
        [pbr::OriginalName("FAIL")] Fail = 1,
        /// <summary>
        /// ===== 徒弟相关 =====
        /// </summary>
        [pbr::OriginalName("PUPIL_LEVEL_LIMIT")] PupilLevelLimit = 2,
        [pbr::OriginalName("MASTER_LEVEL_LIMIT")] MasterLevelLimit = 3,
        /// <summary>
        /// ApplyNumLimit and TargetApplyNumLimit are a self and target pair, like most of the 1xx
        /// and 2xx codes below.
        /// </summary>
        [pbr::OriginalName("APPLY_NUM_LIMIT")] ApplyNumLimit = 6,
        [pbr::OriginalName("TARGET_APPLY_NUM_LIMIT")] TargetApplyNumLimit = 7,
        [pbr::OriginalName("INVALID_UID")] InvalidUid = 8,
        [pbr::OriginalName("IS_EVALED")] IsEvaled = 9,
        [pbr::OriginalName("EXAM_MISSION_UNFINISH")] ExamMissionUnfinish = 10,
        [pbr::OriginalName("FAME_LEVEL_LIMIT")] FameLevelLimit = 12,
        [pbr::OriginalName("FAME_LEVEL_REWARDED")] FameLevelRewarded = 13,
        [pbr::OriginalName("CONTENT_STR_INVALID")] ContentStrInvalid = 14,
        /// <summary>
        /// ===== 师徒相关 =====
        /// </summary>
        [pbr::OriginalName("MASTER_PUPIL_TYPE_ERROR")] MasterPupilTypeError = 16,
        [pbr::OriginalName("APPLY_REPEATE")] ApplyRepeate = 17,
        [pbr::OriginalName("HAS_RELATION")] HasRelation = 18,
        [pbr::OriginalName("NO_RELATION")] NoRelation = 19,
        [pbr::OriginalName("RELATION_CD_LIMIT")] RelationCdLimit = 21,
        [pbr::OriginalName("HAS_STEP_UNFINISH")] HasStepUnfinish = 22,
        [pbr::OriginalName("NO_STEP_DOING")] NoStepDoing = 23,
        [pbr::OriginalName("DAILY_REFRESH_TIMES_LIMIT")] DailyRefreshTimesLimit = 24,
        [pbr::OriginalName("SAME_DAY_TIME")] SameDayTime = 25,
        [pbr::OriginalName("RECOMMEND_CD")] RecommendCd = 26,
        [pbr::OriginalName("INVALID_STAR")] InvalidStar = 27,
        /// <summary>
        /// 活动关闭或还没开始
        /// </summary>
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 28,
        /// <summary>
        /// A separate code from NotOpen and FeatureLimit, so callers that branch on the reason must
        /// handle each one on its own.
        /// </summary>
        [pbr::OriginalName("NOT_ALLOW_CROSS_REGION_MASTER_PUPIL")] NotAllowCrossRegionMasterPupil = 29,
        /// <summary>
        /// 功能关闭
        /// </summary>
        [pbr::OriginalName("FEATURE_LIMIT")] FeatureLimit = 30,
        /// <summary>
        /// self
        /// </summary>
        [pbr::OriginalName("SELF_PUPIL_NUM_LIMIT")] SelfPupilNumLimit = 101,
        [pbr::OriginalName("SELF_HAS_MASTER")] SelfHasMaster = 102,
        [pbr::OriginalName("SELF_STEP_ERROR")] SelfStepError = 103,
        [pbr::OriginalName("SELF_DISMISS_TIME_LIMIT")] SelfDismissTimeLimit = 104,
        [pbr::OriginalName("SELF_IS_GRADUATED")] SelfIsGraduated = 105,
        [pbr::OriginalName("SELF_MONTH_PUPIL_NUM_LIMIT")] SelfMonthPupilNumLimit = 106,
        [pbr::OriginalName("SELF_IS_MASTER")] SelfIsMaster = 107,
        [pbr::OriginalName("SELF_FRIEND_FULL")] SelfFriendFull = 108,
        /// <summary>
        /// target
        /// </summary>
        [pbr::OriginalName("TARGET_PUPIL_NUM_LIMIT")] TargetPupilNumLimit = 201,
        [pbr::OriginalName("TARGET_HAS_MASTER")] TargetHasMaster = 202,
        [pbr::OriginalName("TARGET_STEP_ERROR")] TargetStepError = 203,
        [pbr::OriginalName("TARGET_DISMISS_TIME_LIMIT")] TargetDismissTimeLimit = 204,
        [pbr::OriginalName("TARGET_IS_GRADUATED")] TargetIsGraduated = 205,
        [pbr::OriginalName("TARGET_MONTH_PUPIL_NUM_LIMIT")] TargetMonthPupilNumLimit = 206,
        [pbr::OriginalName("TARGET_IS_MASTER")] TargetIsMaster = 207,
        [pbr::OriginalName("DECLARATION_IN_CD")] DeclarationInCd = 208,
        [pbr::OriginalName("DECLARATION_IN_AUDIT")] DeclarationInAudit = 209,
        /// <summary>
        /// A different numeric value from FeatureLimit (30), even though both names refer to a
        /// feature; the two are not interchangeable when compared.
        /// </summary>
        [pbr::OriginalName("FEATURE_CLOSED")] FeatureClosed = 210,
        [pbr::OriginalName("TARGET_RECALLED")] TargetRecalled = 211,
        /// <summary>
        /// The target-side counterpart of SelfFriendFull (108), following the 1xx and 2xx pairing
        /// used throughout this enum.
        /// </summary>
        [pbr::OriginalName("TARGET_FRIEND_FULL")] TargetFriendFull = 212,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
