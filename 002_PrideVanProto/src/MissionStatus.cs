#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PrideVan.Proto {

  #region Enums
  /// <summary>
  /// No prefix matches this enum's name, so "MissionClose" is kept as written and "DOING" only
  /// changes case to Doing. JSON still writes "DOING", the attribute text.
  /// </summary>
  public enum MissionStatus {
    /// <summary>
    /// Zero is the C# default, so default(MissionStatus) and a field left at 0 both read as
    /// MissionClose; there is no separate unset member.
    /// </summary>
    [pbr::OriginalName("MissionClose")] MissionClose = 0,
    [pbr::OriginalName("DOING")] Doing = 1,
    [pbr::OriginalName("FINISH")] Finish = 2,
  }

  /// <summary>
  /// 子任务类型
  /// </summary>
  public enum MissionSubType {
    /// <summary>
    /// The leading "MissionSubType" of the schema name is dropped, giving None.
    /// "MISSION_SUB_BRANCH" keeps MissionSub in its C# name because that prefix does not spell the
    /// whole enum name.
    /// </summary>
    [pbr::OriginalName("MissionSubType_NONE")] None = 0,
    [pbr::OriginalName("MISSION_SUB_BRANCH")] MissionSubBranch = 1,
    /// <summary>
    /// Numbers are sparse (1, 102, 301, 501 to 511, 1301, 1501 to 1503, 1801, 2001 to 2004). A C#
    /// cast accepts any int, so a switch on this enum needs a default branch to cover unlisted
    /// numbers.
    /// </summary>
    [pbr::OriginalName("MISSION_SUB_MP_RAID")] MissionSubMpRaid = 102,
    [pbr::OriginalName("MISSION_SUB_ARMADA")] MissionSubArmada = 301,
    [pbr::OriginalName("MISSION_SUB_SHOP_ADD_ON")] MissionSubShopAddOn = 501,
    [pbr::OriginalName("MISSION_SUB_RAFFLE")] MissionSubRaffle = 502,
    [pbr::OriginalName("MISSION_SUB_WEB_ACTIVITY")] MissionSubWebActivity = 503,
    [pbr::OriginalName("MISSION_SUB_COMPETITION_SEASON")] MissionSubCompetitionSeason = 504,
    [pbr::OriginalName("MISSION_SUB_DREAM")] MissionSubDream = 505,
    [pbr::OriginalName("MISSION_SUB_REFRESH_CYCLE_ON_FINISH")] MissionSubRefreshCycleOnFinish = 506,
    [pbr::OriginalName("MISSION_SUB_GOD_WAR")] MissionSubGodWar = 507,
    [pbr::OriginalName("MISSION_SUB_SC_DLC")] MissionSubScDlc = 508,
    [pbr::OriginalName("MISSION_SUB_CHAPTER_OW")] MissionSubChapterOw = 509,
    [pbr::OriginalName("MISSION_SUB_OW_STORY")] MissionSubOwStory = 510,
    [pbr::OriginalName("MISSION_SUB_PJMS_ACHIEVEMENT")] MissionSubPjmsAchievement = 511,
    [pbr::OriginalName("MISSION_SUB_RPG_TAKE_REWARD_DROP")] MissionSubRpgTakeRewardDrop = 1301,
    [pbr::OriginalName("MISSION_SUB_GOBACK")] MissionSubGoback = 1501,
    [pbr::OriginalName("MISSION_SUB_GOBACK_ACTIVITY")] MissionSubGobackActivity = 1502,
    [pbr::OriginalName("MISSION_SUB_GOBACK_LIMIT_TIME")] MissionSubGobackLimitTime = 1503,
    [pbr::OriginalName("MISSION_SUB_ADVENTURE_GROUP")] MissionSubAdventureGroup = 1801,
    [pbr::OriginalName("MISSION_SUB_NINJA")] MissionSubNinja = 2001,
    [pbr::OriginalName("MISSION_SUB_LOGIN_MISSION")] MissionSubLoginMission = 2003,
    [pbr::OriginalName("MISSION_SUB_INVITEE")] MissionSubInvitee = 2004,
  }

  /// <summary>
  /// 基础任务类型定义
  /// </summary>
  public enum MissionType {
    /// <summary>
    /// Numbers 9 and 17 are unused. Enum.IsDefined returns false for them, even though a cast such
    /// as (MissionType)9 compiles and runs.
    /// </summary>
    [pbr::OriginalName("MISSION_NONE")] MissionNone = 0,
    [pbr::OriginalName("MISSION_LINEAR")] MissionLinear = 1,
    [pbr::OriginalName("MISSION_BOUNTY")] MissionBounty = 2,
    [pbr::OriginalName("MISSION_TIMED")] MissionTimed = 3,
    [pbr::OriginalName("MISSION_SIDE")] MissionSide = 4,
    [pbr::OriginalName("MISSION_CYCLE")] MissionCycle = 5,
    [pbr::OriginalName("MISSION_DAILY")] MissionDaily = 6,
    [pbr::OriginalName("MISSION_PROGRESS")] MissionProgress = 7,
    [pbr::OriginalName("MISSION_CHALLENGE")] MissionChallenge = 8,
    [pbr::OriginalName("MISSION_MASTER_PUPIL_EXAM")] MissionMasterPupilExam = 10,
    [pbr::OriginalName("MISSION_MASTER_PUPIL_DAILY")] MissionMasterPupilDaily = 11,
    [pbr::OriginalName("MISSION_AVATAR_TRAINING")] MissionAvatarTraining = 12,
    [pbr::OriginalName("MISSION_RPG_TALE")] MissionRpgTale = 13,
    [pbr::OriginalName("MISSION_MAINLINE_STEP")] MissionMainlineStep = 14,
    [pbr::OriginalName("MISSION_GOBACK")] MissionGoback = 15,
    [pbr::OriginalName("MISSION_WEEKLY_ROUTINE")] MissionWeeklyRoutine = 16,
    [pbr::OriginalName("MISSION_ADVENTURE_GROUP")] MissionAdventureGroup = 18,
    [pbr::OriginalName("MISSION_MASTER_PUPIL_COMPANY")] MissionMasterPupilCompany = 19,
    [pbr::OriginalName("MISSION_ACTIVITY")] MissionActivity = 20,
    [pbr::OriginalName("MISSION_COMPETITION_SEASON")] MissionCompetitionSeason = 21,
    [pbr::OriginalName("MISSION_PJMS_ACTIVITY")] MissionPjmsActivity = 22,
  }


  #endregion

}

#endregion Designer generated code
