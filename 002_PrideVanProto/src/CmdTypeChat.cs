#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PrideVan.Proto {

  #region Enums
  /// <summary>
  /// Chat command codes run from 2200 to 2239, apart from None. That range never overlaps the 2400
  /// to 2599 range of CmdTypeChatworld, so an integer code can belong to at most one of the two
  /// enums. Because the C# protobuf runtime keeps enums open, a field of this type can still hold
  /// an integer that matches no member here, so switches over it need a default branch.
  /// </summary>
  public enum CmdTypeChat {
    /// <summary>
    /// Zero is the default value of an enum field that was never set, so None is what a reader sees
    /// when no command was given. Its protocol name differs from the C# name, which is why the
    /// attribute is needed for a round trip by name.
    /// </summary>
    [pbr::OriginalName("CmdTypeChat_NONE")] None = 0,
    /// <summary>
    /// A request and its response differ by exactly one, as 2200 and 2201 show. Code that derives a
    /// response code by adding one to a request code stays correct for every pair in both enums.
    /// </summary>
    [pbr::OriginalName("CMD_CREATE_CHATGROUP_REQ")] CmdCreateChatgroupReq = 2200,
    [pbr::OriginalName("CMD_CREATE_CHATGROUP_RSP")] CmdCreateChatgroupRsp = 2201,
    [pbr::OriginalName("CMD_INVITE_CHATGROUP_REQ")] CmdInviteChatgroupReq = 2202,
    [pbr::OriginalName("CMD_INVITE_CHATGROUP_RSP")] CmdInviteChatgroupRsp = 2203,
    [pbr::OriginalName("CMD_GET_CHATGROUP_LIST_REQ")] CmdGetChatgroupListReq = 2204,
    [pbr::OriginalName("CMD_GET_CHATGROUP_LIST_RSP")] CmdGetChatgroupListRsp = 2205,
    [pbr::OriginalName("CMD_SET_CHATGROUP_REQ")] CmdSetChatgroupReq = 2206,
    [pbr::OriginalName("CMD_SET_CHATGROUP_RSP")] CmdSetChatgroupRsp = 2207,
    [pbr::OriginalName("CMD_LEAVE_CHATGROUP_REQ")] CmdLeaveChatgroupReq = 2208,
    [pbr::OriginalName("CMD_LEAVE_CHATGROUP_RSP")] CmdLeaveChatgroupRsp = 2209,
    /// <summary>
    /// 2210 has no member, so code 2211 stands alone with no request. Casting 2210 to this enum
    /// yields an unnamed value, not an error.
    /// </summary>
    [pbr::OriginalName("CMD_CHATGROUP_SYSTEM_NOTIFY")] CmdChatgroupSystemNotify = 2211,
    [pbr::OriginalName("CMD_KICK_CHATGROUP_MEMBER_REQ")] CmdKickChatgroupMemberReq = 2212,
    [pbr::OriginalName("CMD_KICK_CHATGROUP_MEMBER_RSP")] CmdKickChatgroupMemberRsp = 2213,
    [pbr::OriginalName("CMD_DEAL_CHATGROUP_INVITE_REQ")] CmdDealChatgroupInviteReq = 2214,
    [pbr::OriginalName("CMD_DEAL_CHATGROUP_INVITE_RSP")] CmdDealChatgroupInviteRsp = 2215,
    [pbr::OriginalName("CMD_INVITE_TO_MULTI_CHATGROUP_REQ")] CmdInviteToMultiChatgroupReq = 2216,
    [pbr::OriginalName("CMD_INVITE_TO_MULTI_CHATGROUP_RSP")] CmdInviteToMultiChatgroupRsp = 2217,
    /// <summary>
    /// This pair closes the chat-group block at 2219. No members use the values 2220 through 2230.
    /// </summary>
    [pbr::OriginalName("CMD_GET_CHATGROUP_HISTORY_CHAT_MSG_REQ")] CmdGetChatgroupHistoryChatMsgReq = 2218,
    [pbr::OriginalName("CMD_GET_CHATGROUP_HISTORY_CHAT_MSG_RSP")] CmdGetChatgroupHistoryChatMsgRsp = 2219,
    /// <summary>
    /// The world chat room block starts at 2231, an odd value. So from here on a request carries an
    /// odd code and its response the even one above it, such as 2231 and 2232. Parity cannot tell a
    /// request from a response; use the plus-one pairing instead.
    /// </summary>
    [pbr::OriginalName("CMD_ENTER_WORLD_CHATROOM_REQ")] CmdEnterWorldChatroomReq = 2231,
    [pbr::OriginalName("CMD_ENTER_WORLD_CHATROOM_RSP")] CmdEnterWorldChatroomRsp = 2232,
    /// <summary>
    /// 2233, 2234, 2235, 2236 and 2239 are notifications with no paired response code, so a handler
    /// must not wait for a reply to them.
    /// </summary>
    [pbr::OriginalName("CMD_LEAVE_CHATROOM_NOTIFY")] CmdLeaveChatroomNotify = 2233,
    [pbr::OriginalName("CMD_SEND_CHAT_MSG_NOTIFY")] CmdSendChatMsgNotify = 2234,
    [pbr::OriginalName("CMD_RECV_CHAT_MSG_NOTIFY")] CmdRecvChatMsgNotify = 2235,
    [pbr::OriginalName("CMD_RECV_OFFLINE_PRIVATE_CHAT_MSG_NOTIFY")] CmdRecvOfflinePrivateChatMsgNotify = 2236,
    [pbr::OriginalName("CMD_GET_HISTORY_PRIVATE_CHAT_MSG_REQ")] CmdGetHistoryPrivateChatMsgReq = 2237,
    [pbr::OriginalName("CMD_GET_HISTORY_PRIVATE_CHAT_MSG_RSP")] CmdGetHistoryPrivateChatMsgRsp = 2238,
    /// <summary>
    /// This notification, 2239, is the highest chat code.
    /// </summary>
    [pbr::OriginalName("CMD_CHAT_CLOSED_NOTIFY")] CmdChatClosedNotify = 2239,
  }

  /// <summary>
  /// Chat world command codes start at 2400, and the highest member is 2599. Their protocol names
  /// begin with CMD_ and are upper case with underscores, and the C# names are the same words in
  /// Pascal case.
  /// </summary>
  public enum CmdTypeChatworld {
    /// <summary>
    /// As in CmdTypeChat, zero is the unset default and maps to a protocol name that differs from
    /// the C# member name.
    /// </summary>
    [pbr::OriginalName("CmdTypeChatworld_NONE")] None = 0,
    /// <summary>
    /// Entering and leaving the common chat world, together with sending and receiving its
    /// messages, use 2400 to 2405. 2404 and 2405 are notifications rather than a request/response
    /// pair.
    /// </summary>
    [pbr::OriginalName("CMD_ENTER_COMMON_CHATWORLD_REQ")] CmdEnterCommonChatworldReq = 2400,
    [pbr::OriginalName("CMD_ENTER_COMMON_CHATWORLD_RSP")] CmdEnterCommonChatworldRsp = 2401,
    [pbr::OriginalName("CMD_LEAVE_COMMON_CHATWORLD_REQ")] CmdLeaveCommonChatworldReq = 2402,
    [pbr::OriginalName("CMD_LEAVE_COMMON_CHATWORLD_RSP")] CmdLeaveCommonChatworldRsp = 2403,
    [pbr::OriginalName("CMD_SEND_COMMON_CHATWORLD_MSG_NOTIFY")] CmdSendCommonChatworldMsgNotify = 2404,
    [pbr::OriginalName("CMD_RECV_COMMON_CHATWORLD_MSG_NOTIFY")] CmdRecvCommonChatworldMsgNotify = 2405,
    /// <summary>
    /// 2406 has no member, so item use starts at 2407, an odd request code, and its response is
    /// 2408.
    /// </summary>
    [pbr::OriginalName("CMD_CHATWORLD_USE_ITEM_REQ")] CmdChatworldUseItemReq = 2407,
    [pbr::OriginalName("CMD_CHATWORLD_USE_ITEM_RSP")] CmdChatworldUseItemRsp = 2408,
    [pbr::OriginalName("CMD_CHATWORLD_CHANGE_AVATAR_REQ")] CmdChatworldChangeAvatarReq = 2409,
    [pbr::OriginalName("CMD_CHATWORLD_CHANGE_AVATAR_RSP")] CmdChatworldChangeAvatarRsp = 2410,
    [pbr::OriginalName("CMD_GET_CHATWORLD_LIST_REQ")] CmdGetChatworldListReq = 2411,
    [pbr::OriginalName("CMD_GET_CHATWORLD_LIST_RSP")] CmdGetChatworldListRsp = 2412,
    [pbr::OriginalName("CMD_CHATWORLD_INTERACT_REQ")] CmdChatworldInteractReq = 2413,
    [pbr::OriginalName("CMD_CHATWORLD_INTERACT_RSP")] CmdChatworldInteractRsp = 2414,
    [pbr::OriginalName("CMD_GET_CHATWORLD_TREASURE_DATA_REQ")] CmdGetChatworldTreasureDataReq = 2415,
    [pbr::OriginalName("CMD_GET_CHATWORLD_TREASURE_DATA_RSP")] CmdGetChatworldTreasureDataRsp = 2416,
    [pbr::OriginalName("CMD_OPEN_CHATWORLD_TREASURE_REQ")] CmdOpenChatworldTreasureReq = 2417,
    [pbr::OriginalName("CMD_OPEN_CHATWORLD_TREASURE_RSP")] CmdOpenChatworldTreasureRsp = 2418,
    [pbr::OriginalName("CMD_CHATWORLD_TREASURE_REWARD_NOTIFY")] CmdChatworldTreasureRewardNotify = 2419,
    [pbr::OriginalName("CMD_CHATWORLD_SKILL_DAMAGE_JUDGE_REQ")] CmdChatworldSkillDamageJudgeReq = 2420,
    [pbr::OriginalName("CMD_CHATWORLD_SKILL_DAMAGE_JUDGE_RSP")] CmdChatworldSkillDamageJudgeRsp = 2421,
    [pbr::OriginalName("CMD_CHATWORLD_BATTLE_USE_ITEM_REQ")] CmdChatworldBattleUseItemReq = 2422,
    [pbr::OriginalName("CMD_CHATWORLD_BATTLE_USE_ITEM_RSP")] CmdChatworldBattleUseItemRsp = 2423,
    /// <summary>
    /// Code 2424 is a notification placed between the battle item pairs, so 2425 and 2426 form the
    /// next request/response pair.
    /// </summary>
    [pbr::OriginalName("CMD_CHATWORLD_POS_RESET_NOTIFY")] CmdChatworldPosResetNotify = 2424,
    [pbr::OriginalName("CMD_CHATWORLD_BATTLE_COLLECT_ITEM_REQ")] CmdChatworldBattleCollectItemReq = 2425,
    [pbr::OriginalName("CMD_CHATWORLD_BATTLE_COLLECT_ITEM_RSP")] CmdChatworldBattleCollectItemRsp = 2426,
    [pbr::OriginalName("CMD_CHATWORLD_GET_ACTIVITY_SCHEDULE_REQ")] CmdChatworldGetActivityScheduleReq = 2427,
    [pbr::OriginalName("CMD_CHATWORLD_GET_ACTIVITY_SCHEDULE_RSP")] CmdChatworldGetActivityScheduleRsp = 2428,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_JOIN_SPOT_REQ")] CmdChatworldFishJoinSpotReq = 2429,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_JOIN_SPOT_RSP")] CmdChatworldFishJoinSpotRsp = 2430,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_LEAVE_SPOT_REQ")] CmdChatworldFishLeaveSpotReq = 2431,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_LEAVE_SPOT_RSP")] CmdChatworldFishLeaveSpotRsp = 2432,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_START_REQ")] CmdChatworldFishStartReq = 2433,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_START_RSP")] CmdChatworldFishStartRsp = 2434,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_END_REQ")] CmdChatworldFishEndReq = 2435,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_END_RSP")] CmdChatworldFishEndRsp = 2436,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_ASSIST_REQ")] CmdChatworldFishAssistReq = 2437,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_ASSIST_RSP")] CmdChatworldFishAssistRsp = 2438,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_LIKE_REQ")] CmdChatworldFishLikeReq = 2439,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_LIKE_RSP")] CmdChatworldFishLikeRsp = 2440,
    /// <summary>
    /// In the fishing block, codes 2441 and 2444 are notifications. The values 2447 through 2450
    /// have no member, so the prayer block begins at 2451.
    /// </summary>
    [pbr::OriginalName("CMD_CHATWORLD_FISH_REWARD_NOTIFY")] CmdChatworldFishRewardNotify = 2441,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_CANCEL_WAIT_ASSIST_REQ")] CmdChatworldFishCancelWaitAssistReq = 2442,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_CANCEL_WAIT_ASSIST_RSP")] CmdChatworldFishCancelWaitAssistRsp = 2443,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_KICK_PLAYER_NOTIFY")] CmdChatworldFishKickPlayerNotify = 2444,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_GET_ACTIVITY_INFO_REQ")] CmdChatworldFishGetActivityInfoReq = 2445,
    [pbr::OriginalName("CMD_CHATWORLD_FISH_GET_ACTIVITY_INFO_RSP")] CmdChatworldFishGetActivityInfoRsp = 2446,
    /// <summary>
    /// Prayer, dishes, beasts, boxes, cinema, the wooden boy and wishes run without a gap from 2451
    /// to 2489. Among them, 2455, 2460, 2481, 2482 and 2485 are notifications with no paired
    /// response.
    /// </summary>
    [pbr::OriginalName("CMD_CHATWORLD_GET_PRAY_INFO_REQ")] CmdChatworldGetPrayInfoReq = 2451,
    [pbr::OriginalName("CMD_CHATWORLD_GET_PRAY_INFO_RSP")] CmdChatworldGetPrayInfoRsp = 2452,
    [pbr::OriginalName("CMD_CHATWORLD_PRAY_REQ")] CmdChatworldPrayReq = 2453,
    [pbr::OriginalName("CMD_CHATWORLD_PRAY_RSP")] CmdChatworldPrayRsp = 2454,
    [pbr::OriginalName("CMD_CHATWORLD_GRANT_REWARD_NOTIFY")] CmdChatworldGrantRewardNotify = 2455,
    [pbr::OriginalName("CMD_CHATWORLD_GET_DISH_INFO_REQ")] CmdChatworldGetDishInfoReq = 2456,
    [pbr::OriginalName("CMD_CHATWORLD_GET_DISH_INFO_RSP")] CmdChatworldGetDishInfoRsp = 2457,
    [pbr::OriginalName("CMD_CHATWORLD_TAKE_DISH_REWARD_REQ")] CmdChatworldTakeDishRewardReq = 2458,
    [pbr::OriginalName("CMD_CHATWORLD_TAKE_DISH_REWARD_RSP")] CmdChatworldTakeDishRewardRsp = 2459,
    [pbr::OriginalName("CMD_CHATWORLD_BEAST_ADD_RESULT_NOTIFY")] CmdChatworldBeastAddResultNotify = 2460,
    [pbr::OriginalName("CMD_CHATWORLD_BEAST_CHALLENGE_REQ")] CmdChatworldBeastChallengeReq = 2461,
    [pbr::OriginalName("CMD_CHATWORLD_BEAST_CHALLENGE_RSP")] CmdChatworldBeastChallengeRsp = 2462,
    [pbr::OriginalName("CMD_CHATWORLD_BEAST_SYNC_REQ")] CmdChatworldBeastSyncReq = 2463,
    [pbr::OriginalName("CMD_CHATWORLD_BEAST_SYNC_RSP")] CmdChatworldBeastSyncRsp = 2464,
    [pbr::OriginalName("CMD_CHATWORLD_BEAST_GET_ACTIVITY_REQ")] CmdChatworldBeastGetActivityReq = 2465,
    [pbr::OriginalName("CMD_CHATWORLD_BEAST_GET_ACTIVITY_RSP")] CmdChatworldBeastGetActivityRsp = 2466,
    [pbr::OriginalName("CMD_CHATWORLD_BOX_GET_DATA_REQ")] CmdChatworldBoxGetDataReq = 2467,
    [pbr::OriginalName("CMD_CHATWORLD_BOX_GET_DATA_RSP")] CmdChatworldBoxGetDataRsp = 2468,
    [pbr::OriginalName("CMD_CHATWORLD_BOX_TAKE_REWARD_REQ")] CmdChatworldBoxTakeRewardReq = 2469,
    [pbr::OriginalName("CMD_CHATWORLD_BOX_TAKE_REWARD_RSP")] CmdChatworldBoxTakeRewardRsp = 2470,
    [pbr::OriginalName("CMD_CHATWORLD_BEAST_TAKE_TREASURE_REQ")] CmdChatworldBeastTakeTreasureReq = 2471,
    [pbr::OriginalName("CMD_CHATWORLD_BEAST_TAKE_TREASURE_RSP")] CmdChatworldBeastTakeTreasureRsp = 2472,
    [pbr::OriginalName("CMD_CHATWORLD_BEAST_ABANDON_CHALLENGE_REQ")] CmdChatworldBeastAbandonChallengeReq = 2473,
    [pbr::OriginalName("CMD_CHATWORLD_BEAST_ABANDON_CHALLENGE_RSP")] CmdChatworldBeastAbandonChallengeRsp = 2474,
    [pbr::OriginalName("CMD_CHATWORLD_GET_CINEMA_INFO_REQ")] CmdChatworldGetCinemaInfoReq = 2475,
    [pbr::OriginalName("CMD_CHATWORLD_GET_CINEMA_INFO_RSP")] CmdChatworldGetCinemaInfoRsp = 2476,
    [pbr::OriginalName("CMD_CHATWORLD_WOODEN_BOY_ENTER_REQ")] CmdChatworldWoodenBoyEnterReq = 2477,
    [pbr::OriginalName("CMD_CHATWORLD_WOODEN_BOY_ENTER_RSP")] CmdChatworldWoodenBoyEnterRsp = 2478,
    [pbr::OriginalName("CMD_CHATWORLD_WOODEN_BOY_LEAVE_REQ")] CmdChatworldWoodenBoyLeaveReq = 2479,
    [pbr::OriginalName("CMD_CHATWORLD_WOODEN_BOY_LEAVE_RSP")] CmdChatworldWoodenBoyLeaveRsp = 2480,
    [pbr::OriginalName("CMD_CHATWORLD_WOODEN_BOY_START_NOTIFY")] CmdChatworldWoodenBoyStartNotify = 2481,
    [pbr::OriginalName("CMD_CHATWORLD_WOODEN_BOY_SETTLE_NOTIFY")] CmdChatworldWoodenBoySettleNotify = 2482,
    [pbr::OriginalName("CMD_CHATWORLD_WOODEN_BOY_UPDATE_STATUS_REQ")] CmdChatworldWoodenBoyUpdateStatusReq = 2483,
    [pbr::OriginalName("CMD_CHATWORLD_WOODEN_BOY_UPDATE_STATUS_RSP")] CmdChatworldWoodenBoyUpdateStatusRsp = 2484,
    [pbr::OriginalName("CMD_CHATWORLD_QUESTION_SETTLE_NOTIFY")] CmdChatworldQuestionSettleNotify = 2485,
    [pbr::OriginalName("CMD_CHATWORLD_GET_WISH_INFO_REQ")] CmdChatworldGetWishInfoReq = 2486,
    [pbr::OriginalName("CMD_CHATWORLD_GET_WISH_INFO_RSP")] CmdChatworldGetWishInfoRsp = 2487,
    [pbr::OriginalName("CMD_CHATWORLD_DO_WISH_REQ")] CmdChatworldDoWishReq = 2488,
    [pbr::OriginalName("CMD_CHATWORLD_DO_WISH_RSP")] CmdChatworldDoWishRsp = 2489,
    /// <summary>
    /// The values 2490 and 2491 have no member, so the goods exchange pair starts at 2492.
    /// </summary>
    [pbr::OriginalName("CMD_CHATWORLD_EXCHANGE_GOODS_REQ")] CmdChatworldExchangeGoodsReq = 2492,
    [pbr::OriginalName("CMD_CHATWORLD_EXCHANGE_GOODS_RSP")] CmdChatworldExchangeGoodsRsp = 2493,
    [pbr::OriginalName("CMD_CHATWORLD_CHANGE_ENTER_EFFECT_REQ")] CmdChatworldChangeEnterEffectReq = 2494,
    [pbr::OriginalName("CMD_CHATWORLD_CHANGE_ENTER_EFFECT_RSP")] CmdChatworldChangeEnterEffectRsp = 2495,
    [pbr::OriginalName("CMD_CHATWORLD_QCANDY_ACTIVITY_GET_REQ")] CmdChatworldQcandyActivityGetReq = 2496,
    [pbr::OriginalName("CMD_CHATWORLD_QCANDY_ACTIVITY_GET_RSP")] CmdChatworldQcandyActivityGetRsp = 2497,
    [pbr::OriginalName("CMD_CHATWORLD_GROUP_PHOTO_UPDATE_PLAYER_INFO_REQ")] CmdChatworldGroupPhotoUpdatePlayerInfoReq = 2498,
    [pbr::OriginalName("CMD_CHATWORLD_GROUP_PHOTO_UPDATE_PLAYER_INFO_RSP")] CmdChatworldGroupPhotoUpdatePlayerInfoRsp = 2499,
    /// <summary>
    /// From here on the codes pass 2500 and keep the rule that a request is even and its response
    /// odd. Lantern and banquet data requests take 2500 to 2505.
    /// </summary>
    [pbr::OriginalName("CMD_CHATWORLD_BANQUET_SEND_LANTERN_REQ")] CmdChatworldBanquetSendLanternReq = 2500,
    [pbr::OriginalName("CMD_CHATWORLD_BANQUET_SEND_LANTERN_RSP")] CmdChatworldBanquetSendLanternRsp = 2501,
    [pbr::OriginalName("CMD_CHATWORLD_BANQUET_TAKE_LANTERN_REWARD_REQ")] CmdChatworldBanquetTakeLanternRewardReq = 2502,
    [pbr::OriginalName("CMD_CHATWORLD_BANQUET_TAKE_LANTERN_REWARD_RSP")] CmdChatworldBanquetTakeLanternRewardRsp = 2503,
    [pbr::OriginalName("CMD_CHATWORLD_BANQUET_GET_DATA_REQ")] CmdChatworldBanquetGetDataReq = 2504,
    [pbr::OriginalName("CMD_CHATWORLD_BANQUET_GET_DATA_RSP")] CmdChatworldBanquetGetDataRsp = 2505,
    /// <summary>
    /// The dance time pair is listed before the group photo backdrop pair, even though its codes,
    /// 2508 and 2509, are higher. Declaration order does not affect the values or the wire format,
    /// because each member carries an explicit number.
    /// </summary>
    [pbr::OriginalName("CMD_CHATWORLD_BANQUET_REPORT_DANCE_TIME_REQ")] CmdChatworldBanquetReportDanceTimeReq = 2508,
    [pbr::OriginalName("CMD_CHATWORLD_BANQUET_REPORT_DANCE_TIME_RSP")] CmdChatworldBanquetReportDanceTimeRsp = 2509,
    [pbr::OriginalName("CMD_CHATWORLD_BANQUET_TAKE_DANCE_REWARD_REQ")] CmdChatworldBanquetTakeDanceRewardReq = 2510,
    [pbr::OriginalName("CMD_CHATWORLD_BANQUET_TAKE_DANCE_REWARD_RSP")] CmdChatworldBanquetTakeDanceRewardRsp = 2511,
    /// <summary>
    /// These members fill the 2506 and 2507 slot that was skipped above. Any change to this enum
    /// must keep all values unique, since a repeated number would make two names parse to the same
    /// code.
    /// </summary>
    [pbr::OriginalName("CMD_CHATWORLD_GROUP_PHOTO_GET_OPENED_BACKDROP_REQ")] CmdChatworldGroupPhotoGetOpenedBackdropReq = 2506,
    [pbr::OriginalName("CMD_CHATWORLD_GROUP_PHOTO_GET_OPENED_BACKDROP_RSP")] CmdChatworldGroupPhotoGetOpenedBackdropRsp = 2507,
    /// <summary>
    /// At 2512 this notification is the last real code. The values 2513 through 2598 have no
    /// member.
    /// </summary>
    [pbr::OriginalName("CMD_CHATWORLD_ADD_ROBOT_NOTIFY")] CmdChatworldAddRobotNotify = 2512,
    /// <summary>
    /// 2599 is the highest value in the enum, and it sits well above every other chat world member.
    /// </summary>
    [pbr::OriginalName("CMD_CHATWORLD_DUMMY")] CmdChatworldDummy = 2599,
  }

  #endregion

}

#endregion Designer generated code
