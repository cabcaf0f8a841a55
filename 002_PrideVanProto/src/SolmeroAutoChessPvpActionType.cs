/*
 * Names protobuf codes for the actions in a Solmero auto chess PvP match (send emoji, use item,
 * star up card or upgrade bag), numbered 1 to 4.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum SolmeroAutoChessPvpActionType {
    /// <summary>
    /// None at 0 is what an action field holds when it is never assigned.
    /// </summary>
    [pbr::OriginalName("SolmeroAutoChessPvpActionType_NONE")] None = 0,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ACTION_SEND_EMOJI")] SolmeroAutoChessPvpActionSendEmoji = 1,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ACTION_USE_ITEM")] SolmeroAutoChessPvpActionUseItem = 2,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ACTION_STAR_UP_CARD")] SolmeroAutoChessPvpActionStarUpCard = 3,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ACTION_UPGRADE_BAG")] SolmeroAutoChessPvpActionUpgradeBag = 4,
  }

  #endregion
}

#endregion Designer generated code
