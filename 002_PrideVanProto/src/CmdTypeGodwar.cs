/*
 * Assigns the integer command codes for the god war messages as a protobuf enum. The compiler
 * warnings that such enums would raise are switched off above. Requests sit one below their
 * responses, and notifies stand alone without a partner. The OriginalName attribute on each member
 * preserves the proto spelling for reflection. Adding one to any request value here gives its
 * response. Walking the range value by value, however, hits numbers that belong to no member, such
 * as 6159.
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
  /// None at zero supplies the zero value that proto3 requires as the first enum entry, so an unset
  /// enum field reads back as None.
  /// </summary>
  public enum CmdTypeGodwar {
    [pbr::OriginalName("CmdTypeGodwar_NONE")] None = 0,
    [pbr::OriginalName("CMD_GET_GOD_WAR_REQ")] CmdGetGodWarReq = 6150,
    [pbr::OriginalName("CMD_GET_GOD_WAR_RSP")] CmdGetGodWarRsp = 6151,
    [pbr::OriginalName("CMD_SELECT_GOD_WAR_CHALLENGE_AVATAR_REQ")] CmdSelectGodWarChallengeAvatarReq = 6152,
    [pbr::OriginalName("CMD_SELECT_GOD_WAR_CHALLENGE_AVATAR_RSP")] CmdSelectGodWarChallengeAvatarRsp = 6153,
    [pbr::OriginalName("CMD_CHANGE_GOD_WAR_CHALLENGE_SUPPORT_AVATAR_REQ")] CmdChangeGodWarChallengeSupportAvatarReq = 6154,
    [pbr::OriginalName("CMD_CHANGE_GOD_WAR_CHALLENGE_SUPPORT_AVATAR_RSP")] CmdChangeGodWarChallengeSupportAvatarRsp = 6155,
    /// <summary>
    /// The tale notify at 6156 breaks the even-request pattern, so the reset pair after it uses
    /// 6157 and 6158.
    /// </summary>
    [pbr::OriginalName("CMD_SYNC_GOD_WAR_TALE_NOTIFY")] CmdSyncGodWarTaleNotify = 6156,
    [pbr::OriginalName("CMD_RESET_GOD_WAR_CHALLENGE_REQ")] CmdResetGodWarChallengeReq = 6157,
    [pbr::OriginalName("CMD_RESET_GOD_WAR_CHALLENGE_RSP")] CmdResetGodWarChallengeRsp = 6158,
    /// <summary>
    /// No member uses 6159, so the event notify takes 6160 and the trigger pair takes 6161 and
    /// 6162.
    /// </summary>
    [pbr::OriginalName("CMD_GOD_WAR_EVENT_NOTIFY")] CmdGodWarEventNotify = 6160,
    [pbr::OriginalName("CMD_TRIGGER_GOD_WAR_EVENT_REQ")] CmdTriggerGodWarEventReq = 6161,
    [pbr::OriginalName("CMD_TRIGGER_GOD_WAR_EVENT_RSP")] CmdTriggerGodWarEventRsp = 6162,
    [pbr::OriginalName("CMD_REFRESH_GOD_WAR_TELEPORT_EVENT_REQ")] CmdRefreshGodWarTeleportEventReq = 6163,
    [pbr::OriginalName("CMD_REFRESH_GOD_WAR_TELEPORT_EVENT_RSP")] CmdRefreshGodWarTeleportEventRsp = 6164,
    /// <summary>
    /// Values 6165 through 6169 are unassigned, and the buff pair at 6170 and 6171 puts requests
    /// back on even numbers.
    /// </summary>
    [pbr::OriginalName("CMD_SELECT_GOD_WAR_BUFF_REQ")] CmdSelectGodWarBuffReq = 6170,
    [pbr::OriginalName("CMD_SELECT_GOD_WAR_BUFF_RSP")] CmdSelectGodWarBuffRsp = 6171,
    [pbr::OriginalName("CMD_LEVELUP_GOD_WAR_TALENT_REQ")] CmdLevelupGodWarTalentReq = 6172,
    [pbr::OriginalName("CMD_LEVELUP_GOD_WAR_TALENT_RSP")] CmdLevelupGodWarTalentRsp = 6173,
    /// <summary>
    /// No member uses 6174 or 6175. This notify at 6176 shifts the later requests to odd numbers,
    /// starting with the relation exp request at 6177.
    /// </summary>
    [pbr::OriginalName("CMD_TAKE_GOD_WAR_TALENT_SUPPORT_LEVEL_REWARD_NOTIFY")] CmdTakeGodWarTalentSupportLevelRewardNotify = 6176,
    [pbr::OriginalName("CMD_ADD_GOD_WAR_ROLE_RELATION_EXP_REQ")] CmdAddGodWarRoleRelationExpReq = 6177,
    [pbr::OriginalName("CMD_ADD_GOD_WAR_ROLE_RELATION_EXP_RSP")] CmdAddGodWarRoleRelationExpRsp = 6178,
    [pbr::OriginalName("CMD_LEVELUP_GOD_WAR_ROLE_RELATION_REQ")] CmdLevelupGodWarRoleRelationReq = 6179,
    [pbr::OriginalName("CMD_LEVELUP_GOD_WAR_ROLE_RELATION_RSP")] CmdLevelupGodWarRoleRelationRsp = 6180,
    [pbr::OriginalName("CMD_TAKE_GOD_WAR_ROLE_RELATION_LEVEL_REWARD_REQ")] CmdTakeGodWarRoleRelationLevelRewardReq = 6181,
    [pbr::OriginalName("CMD_TAKE_GOD_WAR_ROLE_RELATION_LEVEL_REWARD_RSP")] CmdTakeGodWarRoleRelationLevelRewardRsp = 6182,
    [pbr::OriginalName("CMD_GET_GOD_WAR_TALE_SHOP_REQ")] CmdGetGodWarTaleShopReq = 6183,
    [pbr::OriginalName("CMD_GET_GOD_WAR_TALE_SHOP_RSP")] CmdGetGodWarTaleShopRsp = 6184,
    [pbr::OriginalName("CMD_BUY_GOD_WAR_SHOP_GOODS_REQ")] CmdBuyGodWarShopGoodsReq = 6185,
    [pbr::OriginalName("CMD_BUY_GOD_WAR_SHOP_GOODS_RSP")] CmdBuyGodWarShopGoodsRsp = 6186,
    [pbr::OriginalName("CMD_TAKE_GOD_WAR_ROLE_STORY_REWARD_REQ")] CmdTakeGodWarRoleStoryRewardReq = 6187,
    [pbr::OriginalName("CMD_TAKE_GOD_WAR_ROLE_STORY_REWARD_RSP")] CmdTakeGodWarRoleStoryRewardRsp = 6188,
    [pbr::OriginalName("CMD_REFRESH_GOD_WAR_TICKET_REQ")] CmdRefreshGodWarTicketReq = 6189,
    [pbr::OriginalName("CMD_REFRESH_GOD_WAR_TICKET_RSP")] CmdRefreshGodWarTicketRsp = 6190,
    [pbr::OriginalName("CMD_PREDICT_GOD_WAR_EVENT_REQ")] CmdPredictGodWarEventReq = 6191,
    [pbr::OriginalName("CMD_PREDICT_GOD_WAR_EVENT_RSP")] CmdPredictGodWarEventRsp = 6192,
    [pbr::OriginalName("CMD_REFRESH_GOD_WAR_BUFF_EVENT_REQ")] CmdRefreshGodWarBuffEventReq = 6193,
    [pbr::OriginalName("CMD_REFRESH_GOD_WAR_BUFF_EVENT_RSP")] CmdRefreshGodWarBuffEventRsp = 6194,
    [pbr::OriginalName("CMD_GET_GOD_WAR_ROLE_REQ")] CmdGetGodWarRoleReq = 6195,
    [pbr::OriginalName("CMD_GET_GOD_WAR_ROLE_RSP")] CmdGetGodWarRoleRsp = 6196,
    [pbr::OriginalName("CMD_GET_GOD_WAR_TELEPORT_EVENT_REQ")] CmdGetGodWarTeleportEventReq = 6197,
    [pbr::OriginalName("CMD_GET_GOD_WAR_TELEPORT_EVENT_RSP")] CmdGetGodWarTeleportEventRsp = 6198,
    [pbr::OriginalName("CMD_SWITCH_GOD_WAR_CHAPTER_REQ")] CmdSwitchGodWarChapterReq = 6199,
    /// <summary>
    /// The switch chapter response at 6200 crosses into the next hundred, so god war codes do not
    /// all share a 61xx prefix.
    /// </summary>
    [pbr::OriginalName("CMD_SWITCH_GOD_WAR_CHAPTER_RSP")] CmdSwitchGodWarChapterRsp = 6200,
    [pbr::OriginalName("CMD_GET_GOD_WAR_LOBBY_REQ")] CmdGetGodWarLobbyReq = 6201,
    [pbr::OriginalName("CMD_GET_GOD_WAR_LOBBY_RSP")] CmdGetGodWarLobbyRsp = 6202,
    [pbr::OriginalName("CMD_FINISH_GOD_WAR_LOBBY_ACTION_REQ")] CmdFinishGodWarLobbyActionReq = 6203,
    [pbr::OriginalName("CMD_FINISH_GOD_WAR_LOBBY_ACTION_RSP")] CmdFinishGodWarLobbyActionRsp = 6204,
    [pbr::OriginalName("CMD_REFRESH_GOD_WAR_SHOP_GOODS_REQ")] CmdRefreshGodWarShopGoodsReq = 6205,
    [pbr::OriginalName("CMD_REFRESH_GOD_WAR_SHOP_GOODS_RSP")] CmdRefreshGodWarShopGoodsRsp = 6206,
    [pbr::OriginalName("CMD_SKIP_GOD_WAR_STORY_NODE_REQ")] CmdSkipGodWarStoryNodeReq = 6207,
    [pbr::OriginalName("CMD_SKIP_GOD_WAR_STORY_NODE_RSP")] CmdSkipGodWarStoryNodeRsp = 6208,
    [pbr::OriginalName("CMD_REFRESH_GOD_WAR_GACHA_REQ")] CmdRefreshGodWarGachaReq = 6209,
    [pbr::OriginalName("CMD_REFRESH_GOD_WAR_GACHA_RSP")] CmdRefreshGodWarGachaRsp = 6210,
    /// <summary>
    /// At 6299 this is the highest member, and 6211 through 6298 belong to no member.
    /// </summary>
    [pbr::OriginalName("CMD_GOD_WAR_DUMMY")] CmdGodWarDummy = 6299,
  }

  #endregion

}

#endregion Designer generated code
