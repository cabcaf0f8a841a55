/*
 * Holds one ranking entry as a protobuf message: ten unsigned integers, one flag, four strings,
 * four repeated lists of nested brief-info messages and nine optional nested messages. Data comes
 * in through the property setters, through MergeFrom(UserRankData), or through
 * MergeFrom(CodedInputStream), which hands off to InternalMergeFrom and dispatches on wire tags.
 * Data goes out through WriteTo, which hands off to InternalWriteTo. CalculateSize must predict
 * exactly the bytes InternalWriteTo emits, so those two methods and the parse switch must be
 * edited together whenever a field is added or renumbered. Fields at their default value (zero,
 * false, empty string, null) are never written, and tags with no matching case are kept in
 * _unknownFields so they survive a parse-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  /// <summary>
  /// Mutable message type with no locking in any member, so code that shares an instance across
  /// threads must coordinate access itself. IBufferMessage lets the library's buffer-based paths
  /// call InternalWriteTo and InternalMergeFrom directly instead of going through the stream
  /// wrappers.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UserRankData : pb::IMessage<UserRankData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory creates an empty instance, and parsing then
    /// fills that instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UserRankData> _parser = new pb::MessageParser<UserRankData>(() => new UserRankData());
    /// <summary>
    /// Stays null until parsing meets a tag with no matching case, or until a merge brings in
    /// another message's unknown fields; every method that reads it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UserRankData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 129 picks this type's descriptor out of the message list in
      // BH3Reflection.Descriptor, so it must match this message's position in that list; otherwise
      // reflection and JSON formatting would describe a different message.
      get { return BH3Reflection.Descriptor.MessageTypes[129]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards the interface member to the static descriptor, so code holding only an IMessage
      // reflects over the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserRankData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserRankData(UserRankData other) : this() {
      // Scalars and strings are copied by plain assignment; strings are immutable, so the two
      // instances can share them.
      uid_ = other.uid_;
      score_ = other.score_;
      rank_ = other.rank_;
      nickName_ = other.nickName_;
      armadaId_ = other.armadaId_;
      armadaName_ = other.armadaName_;
      avatarId_ = other.avatarId_;
      dressId_ = other.dressId_;
      frameId_ = other.frameId_;
      houseName_ = other.houseName_;
      customHeadId_ = other.customHeadId_;
      isLogoff_ = other.isLogoff_;
      // Lists are cloned rather than shared, so adding to or removing from the copy's list cannot
      // affect the source's list.
      avatarInfoList_ = other.avatarInfoList_.Clone();
      elfInfoList_ = other.elfInfoList_.Clone();
      dlcName_ = other.dlcName_;
      // A nested message is cloned only when present; null stays null rather than becoming an
      // empty message, which would change serialization, size and equality.
      weeklyReportEndlessInfo_ = other.weeklyReportEndlessInfo_ != null ? other.weeklyReportEndlessInfo_.Clone() : null;
      weeklyReportExBossInfo_ = other.weeklyReportExBossInfo_ != null ? other.weeklyReportExBossInfo_.Clone() : null;
      ultraEndlessGroupLevel_ = other.ultraEndlessGroupLevel_;
      weeklyReportUltraEndlessInfo_ = other.weeklyReportUltraEndlessInfo_ != null ? other.weeklyReportUltraEndlessInfo_.Clone() : null;
      slgBattleInfo_ = other.slgBattleInfo_ != null ? other.slgBattleInfo_.Clone() : null;
      monsterInfoList_ = other.monsterInfoList_.Clone();
      monsterCardRankInfo_ = other.monsterCardRankInfo_ != null ? other.monsterCardRankInfo_.Clone() : null;
      kingdomId_ = other.kingdomId_;
      themeTowerBuffInfoList_ = other.themeTowerBuffInfoList_.Clone();
      devilAutoChessRankInfo_ = other.devilAutoChessRankInfo_ != null ? other.devilAutoChessRankInfo_.Clone() : null;
      futariBattleActivityBriefInfo_ = other.futariBattleActivityBriefInfo_ != null ? other.futariBattleActivityBriefInfo_.Clone() : null;
      monsterCardPvpPlayerBriefData_ = other.monsterCardPvpPlayerBriefData_ != null ? other.monsterCardPvpPlayerBriefData_.Clone() : null;
      towerDefenseRankInfo_ = other.towerDefenseRankInfo_ != null ? other.towerDefenseRankInfo_.Clone() : null;
      // Copies the unrecognized data as well, so a clone written back out carries the same extra
      // fields as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserRankData Clone() {
      // Returns an independent deep copy by way of the copy constructor.
      return new UserRankData(this);
    }

    /// <summary>Field number for the "Uid" field.</summary>
    public const int UidFieldNumber = 1;
    /// <summary>
    /// Field 1, varint wire type; written under tag 8 = (1 &lt;&lt; 3) | 0 and only when it is
    /// non-zero.
    /// </summary>
    private uint uid_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    /// <summary>Field number for the "Score" field.</summary>
    public const int ScoreFieldNumber = 2;
    private uint score_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "Rank" field.</summary>
    public const int RankFieldNumber = 3;
    private uint rank_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "NickName" field.</summary>
    public const int NickNameFieldNumber = 4;
    /// <summary>
    /// Starts as "" rather than null, so GetHashCode, InternalWriteTo, CalculateSize and MergeFrom
    /// can read .Length without a null check.
    /// </summary>
    private string nickName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NickName {
      get { return nickName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the "never null" rule that the
        // Length checks rely on holds for all four string fields.
        nickName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ArmadaId" field.</summary>
    public const int ArmadaIdFieldNumber = 5;
    private uint armadaId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ArmadaId {
      get { return armadaId_; }
      set {
        armadaId_ = value;
      }
    }

    /// <summary>Field number for the "ArmadaName" field.</summary>
    public const int ArmadaNameFieldNumber = 6;
    private string armadaName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ArmadaName {
      get { return armadaName_; }
      set {
        armadaName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AvatarId" field.</summary>
    public const int AvatarIdFieldNumber = 7;
    private uint avatarId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AvatarId {
      get { return avatarId_; }
      set {
        avatarId_ = value;
      }
    }

    /// <summary>Field number for the "DressId" field.</summary>
    public const int DressIdFieldNumber = 8;
    private uint dressId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DressId {
      get { return dressId_; }
      set {
        dressId_ = value;
      }
    }

    /// <summary>Field number for the "FrameId" field.</summary>
    public const int FrameIdFieldNumber = 9;
    private uint frameId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FrameId {
      get { return frameId_; }
      set {
        frameId_ = value;
      }
    }

    /// <summary>Field number for the "HouseName" field.</summary>
    public const int HouseNameFieldNumber = 10;
    private string houseName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HouseName {
      get { return houseName_; }
      set {
        houseName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CustomHeadId" field.</summary>
    public const int CustomHeadIdFieldNumber = 11;
    private uint customHeadId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CustomHeadId {
      get { return customHeadId_; }
      set {
        customHeadId_ = value;
      }
    }

    /// <summary>Field number for the "IsLogoff" field.</summary>
    public const int IsLogoffFieldNumber = 12;
    /// <summary>
    /// Field 12 flag; false is the default and is never written, so false and absent cannot be told
    /// apart on the wire.
    /// </summary>
    private bool isLogoff_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsLogoff {
      get { return isLogoff_; }
      set {
        isLogoff_ = value;
      }
    }

    /// <summary>Field number for the "AvatarInfoList" field.</summary>
    public const int AvatarInfoListFieldNumber = 31;
    /// <summary>
    /// The codec carries tag 250 = (31 &lt;&lt; 3) | 2, meaning field 31 with a length-delimited
    /// wire type; because 250 is at least 128, it is written as two varint bytes, 250 and 1. The
    /// list writes this tag before every element.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.AvatarBriefInfo> _repeated_avatarInfoList_codec
        = pb::FieldCodec.ForMessage(250, global::PrideVan.Proto.AvatarBriefInfo.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter: callers change the contents but can never
    /// replace or null the list, so other members may use it without null checks.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.AvatarBriefInfo> avatarInfoList_ = new pbc::RepeatedField<global::PrideVan.Proto.AvatarBriefInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.AvatarBriefInfo> AvatarInfoList {
      get { return avatarInfoList_; }
    }

    /// <summary>Field number for the "ElfInfoList" field.</summary>
    public const int ElfInfoListFieldNumber = 32;
    /// <summary>
    /// Tag 258 = (32 &lt;&lt; 3) | 2, written as the bytes 130 and 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.ElfBriefInfo> _repeated_elfInfoList_codec
        = pb::FieldCodec.ForMessage(258, global::PrideVan.Proto.ElfBriefInfo.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.ElfBriefInfo> elfInfoList_ = new pbc::RepeatedField<global::PrideVan.Proto.ElfBriefInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.ElfBriefInfo> ElfInfoList {
      get { return elfInfoList_; }
    }

    /// <summary>Field number for the "DlcName" field.</summary>
    public const int DlcNameFieldNumber = 33;
    private string dlcName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DlcName {
      get { return dlcName_; }
      set {
        dlcName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "WeeklyReportEndlessInfo" field.</summary>
    public const int WeeklyReportEndlessInfoFieldNumber = 34;
    /// <summary>
    /// Null means the field is absent. Unlike the string setters, this setter accepts null, and
    /// assigning null clears the field so it is not written.
    /// </summary>
    private global::PrideVan.Proto.UserRankWeeklyReportEndless weeklyReportEndlessInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.UserRankWeeklyReportEndless WeeklyReportEndlessInfo {
      get { return weeklyReportEndlessInfo_; }
      set {
        weeklyReportEndlessInfo_ = value;
      }
    }

    /// <summary>Field number for the "WeeklyReportExBossInfo" field.</summary>
    public const int WeeklyReportExBossInfoFieldNumber = 35;
    private global::PrideVan.Proto.UserRankWeeklyReportExBoss weeklyReportExBossInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.UserRankWeeklyReportExBoss WeeklyReportExBossInfo {
      get { return weeklyReportExBossInfo_; }
      set {
        weeklyReportExBossInfo_ = value;
      }
    }

    /// <summary>Field number for the "UltraEndlessGroupLevel" field.</summary>
    public const int UltraEndlessGroupLevelFieldNumber = 36;
    /// <summary>
    /// Field 36 is a varint, so its tag is 288 = 36 &lt;&lt; 3, the value the parse switch matches.
    /// </summary>
    private uint ultraEndlessGroupLevel_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UltraEndlessGroupLevel {
      get { return ultraEndlessGroupLevel_; }
      set {
        ultraEndlessGroupLevel_ = value;
      }
    }

    /// <summary>Field number for the "WeeklyReportUltraEndlessInfo" field.</summary>
    public const int WeeklyReportUltraEndlessInfoFieldNumber = 37;
    private global::PrideVan.Proto.UserRankWeeklyReportUltraEndless weeklyReportUltraEndlessInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.UserRankWeeklyReportUltraEndless WeeklyReportUltraEndlessInfo {
      get { return weeklyReportUltraEndlessInfo_; }
      set {
        weeklyReportUltraEndlessInfo_ = value;
      }
    }

    /// <summary>Field number for the "SlgBattleInfo" field.</summary>
    public const int SlgBattleInfoFieldNumber = 39;
    /// <summary>
    /// Field 39 is length-delimited, giving tag 314 = (39 &lt;&lt; 3) | 2.
    /// </summary>
    private global::PrideVan.Proto.UserRankSlgBattle slgBattleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.UserRankSlgBattle SlgBattleInfo {
      get { return slgBattleInfo_; }
      set {
        slgBattleInfo_ = value;
      }
    }

    /// <summary>Field number for the "MonsterInfoList" field.</summary>
    public const int MonsterInfoListFieldNumber = 40;
    /// <summary>
    /// Tag 322 = (40 &lt;&lt; 3) | 2, one per element of the monster list.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RanchMonsterBriefInfo> _repeated_monsterInfoList_codec
        = pb::FieldCodec.ForMessage(322, global::PrideVan.Proto.RanchMonsterBriefInfo.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RanchMonsterBriefInfo> monsterInfoList_ = new pbc::RepeatedField<global::PrideVan.Proto.RanchMonsterBriefInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.RanchMonsterBriefInfo> MonsterInfoList {
      get { return monsterInfoList_; }
    }

    /// <summary>Field number for the "MonsterCardRankInfo" field.</summary>
    public const int MonsterCardRankInfoFieldNumber = 41;
    private global::PrideVan.Proto.MonsterCardActivityRankInfo monsterCardRankInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.MonsterCardActivityRankInfo MonsterCardRankInfo {
      get { return monsterCardRankInfo_; }
      set {
        monsterCardRankInfo_ = value;
      }
    }

    /// <summary>Field number for the "KingdomId" field.</summary>
    public const int KingdomIdFieldNumber = 42;
    /// <summary>
    /// Field 42 is a varint, so its tag is 336 = 42 &lt;&lt; 3.
    /// </summary>
    private uint kingdomId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint KingdomId {
      get { return kingdomId_; }
      set {
        kingdomId_ = value;
      }
    }

    /// <summary>Field number for the "ThemeTowerBuffInfoList" field.</summary>
    public const int ThemeTowerBuffInfoListFieldNumber = 43;
    /// <summary>
    /// Tag 346 = (43 &lt;&lt; 3) | 2, one per element of the buff list.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.ThemeTowerBuffBriefInfo> _repeated_themeTowerBuffInfoList_codec
        = pb::FieldCodec.ForMessage(346, global::PrideVan.Proto.ThemeTowerBuffBriefInfo.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.ThemeTowerBuffBriefInfo> themeTowerBuffInfoList_ = new pbc::RepeatedField<global::PrideVan.Proto.ThemeTowerBuffBriefInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.ThemeTowerBuffBriefInfo> ThemeTowerBuffInfoList {
      get { return themeTowerBuffInfoList_; }
    }

    /// <summary>Field number for the "DevilAutoChessRankInfo" field.</summary>
    public const int DevilAutoChessRankInfoFieldNumber = 44;
    private global::PrideVan.Proto.DevilAutoChessActivitySpecialRankInfo devilAutoChessRankInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.DevilAutoChessActivitySpecialRankInfo DevilAutoChessRankInfo {
      get { return devilAutoChessRankInfo_; }
      set {
        devilAutoChessRankInfo_ = value;
      }
    }

    /// <summary>Field number for the "FutariBattleActivityBriefInfo" field.</summary>
    public const int FutariBattleActivityBriefInfoFieldNumber = 45;
    private global::PrideVan.Proto.FutariBattleActivityBriefInfo futariBattleActivityBriefInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.FutariBattleActivityBriefInfo FutariBattleActivityBriefInfo {
      get { return futariBattleActivityBriefInfo_; }
      set {
        futariBattleActivityBriefInfo_ = value;
      }
    }

    /// <summary>Field number for the "MonsterCardPvpPlayerBriefData" field.</summary>
    public const int MonsterCardPvpPlayerBriefDataFieldNumber = 46;
    private global::PrideVan.Proto.MonsterCardPvpPlayerBriefData monsterCardPvpPlayerBriefData_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.MonsterCardPvpPlayerBriefData MonsterCardPvpPlayerBriefData {
      get { return monsterCardPvpPlayerBriefData_; }
      set {
        monsterCardPvpPlayerBriefData_ = value;
      }
    }

    /// <summary>Field number for the "TowerDefenseRankInfo" field.</summary>
    public const int TowerDefenseRankInfoFieldNumber = 47;
    private global::PrideVan.Proto.TowerDefenseActivityRankInfo towerDefenseRankInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.TowerDefenseActivityRankInfo TowerDefenseRankInfo {
      get { return towerDefenseRankInfo_; }
      set {
        towerDefenseRankInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for null or for any other type, and the typed overload then returns
      // false.
      return Equals(other as UserRankData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UserRankData other) {
      // A null argument is never equal, which keeps Equals(null) false without throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Cheap scalar comparisons run first, so most unequal pairs are rejected before the lists
      // and nested messages are walked.
      if (Uid != other.Uid) return false;
      if (Score != other.Score) return false;
      if (Rank != other.Rank) return false;
      // String != compares contents ordinally, not references.
      if (NickName != other.NickName) return false;
      if (ArmadaId != other.ArmadaId) return false;
      if (ArmadaName != other.ArmadaName) return false;
      if (AvatarId != other.AvatarId) return false;
      if (DressId != other.DressId) return false;
      if (FrameId != other.FrameId) return false;
      if (HouseName != other.HouseName) return false;
      if (CustomHeadId != other.CustomHeadId) return false;
      if (IsLogoff != other.IsLogoff) return false;
      // RepeatedField equality requires the same count and equal elements in the same order; two
      // lists holding the same entries in a different order are unequal.
      if(!avatarInfoList_.Equals(other.avatarInfoList_)) return false;
      if(!elfInfoList_.Equals(other.elfInfoList_)) return false;
      if (DlcName != other.DlcName) return false;
      // The static object.Equals treats two nulls as equal and null against present as unequal;
      // otherwise it calls the nested message's own Equals.
      if (!object.Equals(WeeklyReportEndlessInfo, other.WeeklyReportEndlessInfo)) return false;
      if (!object.Equals(WeeklyReportExBossInfo, other.WeeklyReportExBossInfo)) return false;
      if (UltraEndlessGroupLevel != other.UltraEndlessGroupLevel) return false;
      if (!object.Equals(WeeklyReportUltraEndlessInfo, other.WeeklyReportUltraEndlessInfo)) return false;
      if (!object.Equals(SlgBattleInfo, other.SlgBattleInfo)) return false;
      if(!monsterInfoList_.Equals(other.monsterInfoList_)) return false;
      if (!object.Equals(MonsterCardRankInfo, other.MonsterCardRankInfo)) return false;
      if (KingdomId != other.KingdomId) return false;
      if(!themeTowerBuffInfoList_.Equals(other.themeTowerBuffInfoList_)) return false;
      if (!object.Equals(DevilAutoChessRankInfo, other.DevilAutoChessRankInfo)) return false;
      if (!object.Equals(FutariBattleActivityBriefInfo, other.FutariBattleActivityBriefInfo)) return false;
      if (!object.Equals(MonsterCardPvpPlayerBriefData, other.MonsterCardPvpPlayerBriefData)) return false;
      if (!object.Equals(TowerDefenseRankInfo, other.TowerDefenseRankInfo)) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognized data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. Defaults
      // contribute nothing, so equal messages hash equally. Example: with Uid = 5 the step gives 1
      // ^ 5 = 4, because uint.GetHashCode returns the value itself.
      int hash = 1;
      if (Uid != 0) hash ^= Uid.GetHashCode();
      if (Score != 0) hash ^= Score.GetHashCode();
      if (Rank != 0) hash ^= Rank.GetHashCode();
      if (NickName.Length != 0) hash ^= NickName.GetHashCode();
      if (ArmadaId != 0) hash ^= ArmadaId.GetHashCode();
      if (ArmadaName.Length != 0) hash ^= ArmadaName.GetHashCode();
      if (AvatarId != 0) hash ^= AvatarId.GetHashCode();
      if (DressId != 0) hash ^= DressId.GetHashCode();
      if (FrameId != 0) hash ^= FrameId.GetHashCode();
      if (HouseName.Length != 0) hash ^= HouseName.GetHashCode();
      if (CustomHeadId != 0) hash ^= CustomHeadId.GetHashCode();
      if (IsLogoff != false) hash ^= IsLogoff.GetHashCode();
      // Lists are folded in without a condition; list hashes depend only on their elements, so
      // equal lists, empty ones included, add the same value.
      hash ^= avatarInfoList_.GetHashCode();
      hash ^= elfInfoList_.GetHashCode();
      if (DlcName.Length != 0) hash ^= DlcName.GetHashCode();
      // Each present nested message contributes its own recursive hash; an absent one adds
      // nothing, which matches Equals treating two nulls as equal.
      if (weeklyReportEndlessInfo_ != null) hash ^= WeeklyReportEndlessInfo.GetHashCode();
      if (weeklyReportExBossInfo_ != null) hash ^= WeeklyReportExBossInfo.GetHashCode();
      if (UltraEndlessGroupLevel != 0) hash ^= UltraEndlessGroupLevel.GetHashCode();
      if (weeklyReportUltraEndlessInfo_ != null) hash ^= WeeklyReportUltraEndlessInfo.GetHashCode();
      if (slgBattleInfo_ != null) hash ^= SlgBattleInfo.GetHashCode();
      hash ^= monsterInfoList_.GetHashCode();
      if (monsterCardRankInfo_ != null) hash ^= MonsterCardRankInfo.GetHashCode();
      if (KingdomId != 0) hash ^= KingdomId.GetHashCode();
      hash ^= themeTowerBuffInfoList_.GetHashCode();
      if (devilAutoChessRankInfo_ != null) hash ^= DevilAutoChessRankInfo.GetHashCode();
      if (futariBattleActivityBriefInfo_ != null) hash ^= FutariBattleActivityBriefInfo.GetHashCode();
      if (monsterCardPvpPlayerBriefData_ != null) hash ^= MonsterCardPvpPlayerBriefData.GetHashCode();
      if (towerDefenseRankInfo_ != null) hash ^= TowerDefenseRankInfo.GetHashCode();
      // Unknown fields are folded in last, consistent with Equals comparing them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for logging and debugger display; the DebuggerDisplay
      // attribute on the class uses this.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all encoding
      // logic lives in that one method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present field writes its tag varint, (field number << 3) | wire type, followed by its
      // value. Uid is field 1 varint, so its tag is 8, and it is skipped when zero.
      if (Uid != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Uid);
      }
      if (Score != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Score);
      }
      if (Rank != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Rank);
      }
      if (NickName.Length != 0) {
        // Tag 34 = (4 << 3) | 2. WriteString writes a length prefix and then the UTF-8 bytes.
        output.WriteRawTag(34);
        output.WriteString(NickName);
      }
      if (ArmadaId != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ArmadaId);
      }
      if (ArmadaName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ArmadaName);
      }
      if (AvatarId != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(AvatarId);
      }
      if (DressId != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(DressId);
      }
      if (FrameId != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(FrameId);
      }
      if (HouseName.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(HouseName);
      }
      if (CustomHeadId != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(CustomHeadId);
      }
      if (IsLogoff != false) {
        // Tag 96 = 12 << 3. Only true is ever written, as one byte.
        output.WriteRawTag(96);
        output.WriteBool(IsLogoff);
      }
      // Each list writes one tagged, length-prefixed entry per element through its codec; an empty
      // list writes nothing.
      avatarInfoList_.WriteTo(ref output, _repeated_avatarInfoList_codec);
      elfInfoList_.WriteTo(ref output, _repeated_elfInfoList_codec);
      if (DlcName.Length != 0) {
        // Fields 16 and above need two tag bytes. Tag 266 = (33 << 3) | 2 is written low seven
        // bits first with the continuation bit: 266 & 127 = 10, 10 | 128 = 138, then 266 >> 7 = 2.
        output.WriteRawTag(138, 2);
        output.WriteString(DlcName);
      }
      if (weeklyReportEndlessInfo_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(WeeklyReportEndlessInfo);
      }
      if (weeklyReportExBossInfo_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(WeeklyReportExBossInfo);
      }
      if (UltraEndlessGroupLevel != 0) {
        // Tag 288 = 36 << 3 as a varint: 288 & 127 = 32, 32 | 128 = 160, then 288 >> 7 = 2.
        output.WriteRawTag(160, 2);
        output.WriteUInt32(UltraEndlessGroupLevel);
      }
      if (weeklyReportUltraEndlessInfo_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(WeeklyReportUltraEndlessInfo);
      }
      if (slgBattleInfo_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(SlgBattleInfo);
      }
      // Output follows field-number order, so lists are interleaved with messages wherever their
      // numbers fall; the reader accepts fields in any order.
      monsterInfoList_.WriteTo(ref output, _repeated_monsterInfoList_codec);
      if (monsterCardRankInfo_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(MonsterCardRankInfo);
      }
      if (KingdomId != 0) {
        output.WriteRawTag(208, 2);
        output.WriteUInt32(KingdomId);
      }
      themeTowerBuffInfoList_.WriteTo(ref output, _repeated_themeTowerBuffInfoList_codec);
      if (devilAutoChessRankInfo_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(DevilAutoChessRankInfo);
      }
      if (futariBattleActivityBriefInfo_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(FutariBattleActivityBriefInfo);
      }
      if (monsterCardPvpPlayerBriefData_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(MonsterCardPvpPlayerBriefData);
      }
      if (towerDefenseRankInfo_ != null) {
        // Tag 378 = (47 << 3) | 2: 378 & 127 = 122, 122 | 128 = 250, then 2. The leading 250 also
        // begins field 31's two-byte tag; the second byte (2 here, 1 there) tells them apart.
        output.WriteRawTag(250, 2);
        output.WriteMessage(TowerDefenseRankInfo);
      }
      if (_unknownFields != null) {
        // Unrecognized data is written back after all known fields, which preserves it for readers
        // that do understand it.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Sums the tag bytes and value bytes of every field InternalWriteTo would write, under the
      // same conditions. A parent message uses this number as this message's length prefix, so any
      // mismatch with InternalWriteTo corrupts the parent's encoding.
      int size = 0;
      if (Uid != 0) {
        // Fields 1 to 15 have one-byte tags. Example: Uid = 300 takes two varint bytes, so it adds
        // 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uid);
      }
      if (Score != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
      }
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rank);
      }
      if (NickName.Length != 0) {
        // ComputeStringSize includes the length prefix. Example: "abc" is one length byte plus
        // three data bytes, so NickName adds 1 + 4 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NickName);
      }
      if (ArmadaId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ArmadaId);
      }
      if (ArmadaName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ArmadaName);
      }
      if (AvatarId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvatarId);
      }
      if (DressId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DressId);
      }
      if (FrameId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FrameId);
      }
      if (HouseName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HouseName);
      }
      if (CustomHeadId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CustomHeadId);
      }
      if (IsLogoff != false) {
        // A written bool always takes one value byte, plus one tag byte.
        size += 1 + 1;
      }
      // List sizes include every element's tag, length prefix and body; an empty list adds 0.
      size += avatarInfoList_.CalculateSize(_repeated_avatarInfoList_codec);
      size += elfInfoList_.CalculateSize(_repeated_elfInfoList_codec);
      if (DlcName.Length != 0) {
        // 2 is the two-byte tag for field 33; ComputeMessageSize for the nested fields below
        // likewise includes the nested length prefix.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DlcName);
      }
      if (weeklyReportEndlessInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WeeklyReportEndlessInfo);
      }
      if (weeklyReportExBossInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WeeklyReportExBossInfo);
      }
      if (UltraEndlessGroupLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(UltraEndlessGroupLevel);
      }
      if (weeklyReportUltraEndlessInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WeeklyReportUltraEndlessInfo);
      }
      if (slgBattleInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SlgBattleInfo);
      }
      size += monsterInfoList_.CalculateSize(_repeated_monsterInfoList_codec);
      if (monsterCardRankInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MonsterCardRankInfo);
      }
      if (KingdomId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(KingdomId);
      }
      size += themeTowerBuffInfoList_.CalculateSize(_repeated_themeTowerBuffInfoList_codec);
      if (devilAutoChessRankInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DevilAutoChessRankInfo);
      }
      if (futariBattleActivityBriefInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FutariBattleActivityBriefInfo);
      }
      if (monsterCardPvpPlayerBriefData_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MonsterCardPvpPlayerBriefData);
      }
      if (towerDefenseRankInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TowerDefenseRankInfo);
      }
      if (_unknownFields != null) {
        // Adds the bytes of the unrecognized data that InternalWriteTo appends at the end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UserRankData other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging a message whose Uid is 0 keeps the current Uid,
      // so a merge can never reset a field to zero, false or "".
      if (other.Uid != 0) {
        Uid = other.Uid;
      }
      if (other.Score != 0) {
        Score = other.Score;
      }
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      if (other.NickName.Length != 0) {
        NickName = other.NickName;
      }
      if (other.ArmadaId != 0) {
        ArmadaId = other.ArmadaId;
      }
      if (other.ArmadaName.Length != 0) {
        ArmadaName = other.ArmadaName;
      }
      if (other.AvatarId != 0) {
        AvatarId = other.AvatarId;
      }
      if (other.DressId != 0) {
        DressId = other.DressId;
      }
      if (other.FrameId != 0) {
        FrameId = other.FrameId;
      }
      if (other.HouseName.Length != 0) {
        HouseName = other.HouseName;
      }
      if (other.CustomHeadId != 0) {
        CustomHeadId = other.CustomHeadId;
      }
      if (other.IsLogoff != false) {
        IsLogoff = other.IsLogoff;
      }
      // Lists are appended, not replaced: merging a source with 2 avatars into a target with 3
      // leaves 5.
      avatarInfoList_.Add(other.avatarInfoList_);
      elfInfoList_.Add(other.elfInfoList_);
      if (other.DlcName.Length != 0) {
        DlcName = other.DlcName;
      }
      // A present nested message is merged field by field into this side's message, which is
      // created empty first if needed, so values already here survive unless the source overrides
      // them.
      if (other.weeklyReportEndlessInfo_ != null) {
        if (weeklyReportEndlessInfo_ == null) {
          WeeklyReportEndlessInfo = new global::PrideVan.Proto.UserRankWeeklyReportEndless();
        }
        WeeklyReportEndlessInfo.MergeFrom(other.WeeklyReportEndlessInfo);
      }
      if (other.weeklyReportExBossInfo_ != null) {
        if (weeklyReportExBossInfo_ == null) {
          WeeklyReportExBossInfo = new global::PrideVan.Proto.UserRankWeeklyReportExBoss();
        }
        WeeklyReportExBossInfo.MergeFrom(other.WeeklyReportExBossInfo);
      }
      if (other.UltraEndlessGroupLevel != 0) {
        UltraEndlessGroupLevel = other.UltraEndlessGroupLevel;
      }
      if (other.weeklyReportUltraEndlessInfo_ != null) {
        if (weeklyReportUltraEndlessInfo_ == null) {
          WeeklyReportUltraEndlessInfo = new global::PrideVan.Proto.UserRankWeeklyReportUltraEndless();
        }
        WeeklyReportUltraEndlessInfo.MergeFrom(other.WeeklyReportUltraEndlessInfo);
      }
      if (other.slgBattleInfo_ != null) {
        if (slgBattleInfo_ == null) {
          SlgBattleInfo = new global::PrideVan.Proto.UserRankSlgBattle();
        }
        SlgBattleInfo.MergeFrom(other.SlgBattleInfo);
      }
      monsterInfoList_.Add(other.monsterInfoList_);
      if (other.monsterCardRankInfo_ != null) {
        if (monsterCardRankInfo_ == null) {
          MonsterCardRankInfo = new global::PrideVan.Proto.MonsterCardActivityRankInfo();
        }
        MonsterCardRankInfo.MergeFrom(other.MonsterCardRankInfo);
      }
      if (other.KingdomId != 0) {
        KingdomId = other.KingdomId;
      }
      themeTowerBuffInfoList_.Add(other.themeTowerBuffInfoList_);
      if (other.devilAutoChessRankInfo_ != null) {
        if (devilAutoChessRankInfo_ == null) {
          DevilAutoChessRankInfo = new global::PrideVan.Proto.DevilAutoChessActivitySpecialRankInfo();
        }
        DevilAutoChessRankInfo.MergeFrom(other.DevilAutoChessRankInfo);
      }
      if (other.futariBattleActivityBriefInfo_ != null) {
        if (futariBattleActivityBriefInfo_ == null) {
          FutariBattleActivityBriefInfo = new global::PrideVan.Proto.FutariBattleActivityBriefInfo();
        }
        FutariBattleActivityBriefInfo.MergeFrom(other.FutariBattleActivityBriefInfo);
      }
      if (other.monsterCardPvpPlayerBriefData_ != null) {
        if (monsterCardPvpPlayerBriefData_ == null) {
          MonsterCardPvpPlayerBriefData = new global::PrideVan.Proto.MonsterCardPvpPlayerBriefData();
        }
        MonsterCardPvpPlayerBriefData.MergeFrom(other.MonsterCardPvpPlayerBriefData);
      }
      if (other.towerDefenseRankInfo_ != null) {
        if (towerDefenseRankInfo_ == null) {
          TowerDefenseRankInfo = new global::PrideVan.Proto.TowerDefenseActivityRankInfo();
        }
        TowerDefenseRankInfo.MergeFrom(other.TowerDefenseRankInfo);
      }
      // Combines both sets of unrecognized data, keeping null when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom. Parsing into an existing instance merges
      // into it rather than clearing it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message's length limit,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case is stored, not dropped. This includes a known field sent with
            // an unexpected wire type: Uid sent length-delimited has tag 10 and lands here instead
            // of in Uid.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Scalar fields take the last value seen, so if Uid appears twice the later one wins.
            Uid = input.ReadUInt32();
            break;
          }
          case 16: {
            Score = input.ReadUInt32();
            break;
          }
          case 24: {
            Rank = input.ReadUInt32();
            break;
          }
          case 34: {
            // ReadString decodes UTF-8 and never returns null, so the setter's null check always
            // passes here.
            NickName = input.ReadString();
            break;
          }
          case 40: {
            ArmadaId = input.ReadUInt32();
            break;
          }
          case 50: {
            ArmadaName = input.ReadString();
            break;
          }
          case 56: {
            AvatarId = input.ReadUInt32();
            break;
          }
          case 64: {
            DressId = input.ReadUInt32();
            break;
          }
          case 72: {
            FrameId = input.ReadUInt32();
            break;
          }
          case 82: {
            HouseName = input.ReadString();
            break;
          }
          case 88: {
            CustomHeadId = input.ReadUInt32();
            break;
          }
          case 96: {
            IsLogoff = input.ReadBool();
            break;
          }
          case 250: {
            // Each occurrence of tag 250 adds one element, so entries accumulate across the input
            // even when other fields appear between them.
            avatarInfoList_.AddEntriesFrom(ref input, _repeated_avatarInfoList_codec);
            break;
          }
          case 258: {
            elfInfoList_.AddEntriesFrom(ref input, _repeated_elfInfoList_codec);
            break;
          }
          case 266: {
            // Tag 266 is the two-byte tag 138, 2 after ReadTag has decoded the varint.
            DlcName = input.ReadString();
            break;
          }
          case 274: {
            // An existing nested message is merged into rather than replaced, so a field that
            // appears twice on the wire combines both occurrences, following the same rule as
            // MergeFrom(UserRankData).
            if (weeklyReportEndlessInfo_ == null) {
              WeeklyReportEndlessInfo = new global::PrideVan.Proto.UserRankWeeklyReportEndless();
            }
            input.ReadMessage(WeeklyReportEndlessInfo);
            break;
          }
          case 282: {
            if (weeklyReportExBossInfo_ == null) {
              WeeklyReportExBossInfo = new global::PrideVan.Proto.UserRankWeeklyReportExBoss();
            }
            input.ReadMessage(WeeklyReportExBossInfo);
            break;
          }
          case 288: {
            // Tag 288 is field 36, varint; like the other scalars, the last occurrence wins.
            UltraEndlessGroupLevel = input.ReadUInt32();
            break;
          }
          case 298: {
            if (weeklyReportUltraEndlessInfo_ == null) {
              WeeklyReportUltraEndlessInfo = new global::PrideVan.Proto.UserRankWeeklyReportUltraEndless();
            }
            input.ReadMessage(WeeklyReportUltraEndlessInfo);
            break;
          }
          case 314: {
            if (slgBattleInfo_ == null) {
              SlgBattleInfo = new global::PrideVan.Proto.UserRankSlgBattle();
            }
            input.ReadMessage(SlgBattleInfo);
            break;
          }
          case 322: {
            // Tag 322, field 40: each occurrence appends one monster entry.
            monsterInfoList_.AddEntriesFrom(ref input, _repeated_monsterInfoList_codec);
            break;
          }
          case 330: {
            if (monsterCardRankInfo_ == null) {
              MonsterCardRankInfo = new global::PrideVan.Proto.MonsterCardActivityRankInfo();
            }
            input.ReadMessage(MonsterCardRankInfo);
            break;
          }
          case 336: {
            // Tag 336 is field 42, varint.
            KingdomId = input.ReadUInt32();
            break;
          }
          case 346: {
            // Tag 346, field 43: each occurrence appends one buff entry.
            themeTowerBuffInfoList_.AddEntriesFrom(ref input, _repeated_themeTowerBuffInfoList_codec);
            break;
          }
          case 354: {
            if (devilAutoChessRankInfo_ == null) {
              DevilAutoChessRankInfo = new global::PrideVan.Proto.DevilAutoChessActivitySpecialRankInfo();
            }
            input.ReadMessage(DevilAutoChessRankInfo);
            break;
          }
          case 362: {
            if (futariBattleActivityBriefInfo_ == null) {
              FutariBattleActivityBriefInfo = new global::PrideVan.Proto.FutariBattleActivityBriefInfo();
            }
            input.ReadMessage(FutariBattleActivityBriefInfo);
            break;
          }
          case 370: {
            if (monsterCardPvpPlayerBriefData_ == null) {
              MonsterCardPvpPlayerBriefData = new global::PrideVan.Proto.MonsterCardPvpPlayerBriefData();
            }
            input.ReadMessage(MonsterCardPvpPlayerBriefData);
            break;
          }
          case 378: {
            if (towerDefenseRankInfo_ == null) {
              TowerDefenseRankInfo = new global::PrideVan.Proto.TowerDefenseActivityRankInfo();
            }
            // Tag 378 is field 47, the highest field number handled; any larger tag goes to the
            // default case and is kept as unknown data.
            input.ReadMessage(TowerDefenseRankInfo);
            break;
          }
        }
      }
    }
  }

  #endregion
}
