/*
 * Numbers the monopoly and raffle commands that share the 3850–3899 band from the summary.
 * Monopoly pairs fill 3850–3868 with one notify among them, and raffle pairs sit at the top of the
 * band. Both groups draw from one pool of values, so new members must avoid either cluster.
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
  /// 3850 - 3899
  /// </summary>
  public enum CmdTypeMonopoly {
    /// <summary>
    /// None at zero stands for an unset command and is outside 3850–3899.
    /// </summary>
    [pbr::OriginalName("CmdTypeMonopoly_NONE")] None = 0,
    /// <summary>
    /// Requests begin even at 3850 with responses one above, through 3859.
    /// </summary>
    [pbr::OriginalName("CMD_GET_MONOPOLY_ACTIVITY_REQ")] CmdGetMonopolyActivityReq = 3850,
    [pbr::OriginalName("CMD_GET_MONOPOLY_ACTIVITY_RSP")] CmdGetMonopolyActivityRsp = 3851,
    [pbr::OriginalName("CMD_MONOPOLY_THROW_DICE_REQ")] CmdMonopolyThrowDiceReq = 3852,
    [pbr::OriginalName("CMD_MONOPOLY_THROW_DICE_RSP")] CmdMonopolyThrowDiceRsp = 3853,
    [pbr::OriginalName("CMD_MONOPOLY_BUILDING_CONSTRUCT_REQ")] CmdMonopolyBuildingConstructReq = 3854,
    [pbr::OriginalName("CMD_MONOPOLY_BUILDING_CONSTRUCT_RSP")] CmdMonopolyBuildingConstructRsp = 3855,
    [pbr::OriginalName("CMD_MONOPOLY_END_ROUND_REQ")] CmdMonopolyEndRoundReq = 3856,
    [pbr::OriginalName("CMD_MONOPOLY_END_ROUND_RSP")] CmdMonopolyEndRoundRsp = 3857,
    [pbr::OriginalName("CMD_MONOPOLY_USE_ITEM_REQ")] CmdMonopolyUseItemReq = 3858,
    [pbr::OriginalName("CMD_MONOPOLY_USE_ITEM_RSP")] CmdMonopolyUseItemRsp = 3859,
    /// <summary>
    /// The reward notify takes 3860 alone, so later monopoly requests fall on odd numbers:
    /// 3861/3862 through 3867/3868.
    /// </summary>
    [pbr::OriginalName("CMD_MONOPOLY_REWARD_NOTIFY")] CmdMonopolyRewardNotify = 3860,
    [pbr::OriginalName("CMD_MONOPOLY_BUY_GOODS_REQ")] CmdMonopolyBuyGoodsReq = 3861,
    [pbr::OriginalName("CMD_MONOPOLY_BUY_GOODS_RSP")] CmdMonopolyBuyGoodsRsp = 3862,
    [pbr::OriginalName("CMD_MONOPOLY_SKIP_BATTLE_REQ")] CmdMonopolySkipBattleReq = 3863,
    [pbr::OriginalName("CMD_MONOPOLY_SKIP_BATTLE_RSP")] CmdMonopolySkipBattleRsp = 3864,
    [pbr::OriginalName("CMD_MONOPOLY_RESET_FLOOR_REQ")] CmdMonopolyResetFloorReq = 3865,
    [pbr::OriginalName("CMD_MONOPOLY_RESET_FLOOR_RSP")] CmdMonopolyResetFloorRsp = 3866,
    [pbr::OriginalName("CMD_MONOPOLY_ADD_MONSTER_REQ")] CmdMonopolyAddMonsterReq = 3867,
    [pbr::OriginalName("CMD_MONOPOLY_ADD_MONSTER_RSP")] CmdMonopolyAddMonsterRsp = 3868,
    /// <summary>
    /// Raffle commands start at 3890, leaving 3869–3889 unused. Values 3892 and 3893 are also
    /// skipped, so the next pair is 3894/3895, and the pairs run up to 3899, the top of the band.
    /// </summary>
    [pbr::OriginalName("CMD_EXCHANGE_RAFFLE_MATERIAL_REQ")] CmdExchangeRaffleMaterialReq = 3890,
    [pbr::OriginalName("CMD_EXCHANGE_RAFFLE_MATERIAL_RSP")] CmdExchangeRaffleMaterialRsp = 3891,
    [pbr::OriginalName("CMD_TAKE_RAFFLE_REWARD_REQ")] CmdTakeRaffleRewardReq = 3894,
    [pbr::OriginalName("CMD_TAKE_RAFFLE_REWARD_RSP")] CmdTakeRaffleRewardRsp = 3895,
    [pbr::OriginalName("CMD_DRAW_RAFFLE_TICKET_REQ")] CmdDrawRaffleTicketReq = 3896,
    [pbr::OriginalName("CMD_DRAW_RAFFLE_TICKET_RSP")] CmdDrawRaffleTicketRsp = 3897,
    [pbr::OriginalName("CMD_GET_RAFFLE_ACTIVITY_REQ")] CmdGetRaffleActivityReq = 3898,
    [pbr::OriginalName("CMD_GET_RAFFLE_ACTIVITY_RSP")] CmdGetRaffleActivityRsp = 3899,
  }

  #endregion

}

#endregion Designer generated code
