/*
 * Stores a record of twenty-five unsigned integers, three strings, three flags, a list of
 * AvatarSubSkillDetailData messages and one optional Medal message, and converts it to and from
 * the protobuf wire format. Parsing goes through Parser or MergeFrom(CodedInputStream), which
 * reach InternalMergeFrom; writing goes through WriteTo, which reaches InternalWriteTo, and
 * CalculateSize must predict exactly the bytes that method emits. A scalar or string equal to its
 * default of zero, false or empty is not written, so on the wire it looks the same as a field that
 * was never set. Tags the parser does not recognise are kept in _unknownFields and written back
 * last, so data this type does not model survives a round trip. The copy constructor, Equals,
 * GetHashCode, InternalWriteTo, CalculateSize, MergeFrom and InternalMergeFrom each walk the same
 * field list, so adding or removing a field means editing all of them together.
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
  /// A mutable message: every field has a public setter except the repeated list, which is exposed
  /// as a live collection. The debugger shows the JSON form that ToString produces.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PlayerFriendBriefData : pb::IMessage<PlayerFriendBriefData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory makes a new empty instance for each parse, so parsed
    /// messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<PlayerFriendBriefData> _parser = new pb::MessageParser<PlayerFriendBriefData>(() => new PlayerFriendBriefData());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom; it stays null
    /// until the first such field arrives, and every user checks for null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlayerFriendBriefData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the reflection file's list of message
      // types, so the index must keep matching that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerFriendBriefData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerFriendBriefData(PlayerFriendBriefData other) : this() {
      uid_ = other.uid_;
      nickname_ = other.nickname_;
      level_ = other.level_;
      avatarId_ = other.avatarId_;
      avatarStar_ = other.avatarStar_;
      avatarCombat_ = other.avatarCombat_;
      avatarLevel_ = other.avatarLevel_;
      // Clone gives a new list, so adding to or removing from the copy's list leaves the source's
      // list unchanged.
      mainSubSkillList_ = other.mainSubSkillList_.Clone();
      lastLoginTime_ = other.lastLoginTime_;
      dressId_ = other.dressId_;
      armadaId_ = other.armadaId_;
      armadaName_ = other.armadaName_;
      bond_ = other.bond_;
      onMedalId_ = other.onMedalId_;
      // A null Medal stays null in the copy, which keeps "absent" distinct from "present but
      // empty"; a present one is deep-copied through its own Clone.
      onMedal_ = other.onMedal_ != null ? other.onMedal_.Clone() : null;
      frameId_ = other.frameId_;
      mpLevel_ = other.mpLevel_;
      customHeadId_ = other.customHeadId_;
      isAllowVisit_ = other.isAllowVisit_;
      visitAvatar_ = other.visitAvatar_;
      beLikedNum_ = other.beLikedNum_;
      showHouse_ = other.showHouse_;
      comfortValue_ = other.comfortValue_;
      houseLevel_ = other.houseLevel_;
      houseName_ = other.houseName_;
      isGoback_ = other.isGoback_;
      avatarSubStar_ = other.avatarSubStar_;
      lastLogoutTime_ = other.lastLogoutTime_;
      onlineStatus_ = other.onlineStatus_;
      seasonId_ = other.seasonId_;
      seasonGroupId_ = other.seasonGroupId_;
      seasonLevel_ = other.seasonLevel_;
      isLogoff_ = other.isLogoff_;
      // UnknownFieldSet.Clone also accepts a null set, so a source without unknown fields gives a
      // copy without them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerFriendBriefData Clone() {
      // Relies on the copy constructor, so Clone is as deep as that constructor: lists and nested
      // messages are new, strings are shared because they are immutable.
      return new PlayerFriendBriefData(this);
    }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 1;
    private uint uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    /// <summary>Field number for the "nickname" field.</summary>
    public const int NicknameFieldNumber = 2;
    /// <summary>
    /// Strings start as empty rather than null, which is why the Length checks elsewhere in the
    /// class never need a null guard.
    /// </summary>
    private string nickname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Nickname {
      get { return nickname_; }
      set {
        // Assigning null throws ArgumentNullException instead of storing it; to clear the field,
        // assign an empty string, which is also what keeps it off the wire.
        nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 3;
    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "avatar_id" field.</summary>
    public const int AvatarIdFieldNumber = 4;
    private uint avatarId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AvatarId {
      get { return avatarId_; }
      set {
        avatarId_ = value;
      }
    }

    /// <summary>Field number for the "avatar_star" field.</summary>
    public const int AvatarStarFieldNumber = 5;
    private uint avatarStar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AvatarStar {
      get { return avatarStar_; }
      set {
        avatarStar_ = value;
      }
    }

    /// <summary>Field number for the "avatar_combat" field.</summary>
    public const int AvatarCombatFieldNumber = 6;
    private uint avatarCombat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AvatarCombat {
      get { return avatarCombat_; }
      set {
        avatarCombat_ = value;
      }
    }

    /// <summary>Field number for the "avatar_level" field.</summary>
    public const int AvatarLevelFieldNumber = 7;
    private uint avatarLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AvatarLevel {
      get { return avatarLevel_; }
      set {
        avatarLevel_ = value;
      }
    }

    /// <summary>Field number for the "main_sub_skill_list" field.</summary>
    public const int MainSubSkillListFieldNumber = 8;
    /// <summary>
    /// Wire tag 66 is field 8 shifted left by three bits with wire type 2 (length-delimited), that
    /// is 8 * 8 + 2; each list element is written under this tag and parsed with the element type's
    /// parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.AvatarSubSkillDetailData> _repeated_mainSubSkillList_codec
        = pb::FieldCodec.ForMessage(66, global::PrideVan.Proto.AvatarSubSkillDetailData.Parser);
    /// <summary>
    /// Readonly with a getter only: callers change the contents but can never replace or null the
    /// list, so the other methods use it without a null check.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.AvatarSubSkillDetailData> mainSubSkillList_ = new pbc::RepeatedField<global::PrideVan.Proto.AvatarSubSkillDetailData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PrideVan.Proto.AvatarSubSkillDetailData> MainSubSkillList {
      get { return mainSubSkillList_; }
    }

    /// <summary>Field number for the "last_login_time" field.</summary>
    public const int LastLoginTimeFieldNumber = 10;
    private uint lastLoginTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LastLoginTime {
      get { return lastLoginTime_; }
      set {
        lastLoginTime_ = value;
      }
    }

    /// <summary>Field number for the "dress_id" field.</summary>
    public const int DressIdFieldNumber = 11;
    private uint dressId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DressId {
      get { return dressId_; }
      set {
        dressId_ = value;
      }
    }

    /// <summary>Field number for the "armada_id" field.</summary>
    public const int ArmadaIdFieldNumber = 12;
    private uint armadaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ArmadaId {
      get { return armadaId_; }
      set {
        armadaId_ = value;
      }
    }

    /// <summary>Field number for the "armada_name" field.</summary>
    public const int ArmadaNameFieldNumber = 13;
    private string armadaName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ArmadaName {
      get { return armadaName_; }
      set {
        armadaName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bond" field.</summary>
    public const int BondFieldNumber = 14;
    private uint bond_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Bond {
      get { return bond_; }
      set {
        bond_ = value;
      }
    }

    /// <summary>Field number for the "on_medal_id" field.</summary>
    public const int OnMedalIdFieldNumber = 15;
    private uint onMedalId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OnMedalId {
      get { return onMedalId_; }
      set {
        onMedalId_ = value;
      }
    }

    /// <summary>Field number for the "on_medal" field.</summary>
    public const int OnMedalFieldNumber = 19;
    /// <summary>
    /// Null means the field is absent; serialization, size, hashing and merging each branch on that
    /// null. Its field number is 19, so on the wire it comes after field 18 even though it is
    /// declared before field 16 here.
    /// </summary>
    private global::PrideVan.Proto.Medal onMedal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PrideVan.Proto.Medal OnMedal {
      get { return onMedal_; }
      set {
        onMedal_ = value;
      }
    }

    /// <summary>Field number for the "frame_id" field.</summary>
    public const int FrameIdFieldNumber = 16;
    private uint frameId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FrameId {
      get { return frameId_; }
      set {
        frameId_ = value;
      }
    }

    /// <summary>Field number for the "mp_level" field.</summary>
    public const int MpLevelFieldNumber = 17;
    private uint mpLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MpLevel {
      get { return mpLevel_; }
      set {
        mpLevel_ = value;
      }
    }

    /// <summary>Field number for the "custom_head_id" field.</summary>
    public const int CustomHeadIdFieldNumber = 18;
    private uint customHeadId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CustomHeadId {
      get { return customHeadId_; }
      set {
        customHeadId_ = value;
      }
    }

    /// <summary>Field number for the "is_allow_visit" field.</summary>
    public const int IsAllowVisitFieldNumber = 30;
    /// <summary>
    /// Only true is ever written; false is the default and produces no bytes, so a parsed false
    /// cannot be told apart from a missing field.
    /// </summary>
    private bool isAllowVisit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAllowVisit {
      get { return isAllowVisit_; }
      set {
        isAllowVisit_ = value;
      }
    }

    /// <summary>Field number for the "visit_avatar" field.</summary>
    public const int VisitAvatarFieldNumber = 31;
    private uint visitAvatar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VisitAvatar {
      get { return visitAvatar_; }
      set {
        visitAvatar_ = value;
      }
    }

    /// <summary>Field number for the "be_liked_num" field.</summary>
    public const int BeLikedNumFieldNumber = 32;
    private uint beLikedNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BeLikedNum {
      get { return beLikedNum_; }
      set {
        beLikedNum_ = value;
      }
    }

    /// <summary>Field number for the "show_house" field.</summary>
    public const int ShowHouseFieldNumber = 33;
    private uint showHouse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ShowHouse {
      get { return showHouse_; }
      set {
        showHouse_ = value;
      }
    }

    /// <summary>Field number for the "comfort_value" field.</summary>
    public const int ComfortValueFieldNumber = 34;
    private uint comfortValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ComfortValue {
      get { return comfortValue_; }
      set {
        comfortValue_ = value;
      }
    }

    /// <summary>Field number for the "house_level" field.</summary>
    public const int HouseLevelFieldNumber = 35;
    private uint houseLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint HouseLevel {
      get { return houseLevel_; }
      set {
        houseLevel_ = value;
      }
    }

    /// <summary>Field number for the "house_name" field.</summary>
    public const int HouseNameFieldNumber = 36;
    private string houseName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HouseName {
      get { return houseName_; }
      set {
        houseName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_goback" field.</summary>
    public const int IsGobackFieldNumber = 37;
    private bool isGoback_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsGoback {
      get { return isGoback_; }
      set {
        isGoback_ = value;
      }
    }

    /// <summary>Field number for the "avatar_sub_star" field.</summary>
    public const int AvatarSubStarFieldNumber = 38;
    private uint avatarSubStar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AvatarSubStar {
      get { return avatarSubStar_; }
      set {
        avatarSubStar_ = value;
      }
    }

    /// <summary>Field number for the "last_logout_time" field.</summary>
    public const int LastLogoutTimeFieldNumber = 39;
    private uint lastLogoutTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LastLogoutTime {
      get { return lastLogoutTime_; }
      set {
        lastLogoutTime_ = value;
      }
    }

    /// <summary>Field number for the "online_status" field.</summary>
    public const int OnlineStatusFieldNumber = 40;
    private uint onlineStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OnlineStatus {
      get { return onlineStatus_; }
      set {
        onlineStatus_ = value;
      }
    }

    /// <summary>Field number for the "season_id" field.</summary>
    public const int SeasonIdFieldNumber = 41;
    private uint seasonId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SeasonId {
      get { return seasonId_; }
      set {
        seasonId_ = value;
      }
    }

    /// <summary>Field number for the "season_group_id" field.</summary>
    public const int SeasonGroupIdFieldNumber = 42;
    private uint seasonGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SeasonGroupId {
      get { return seasonGroupId_; }
      set {
        seasonGroupId_ = value;
      }
    }

    /// <summary>Field number for the "season_level" field.</summary>
    public const int SeasonLevelFieldNumber = 43;
    private uint seasonLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SeasonLevel {
      get { return seasonLevel_; }
      set {
        seasonLevel_ = value;
      }
    }

    /// <summary>Field number for the "is_logoff" field.</summary>
    public const int IsLogoffFieldNumber = 44;
    private bool isLogoff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsLogoff {
      get { return isLogoff_; }
      set {
        isLogoff_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-PlayerFriendBriefData argument becomes null through the as cast, which the typed
      // overload then reports as unequal.
      return Equals(other as PlayerFriendBriefData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PlayerFriendBriefData other) {
      // Null is never equal; the same reference is equal at once without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uid != other.Uid) return false;
      // String != compares content with ordinal rules, not references, so two separately parsed
      // nicknames with the same characters match.
      if (Nickname != other.Nickname) return false;
      if (Level != other.Level) return false;
      if (AvatarId != other.AvatarId) return false;
      if (AvatarStar != other.AvatarStar) return false;
      if (AvatarCombat != other.AvatarCombat) return false;
      if (AvatarLevel != other.AvatarLevel) return false;
      // RepeatedField.Equals compares count and each element in order, so the same skills in a
      // different order make the messages unequal.
      if(!mainSubSkillList_.Equals(other.mainSubSkillList_)) return false;
      if (LastLoginTime != other.LastLoginTime) return false;
      if (DressId != other.DressId) return false;
      if (ArmadaId != other.ArmadaId) return false;
      if (ArmadaName != other.ArmadaName) return false;
      if (Bond != other.Bond) return false;
      if (OnMedalId != other.OnMedalId) return false;
      // object.Equals treats two nulls as equal and null against non-null as unequal before it
      // calls the Medal's own Equals.
      if (!object.Equals(OnMedal, other.OnMedal)) return false;
      if (FrameId != other.FrameId) return false;
      if (MpLevel != other.MpLevel) return false;
      if (CustomHeadId != other.CustomHeadId) return false;
      if (IsAllowVisit != other.IsAllowVisit) return false;
      if (VisitAvatar != other.VisitAvatar) return false;
      if (BeLikedNum != other.BeLikedNum) return false;
      if (ShowHouse != other.ShowHouse) return false;
      if (ComfortValue != other.ComfortValue) return false;
      if (HouseLevel != other.HouseLevel) return false;
      if (HouseName != other.HouseName) return false;
      if (IsGoback != other.IsGoback) return false;
      if (AvatarSubStar != other.AvatarSubStar) return false;
      if (LastLogoutTime != other.LastLogoutTime) return false;
      if (OnlineStatus != other.OnlineStatus) return false;
      if (SeasonId != other.SeasonId) return false;
      if (SeasonGroupId != other.SeasonGroupId) return false;
      if (SeasonLevel != other.SeasonLevel) return false;
      if (IsLogoff != other.IsLogoff) return false;
      // Unknown fields count too: two messages that differ only in data this type does not model
      // are still unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, the same default test the
      // writer uses, so messages that Equals calls equal get the same hash.
      int hash = 1;
      if (Uid != 0) hash ^= Uid.GetHashCode();
      if (Nickname.Length != 0) hash ^= Nickname.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (AvatarId != 0) hash ^= AvatarId.GetHashCode();
      if (AvatarStar != 0) hash ^= AvatarStar.GetHashCode();
      if (AvatarCombat != 0) hash ^= AvatarCombat.GetHashCode();
      if (AvatarLevel != 0) hash ^= AvatarLevel.GetHashCode();
      // The list is always mixed in, even when empty, because its hash is defined for any
      // contents.
      hash ^= mainSubSkillList_.GetHashCode();
      if (LastLoginTime != 0) hash ^= LastLoginTime.GetHashCode();
      if (DressId != 0) hash ^= DressId.GetHashCode();
      if (ArmadaId != 0) hash ^= ArmadaId.GetHashCode();
      if (ArmadaName.Length != 0) hash ^= ArmadaName.GetHashCode();
      if (Bond != 0) hash ^= Bond.GetHashCode();
      if (OnMedalId != 0) hash ^= OnMedalId.GetHashCode();
      // Tests the backing field so an absent Medal adds nothing, matching how Equals treats two
      // nulls as equal.
      if (onMedal_ != null) hash ^= OnMedal.GetHashCode();
      if (FrameId != 0) hash ^= FrameId.GetHashCode();
      if (MpLevel != 0) hash ^= MpLevel.GetHashCode();
      if (CustomHeadId != 0) hash ^= CustomHeadId.GetHashCode();
      if (IsAllowVisit != false) hash ^= IsAllowVisit.GetHashCode();
      if (VisitAvatar != 0) hash ^= VisitAvatar.GetHashCode();
      if (BeLikedNum != 0) hash ^= BeLikedNum.GetHashCode();
      if (ShowHouse != 0) hash ^= ShowHouse.GetHashCode();
      if (ComfortValue != 0) hash ^= ComfortValue.GetHashCode();
      if (HouseLevel != 0) hash ^= HouseLevel.GetHashCode();
      if (HouseName.Length != 0) hash ^= HouseName.GetHashCode();
      if (IsGoback != false) hash ^= IsGoback.GetHashCode();
      if (AvatarSubStar != 0) hash ^= AvatarSubStar.GetHashCode();
      if (LastLogoutTime != 0) hash ^= LastLogoutTime.GetHashCode();
      if (OnlineStatus != 0) hash ^= OnlineStatus.GetHashCode();
      if (SeasonId != 0) hash ^= SeasonId.GetHashCode();
      if (SeasonGroupId != 0) hash ^= SeasonGroupId.GetHashCode();
      if (SeasonLevel != 0) hash ^= SeasonLevel.GetHashCode();
      if (IsLogoff != false) hash ^= IsLogoff.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the JSON diagnostic text of the message, which is what the debugger display
      // attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the stream, which calls InternalWriteTo through the IBufferMessage interface;
      // callers should not write fields by hand.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written as a tag followed by its value and only when it differs from the
      // default. Tags are (field number × 8 + wire type) in base-128 varint form; for Uid that is
      // 1 × 8 + 0 = 8, a single byte.
      if (Uid != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Uid);
      }
      if (Nickname.Length != 0) {
        // 18 = 2 × 8 + 2: wire type 2 writes the string's UTF-8 byte length and then its bytes.
        output.WriteRawTag(18);
        output.WriteString(Nickname);
      }
      if (Level != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Level);
      }
      if (AvatarId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(AvatarId);
      }
      if (AvatarStar != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(AvatarStar);
      }
      if (AvatarCombat != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(AvatarCombat);
      }
      if (AvatarLevel != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(AvatarLevel);
      }
      // The list writes one tag-66 record per element through the shared codec; an empty list
      // writes nothing.
      mainSubSkillList_.WriteTo(ref output, _repeated_mainSubSkillList_codec);
      if (LastLoginTime != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(LastLoginTime);
      }
      if (DressId != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(DressId);
      }
      if (ArmadaId != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(ArmadaId);
      }
      if (ArmadaName.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ArmadaName);
      }
      if (Bond != 0) {
        output.WriteRawTag(112);
        output.WriteUInt32(Bond);
      }
      if (OnMedalId != 0) {
        output.WriteRawTag(120);
        output.WriteUInt32(OnMedalId);
      }
      if (FrameId != 0) {
        // Field 16 has tag 16 × 8 = 128, which does not fit in seven bits, so it goes out as two
        // varint bytes: 128 (low seven bits 0 plus the continuation bit) and 1.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(FrameId);
      }
      if (MpLevel != 0) {
        output.WriteRawTag(136, 1);
        output.WriteUInt32(MpLevel);
      }
      if (CustomHeadId != 0) {
        output.WriteRawTag(144, 1);
        output.WriteUInt32(CustomHeadId);
      }
      if (onMedal_ != null) {
        // Field 19 with wire type 2 gives tag 154; its varint bytes are 154 (26 plus the
        // continuation bit) and 1. It is written here, between fields 18 and 30, to keep
        // field-number order.
        output.WriteRawTag(154, 1);
        output.WriteMessage(OnMedal);
      }
      if (IsAllowVisit != false) {
        // Field 30 gives tag 240, sent as 240 and 1; WriteBool then writes the value as one varint
        // byte.
        output.WriteRawTag(240, 1);
        output.WriteBool(IsAllowVisit);
      }
      if (VisitAvatar != 0) {
        output.WriteRawTag(248, 1);
        output.WriteUInt32(VisitAvatar);
      }
      if (BeLikedNum != 0) {
        // Field 32 gives tag 256, whose varint bytes are 128 and 2; the same two-byte pattern
        // holds for every field number from 16 through 44 used here.
        output.WriteRawTag(128, 2);
        output.WriteUInt32(BeLikedNum);
      }
      if (ShowHouse != 0) {
        output.WriteRawTag(136, 2);
        output.WriteUInt32(ShowHouse);
      }
      if (ComfortValue != 0) {
        output.WriteRawTag(144, 2);
        output.WriteUInt32(ComfortValue);
      }
      if (HouseLevel != 0) {
        output.WriteRawTag(152, 2);
        output.WriteUInt32(HouseLevel);
      }
      if (HouseName.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(HouseName);
      }
      if (IsGoback != false) {
        output.WriteRawTag(168, 2);
        output.WriteBool(IsGoback);
      }
      if (AvatarSubStar != 0) {
        output.WriteRawTag(176, 2);
        output.WriteUInt32(AvatarSubStar);
      }
      if (LastLogoutTime != 0) {
        output.WriteRawTag(184, 2);
        output.WriteUInt32(LastLogoutTime);
      }
      if (OnlineStatus != 0) {
        output.WriteRawTag(192, 2);
        output.WriteUInt32(OnlineStatus);
      }
      if (SeasonId != 0) {
        output.WriteRawTag(200, 2);
        output.WriteUInt32(SeasonId);
      }
      if (SeasonGroupId != 0) {
        output.WriteRawTag(208, 2);
        output.WriteUInt32(SeasonGroupId);
      }
      if (SeasonLevel != 0) {
        output.WriteRawTag(216, 2);
        output.WriteUInt32(SeasonLevel);
      }
      if (IsLogoff != false) {
        output.WriteRawTag(224, 2);
        output.WriteBool(IsLogoff);
      }
      // Unknown fields go last, after every known field, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field, adding tag bytes plus payload bytes under the same
      // default tests, so a change to one needs the same change in the other or buffers will be
      // sized wrong.
      int size = 0;
      if (Uid != 0) {
        // Field numbers 1 through 15 need one tag byte. Example: Uid = 300 needs a two-byte varint
        // (300 is at least 128 but below 16384), so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uid);
      }
      if (Nickname.Length != 0) {
        // ComputeStringSize counts the UTF-8 length prefix and the encoded bytes, so a non-ASCII
        // nickname costs more bytes than it has characters.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Nickname);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (AvatarId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvatarId);
      }
      if (AvatarStar != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvatarStar);
      }
      if (AvatarCombat != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvatarCombat);
      }
      if (AvatarLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvatarLevel);
      }
      // The list's size covers a one-byte tag plus a length prefix and body for each element; an
      // empty list adds zero.
      size += mainSubSkillList_.CalculateSize(_repeated_mainSubSkillList_codec);
      if (LastLoginTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastLoginTime);
      }
      if (DressId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DressId);
      }
      if (ArmadaId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ArmadaId);
      }
      if (ArmadaName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ArmadaName);
      }
      if (Bond != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Bond);
      }
      if (OnMedalId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OnMedalId);
      }
      if (onMedal_ != null) {
        // Two tag bytes because the field number is 19; ComputeMessageSize adds the nested Medal's
        // length prefix to its own size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OnMedal);
      }
      if (FrameId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FrameId);
      }
      if (MpLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MpLevel);
      }
      if (CustomHeadId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CustomHeadId);
      }
      if (IsAllowVisit != false) {
        // Two tag bytes plus one byte for the bool value, so a true flag always costs exactly 3
        // bytes.
        size += 2 + 1;
      }
      if (VisitAvatar != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(VisitAvatar);
      }
      if (BeLikedNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BeLikedNum);
      }
      if (ShowHouse != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ShowHouse);
      }
      if (ComfortValue != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ComfortValue);
      }
      if (HouseLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HouseLevel);
      }
      if (HouseName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HouseName);
      }
      if (IsGoback != false) {
        size += 2 + 1;
      }
      if (AvatarSubStar != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AvatarSubStar);
      }
      if (LastLogoutTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(LastLogoutTime);
      }
      if (OnlineStatus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(OnlineStatus);
      }
      if (SeasonId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SeasonId);
      }
      if (SeasonGroupId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SeasonGroupId);
      }
      if (SeasonLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SeasonLevel);
      }
      if (IsLogoff != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Adds the bytes that _unknownFields.WriteTo will later emit at the end of the message.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PlayerFriendBriefData other) {
      // Merging from null does nothing and does not throw.
      if (other == null) {
        return;
      }
      // Each scalar or string is copied only when the source holds a non-default value, so merging
      // never resets a field to zero, false or empty; to clear one, set it directly.
      if (other.Uid != 0) {
        Uid = other.Uid;
      }
      if (other.Nickname.Length != 0) {
        Nickname = other.Nickname;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.AvatarId != 0) {
        AvatarId = other.AvatarId;
      }
      if (other.AvatarStar != 0) {
        AvatarStar = other.AvatarStar;
      }
      if (other.AvatarCombat != 0) {
        AvatarCombat = other.AvatarCombat;
      }
      if (other.AvatarLevel != 0) {
        AvatarLevel = other.AvatarLevel;
      }
      // The list is appended, not replaced: merging a message holding two skills into one holding
      // three leaves five.
      mainSubSkillList_.Add(other.mainSubSkillList_);
      if (other.LastLoginTime != 0) {
        LastLoginTime = other.LastLoginTime;
      }
      if (other.DressId != 0) {
        DressId = other.DressId;
      }
      if (other.ArmadaId != 0) {
        ArmadaId = other.ArmadaId;
      }
      if (other.ArmadaName.Length != 0) {
        ArmadaName = other.ArmadaName;
      }
      if (other.Bond != 0) {
        Bond = other.Bond;
      }
      if (other.OnMedalId != 0) {
        OnMedalId = other.OnMedalId;
      }
      // A present Medal is merged into the existing one field by field; when this side has none,
      // an empty Medal is created first so the merge has a target.
      if (other.onMedal_ != null) {
        if (onMedal_ == null) {
          OnMedal = new global::PrideVan.Proto.Medal();
        }
        OnMedal.MergeFrom(other.OnMedal);
      }
      if (other.FrameId != 0) {
        FrameId = other.FrameId;
      }
      if (other.MpLevel != 0) {
        MpLevel = other.MpLevel;
      }
      if (other.CustomHeadId != 0) {
        CustomHeadId = other.CustomHeadId;
      }
      if (other.IsAllowVisit != false) {
        IsAllowVisit = other.IsAllowVisit;
      }
      if (other.VisitAvatar != 0) {
        VisitAvatar = other.VisitAvatar;
      }
      if (other.BeLikedNum != 0) {
        BeLikedNum = other.BeLikedNum;
      }
      if (other.ShowHouse != 0) {
        ShowHouse = other.ShowHouse;
      }
      if (other.ComfortValue != 0) {
        ComfortValue = other.ComfortValue;
      }
      if (other.HouseLevel != 0) {
        HouseLevel = other.HouseLevel;
      }
      if (other.HouseName.Length != 0) {
        HouseName = other.HouseName;
      }
      if (other.IsGoback != false) {
        IsGoback = other.IsGoback;
      }
      if (other.AvatarSubStar != 0) {
        AvatarSubStar = other.AvatarSubStar;
      }
      if (other.LastLogoutTime != 0) {
        LastLogoutTime = other.LastLogoutTime;
      }
      if (other.OnlineStatus != 0) {
        OnlineStatus = other.OnlineStatus;
      }
      if (other.SeasonId != 0) {
        SeasonId = other.SeasonId;
      }
      if (other.SeasonGroupId != 0) {
        SeasonGroupId = other.SeasonGroupId;
      }
      if (other.SeasonLevel != 0) {
        SeasonLevel = other.SeasonLevel;
      }
      if (other.IsLogoff != false) {
        IsLogoff = other.IsLogoff;
      }
      // Unknown fields from the source are added to this message's set, which is created if it was
      // still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the stream, which calls InternalMergeFrom; parsing into a message that
      // already holds data merges into it rather than replacing it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // nested message's limit.
      while ((tag = input.ReadTag()) != 0) {
      // Case labels are whole decoded tags (field number × 8 + wire type), not field numbers; a
      // known field number arriving with another wire type gives a different tag and falls to the
      // default branch.
      switch(tag) {
          default:
            // Any unmatched tag has its value stored in _unknownFields instead of being discarded,
            // which keeps the round trip described above.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A scalar that appears more than once keeps the last value read, as the protobuf
            // format expects.
            Uid = input.ReadUInt32();
            break;
          }
          case 18: {
            Nickname = input.ReadString();
            break;
          }
          case 24: {
            Level = input.ReadUInt32();
            break;
          }
          case 32: {
            AvatarId = input.ReadUInt32();
            break;
          }
          case 40: {
            AvatarStar = input.ReadUInt32();
            break;
          }
          case 48: {
            AvatarCombat = input.ReadUInt32();
            break;
          }
          case 56: {
            AvatarLevel = input.ReadUInt32();
            break;
          }
          case 66: {
            // Each tag-66 record adds one element to the list, so repeated records accumulate
            // across the whole input.
            mainSubSkillList_.AddEntriesFrom(ref input, _repeated_mainSubSkillList_codec);
            break;
          }
          case 80: {
            LastLoginTime = input.ReadUInt32();
            break;
          }
          case 88: {
            DressId = input.ReadUInt32();
            break;
          }
          case 96: {
            ArmadaId = input.ReadUInt32();
            break;
          }
          case 106: {
            ArmadaName = input.ReadString();
            break;
          }
          case 112: {
            Bond = input.ReadUInt32();
            break;
          }
          case 120: {
            OnMedalId = input.ReadUInt32();
            break;
          }
          // The stream has already decoded the two varint bytes 128 and 1 into the single tag
          // value 128, which is field 16 with wire type 0.
          case 128: {
            FrameId = input.ReadUInt32();
            break;
          }
          case 136: {
            MpLevel = input.ReadUInt32();
            break;
          }
          case 144: {
            CustomHeadId = input.ReadUInt32();
            break;
          }
          case 154: {
            // A second on_medal record in the same input merges into the Medal already read
            // instead of replacing it; one is created only when none exists yet.
            if (onMedal_ == null) {
              OnMedal = new global::PrideVan.Proto.Medal();
            }
            input.ReadMessage(OnMedal);
            break;
          }
          case 240: {
            IsAllowVisit = input.ReadBool();
            break;
          }
          case 248: {
            VisitAvatar = input.ReadUInt32();
            break;
          }
          // Tag 256 is field 32 with wire type 0, the value written earlier as the two bytes 128
          // and 2.
          case 256: {
            BeLikedNum = input.ReadUInt32();
            break;
          }
          case 264: {
            ShowHouse = input.ReadUInt32();
            break;
          }
          case 272: {
            ComfortValue = input.ReadUInt32();
            break;
          }
          case 280: {
            HouseLevel = input.ReadUInt32();
            break;
          }
          // Tag 290 is field 36 (36 × 8 = 288) plus wire type 2, the length-delimited form used
          // for strings.
          case 290: {
            HouseName = input.ReadString();
            break;
          }
          case 296: {
            IsGoback = input.ReadBool();
            break;
          }
          case 304: {
            AvatarSubStar = input.ReadUInt32();
            break;
          }
          case 312: {
            LastLogoutTime = input.ReadUInt32();
            break;
          }
          case 320: {
            OnlineStatus = input.ReadUInt32();
            break;
          }
          case 328: {
            SeasonId = input.ReadUInt32();
            break;
          }
          case 336: {
            SeasonGroupId = input.ReadUInt32();
            break;
          }
          case 344: {
            SeasonLevel = input.ReadUInt32();
            break;
          }
          case 352: {
            // Field 44 with wire type 0 is 352; ReadBool treats any non-zero varint as true.
            IsLogoff = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
