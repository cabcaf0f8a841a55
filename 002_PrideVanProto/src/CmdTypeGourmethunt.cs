/*
 * Defines the gourmet hunt command codes as a protobuf enum, numbered from 8150 through 8182
 * without gaps. Each request has its response at the next value. The one notify sits between
 * pairs, so the parity of request values changes partway down the list. The OriginalName
 * attributes keep the proto spellings that protobuf reflection reports for each member.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  /// <summary>
  /// None at zero is the proto3 default, so an unset field holding this enum reads as None. Unlike
  /// the global war and god war enums, this one has no dummy entry, so its highest value is a real
  /// command.
  /// </summary>
  public enum CmdTypeGourmethunt {
    [pbr::OriginalName("CmdTypeGourmethunt_NONE")] None = 0,
    /// <summary>
    /// Before the notify, requests take even numbers: get activity is 8150 and its response is
    /// 8151.
    /// </summary>
    [pbr::OriginalName("CMD_GOURMET_HUNT_GET_ACTIVITY_REQ")] CmdGourmetHuntGetActivityReq = 8150,
    [pbr::OriginalName("CMD_GOURMET_HUNT_GET_ACTIVITY_RSP")] CmdGourmetHuntGetActivityRsp = 8151,
    [pbr::OriginalName("CMD_GOURMET_HUNT_LEVEL_UP_REQ")] CmdGourmetHuntLevelUpReq = 8152,
    [pbr::OriginalName("CMD_GOURMET_HUNT_LEVEL_UP_RSP")] CmdGourmetHuntLevelUpRsp = 8153,
    [pbr::OriginalName("CMD_GOURMET_HUNT_UNLOCK_WEAPON_MODULE_REQ")] CmdGourmetHuntUnlockWeaponModuleReq = 8154,
    [pbr::OriginalName("CMD_GOURMET_HUNT_UNLOCK_WEAPON_MODULE_RSP")] CmdGourmetHuntUnlockWeaponModuleRsp = 8155,
    [pbr::OriginalName("CMD_GOURMET_HUNT_UNLOCK_FURNITURE_REQ")] CmdGourmetHuntUnlockFurnitureReq = 8156,
    [pbr::OriginalName("CMD_GOURMET_HUNT_UNLOCK_FURNITURE_RSP")] CmdGourmetHuntUnlockFurnitureRsp = 8157,
    [pbr::OriginalName("CMD_GOURMET_HUNT_START_MANAGEMENT_REQ")] CmdGourmetHuntStartManagementReq = 8158,
    [pbr::OriginalName("CMD_GOURMET_HUNT_START_MANAGEMENT_RSP")] CmdGourmetHuntStartManagementRsp = 8159,
    [pbr::OriginalName("CMD_GOURMET_HUNT_STOP_MANAGEMENT_REQ")] CmdGourmetHuntStopManagementReq = 8160,
    [pbr::OriginalName("CMD_GOURMET_HUNT_STOP_MANAGEMENT_RSP")] CmdGourmetHuntStopManagementRsp = 8161,
    [pbr::OriginalName("CMD_GOURMET_HUNT_START_EXPLORE_REQ")] CmdGourmetHuntStartExploreReq = 8162,
    [pbr::OriginalName("CMD_GOURMET_HUNT_START_EXPLORE_RSP")] CmdGourmetHuntStartExploreRsp = 8163,
    [pbr::OriginalName("CMD_GOURMET_HUNT_STOP_EXPLORE_REQ")] CmdGourmetHuntStopExploreReq = 8164,
    [pbr::OriginalName("CMD_GOURMET_HUNT_STOP_EXPLORE_RSP")] CmdGourmetHuntStopExploreRsp = 8165,
    [pbr::OriginalName("CMD_GOURMET_HUNT_OPEN_TREASURE_REQ")] CmdGourmetHuntOpenTreasureReq = 8166,
    [pbr::OriginalName("CMD_GOURMET_HUNT_OPEN_TREASURE_RSP")] CmdGourmetHuntOpenTreasureRsp = 8167,
    [pbr::OriginalName("CMD_GOURMET_HUNT_TRIGGER_TELEPORT_REQ")] CmdGourmetHuntTriggerTeleportReq = 8168,
    [pbr::OriginalName("CMD_GOURMET_HUNT_TRIGGER_TELEPORT_RSP")] CmdGourmetHuntTriggerTeleportRsp = 8169,
    [pbr::OriginalName("CMD_GOURMET_HUNT_KILL_BOSS_REQ")] CmdGourmetHuntKillBossReq = 8170,
    [pbr::OriginalName("CMD_GOURMET_HUNT_KILL_BOSS_RSP")] CmdGourmetHuntKillBossRsp = 8171,
    [pbr::OriginalName("CMD_GOURMET_HUNT_ENTER_ROOM_REQ")] CmdGourmetHuntEnterRoomReq = 8172,
    [pbr::OriginalName("CMD_GOURMET_HUNT_ENTER_ROOM_RSP")] CmdGourmetHuntEnterRoomRsp = 8173,
    [pbr::OriginalName("CMD_GOURMET_HUNT_GET_RANK_REQ")] CmdGourmetHuntGetRankReq = 8174,
    [pbr::OriginalName("CMD_GOURMET_HUNT_GET_RANK_RSP")] CmdGourmetHuntGetRankRsp = 8175,
    [pbr::OriginalName("CMD_GOURMET_HUNT_TRIGGER_ENTITY_REQ")] CmdGourmetHuntTriggerEntityReq = 8176,
    [pbr::OriginalName("CMD_GOURMET_HUNT_TRIGGER_ENTITY_RSP")] CmdGourmetHuntTriggerEntityRsp = 8177,
    /// <summary>
    /// The daily stamina notify has no request or response. The branch store requests after it
    /// therefore begin on odd numbers, 8179 and 8181, with their responses at 8180 and 8182.
    /// </summary>
    [pbr::OriginalName("CMD_GOURMET_HUNT_DAILY_STAMINA_RECOVERY_NOTIFY")] CmdGourmetHuntDailyStaminaRecoveryNotify = 8178,
    [pbr::OriginalName("CMD_GOURMET_HUNT_BUILD_BRANCH_STORE_REQ")] CmdGourmetHuntBuildBranchStoreReq = 8179,
    [pbr::OriginalName("CMD_GOURMET_HUNT_BUILD_BRANCH_STORE_RSP")] CmdGourmetHuntBuildBranchStoreRsp = 8180,
    [pbr::OriginalName("CMD_GOURMET_HUNT_OPEN_BRANCH_STORE_REQ")] CmdGourmetHuntOpenBranchStoreReq = 8181,
    /// <summary>
    /// Proto3 enums are open, so a value received outside these members, such as 8183, is kept as
    /// its integer rather than rejected.
    /// </summary>
    [pbr::OriginalName("CMD_GOURMET_HUNT_OPEN_BRANCH_STORE_RSP")] CmdGourmetHuntOpenBranchStoreRsp = 8182,
  }

  #endregion

}

#endregion Designer generated code
