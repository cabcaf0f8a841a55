/*
 * Defines the numeric command identifiers for the card activity's client–server messages, kept in
 * the 7900–7999 band named in the summary. Each request constant is followed by its response at
 * the next number, while notify constants stand alone. Dispatch code reads these integers. The
 * OriginalName attribute on each member keeps the schema-side spelling, which Google.Protobuf
 * reflection and JSON formatting report instead of the C# name.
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
  /// 7900 - 7999
  /// </summary>
  public enum CmdTypeMahoucard {
    /// <summary>
    /// The zero member is the proto3 default, so a message whose command field was never set reads
    /// as None rather than as a real command. It is the only member outside the 7900–7999 band.
    /// </summary>
    [pbr::OriginalName("CmdTypeMahoucard_NONE")] None = 0,
    /// <summary>
    /// Numbering opens at the bottom of the band. Requests take even numbers (7900, 7902, …) and
    /// each response is its request plus one, up to 7911.
    /// </summary>
    [pbr::OriginalName("CMD_MAHOU_CARD_GET_ACTIVITY_REQ")] CmdMahouCardGetActivityReq = 7900,
    [pbr::OriginalName("CMD_MAHOU_CARD_GET_ACTIVITY_RSP")] CmdMahouCardGetActivityRsp = 7901,
    [pbr::OriginalName("CMD_MAHOU_CARD_ROLE_LEVEL_UP_REQ")] CmdMahouCardRoleLevelUpReq = 7902,
    [pbr::OriginalName("CMD_MAHOU_CARD_ROLE_LEVEL_UP_RSP")] CmdMahouCardRoleLevelUpRsp = 7903,
    [pbr::OriginalName("CMD_MAHOU_CARD_ENTER_SITE_REQ")] CmdMahouCardEnterSiteReq = 7904,
    [pbr::OriginalName("CMD_MAHOU_CARD_ENTER_SITE_RSP")] CmdMahouCardEnterSiteRsp = 7905,
    [pbr::OriginalName("CMD_MAHOU_CARD_ENTER_ROOM_REQ")] CmdMahouCardEnterRoomReq = 7906,
    [pbr::OriginalName("CMD_MAHOU_CARD_ENTER_ROOM_RSP")] CmdMahouCardEnterRoomRsp = 7907,
    [pbr::OriginalName("CMD_MAHOU_CARD_EXIT_ROOM_REQ")] CmdMahouCardExitRoomReq = 7908,
    [pbr::OriginalName("CMD_MAHOU_CARD_EXIT_ROOM_RSP")] CmdMahouCardExitRoomRsp = 7909,
    [pbr::OriginalName("CMD_MAHOU_CARD_GET_CUR_SITE_INFO_REQ")] CmdMahouCardGetCurSiteInfoReq = 7910,
    [pbr::OriginalName("CMD_MAHOU_CARD_GET_CUR_SITE_INFO_RSP")] CmdMahouCardGetCurSiteInfoRsp = 7911,
    /// <summary>
    /// A notify takes one number with no partner, so the parity flips from here: 7913 is a request
    /// and 7914 its response. The rule that holds throughout is that a response follows its
    /// request, not that requests are even.
    /// </summary>
    [pbr::OriginalName("CMD_MAHOU_CARD_HAND_CARD_CHANGE_NOTIFY")] CmdMahouCardHandCardChangeNotify = 7912,
    [pbr::OriginalName("CMD_MAHOU_CARD_EXCHANGE_CARD_REQ")] CmdMahouCardExchangeCardReq = 7913,
    [pbr::OriginalName("CMD_MAHOU_CARD_EXCHANGE_CARD_RSP")] CmdMahouCardExchangeCardRsp = 7914,
    [pbr::OriginalName("CMD_MAHOU_CARD_DISCARD_CARD_REQ")] CmdMahouCardDiscardCardReq = 7915,
    [pbr::OriginalName("CMD_MAHOU_CARD_DISCARD_CARD_RSP")] CmdMahouCardDiscardCardRsp = 7916,
    [pbr::OriginalName("CMD_MAHOU_CARD_LEVEL_UP_CARD_REQ")] CmdMahouCardLevelUpCardReq = 7917,
    [pbr::OriginalName("CMD_MAHOU_CARD_LEVEL_UP_CARD_RSP")] CmdMahouCardLevelUpCardRsp = 7918,
    [pbr::OriginalName("CMD_MAHOU_CARD_SET_BATTLE_CARD_REQ")] CmdMahouCardSetBattleCardReq = 7919,
    [pbr::OriginalName("CMD_MAHOU_CARD_SET_BATTLE_CARD_RSP")] CmdMahouCardSetBattleCardRsp = 7920,
    [pbr::OriginalName("CMD_MAHOU_CARD_RECALL_BATTLE_CARD_REQ")] CmdMahouCardRecallBattleCardReq = 7921,
    [pbr::OriginalName("CMD_MAHOU_CARD_RECALL_BATTLE_CARD_RSP")] CmdMahouCardRecallBattleCardRsp = 7922,
    [pbr::OriginalName("CMD_MAHOU_CARD_SELECT_PROPHESY_REQ")] CmdMahouCardSelectProphesyReq = 7923,
    [pbr::OriginalName("CMD_MAHOU_CARD_SELECT_PROPHESY_RSP")] CmdMahouCardSelectProphesyRsp = 7924,
    [pbr::OriginalName("CMD_MAHOU_CARD_EXIT_SITE_REQ")] CmdMahouCardExitSiteReq = 7925,
    [pbr::OriginalName("CMD_MAHOU_CARD_EXIT_SITE_RSP")] CmdMahouCardExitSiteRsp = 7926,
    [pbr::OriginalName("CMD_MAHOU_CARD_CHOOSE_EVENT_OPTION_REQ")] CmdMahouCardChooseEventOptionReq = 7927,
    [pbr::OriginalName("CMD_MAHOU_CARD_CHOOSE_EVENT_OPTION_RSP")] CmdMahouCardChooseEventOptionRsp = 7928,
    /// <summary>
    /// Another lone notify sits at 7929, so the next pair starts on an even request again (7930 and
    /// 7931), returning to the opening pattern.
    /// </summary>
    [pbr::OriginalName("CMD_MAHOU_CARD_EVENT_NOTIFY")] CmdMahouCardEventNotify = 7929,
    [pbr::OriginalName("CMD_MAHOU_CARD_BATTLE_BEGIN_REQ")] CmdMahouCardBattleBeginReq = 7930,
    [pbr::OriginalName("CMD_MAHOU_CARD_BATTLE_BEGIN_RSP")] CmdMahouCardBattleBeginRsp = 7931,
    [pbr::OriginalName("CMD_MAHOU_CARD_BATTLE_END_REQ")] CmdMahouCardBattleEndReq = 7932,
    [pbr::OriginalName("CMD_MAHOU_CARD_BATTLE_END_RSP")] CmdMahouCardBattleEndRsp = 7933,
    [pbr::OriginalName("CMD_MAHOU_CARD_UNLOCK_DAILY_SITE_REQ")] CmdMahouCardUnlockDailySiteReq = 7934,
    [pbr::OriginalName("CMD_MAHOU_CARD_UNLOCK_DAILY_SITE_RSP")] CmdMahouCardUnlockDailySiteRsp = 7935,
    [pbr::OriginalName("CMD_MAHOU_CARD_GET_DAILY_SITE_RANK_REQ")] CmdMahouCardGetDailySiteRankReq = 7936,
    [pbr::OriginalName("CMD_MAHOU_CARD_GET_DAILY_SITE_RANK_RSP")] CmdMahouCardGetDailySiteRankRsp = 7937,
    /// <summary>
    /// 7938 is the highest value in use, leaving 7939–7999 for new members. A repeated number would
    /// make two names resolve to one command. A parsed number that matches no member is kept as its
    /// raw integer rather than rejected.
    /// </summary>
    [pbr::OriginalName("CMD_MAHOU_CARD_OVERDRAWN_NOTIFY")] CmdMahouCardOverdrawnNotify = 7938,
  }

  #endregion

}

#endregion Designer generated code
