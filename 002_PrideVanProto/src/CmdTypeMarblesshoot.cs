/*
 * Gives the marble-shooting activity's command numbers, bound to the 8050–8099 band in the
 * summary. Every member after None forms a request/response pair at consecutive numbers, and no
 * notify breaks the run, so the parity pattern holds throughout. The OriginalName strings are the
 * schema names Google.Protobuf uses for reflection and JSON output.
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
  /// 8050 - 8099
  /// </summary>
  public enum CmdTypeMarblesshoot {
    /// <summary>
    /// Zero is the protobuf default for an unset command and the one value outside 8050–8099.
    /// </summary>
    [pbr::OriginalName("CmdTypeMarblesshoot_NONE")] None = 0,
    /// <summary>
    /// Requests land on even numbers with responses one higher: 8050/8051 here, 8052/8053 next, and
    /// so on without gaps.
    /// </summary>
    [pbr::OriginalName("CMD_MARBLES_SHOOT_GET_ACTIVITY_REQ")] CmdMarblesShootGetActivityReq = 8050,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_GET_ACTIVITY_RSP")] CmdMarblesShootGetActivityRsp = 8051,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_AVATAR_LEVEL_UP_REQ")] CmdMarblesShootAvatarLevelUpReq = 8052,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_AVATAR_LEVEL_UP_RSP")] CmdMarblesShootAvatarLevelUpRsp = 8053,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_GET_GAME_REQ")] CmdMarblesShootGetGameReq = 8054,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_GET_GAME_RSP")] CmdMarblesShootGetGameRsp = 8055,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_BEGIN_GAME_REQ")] CmdMarblesShootBeginGameReq = 8056,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_BEGIN_GAME_RSP")] CmdMarblesShootBeginGameRsp = 8057,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_END_GAME_REQ")] CmdMarblesShootEndGameReq = 8058,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_END_GAME_RSP")] CmdMarblesShootEndGameRsp = 8059,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_FINISH_ROOM_REQ")] CmdMarblesShootFinishRoomReq = 8060,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_FINISH_ROOM_RSP")] CmdMarblesShootFinishRoomRsp = 8061,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_TRIGGER_EVENT_REQ")] CmdMarblesShootTriggerEventReq = 8062,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_TRIGGER_EVENT_RSP")] CmdMarblesShootTriggerEventRsp = 8063,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_FINISH_BATTLE_REQ")] CmdMarblesShootFinishBattleReq = 8064,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_FINISH_BATTLE_RSP")] CmdMarblesShootFinishBattleRsp = 8065,
    /// <summary>
    /// The pairs continue unbroken, so value % 2 == 0 identifies a request anywhere in this enum;
    /// for example, 8066 is a request and 8067 its response.
    /// </summary>
    [pbr::OriginalName("CMD_MARBLES_SHOOT_SELECT_REWARD_REQ")] CmdMarblesShootSelectRewardReq = 8066,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_SELECT_REWARD_RSP")] CmdMarblesShootSelectRewardRsp = 8067,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_SHOP_OPERATE_REQ")] CmdMarblesShootShopOperateReq = 8068,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_SHOP_OPERATE_RSP")] CmdMarblesShootShopOperateRsp = 8069,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_GET_RANK_REQ")] CmdMarblesShootGetRankReq = 8070,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_GET_RANK_RSP")] CmdMarblesShootGetRankRsp = 8071,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_SELECT_INIT_ITEM_REQ")] CmdMarblesShootSelectInitItemReq = 8072,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_SELECT_INIT_ITEM_RSP")] CmdMarblesShootSelectInitItemRsp = 8073,
    [pbr::OriginalName("CMD_MARBLES_SHOOT_GET_WIKI_REQ")] CmdMarblesShootGetWikiReq = 8074,
    /// <summary>
    /// 8075 is the highest number used, leaving 8076–8099 free. Adding a pair at 8076/8077 keeps
    /// the even-request pattern.
    /// </summary>
    [pbr::OriginalName("CMD_MARBLES_SHOOT_GET_WIKI_RSP")] CmdMarblesShootGetWikiRsp = 8075,
  }

  #endregion

}

#endregion Designer generated code
