/*
 * Declares the auto chess command codes as a protobuf enum running from 8500 through 8543 with no
 * gaps. The codes cover activity fetch, turn saving, PvP battle actions, lobby status and story
 * stages. Each request and its response sit on consecutive numbers, with the response one higher.
 * Six notifies carry no partner, which is why request values switch between even and odd starting
 * points along the list.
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
  /// None at zero is the proto3 default value, so an unset field of this type reads back as None.
  /// </summary>
  public enum CmdTypeKianaautochess {
    [pbr::OriginalName("CmdTypeKianaautochess_NONE")] None = 0,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_GET_ACTIVITY_REQ")] CmdSolmeroAutoChessGetActivityReq = 8500,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_GET_ACTIVITY_RSP")] CmdSolmeroAutoChessGetActivityRsp = 8501,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_SAVE_TURN_REQ")] CmdSolmeroAutoChessSaveTurnReq = 8502,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_SAVE_TURN_RSP")] CmdSolmeroAutoChessSaveTurnRsp = 8503,
    /// <summary>
    /// The begin battle and player settle notifies take 8504 and 8505 together, so the enter battle
    /// request that follows stays even at 8506.
    /// </summary>
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_BEGIN_BATTLE_NOTIFY")] CmdSolmeroAutoChessPvpBeginBattleNotify = 8504,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_PLAYER_SETTLE_NOTIFY")] CmdSolmeroAutoChessPvpPlayerSettleNotify = 8505,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_ENTER_BATTLE_REQ")] CmdSolmeroAutoChessPvpEnterBattleReq = 8506,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_ENTER_BATTLE_RSP")] CmdSolmeroAutoChessPvpEnterBattleRsp = 8507,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_GET_BATTLE_REQ")] CmdSolmeroAutoChessPvpGetBattleReq = 8508,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_GET_BATTLE_RSP")] CmdSolmeroAutoChessPvpGetBattleRsp = 8509,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_ABANDON_BATTLE_REQ")] CmdSolmeroAutoChessPvpAbandonBattleReq = 8510,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_ABANDON_BATTLE_RSP")] CmdSolmeroAutoChessPvpAbandonBattleRsp = 8511,
    /// <summary>
    /// Three notifies in a row, 8512 to 8514, move the next request to an odd value: use item is
    /// 8515, with its response at 8516.
    /// </summary>
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_END_BATTLE_NOTIFY")] CmdSolmeroAutoChessPvpEndBattleNotify = 8512,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_SYNC_OPPONENT_NOTIFY")] CmdSolmeroAutoChessPvpSyncOpponentNotify = 8513,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_SYNC_ACTION_NOTIFY")] CmdSolmeroAutoChessPvpSyncActionNotify = 8514,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_USE_ITEM_REQ")] CmdSolmeroAutoChessPvpUseItemReq = 8515,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_USE_ITEM_RSP")] CmdSolmeroAutoChessPvpUseItemRsp = 8516,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_SELL_CARD_REQ")] CmdSolmeroAutoChessPvpSellCardReq = 8517,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_SELL_CARD_RSP")] CmdSolmeroAutoChessPvpSellCardRsp = 8518,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_BUY_CARD_REQ")] CmdSolmeroAutoChessPvpBuyCardReq = 8519,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_BUY_CARD_RSP")] CmdSolmeroAutoChessPvpBuyCardRsp = 8520,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_REFRESH_SHOP_REQ")] CmdSolmeroAutoChessPvpRefreshShopReq = 8521,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_REFRESH_SHOP_RSP")] CmdSolmeroAutoChessPvpRefreshShopRsp = 8522,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_LOCK_SHOP_REQ")] CmdSolmeroAutoChessPvpLockShopReq = 8523,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_LOCK_SHOP_RSP")] CmdSolmeroAutoChessPvpLockShopRsp = 8524,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_SEND_EMOJI_REQ")] CmdSolmeroAutoChessPvpSendEmojiReq = 8525,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_SEND_EMOJI_RSP")] CmdSolmeroAutoChessPvpSendEmojiRsp = 8526,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_SELECT_RUNE_REQ")] CmdSolmeroAutoChessPvpSelectRuneReq = 8527,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_SELECT_RUNE_RSP")] CmdSolmeroAutoChessPvpSelectRuneRsp = 8528,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_REFRESH_RUNE_REQ")] CmdSolmeroAutoChessPvpRefreshRuneReq = 8529,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_REFRESH_RUNE_RSP")] CmdSolmeroAutoChessPvpRefreshRuneRsp = 8530,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_UPGRADE_BAG_REQ")] CmdSolmeroAutoChessPvpUpgradeBagReq = 8531,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_UPGRADE_BAG_RSP")] CmdSolmeroAutoChessPvpUpgradeBagRsp = 8532,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_REPORT_TURN_REQ")] CmdSolmeroAutoChessPvpReportTurnReq = 8533,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_REPORT_TURN_RSP")] CmdSolmeroAutoChessPvpReportTurnRsp = 8534,
    /// <summary>
    /// These lobby status, clear stage record and story stage pairs have no Pvp segment in their
    /// names. They continue the same numbering straight after the PvP report turn response at 8534.
    /// </summary>
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_GET_LOBBY_STATUS_REQ")] CmdSolmeroAutoChessGetLobbyStatusReq = 8535,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_GET_LOBBY_STATUS_RSP")] CmdSolmeroAutoChessGetLobbyStatusRsp = 8536,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_CLEAR_STAGE_RECORD_REQ")] CmdSolmeroAutoChessClearStageRecordReq = 8537,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_CLEAR_STAGE_RECORD_RSP")] CmdSolmeroAutoChessClearStageRecordRsp = 8538,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_STORY_STAGE_BEGIN_REQ")] CmdSolmeroAutoChessStoryStageBeginReq = 8539,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_STORY_STAGE_BEGIN_RSP")] CmdSolmeroAutoChessStoryStageBeginRsp = 8540,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_STORY_STAGE_END_REQ")] CmdSolmeroAutoChessStoryStageEndReq = 8541,
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_STORY_STAGE_END_RSP")] CmdSolmeroAutoChessStoryStageEndRsp = 8542,
    /// <summary>
    /// At 8543 this notify is the last and highest member. No dummy entry follows it, unlike the
    /// global war and god war enums.
    /// </summary>
    [pbr::OriginalName("CMD_SOLMERO_AUTO_CHESS_PVP_FIGHT_END_NOTIFY")] CmdSolmeroAutoChessPvpFightEndNotify = 8543,
  }

  #endregion

}

#endregion Designer generated code
