/*
 * Defines the protobuf enum naming each general activity kind by a fixed wire number. The numbers
 * fall in two bands, 0 to 38 and 99 to 130, with gaps inside each band. Because of this, the enum
 * cannot be treated as a dense range or used as an array index.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// These numbers have no member: 10, 11, 14, 16 and 25 in the low band, and 101, 103, 106, 107,
  /// 111, 113 and 117 to 119 in the high band. Since C# enums hold any int, such a value still
  /// casts to this type, so switches need a default branch.
  /// </summary>
  public enum GeneralActivityType {
    /// <summary>
    /// Invalid at 0 is what an unset field holds, so a message that never set the field reports
    /// Invalid.
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_INVALID")] GeneralActivityInvalid = 0,
    [pbr::OriginalName("GENERAL_ACTIVITY_MAIN_STORY")] GeneralActivityMainStory = 1,
    [pbr::OriginalName("GENERAL_ACTIVITY_EXTRA_STORY")] GeneralActivityExtraStory = 2,
    /// <summary>
    /// The endless variants sit at 3, 18, 108, 110 and 124.
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_ENDLESS")] GeneralActivityEndless = 3,
    /// <summary>
    /// Sealed is 4, and SelaedMode is a separate member at 12, so they do not share a value.
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_SEALED")] GeneralActivitySealed = 4,
    [pbr::OriginalName("GENERAL_ACTIVITY_SIN_DEMON_EX")] GeneralActivitySinDemonEx = 5,
    [pbr::OriginalName("GENERAL_ACTIVITY_WORLD_BOSS")] GeneralActivityWorldBoss = 6,
    /// <summary>
    /// The open-world kinds are spread over 7, 17, 18, 26, 28 and 30, with MainStoryOwStage at 32,
    /// so no range test selects them all.
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_OPENWORLD_NORMAL")] GeneralActivityOpenworldNormal = 7,
    /// <summary>
    /// The raid kinds sit at 8, 36 and 105.
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_RAID")] GeneralActivityRaid = 8,
    [pbr::OriginalName("GENERAL_ACTIVITY_NORMAL_ACTIVITY")] GeneralActivityNormalActivity = 9,
    [pbr::OriginalName("GENERAL_ACTIVITY_SELAED_MODE")] GeneralActivitySelaedMode = 12,
    [pbr::OriginalName("GENERAL_ACTIVITY_ARMADA_MATRIX")] GeneralActivityArmadaMatrix = 13,
    [pbr::OriginalName("GENERAL_ACTIVITY_DUNGEONS")] GeneralActivityDungeons = 15,
    [pbr::OriginalName("GENERAL_ACTIVITY_OPENWORLD_ACTIVITY_BOSS")] GeneralActivityOpenworldActivityBoss = 17,
    [pbr::OriginalName("GENERAL_ACTIVITY_OPENWORLD_ACTIVITY_ENDLESS")] GeneralActivityOpenworldActivityEndless = 18,
    [pbr::OriginalName("GENERAL_ACTIVITY_CAMPAIGN")] GeneralActivityCampaign = 19,
    [pbr::OriginalName("GENERAL_ACTIVITY_RPG_TALE")] GeneralActivityRpgTale = 20,
    [pbr::OriginalName("GENERAL_ACTIVITY_MONOPOLY")] GeneralActivityMonopoly = 21,
    [pbr::OriginalName("GENERAL_ACTIVITY_GARDEN")] GeneralActivityGarden = 22,
    [pbr::OriginalName("GENERAL_ACTIVITY_SANCTUARY")] GeneralActivitySanctuary = 23,
    [pbr::OriginalName("GENERAL_ACTIVITY_ELITE_STAGE")] GeneralActivityEliteStage = 24,
    [pbr::OriginalName("GENERAL_ACTIVITY_OPENWORLD_AVATAR")] GeneralActivityOpenworldAvatar = 26,
    [pbr::OriginalName("GENERAL_ACTIVITY_GOD_WAR")] GeneralActivityGodWar = 27,
    [pbr::OriginalName("GENERAL_ACTIVITY_OPENWORLD_CHAPTER")] GeneralActivityOpenworldChapter = 28,
    [pbr::OriginalName("GENERAL_ACTIVITY_TUTORIAL_ENTRY")] GeneralActivityTutorialEntry = 29,
    [pbr::OriginalName("GENERAL_ACTIVITY_OPENWORLD_HUNT_ACTIVITY")] GeneralActivityOpenworldHuntActivity = 30,
    [pbr::OriginalName("GENERAL_ACTIVITY_AI_CYBER")] GeneralActivityAiCyber = 31,
    [pbr::OriginalName("GENERAL_ACTIVITY_MAIN_STORY_OW_STAGE")] GeneralActivityMainStoryOwStage = 32,
    [pbr::OriginalName("GENERAL_ACTIVITY_MIRAGE")] GeneralActivityMirage = 33,
    [pbr::OriginalName("GENERAL_ACTIVITY_FARM")] GeneralActivityFarm = 34,
    [pbr::OriginalName("GENERAL_ACTIVITY_MAIN_STORY_ACTIVITY")] GeneralActivityMainStoryActivity = 35,
    [pbr::OriginalName("GENERAL_ACTIVITY_RAID_REPLACE")] GeneralActivityRaidReplace = 36,
    [pbr::OriginalName("GENERAL_ACTIVITY_FUTARI_BATTLE")] GeneralActivityFutariBattle = 37,
    [pbr::OriginalName("GENERAL_ACTIVITY_RE_ACTIVITY")] GeneralActivityReActivity = 38,
    /// <summary>
    /// Univeral at 99 opens the high band, and the next members after it are 100, 102, 104 and 105.
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_UNIVERAL")] GeneralActivityUniveral = 99,
    [pbr::OriginalName("GENERAL_ACTIVITY_PUSH_TOWER")] GeneralActivityPushTower = 100,
    [pbr::OriginalName("GENERAL_ACTIVITY_STAGE")] GeneralActivityStage = 102,
    [pbr::OriginalName("GENERAL_ACTIVITY_MASTER_PUPIL")] GeneralActivityMasterPupil = 104,
    [pbr::OriginalName("GENERAL_ACTIVITY_TOWER_RAID")] GeneralActivityTowerRaid = 105,
    [pbr::OriginalName("GENERAL_ACTIVITY_QUANTUM_ENDLESS")] GeneralActivityQuantumEndless = 108,
    [pbr::OriginalName("GENERAL_ACTIVITY_THEME_WANTED")] GeneralActivityThemeWanted = 109,
    [pbr::OriginalName("GENERAL_ACTIVITY_ENDLESS_SINGLE")] GeneralActivityEndlessSingle = 110,
    [pbr::OriginalName("GENERAL_ACTIVITY_GLOBAL_WAR")] GeneralActivityGlobalWar = 112,
    /// <summary>
    /// Newbie is 114, and it has no link by value to the newbie pools in GachaType.
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_NEWBIE")] GeneralActivityNewbie = 114,
    [pbr::OriginalName("GENERAL_ACTIVITY_NINJA")] GeneralActivityNinja = 115,
    [pbr::OriginalName("GENERAL_ACTIVITY_ARMADA_BOSS")] GeneralActivityArmadaBoss = 116,
    [pbr::OriginalName("GENERAL_ACTIVITY_CRISIS_MODE")] GeneralActivityCrisisMode = 120,
    /// <summary>
    /// The GeneralActivityScheduledMapSiteType enum shares this member's name stem, but no code
    /// here links the two types.
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_SCHEDULED_MAP_SITE")] GeneralActivityScheduledMapSite = 121,
    [pbr::OriginalName("GENERAL_ACTIVITY_SLG")] GeneralActivitySlg = 122,
    [pbr::OriginalName("GENERAL_ACTIVITY_BOSS_CHALLENGE")] GeneralActivityBossChallenge = 123,
    [pbr::OriginalName("GENERAL_ACTIVITY_FRONT_ENDLESS")] GeneralActivityFrontEndless = 124,
    [pbr::OriginalName("GENERAL_ACTIVITY_WAVE_RUSH")] GeneralActivityWaveRush = 125,
    [pbr::OriginalName("GENERAL_ACTIVITY_THEME_TOWER")] GeneralActivityThemeTower = 126,
    [pbr::OriginalName("GENERAL_ACTIVITY_MARS_CHAPTER_ENTRY")] GeneralActivityMarsChapterEntry = 127,
    [pbr::OriginalName("GENERAL_ACTIVITY_PJMS_ACTIVITY_PANEL")] GeneralActivityPjmsActivityPanel = 128,
    [pbr::OriginalName("GENERAL_ACTIVITY_SIMPLIFIED_GOD_WAR")] GeneralActivitySimplifiedGodWar = 129,
    /// <summary>
    /// ResidentActivity at 130 is the highest member, and values above it have no name.
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_RESIDENT_ACTIVITY")] GeneralActivityResidentActivity = 130,
  }

  #endregion

}

#endregion Designer generated code
