/*
 * Five enums name the numeric command codes that identify messages, one enum per feature, covering
 * its request, response and notify codes. The integer value, not the C# member name, is what a
 * binary protobuf message carries. The OriginalName attribute on every member keeps the upper-case
 * protocol name, and Google.Protobuf's reflection, JSON formatter and JSON parser use that string
 * in place of the C# name. In all five enums a response code is its request code plus one. Each
 * enum keeps its codes inside its own numeric band, and the five bands shown here do not overlap,
 * so a raw code belongs to at most one of these types.
 */
namespace PrideVan.Proto {

  /// <summary>
  /// Band 3750–3768. The numbers 3760 to 3766 have no member here, and casting one of them to this
  /// type still succeeds: (CmdTypeBattlepass)3760 is not a named member, and its ToString returns
  /// "3760" instead of a name. Code that switches over these members therefore needs a default
  /// branch for unnamed values.
  /// </summary>
  public enum CmdTypeBattlepass {
    /// <summary>
    /// Zero is the default of every enum in C# and the value an unset proto3 enum field reads back
    /// as, so None means no command code was set rather than a real command; no request or response
    /// uses zero.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CmdTypeBattlepass_NONE")] None = 0,
    /// <summary>
    /// Pairing rule: the response for a request is the request value plus one, so
    /// CmdGetBattlePassReq 3750 pairs with CmdGetBattlePassRsp 3751. Renumbering either member
    /// breaks that pairing and also changes the integer sent on the wire, so peers built against
    /// the old numbers would no longer recognise the command.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_BATTLE_PASS_REQ")] CmdGetBattlePassReq = 3750,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_BATTLE_PASS_RSP")] CmdGetBattlePassRsp = 3751,
    /// <summary>
    /// Pairs continue in steps of two from 3750: 3752/3753, 3754/3755, 3756/3757, 3758/3759, each
    /// with an even request and odd response.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_BUY_BATTLE_PASS_TICKET_REQ")] CmdBuyBattlePassTicketReq = 3752,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_BUY_BATTLE_PASS_TICKET_RSP")] CmdBuyBattlePassTicketRsp = 3753,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_BATTLE_PASS_LEVEL_REWARD_REQ")] CmdTakeBattlePassLevelRewardReq = 3754,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_BATTLE_PASS_LEVEL_REWARD_RSP")] CmdTakeBattlePassLevelRewardRsp = 3755,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_BUY_BATTLE_PASS_LEVEL_REQ")] CmdBuyBattlePassLevelReq = 3756,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_BUY_BATTLE_PASS_LEVEL_RSP")] CmdBuyBattlePassLevelRsp = 3757,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_BATTLE_PASS_PHASE_EXP_REQ")] CmdTakeBattlePassPhaseExpReq = 3758,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_BATTLE_PASS_PHASE_EXP_RSP")] CmdTakeBattlePassPhaseExpRsp = 3759,
    /// <summary>
    /// Here the request is odd (3767) and the response even (3768), unlike the pairs above, so the
    /// parity of a code cannot tell a request from a response; only the Req/Rsp suffix or the
    /// plus-one pairing can.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_BATTLE_PASS_MISSION_PANEL_REQ")] CmdGetBattlePassMissionPanelReq = 3767,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_BATTLE_PASS_MISSION_PANEL_RSP")] CmdGetBattlePassMissionPanelRsp = 3768,
  }

  /// <summary>
  /// Band 2601–2843, the widest and longest of the five. The numbers are not contiguous: the jumps
  /// after 2636, 2658, 2662, 2694, 2733, 2806 and 2826 leave values with no member, which behave as
  /// unnamed enum values when cast.
  /// </summary>
  public enum CmdTypeArmada {
    /// <summary>
    /// Same zero default as the other enums: an unset armada command field reads back as None.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CmdTypeArmada_NONE")] None = 0,
    /// <summary>
    /// From 2601 to 2636 the codes run as unbroken request/response pairs with odd requests:
    /// 2601/2602 up to 2635/2636, eighteen pairs in all.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ARMADA_DATA_REQ")] CmdGetArmadaDataReq = 2601,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ARMADA_DATA_RSP")] CmdGetArmadaDataRsp = 2602,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CREATE_ARMADA_REQ")] CmdCreateArmadaReq = 2603,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CREATE_ARMADA_RSP")] CmdCreateArmadaRsp = 2604,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_SEARCH_ARMADA_REQ")] CmdSearchArmadaReq = 2605,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_SEARCH_ARMADA_RSP")] CmdSearchArmadaRsp = 2606,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_APPLY_JOIN_ARMADA_REQ")] CmdApplyJoinArmadaReq = 2607,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_APPLY_JOIN_ARMADA_RSP")] CmdApplyJoinArmadaRsp = 2608,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_DEAL_ARMADA_APPLY_REQ")] CmdDealArmadaApplyReq = 2609,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_DEAL_ARMADA_APPLY_RSP")] CmdDealArmadaApplyRsp = 2610,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ARMADA_MANAGE_DATA_REQ")] CmdGetArmadaManageDataReq = 2611,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ARMADA_MANAGE_DATA_RSP")] CmdGetArmadaManageDataRsp = 2612,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_SET_ARMADA_APPLY_REQ")] CmdSetArmadaApplyReq = 2613,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_SET_ARMADA_APPLY_RSP")] CmdSetArmadaApplyRsp = 2614,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_SET_ARMADA_BULLETIN_REQ")] CmdSetArmadaBulletinReq = 2615,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_SET_ARMADA_BULLETIN_RSP")] CmdSetArmadaBulletinRsp = 2616,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_RECOMMEND_ARMADA_REQ")] CmdGetRecommendArmadaReq = 2617,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_RECOMMEND_ARMADA_RSP")] CmdGetRecommendArmadaRsp = 2618,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TRANSFER_ARMADA_LEADER_REQ")] CmdTransferArmadaLeaderReq = 2619,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TRANSFER_ARMADA_LEADER_RSP")] CmdTransferArmadaLeaderRsp = 2620,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_SET_ARMADA_POSITION_REQ")] CmdSetArmadaPositionReq = 2621,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_SET_ARMADA_POSITION_RSP")] CmdSetArmadaPositionRsp = 2622,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_KICK_ARMADA_MEMBER_REQ")] CmdKickArmadaMemberReq = 2623,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_KICK_ARMADA_MEMBER_RSP")] CmdKickArmadaMemberRsp = 2624,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_DISSOLVE_ARMADA_REQ")] CmdDissolveArmadaReq = 2625,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_DISSOLVE_ARMADA_RSP")] CmdDissolveArmadaRsp = 2626,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_QUIT_ARMADA_REQ")] CmdQuitArmadaReq = 2627,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_QUIT_ARMADA_RSP")] CmdQuitArmadaRsp = 2628,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CANCEL_APPLY_ARMADA_REQ")] CmdCancelApplyArmadaReq = 2629,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CANCEL_APPLY_ARMADA_RSP")] CmdCancelApplyArmadaRsp = 2630,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_LEVEL_UP_ARMADA_CABIN_REQ")] CmdLevelUpArmadaCabinReq = 2631,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_LEVEL_UP_ARMADA_CABIN_RSP")] CmdLevelUpArmadaCabinRsp = 2632,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CANCEL_LEVEL_UP_ARMADA_CABIN_REQ")] CmdCancelLevelUpArmadaCabinReq = 2633,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CANCEL_LEVEL_UP_ARMADA_CABIN_RSP")] CmdCancelLevelUpArmadaCabinRsp = 2634,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_MOVE_ARMADA_CABIN_REQ")] CmdMoveArmadaCabinReq = 2635,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_MOVE_ARMADA_CABIN_RSP")] CmdMoveArmadaCabinRsp = 2636,
    /// <summary>
    /// After the gap at 2637–2638 the pairs resume with odd requests: 2639/2640 through 2657/2658.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_CONSIGNED_ORDER_DATA_REQ")] CmdGetConsignedOrderDataReq = 2639,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_CONSIGNED_ORDER_DATA_RSP")] CmdGetConsignedOrderDataRsp = 2640,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CHOOSE_CONSIGNED_ORDER_REQ")] CmdChooseConsignedOrderReq = 2641,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CHOOSE_CONSIGNED_ORDER_RSP")] CmdChooseConsignedOrderRsp = 2642,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_FINISH_CONSIGNED_ORDER_REQ")] CmdFinishConsignedOrderReq = 2643,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_FINISH_CONSIGNED_ORDER_RSP")] CmdFinishConsignedOrderRsp = 2644,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_RESET_CONSIGNED_ORDER_REQ")] CmdResetConsignedOrderReq = 2645,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_RESET_CONSIGNED_ORDER_RSP")] CmdResetConsignedOrderRsp = 2646,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_WAREHOUSE_DATA_REQ")] CmdGetWarehouseDataReq = 2647,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_WAREHOUSE_DATA_RSP")] CmdGetWarehouseDataRsp = 2648,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_POST_WAREHOUSE_DEMAND_REQ")] CmdPostWarehouseDemandReq = 2649,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_POST_WAREHOUSE_DEMAND_RSP")] CmdPostWarehouseDemandRsp = 2650,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CANCEL_WAREHOUSE_DEMAND_REQ")] CmdCancelWarehouseDemandReq = 2651,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CANCEL_WAREHOUSE_DEMAND_RSP")] CmdCancelWarehouseDemandRsp = 2652,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_DONATE_WAREHOUSE_ITEM_REQ")] CmdDonateWarehouseItemReq = 2653,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_DONATE_WAREHOUSE_ITEM_RSP")] CmdDonateWarehouseItemRsp = 2654,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_WAREHOUSE_ITEM_REQ")] CmdGetWarehouseItemReq = 2655,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_WAREHOUSE_ITEM_RSP")] CmdGetWarehouseItemRsp = 2656,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_ENTER_ARMADA_CHATROOM_REQ")] CmdEnterArmadaChatroomReq = 2657,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_ENTER_ARMADA_CHATROOM_RSP")] CmdEnterArmadaChatroomRsp = 2658,
    /// <summary>
    /// Notify codes have no Req/Rsp partner, so the plus-one rule does not apply to them. 2661 and
    /// 2662 are adjacent but are named Send and Recv rather than Req and Rsp.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_SEND_ARMADA_SYSTEM_CHAT_MSG_NOTIFY")] CmdSendArmadaSystemChatMsgNotify = 2661,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_RECV_ARMADA_SYSTEM_CHAT_MSG_NOTIFY")] CmdRecvArmadaSystemChatMsgNotify = 2662,
    /// <summary>
    /// Six notify codes run one after another from 2677 to 2682, none paired. JSON text uses the
    /// OriginalName string exactly as written, so renaming the C# member alone leaves JSON output
    /// and parsing unchanged.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_DONATE_WAREHOSUE_NOTIFY")] CmdDonateWarehosueNotify = 2677,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_ARMADA_BUILD_NOTIFY")] CmdArmadaBuildNotify = 2678,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_ARMADA_BULLETIN_NOTIFY")] CmdArmadaBulletinNotify = 2679,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_ARMADA_MANAGE_NOTIFY")] CmdArmadaManageNotify = 2680,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_ARMADA_PLAYER_NOTIFY")] CmdArmadaPlayerNotify = 2681,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_ARMADA_APPLY_NOTIFY")] CmdArmadaApplyNotify = 2682,
    /// <summary>
    /// This cancel pair (2683/2684) sits far from CmdDissolveArmadaReq at 2625, so commands that
    /// belong together need not be numerically close; look them up by name rather than by distance.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CANCEL_DISSOLVE_ARMADA_REQ")] CmdCancelDissolveArmadaReq = 2683,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CANCEL_DISSOLVE_ARMADA_RSP")] CmdCancelDissolveArmadaRsp = 2684,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ARMADA_BUILD_OWNERSHIP_REQ")] CmdGetArmadaBuildOwnershipReq = 2685,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ARMADA_BUILD_OWNERSHIP_RSP")] CmdGetArmadaBuildOwnershipRsp = 2686,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_RELEASE_ARMADA_BUILD_OWNERSHIP_REQ")] CmdReleaseArmadaBuildOwnershipReq = 2687,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_RELEASE_ARMADA_BUILD_OWNERSHIP_RSP")] CmdReleaseArmadaBuildOwnershipRsp = 2688,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_ARMADA_SEND_MAIL_REQ")] CmdArmadaSendMailReq = 2689,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_ARMADA_SEND_MAIL_RSP")] CmdArmadaSendMailRsp = 2690,
    /// <summary>
    /// Pairs 2683/2684 through 2693/2694 have odd requests again, continuing the pattern that
    /// started at 2601.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CHANGE_ARMADA_NAME_REQ")] CmdChangeArmadaNameReq = 2691,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CHANGE_ARMADA_NAME_RSP")] CmdChangeArmadaNameRsp = 2692,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_JOIN_ARMADA_ELECTION_REQ")] CmdJoinArmadaElectionReq = 2693,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_JOIN_ARMADA_ELECTION_RSP")] CmdJoinArmadaElectionRsp = 2694,
    /// <summary>
    /// A lone notify at 2731 shifts the numbering, so the quick-apply request that follows is even
    /// (2732) and its response odd (2733).
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_ARMADA_LOGOUT_NOTIFY")] CmdArmadaLogoutNotify = 2731,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_QUICK_APPLY_JOIN_ARMADA_REQ")] CmdQuickApplyJoinArmadaReq = 2732,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_QUICK_APPLY_JOIN_ARMADA_RSP")] CmdQuickApplyJoinArmadaRsp = 2733,
    /// <summary>
    /// From 2799 the requests are odd again: 2799/2800, 2801/2802, 2803/2804.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_OPEN_ARMADA_STAGE_REQ")] CmdOpenArmadaStageReq = 2799,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_OPEN_ARMADA_STAGE_RSP")] CmdOpenArmadaStageRsp = 2800,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_ARMADA_ACHIEVEMENT_REQ")] CmdTakeArmadaAchievementReq = 2801,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_ARMADA_ACHIEVEMENT_RSP")] CmdTakeArmadaAchievementRsp = 2802,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_RECOMMEND_ARMADA_MEMBER_LIST_REQ")] CmdGetRecommendArmadaMemberListReq = 2803,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_RECOMMEND_ARMADA_MEMBER_LIST_RSP")] CmdGetRecommendArmadaMemberListRsp = 2804,
    /// <summary>
    /// Two unpaired notify codes, 2805 and 2806, close this run before the gap that ends at 2821.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_JOIN_QUIT_ARMADA_NOTIFY")] CmdJoinQuitArmadaNotify = 2805,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_ARMADA_PLAYER_CONTRIBUTION_SYNC_NOTIFY")] CmdArmadaPlayerContributionSyncNotify = 2806,
    /// <summary>
    /// Three pairs with odd requests, 2821/2822, 2823/2824 and 2825/2826, then a gap until 2840.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ARMADA_STAGE_SCORE_ACTIVITY_REQ")] CmdGetArmadaStageScoreActivityReq = 2821,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ARMADA_STAGE_SCORE_ACTIVITY_RSP")] CmdGetArmadaStageScoreActivityRsp = 2822,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_ARMADA_STAGE_SCORE_ACTIVITY_REWARD_REQ")] CmdTakeArmadaStageScoreActivityRewardReq = 2823,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_ARMADA_STAGE_SCORE_ACTIVITY_REWARD_RSP")] CmdTakeArmadaStageScoreActivityRewardRsp = 2824,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ARMADA_ACTIVITY_LIST_REQ")] CmdGetArmadaActivityListReq = 2825,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ARMADA_ACTIVITY_LIST_RSP")] CmdGetArmadaActivityListRsp = 2826,
    /// <summary>
    /// After that gap the requests are even again: 2840/2841 and 2842/2843, the highest armada
    /// codes.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_SET_ARMADA_LABEL_REQ")] CmdSetArmadaLabelReq = 2840,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_SET_ARMADA_LABEL_RSP")] CmdSetArmadaLabelRsp = 2841,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ARMADA_STAGE_SCORE_RANK_REQ")] CmdGetArmadaStageScoreRankReq = 2842,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ARMADA_STAGE_SCORE_RANK_RSP")] CmdGetArmadaStageScoreRankRsp = 2843,
  }

  /// <summary>
  /// Band 6650–6661, the highest band among these five: six unbroken pairs, each with an even
  /// request and the next odd number as response.
  /// </summary>
  public enum CmdTypeAicyber {
    [global::Google.Protobuf.Reflection.OriginalName("CmdTypeAicyber_NONE")] None = 0,
    /// <summary>
    /// Example of the pairing here: CmdAiCyberGetActivityReq 6650 gives CmdAiCyberGetActivityRsp
    /// 6651, and the last pair is 6660/6661.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_AI_CYBER_GET_ACTIVITY_REQ")] CmdAiCyberGetActivityReq = 6650,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_AI_CYBER_GET_ACTIVITY_RSP")] CmdAiCyberGetActivityRsp = 6651,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_AI_CYBER_TAKE_PUZZLE_REWARD_REQ")] CmdAiCyberTakePuzzleRewardReq = 6652,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_AI_CYBER_TAKE_PUZZLE_REWARD_RSP")] CmdAiCyberTakePuzzleRewardRsp = 6653,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_AI_CYBER_ADD_REPAIR_PROGRESS_REQ")] CmdAiCyberAddRepairProgressReq = 6654,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_AI_CYBER_ADD_REPAIR_PROGRESS_RSP")] CmdAiCyberAddRepairProgressRsp = 6655,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_AI_CYBER_SET_BLESS_REQ")] CmdAiCyberSetBlessReq = 6656,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_AI_CYBER_SET_BLESS_RSP")] CmdAiCyberSetBlessRsp = 6657,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_AI_CYBER_REFRESH_TICKET_REQ")] CmdAiCyberRefreshTicketReq = 6658,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_AI_CYBER_REFRESH_TICKET_RSP")] CmdAiCyberRefreshTicketRsp = 6659,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_AI_CYBER_UPDATE_CLIENT_SETTING_REQ")] CmdAiCyberUpdateClientSettingReq = 6660,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_AI_CYBER_UPDATE_CLIENT_SETTING_RSP")] CmdAiCyberUpdateClientSettingRsp = 6661,
  }

  /// <summary>
  /// Band 3900–3925. It sits just above the battle-pass band that ends at 3768 and does not overlap
  /// it. There is a gap at 3906–3909 between the quest reward pair and CmdClaimScoinReq.
  /// </summary>
  public enum CmdTypeAdventure {
    [global::Google.Protobuf.Reflection.OriginalName("CmdTypeAdventure_NONE")] None = 0,
    /// <summary>
    /// Pairs 3900/3901 through 3904/3905 have even requests.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ADVENTURE_GROUP_REQ")] CmdGetAdventureGroupReq = 3900,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ADVENTURE_GROUP_RSP")] CmdGetAdventureGroupRsp = 3901,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_SELECT_ADVENTURE_QUEST_REQ")] CmdSelectAdventureQuestReq = 3902,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_SELECT_ADVENTURE_QUEST_RSP")] CmdSelectAdventureQuestRsp = 3903,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_ADVENTURE_QUEST_REWARD_REQ")] CmdTakeAdventureQuestRewardReq = 3904,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_ADVENTURE_QUEST_REWARD_RSP")] CmdTakeAdventureQuestRewardRsp = 3905,
    /// <summary>
    /// From 3910 the pairs continue unbroken with even requests up to 3924/3925. Adding a new
    /// member on a number already in use would give two names to one value, and its ToString output
    /// would then not reliably identify the command.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CLAIM_SCOIN_REQ")] CmdClaimScoinReq = 3910,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CLAIM_SCOIN_RSP")] CmdClaimScoinRsp = 3911,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_ADVENTURE_STORY_SWEEP_REQ")] CmdAdventureStorySweepReq = 3912,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_ADVENTURE_STORY_SWEEP_RSP")] CmdAdventureStorySweepRsp = 3913,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ADVENTURE_STORY_SWEEP_INFO_REQ")] CmdGetAdventureStorySweepInfoReq = 3914,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_ADVENTURE_STORY_SWEEP_INFO_RSP")] CmdGetAdventureStorySweepInfoRsp = 3915,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_ADVENTURE_STORY_SWEEP_REWARD_REQ")] CmdTakeAdventureStorySweepRewardReq = 3916,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_ADVENTURE_STORY_SWEEP_REWARD_RSP")] CmdTakeAdventureStorySweepRewardRsp = 3917,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_ADVENTURE_COMPENSATION_REQ")] CmdTakeAdventureCompensationReq = 3918,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_ADVENTURE_COMPENSATION_RSP")] CmdTakeAdventureCompensationRsp = 3919,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_EDIT_ADVENTURE_ROOM_REQ")] CmdEditAdventureRoomReq = 3920,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_EDIT_ADVENTURE_ROOM_RSP")] CmdEditAdventureRoomRsp = 3921,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CANCEL_ADVENTURE_QUEST_REQ")] CmdCancelAdventureQuestReq = 3922,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CANCEL_ADVENTURE_QUEST_RSP")] CmdCancelAdventureQuestRsp = 3923,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_RESET_ADVENTURE_QUEST_REQ")] CmdResetAdventureQuestReq = 3924,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_RESET_ADVENTURE_QUEST_RSP")] CmdResetAdventureQuestRsp = 3925,
  }

  /// <summary>
  /// Band 3000–3009, five unbroken pairs with even requests, lying between the armada band (ending
  /// 2843) and the battle-pass band (starting 3750).
  /// </summary>
  public enum CmdTypeAvatarmission {
    [global::Google.Protobuf.Reflection.OriginalName("CmdTypeAvatarmission_NONE")] None = 0,
    /// <summary>
    /// Pairing example: CmdGetAvatarMissionActivityReq 3000 gives CmdGetAvatarMissionActivityRsp
    /// 3001, and the final pair is 3008/3009.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_AVATAR_MISSION_ACTIVITY_REQ")] CmdGetAvatarMissionActivityReq = 3000,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_GET_AVATAR_MISSION_ACTIVITY_RSP")] CmdGetAvatarMissionActivityRsp = 3001,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CHOOSE_AVATAR_MISSION_AVATAR_REQ")] CmdChooseAvatarMissionAvatarReq = 3002,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_CHOOSE_AVATAR_MISSION_AVATAR_RSP")] CmdChooseAvatarMissionAvatarRsp = 3003,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_AVATAR_MISSION_DAILY_REWARD_REQ")] CmdTakeAvatarMissionDailyRewardReq = 3004,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_AVATAR_MISSION_DAILY_REWARD_RSP")] CmdTakeAvatarMissionDailyRewardRsp = 3005,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_AVATAR_MISSION_PHASE_REWARD_REQ")] CmdTakeAvatarMissionPhaseRewardReq = 3006,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_TAKE_AVATAR_MISSION_PHASE_REWARD_RSP")] CmdTakeAvatarMissionPhaseRewardRsp = 3007,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_RESET_AVATAR_MISSION_AVATAR_REQ")] CmdResetAvatarMissionAvatarReq = 3008,
    [global::Google.Protobuf.Reflection.OriginalName("CMD_RESET_AVATAR_MISSION_AVATAR_RSP")] CmdResetAvatarMissionAvatarRsp = 3009,
  }

}
