/*
 * Names protobuf codes for Solmero auto chess PvP rune effects. Every number from 0 to 35 is named
 * once, but the members are listed in groups by the moment their names describe: getting a rune,
 * turn start, turn settlement, calculation, entering the shop, bag upgrade, card level up, shop
 * refresh and getting an item. As a result, declaration order does not follow the numbers. Only
 * the number is sent in binary form; the OriginalName string is what protobuf JSON uses.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum SolmeroAutoChessPvpRuneEffectType {
    [pbr::OriginalName("SolmeroAutoChessPvpRuneEffectType_NONE")] None = 0,
    /// <summary>
    /// Number 1 has an OriginalName without the PVP_RUNE part that the other members carry, so JSON
    /// text for it must read SOLMERO_AUTO_CHESS_EFFECT_CLIENT exactly.
    /// </summary>
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_EFFECT_CLIENT")] SolmeroAutoChessEffectClient = 1,
    /// <summary>
    /// The GotRune group takes 2 to 12 with no gaps; AddCoinWithItemNum at 2 and AddCoin at 10 are
    /// distinct codes, so each coin variant is a separate number that a reader handles on its own.
    /// </summary>
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_GOT_RUNE_ADD_COIN_WITH_ITEM_NUM")] SolmeroAutoChessPvpRuneEffectGotRuneAddCoinWithItemNum = 2,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_GOT_RUNE_ADD_CARD")] SolmeroAutoChessPvpRuneEffectGotRuneAddCard = 3,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_GOT_RUNE_PREVENT_DEATH")] SolmeroAutoChessPvpRuneEffectGotRunePreventDeath = 4,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_GOT_RUNE_BAG_UPGRADE")] SolmeroAutoChessPvpRuneEffectGotRuneBagUpgrade = 5,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_GOT_RUNE_RANDOM_CARD_STAR_UP")] SolmeroAutoChessPvpRuneEffectGotRuneRandomCardStarUp = 6,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_GOT_RUNE_CARD_TO_HIGHER_RARITY")] SolmeroAutoChessPvpRuneEffectGotRuneCardToHigherRarity = 7,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_GOT_RUNE_SUB_HP")] SolmeroAutoChessPvpRuneEffectGotRuneSubHp = 8,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_GOT_RUNE_CONVERT_TO_OTHER")] SolmeroAutoChessPvpRuneEffectGotRuneConvertToOther = 9,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_GOT_RUNE_ADD_COIN")] SolmeroAutoChessPvpRuneEffectGotRuneAddCoin = 10,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_GOT_RUNE_ADD_SHOP_REFRESH_TIMES")] SolmeroAutoChessPvpRuneEffectGotRuneAddShopRefreshTimes = 11,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_GOT_RUNE_ADD_RANDOM_ITEM")] SolmeroAutoChessPvpRuneEffectGotRuneAddRandomItem = 12,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_TURN_INIT_ADD_RANDOM_ITEM")] SolmeroAutoChessPvpRuneEffectTurnInitAddRandomItem = 13,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_TURN_INIT_ADD_COIN_WITH_COMBO_STAR_NUM")] SolmeroAutoChessPvpRuneEffectTurnInitAddCoinWithComboStarNum = 14,
    /// <summary>
    /// The SettleTurn group uses 15 to 17 and 22, and 22 is declared here beside them even though
    /// 18 to 21 belong to the Cal group below.
    /// </summary>
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_SETTLE_TURN_ADD_COIN")] SolmeroAutoChessPvpRuneEffectSettleTurnAddCoin = 15,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_SETTLE_TURN_ADD_COIN_WITH_DAMAGE")] SolmeroAutoChessPvpRuneEffectSettleTurnAddCoinWithDamage = 16,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_SETTLE_TURN_ADD_COIN_IF_LOSE")] SolmeroAutoChessPvpRuneEffectSettleTurnAddCoinIfLose = 17,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_SETTLE_TURN_ADD_COIN_WITH_SELF_COIN")] SolmeroAutoChessPvpRuneEffectSettleTurnAddCoinWithSelfCoin = 22,
    /// <summary>
    /// The Cal group takes 18 to 21; Enum.GetValues returns members sorted by number, so it lists
    /// 22 after 21 even though 22 is declared above.
    /// </summary>
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_CAL_ITEM_LEVEL_AS_HIGH")] SolmeroAutoChessPvpRuneEffectCalItemLevelAsHigh = 18,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_CAL_CARD_COMBO_ADD")] SolmeroAutoChessPvpRuneEffectCalCardComboAdd = 19,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_CAL_BAG_CARD_NUM_ADD")] SolmeroAutoChessPvpRuneEffectCalBagCardNumAdd = 20,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_CAL_TOTAL_COIN_NUM_ADD_CARD")] SolmeroAutoChessPvpRuneEffectCalTotalCoinNumAddCard = 21,
    /// <summary>
    /// The EnterShop group is 23 to 27; 24 and 25 both name an hp threshold, but the enum holds no
    /// threshold value, only the code.
    /// </summary>
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_ENTER_SHOP_REFRESH_WITH_MOST_COMBO_CARD_IF_NOT_BUY_CARD_IN_LAST_SHOP")] SolmeroAutoChessPvpRuneEffectEnterShopRefreshWithMostComboCardIfNotBuyCardInLastShop = 23,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_ENTER_SHOP_ADD_COIN_IF_HP_LOWER_THAN")] SolmeroAutoChessPvpRuneEffectEnterShopAddCoinIfHpLowerThan = 24,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_ENTER_SHOP_ADD_RANDOM_ITEM_IF_HP_LOWER_THAN")] SolmeroAutoChessPvpRuneEffectEnterShopAddRandomItemIfHpLowerThan = 25,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_ENTER_SHOP_ADD_CARD_FREE_BUY_TIMES")] SolmeroAutoChessPvpRuneEffectEnterShopAddCardFreeBuyTimes = 26,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_ENTER_SHOP_ADD_BUY_ONE_GET_ONE_FREE_TIMES")] SolmeroAutoChessPvpRuneEffectEnterShopAddBuyOneGetOneFreeTimes = 27,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_UPGRADE_BAG_ADD_MOST_RARITY_CARD")] SolmeroAutoChessPvpRuneEffectUpgradeBagAddMostRarityCard = 28,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_UPGRADE_BAG_LOWER_COST")] SolmeroAutoChessPvpRuneEffectUpgradeBagLowerCost = 29,
    /// <summary>
    /// UpgradeBagAddBagLevelCard is 35, the largest number, and is declared with the other
    /// UpgradeBag members at 28 and 29 rather than at the end; the next unused number is 36.
    /// </summary>
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_UPGRADE_BAG_ADD_BAG_LEVEL_CARD")] SolmeroAutoChessPvpRuneEffectUpgradeBagAddBagLevelCard = 35,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_CARD_LEVEL_UP_ADD_COIN")] SolmeroAutoChessPvpRuneEffectCardLevelUpAddCoin = 30,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_CARD_LEVEL_UP_ADD_SHOP_REFRESH_TIMES")] SolmeroAutoChessPvpRuneEffectCardLevelUpAddShopRefreshTimes = 31,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_REFRESH_SHOP_LOWER_COST")] SolmeroAutoChessPvpRuneEffectRefreshShopLowerCost = 32,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_REFRESH_SHOP_HIGHER_BAG_LEVEL")] SolmeroAutoChessPvpRuneEffectRefreshShopHigherBagLevel = 33,
    /// <summary>
    /// GotItemAddCoin at 34 is the last member declared but not the highest number.
    /// </summary>
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_RUNE_EFFECT_GOT_ITEM_ADD_COIN")] SolmeroAutoChessPvpRuneEffectGotItemAddCoin = 34,
  }

  #endregion
}

#endregion Designer generated code
