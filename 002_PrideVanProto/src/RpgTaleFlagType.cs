/*
 * Protobuf enum listing the flag kinds a tale can test or report, valued 0 to 23. Each member
 * keeps its schema spelling through OriginalName, while the number is what travels on the wire, so
 * changing a number alters how existing data and other peers are decoded.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgTaleFlagType {
    /// <summary>
    /// 0 is default(RpgTaleFlagType), so an unassigned flag is RpgTaleFlagInvalid.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_FLAG_INVALID")] RpgTaleFlagInvalid = 0,
    [pbr::OriginalName("RPG_TALE_FLAG_MATERIAL")] RpgTaleFlagMaterial = 1,
    [pbr::OriginalName("RPG_TALE_FLAG_MISSION")] RpgTaleFlagMission = 2,
    [pbr::OriginalName("RPG_TALE_FLAG_DIALOG")] RpgTaleFlagDialog = 3,
    [pbr::OriginalName("RPG_TALE_FLAG_ROLE")] RpgTaleFlagRole = 4,
    [pbr::OriginalName("RPG_TALE_FLAG_ROLE_STAR_NUM")] RpgTaleFlagRoleStarNum = 5,
    [pbr::OriginalName("RPG_TALE_FLAG_BEGIN_TIME")] RpgTaleFlagBeginTime = 6,
    [pbr::OriginalName("RPG_TALE_FLAG_END_TIME")] RpgTaleFlagEndTime = 7,
    [pbr::OriginalName("RPG_TALE_FLAG_PRE_SITE")] RpgTaleFlagPreSite = 8,
    [pbr::OriginalName("RPG_TALE_FLAG_MATERIAL_NUM")] RpgTaleFlagMaterialNum = 9,
    [pbr::OriginalName("RPG_TALE_FLAG_AVATAR")] RpgTaleFlagAvatar = 10,
    [pbr::OriginalName("RPG_TALE_FLAG_STAGE_CHALLENGE_NUM")] RpgTaleFlagStageChallengeNum = 11,
    [pbr::OriginalName("RPG_TALE_FLAG_PLAYER_LEVEL")] RpgTaleFlagPlayerLevel = 12,
    [pbr::OriginalName("RPG_TALE_FLAG_OVERALL")] RpgTaleFlagOverall = 13,
    /// <summary>
    /// 14 has no member: values go 13 then 15, so a 14 read from the wire is kept as an unnamed
    /// value.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_FLAG_TOTAL_STAGE_SCORE")] RpgTaleFlagTotalStageScore = 15,
    [pbr::OriginalName("RPG_TALE_FLAG_STAGE_SCORE")] RpgTaleFlagStageScore = 16,
    [pbr::OriginalName("RPG_TALE_FLAG_ABILITY_LEVEL")] RpgTaleFlagAbilityLevel = 17,
    [pbr::OriginalName("RPG_TALE_FLAG_ABILITY_TOTAL_LEVEL")] RpgTaleFlagAbilityTotalLevel = 18,
    [pbr::OriginalName("RPG_TALE_FLAG_SITE_ALLOW_ENTER")] RpgTaleFlagSiteAllowEnter = 19,
    [pbr::OriginalName("RPG_TALE_FLAG_SITE_STATUS")] RpgTaleFlagSiteStatus = 20,
    [pbr::OriginalName("RPG_TALE_FLAG_DROP_LIMIT")] RpgTaleFlagDropLimit = 21,
    [pbr::OriginalName("RPG_TALE_FLAG_IS_STAGE_PASSED")] RpgTaleFlagIsStagePassed = 22,
    /// <summary>
    /// 23 is the highest named value; any larger number decodes to an unnamed value.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_FLAG_REWARD_LINE_SCORE")] RpgTaleFlagRewardLineScore = 23,
  }

  #endregion

}

#endregion Designer generated code
