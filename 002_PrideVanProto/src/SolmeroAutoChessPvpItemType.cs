/*
 * Names protobuf codes for Solmero auto chess PvP item types, 1 to 11, with None at 0. Each member
 * is one code on the wire, and its OriginalName is the string protobuf JSON uses.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum SolmeroAutoChessPvpItemType {
    [pbr::OriginalName("SolmeroAutoChessPvpItemType_NONE")] None = 0,
    /// <summary>
    /// SolmeroAutoChessPvpItemClient is number 1, not zero, so a message that sets it differs on the
    /// wire from one that leaves the field unset.
    /// </summary>
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ITEM_CLIENT")] SolmeroAutoChessPvpItemClient = 1,
    /// <summary>
    /// A single code names a combined effect, getting coin and shop refresh times, and the enum
    /// does not split it into two values.
    /// </summary>
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ITEM_GET_COIN_AND_SHOP_REFRESH_TIMES")] SolmeroAutoChessPvpItemGetCoinAndShopRefreshTimes = 2,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ITEM_RANDOM_CARD_STAR_UP")] SolmeroAutoChessPvpItemRandomCardStarUp = 3,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ITEM_BUY_CARD_FOR_FREE")] SolmeroAutoChessPvpItemBuyCardForFree = 4,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ITEM_REFRESH_SHOP_HIGHER_RARITY")] SolmeroAutoChessPvpItemRefreshShopHigherRarity = 5,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ITEM_REFRESH_SHOP_HIGHEST_COMBO")] SolmeroAutoChessPvpItemRefreshShopHighestCombo = 6,
    /// <summary>
    /// AddPlayerHp at 7 and SubPlayerHp at 11 are separate codes rather than one code with a signed
    /// amount, and the enum carries no amount.
    /// </summary>
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ITEM_ADD_PLAYER_HP")] SolmeroAutoChessPvpItemAddPlayerHp = 7,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ITEM_RANDOM_USE_ITEM")] SolmeroAutoChessPvpItemRandomUseItem = 8,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ITEM_RETURN_OPPONENT_ITEM")] SolmeroAutoChessPvpItemReturnOpponentItem = 9,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ITEM_LOWER_OPPONENT_SCORE")] SolmeroAutoChessPvpItemLowerOpponentScore = 10,
    /// <summary>
    /// 11 is the highest code named; a larger number cast to this type is a valid C# value with no
    /// member, and Enum.IsDefined returns false for it.
    /// </summary>
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ITEM_SUB_PLAYER_HP")] SolmeroAutoChessPvpItemSubPlayerHp = 11,
  }

  #endregion
}

#endregion Designer generated code
