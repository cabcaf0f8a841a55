#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  /// <summary>
  /// Values run from 0 to 30 with no gaps. A new kind needs a fresh number, because reusing or
  /// shifting an existing one makes data that is already stored or in flight decode as a different
  /// member. default(TownBuffType) is None (0), so a field that was never set reads as None rather
  /// than as any buff.
  /// </summary>
  public enum TownBuffType {
    [pbr::OriginalName("TownBuffType_NONE")] None = 0,
    [pbr::OriginalName("TOWN_BUFF_ADD_STRENGTH_RATIO")] TownBuffAddStrengthRatio = 1,
    [pbr::OriginalName("TOWN_BUFF_ADD_STRENGTH")] TownBuffAddStrength = 2,
    [pbr::OriginalName("TOWN_BUFF_ADD_LUCK")] TownBuffAddLuck = 3,
    [pbr::OriginalName("TOWN_BUFF_COIN_RATIO")] TownBuffCoinRatio = 4,
    [pbr::OriginalName("TOWN_BUFF_ADD_MATERIAL")] TownBuffAddMaterial = 5,
    [pbr::OriginalName("TOWN_BUFF_ADD_DAMAGE_RATIO")] TownBuffAddDamageRatio = 6,
    [pbr::OriginalName("TOWN_BUFF_CHANGE_TERRAIN")] TownBuffChangeTerrain = 7,
    [pbr::OriginalName("TOWN_BUFF_CHANGE_GROUND")] TownBuffChangeGround = 8,
    [pbr::OriginalName("TOWN_BUFF_ADD_DAMAGE_RECEIVED")] TownBuffAddDamageReceived = 9,
    [pbr::OriginalName("TOWN_BUFF_RPG_EVENT")] TownBuffRpgEvent = 10,
    [pbr::OriginalName("TOWN_BUFF_HEAL_HP_BY_RATIO")] TownBuffHealHpByRatio = 11,
    [pbr::OriginalName("TOWN_BUFF_HEAL")] TownBuffHeal = 12,
    [pbr::OriginalName("TOWN_BUFF_CHECK_IN")] TownBuffCheckIn = 13,
    [pbr::OriginalName("TOWN_BUFF_CHECK_OUT")] TownBuffCheckOut = 14,
    [pbr::OriginalName("TOWN_BUFF_POSTPONE_BOSS")] TownBuffPostponeBoss = 15,
    [pbr::OriginalName("TOWN_BUFF_CREATE_ENTITY")] TownBuffCreateEntity = 16,
    [pbr::OriginalName("TOWN_BUFF_REPLACE_ENTITY")] TownBuffReplaceEntity = 17,
    [pbr::OriginalName("TOWN_BUFF_ADD_BRICK")] TownBuffAddBrick = 18,
    [pbr::OriginalName("TOWN_BUFF_LOSE_GAME")] TownBuffLoseGame = 19,
    [pbr::OriginalName("TOWN_BUFF_RESET_GROUND")] TownBuffResetGround = 20,
    [pbr::OriginalName("TOWN_BUFF_ADD_SPEED")] TownBuffAddSpeed = 21,
    [pbr::OriginalName("TOWN_BUFF_CHECK_IN_OPTIONAL")] TownBuffCheckInOptional = 22,
    [pbr::OriginalName("TOWN_BUFF_ADD_MONSTER")] TownBuffAddMonster = 23,
    [pbr::OriginalName("TOWN_BUFF_ADD_EVENT")] TownBuffAddEvent = 24,
    [pbr::OriginalName("TOWN_BUFF_WIN_GAME")] TownBuffWinGame = 25,
    [pbr::OriginalName("TOWN_BUFF_RESET_TERRAIN")] TownBuffResetTerrain = 26,
    [pbr::OriginalName("TOWN_BUFF_BATTLE_SKILL")] TownBuffBattleSkill = 27,
    [pbr::OriginalName("TOWN_BUFF_CHANGE_BUILDING")] TownBuffChangeBuilding = 28,
    [pbr::OriginalName("TOWN_BUFF_REDUCE_BOSS_INITIAL_HP_RATIO")] TownBuffReduceBossInitialHpRatio = 29,
    [pbr::OriginalName("TOWN_BUFF_ATTACK_ENEMY")] TownBuffAttackEnemy = 30,
  }

  /// <summary>
  /// A C# enum variable can hold any int, not only the eight listed here. Code that switches over
  /// these values needs a default branch to cover a number such as 8 that arrives from a peer with
  /// a longer list.
  /// </summary>
  public enum TownBuildingSkillCondType {
    [pbr::OriginalName("TOWN_BUILDING_COND_NONE")] TownBuildingCondNone = 0,
    [pbr::OriginalName("TOWN_BUILDING_COND_SIDE_BUILDING")] TownBuildingCondSideBuilding = 1,
    [pbr::OriginalName("TOWN_BUILDING_COND_SIDE_BUILDING_MAX_NUM")] TownBuildingCondSideBuildingMaxNum = 2,
    [pbr::OriginalName("TOWN_BUILDING_COND_NO_SIDE_BUILDING")] TownBuildingCondNoSideBuilding = 3,
    [pbr::OriginalName("TOWN_BUILDING_COND_SIDE_ROAD")] TownBuildingCondSideRoad = 4,
    [pbr::OriginalName("TOWN_BUILDING_COND_TOTAL_BUILDING_NUM")] TownBuildingCondTotalBuildingNum = 5,
    [pbr::OriginalName("TOWN_BUILDING_COND_PASS_AVATAR")] TownBuildingCondPassAvatar = 6,
    [pbr::OriginalName("TOWN_BUILDING_COND_SIDE_ROAD_WITH_TERRAIN")] TownBuildingCondSideRoadWithTerrain = 7,
  }

  /// <summary>
  /// Members span 0 to 12 in one continuous run. The integer is what crosses the wire, so
  /// reordering the lines is harmless only if every explicit number stays with its name.
  /// </summary>
  public enum TownBuildingSkillTargetType {
    [pbr::OriginalName("TOWN_TARGET_NONE")] TownTargetNone = 0,
    [pbr::OriginalName("TOWN_TARGET_AVATAR_CHECK_IN")] TownTargetAvatarCheckIn = 1,
    [pbr::OriginalName("TOWN_TARGET_ALL_AVATAR")] TownTargetAllAvatar = 2,
    [pbr::OriginalName("TOWN_TARGET_ATTRIBUTE_AVATAR")] TownTargetAttributeAvatar = 3,
    [pbr::OriginalName("TOWN_TARGET_PASSED_AVATAR_IN_CROSS")] TownTargetPassedAvatarInCross = 4,
    [pbr::OriginalName("TOWN_TARGET_ROAD_IN_CROSS")] TownTargetRoadInCross = 5,
    [pbr::OriginalName("TOWN_TARGET_ROAD_IN_ROUND")] TownTargetRoadInRound = 6,
    [pbr::OriginalName("TOWN_TARGET_BUILDING")] TownTargetBuilding = 7,
    [pbr::OriginalName("TOWN_TARGET_PASSED_AVATAR_IN_ROUND")] TownTargetPassedAvatarInRound = 8,
    [pbr::OriginalName("TOWN_TARGET_SPECIFIC_AVATAR")] TownTargetSpecificAvatar = 9,
    [pbr::OriginalName("TOWN_TARGET_RANDOM_EMPTY_ROAD_IN_ROUND")] TownTargetRandomEmptyRoadInRound = 10,
    [pbr::OriginalName("TOWN_TARGET_RANDOM_MONSTER_AOE")] TownTargetRandomMonsterAoe = 11,
    [pbr::OriginalName("TOWN_TARGET_BOSS")] TownTargetBoss = 12,
  }

  /// <summary>
  /// Only three values exist, and TownNone (0) is also the C# default. An unset field is therefore
  /// indistinguishable from one explicitly set to TownNone.
  /// </summary>
  public enum TownPropType {
    [pbr::OriginalName("TOWN_NONE")] TownNone = 0,
    [pbr::OriginalName("TOWN_AVATAR")] TownAvatar = 1,
    [pbr::OriginalName("TOWN_MONSTER")] TownMonster = 2,
  }

  /// <summary>
  /// TownRangeNone (0) is the default, so a range that was never assigned reads as TownRangeNone,
  /// not as Cross or Round.
  /// </summary>
  public enum TownRangeType {
    [pbr::OriginalName("TOWN_RANGE_NONE")] TownRangeNone = 0,
    [pbr::OriginalName("TOWN_RANGE_CROSS")] TownRangeCross = 1,
    [pbr::OriginalName("TOWN_RANGE_ROUND")] TownRangeRound = 2,
  }

  /// <summary>
  /// With only None, Until and Duration, code reading this value must still handle None (0), which
  /// is what an unassigned field holds.
  /// </summary>
  public enum TrialWarshipTimeType {
    [pbr::OriginalName("TrialWarshipTimeType_NONE")] None = 0,
    [pbr::OriginalName("TRIAL_WARSHIP_TIME_UNTIL")] TrialWarshipTimeUntil = 1,
    [pbr::OriginalName("TRIAL_WARSHIP_TIME_DURATION")] TrialWarshipTimeDuration = 2,
  }

  /// <summary>
  /// Enum.ToString and the JSON name differ here. For example, Boss.ToString() yields "Boss", but
  /// Google.Protobuf's JSON formatter writes "ULTRA_ENDLESS_SITE_TAG_BOSS", and its parser expects
  /// that longer string back.
  /// </summary>
  public enum UltraEndlessSiteTag {
    [pbr::OriginalName("UltraEndlessSiteTag_NONE")] None = 0,
    [pbr::OriginalName("ULTRA_ENDLESS_SITE_TAG_NORMAL_1")] Normal1 = 1,
    [pbr::OriginalName("ULTRA_ENDLESS_SITE_TAG_NORMAL_2")] Normal2 = 2,
    [pbr::OriginalName("ULTRA_ENDLESS_SITE_TAG_BOSS")] Boss = 3,
    [pbr::OriginalName("ULTRA_ENDLESS_SITE_TAG_BRANCH")] Branch = 4,
  }

  /// <summary>
  /// UserRankNone (0) is the default, leaving UserRankNormal (1) and UserRankPercent (2) as the
  /// only non-default choices.
  /// </summary>
  public enum UserRankType {
    [pbr::OriginalName("USER_RANK_NONE")] UserRankNone = 0,
    [pbr::OriginalName("USER_RANK_NORMAL")] UserRankNormal = 1,
    [pbr::OriginalName("USER_RANK_PERCENT")] UserRankPercent = 2,
  }

  /// <summary>
  /// Members hold 0 to 6 in sequence. The JSON form uses the USER_TYPE_ prefixed names from
  /// OriginalName, not the short C# identifiers such as Pc.
  /// </summary>
  public enum UserType {
    [pbr::OriginalName("USER_TYPE_NONE")] None = 0,
    [pbr::OriginalName("USER_TYPE_ANDROID")] Android = 1,
    [pbr::OriginalName("USER_TYPE_IOS")] Ios = 2,
    [pbr::OriginalName("USER_TYPE_PC")] Pc = 3,
    [pbr::OriginalName("USER_TYPE_CHANNEL")] Channel = 4,
    [pbr::OriginalName("USER_TYPE_WEGAME")] Wegame = 5,
    [pbr::OriginalName("USER_TYPE_STEAM")] Steam = 6,
  }

  /// <summary>
  /// Status values 1 to 4 are the assigned states, and None (0) is what a message carries when the
  /// field was left out. Any comparison such as status &gt;= VipRewardNotGet depends on these exact
  /// numbers staying in place.
  /// </summary>
  public enum VipRewardStatus {
    [pbr::OriginalName("VipRewardStatus_NONE")] None = 0,
    [pbr::OriginalName("VIP_REWARD_LOCKED")] VipRewardLocked = 1,
    [pbr::OriginalName("VIP_REWARD_NOT_GET")] VipRewardNotGet = 2,
    [pbr::OriginalName("VIP_REWARD_HAS_GOT")] VipRewardHasGot = 3,
    [pbr::OriginalName("VIP_REWARD_HAS_GOT_BUT_SPECIAL")] VipRewardHasGotButSpecial = 4,
  }

  /// <summary>
  /// Members are 0 to 2. Only the integers travel in binary form, so JSON output for Batch is the
  /// attribute string VIRTUAL_GACHA_TYPE_BATCH rather than "Batch".
  /// </summary>
  public enum VirtualGachaType {
    [pbr::OriginalName("VIRTUAL_GACHA_TYPE_NONE")] None = 0,
    [pbr::OriginalName("VRITUAL_GACHA_TYPE_SINGLE")] VritualGachaTypeSingle = 1,
    [pbr::OriginalName("VIRTUAL_GACHA_TYPE_BATCH")] Batch = 2,
  }

  /// <summary>
  /// Members hold 0 to 4. Code ordering these states by number, for example treating Cd (4) as
  /// later than Finish (3), relies on the numbers staying as written here.
  /// </summary>
  public enum WareHouseStatus {
    [pbr::OriginalName("WAREHOUSE_STATUS_NONE")] None = 0,
    [pbr::OriginalName("WAREHOUSE_STATUS_NORMAL")] Normal = 1,
    [pbr::OriginalName("WAREHOUSE_STATUS_DEMANDING")] Demanding = 2,
    [pbr::OriginalName("WAREHOUSE_STATUS_FINISH")] Finish = 3,
    [pbr::OriginalName("WAREHOUSE_STATUS_CD")] Cd = 4,
  }

  /// <summary>
  /// Unlike most enums in this namespace, zero here is Random rather than a None member. A field
  /// that was never set, or the C# default of this type, therefore reads as Random, and that is
  /// indistinguishable from an explicit choice of Random.
  /// </summary>
  public enum WarshipBgmPlayMode {
    [pbr::OriginalName("WARSHIP_BGM_PLAY_MODE_RANDOM")] Random = 0,
    [pbr::OriginalName("WARSHIP_BGM_PLAY_MODE_SINGLE")] Single = 1,
  }

  /// <summary>
  /// None (0) is the default, with Warship (1) and Bgm (2) as the only assigned kinds.
  /// </summary>
  public enum WarshipItemType {
    [pbr::OriginalName("WARSHIP_ITEM_TYPE_NONE")] None = 0,
    [pbr::OriginalName("WARSHIP_ITEM_TYPE_WARSHIP")] Warship = 1,
    [pbr::OriginalName("WARSHIP_ITEM_TYPE_BGM")] Bgm = 2,
  }

  /// <summary>
  /// Members hold 0 to 2. A value outside that range can still appear at run time, because a C#
  /// enum is backed by an int.
  /// </summary>
  public enum WarshipSettingType {
    [pbr::OriginalName("WarshipSettingType_NONE")] None = 0,
    [pbr::OriginalName("WARSHIP_SETTING_BGM_PLAY_MODE")] WarshipSettingBgmPlayMode = 1,
    [pbr::OriginalName("WARSHIP_SETTING_BGM_WEATHER")] WarshipSettingBgmWeather = 2,
  }

  /// <summary>
  /// Members span 0 to 4. JSON uses the WAVE_RUSH_ prefixed attribute strings, so both sides of a
  /// JSON exchange must agree on those spellings, not on the C# names.
  /// </summary>
  public enum WaveRushBuffType {
    [pbr::OriginalName("WaveRushBuffType_NONE")] None = 0,
    [pbr::OriginalName("WAVE_RUSH_CORE_BUFF")] WaveRushCoreBuff = 1,
    [pbr::OriginalName("WAVE_RUSH_NORMAL_BUFF")] WaveRushNormalBuff = 2,
    [pbr::OriginalName("WAVE_RUSH_WEATHER_BUFF")] WaveRushWeatherBuff = 3,
    [pbr::OriginalName("WAVE_RUSH_ATTR_BUFF")] WaveRushAttrBuff = 4,
  }

  /// <summary>
  /// Only two members exist, so the default WaveRushLimitConditionNone (0) is the sole value apart
  /// from PreSite (1).
  /// </summary>
  public enum WaveRushLimitConditionType {
    [pbr::OriginalName("WAVE_RUSH_LIMIT_CONDITION_NONE")] WaveRushLimitConditionNone = 0,
    [pbr::OriginalName("WAVE_RUSH_LIMIT_CONDITION_PRE_SITE")] WaveRushLimitConditionPreSite = 1,
  }

  /// <summary>
  /// None (0) is the default, and Mainline, Daily and Tower take 1 to 3.
  /// </summary>
  public enum WaveRushStageType {
    [pbr::OriginalName("WaveRushStageType_NONE")] None = 0,
    [pbr::OriginalName("WAVE_RUSH_STAGE_MAINLINE")] WaveRushStageMainline = 1,
    [pbr::OriginalName("WAVE_RUSH_STAGE_DAILY")] WaveRushStageDaily = 2,
    [pbr::OriginalName("WAVE_RUSH_STAGE_TOWER")] WaveRushStageTower = 3,
  }

  /// <summary>
  /// Zero is None, with WeaponDefault (1) and WeaponBefall (2) as the only other members.
  /// </summary>
  public enum WeaponBranchType {
    [pbr::OriginalName("WeaponBranchType_NONE")] None = 0,
    [pbr::OriginalName("WEAPON_DEFAULT")] WeaponDefault = 1,
    [pbr::OriginalName("WEAPON_BEFALL")] WeaponBefall = 2,
  }

  /// <summary>
  /// Members run from 0 to 16 without gaps. A new weapon kind takes the next unused number, 17, so
  /// that existing values keep their meaning.
  /// </summary>
  public enum WeaponType {
    [pbr::OriginalName("WeaponType_NONE")] None = 0,
    [pbr::OriginalName("WEAPON_DOUBLE_GUN")] WeaponDoubleGun = 1,
    [pbr::OriginalName("WEAPON_SWORD")] WeaponSword = 2,
    [pbr::OriginalName("WEAPON_HAND_GUN")] WeaponHandGun = 3,
    [pbr::OriginalName("WEAPON_HEAVY_SWORD")] WeaponHeavySword = 4,
    [pbr::OriginalName("WEAPON_TAIL")] WeaponTail = 5,
    [pbr::OriginalName("WEAPON_FIST")] WeaponFist = 6,
    [pbr::OriginalName("WEAPON_SCYTHE")] WeaponScythe = 7,
    [pbr::OriginalName("WEAPON_LANCE")] WeaponLance = 8,
    [pbr::OriginalName("WEAPON_BOW")] WeaponBow = 9,
    [pbr::OriginalName("WEAPON_BLADE_RING")] WeaponBladeRing = 10,
    [pbr::OriginalName("WEAPON_JAVELIN")] WeaponJavelin = 11,
    [pbr::OriginalName("WEAPON_DRIVE_CORE")] WeaponDriveCore = 12,
    [pbr::OriginalName("WEAPON_ROCKET_HAMMER")] WeaponRocketHammer = 13,
    [pbr::OriginalName("WEAPON_DUAL_CROSSBOW")] WeaponDualCrossbow = 14,
    [pbr::OriginalName("WEAPON_CHAIN_SWORD")] WeaponChainSword = 15,
    [pbr::OriginalName("WEAPON_SWITCH_STAFF")] WeaponSwitchStaff = 16,
  }

  /// <summary>
  /// None (0) is the default, and TrackPoint, Finish and Hide take 1 to 3.
  /// </summary>
  public enum WebActivityShowType {
    [pbr::OriginalName("WEB_ACTIVITY_SHOW_TYPE_NONE")] None = 0,
    [pbr::OriginalName("WEB_ACTIVITY_SHOW_TYPE_TRACK_POINT")] TrackPoint = 1,
    [pbr::OriginalName("WEB_ACTIVITY_SHOW_TYPE_FINISH")] Finish = 2,
    [pbr::OriginalName("WEB_ACTIVITY_SHOW_TYPE_HIDE")] Hide = 3,
  }

  /// <summary>
  /// Zero here is the daily mode, not a None member, so an unset field reads as
  /// WeekDayActivityOpenDaily (0). Only WeekDayActivityOpenWeekDay (1) has to be sent explicitly.
  /// </summary>
  public enum WeekDayActivityOpenType {
    [pbr::OriginalName("WEEK_DAY_ACTIVITY_OPEN_DAILY")] WeekDayActivityOpenDaily = 0,
    [pbr::OriginalName("WEEK_DAY_ACTIVITY_OPEN_WEEK_DAY")] WeekDayActivityOpenWeekDay = 1,
  }

  /// <summary>
  /// As with the open type, zero is a real choice: a missing value reads as
  /// WeekdayActivityEnterTimesDaily, and only the weekly count (1) differs from the default.
  /// </summary>
  public enum WeekdayActivityEnterTimesType {
    [pbr::OriginalName("WEEKDAY_ACTIVITY_ENTER_TIMES_DAILY")] WeekdayActivityEnterTimesDaily = 0,
    [pbr::OriginalName("WEEKDAY_ACTIVITY_ENTER_TIMES_WEEKLY")] WeekdayActivityEnterTimesWeekly = 1,
  }

  /// <summary>
  /// This enum numbers the same kinds differently from WikiType below. For example, weapon is
  /// WikiWeapon = 3 here but Weapon = 1 in WikiType, and avatar is 10 here but 9 there. Converting
  /// between the two by casting the integer therefore picks the wrong member.
  /// </summary>
  public enum WikiDetailType {
    [pbr::OriginalName("WIKI_UNKNOWN")] WikiUnknown = 0,
    [pbr::OriginalName("WIKI_ALL")] WikiAll = 1,
    [pbr::OriginalName("WIKI_STIGMATA")] WikiStigmata = 2,
    [pbr::OriginalName("WIKI_WEAPON")] WikiWeapon = 3,
    [pbr::OriginalName("WIKI_DORM")] WikiDorm = 4,
    [pbr::OriginalName("WIKI_CG")] WikiCg = 5,
    [pbr::OriginalName("WIKI_MEDAL")] WikiMedal = 6,
    [pbr::OriginalName("WIKI_ACHIEVEMENT")] WikiAchievement = 7,
    [pbr::OriginalName("WIKI_SKIN")] WikiSkin = 8,
    [pbr::OriginalName("WIKI_EMOJI")] WikiEmoji = 9,
    [pbr::OriginalName("WIKI_AVATAR")] WikiAvatar = 10,
  }

  /// <summary>
  /// Zero is Overview, so the default of this type and any unset field mean Overview, not an
  /// unknown kind. The numbering does not line up with WikiDetailType, and only Stigmata shares a
  /// number (2) in both.
  /// </summary>
  public enum WikiType {
    [pbr::OriginalName("WIKI_TYPE_OVERVIEW")] Overview = 0,
    [pbr::OriginalName("WIKI_TYPE_WEAPON")] Weapon = 1,
    [pbr::OriginalName("WIKI_TYPE_STIGMATA")] Stigmata = 2,
    [pbr::OriginalName("WIKI_TYPE_FURNITURE")] Furniture = 3,
    [pbr::OriginalName("WIKI_TYPE_CG")] Cg = 4,
    [pbr::OriginalName("WIKI_TYPE_MEDAL")] Medal = 5,
    [pbr::OriginalName("WIKI_TYPE_ACHIEVEMENT")] Achievement = 6,
    [pbr::OriginalName("WIKI_TYPE_DRESS")] Dress = 7,
    [pbr::OriginalName("WIKI_TYPE_EMOJI")] Emoji = 8,
    [pbr::OriginalName("WIKI_TYPE_AVATAR")] Avatar = 9,
    [pbr::OriginalName("WIKI_TYPE_ACTIVITY")] Activity = 10,
    [pbr::OriginalName("WIKI_TYPE_MONSTER")] Monster = 11,
  }

  /// <summary>
  /// None (0) is the default, with Normal (1) and Activity (2) as the assigned kinds.
  /// </summary>
  public enum WorldChatroomType {
    [pbr::OriginalName("WORLD_CHATROOM_TYPE_NONE")] None = 0,
    [pbr::OriginalName("WORLD_CHATROOM_TYPE_NORMAL")] Normal = 1,
    [pbr::OriginalName("WORLD_CHATROOM_TYPE_ACTIVITY")] Activity = 2,
  }

  /// <summary>
  /// Condition kinds run from 0 to 21 without gaps. Each number identifies one condition on the
  /// wire, so a new condition must take 22 or higher instead of reusing a number.
  /// </summary>
  public enum WorldMapRecommendConditionType {
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_NONE")] RecommendConditionTypeNone = 0,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_WEEKDAY_ACTIVITY_ALL_FINISH")] RecommendConditionTypeWeekdayActivityAllFinish = 1,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_EXBOSS_FINISH_NUM")] RecommendConditionTypeExbossFinishNum = 2,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_EXBOSS_SINGLE_BOSS_REWARD")] RecommendConditionTypeExbossSingleBossReward = 3,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_EXBOSS_NOT_OPEN")] RecommendConditionTypeExbossNotOpen = 4,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_PLAYER_LEVEL")] RecommendConditionTypePlayerLevel = 5,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_MATERIAL_LESS")] RecommendConditionTypeMaterialLess = 6,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_DROP_LIMITED_MATERIAL")] RecommendConditionTypeDropLimitedMaterial = 7,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_MISSION_CLOSE")] RecommendConditionTypeMissionClose = 8,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_OW_FINISH_PERIOD")] RecommendConditionTypeOwFinishPeriod = 9,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_OW_NO_QUEST")] RecommendConditionTypeOwNoQuest = 10,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_ARMADA_STAGE_SCORE")] RecommendConditionTypeArmadaStageScore = 11,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_ARMADA_STAGE_NOT_OPEN")] RecommendConditionTypeArmadaStageNotOpen = 12,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_ULTRA_ENDLESS_SCORE")] RecommendConditionTypeUltraEndlessScore = 13,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_ULTRA_ENDLESS_SCHEDULE")] RecommendConditionTypeUltraEndlessSchedule = 14,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_ULTRA_ENDLESS_NOT_OPEN")] RecommendConditionTypeUltraEndlessNotOpen = 15,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_ENDLESS_CHALLENGE_FINISH")] RecommendConditionTypeEndlessChallengeFinish = 16,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_ENDLESS_SCHEDULE")] RecommendConditionTypeEndlessSchedule = 17,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_ENDLESS_NOT_OPEN")] RecommendConditionTypeEndlessNotOpen = 18,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_MISSION_NOT_DOING")] RecommendConditionTypeMissionNotDoing = 19,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_EXBOSS_RANK_FINISH_NUM")] RecommendConditionTypeExbossRankFinishNum = 20,
    [pbr::OriginalName("RECOMMEND_CONDITION_TYPE_RAID_REPLACE_CHALLENGE_NUM")] RecommendConditionTypeRaidReplaceChallengeNum = 21,
  }
  #endregion

}

#endregion Designer generated code
