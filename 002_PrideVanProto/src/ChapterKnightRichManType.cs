#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

#region Enums

/// <summary>
/// Under proto3 rules the zero member is the default, so a field of this type that was never set
/// reads back as None, and a field holding None is left out when the message is serialised.
/// </summary>
public enum ChapterKnightRichManEndFloorType {
  /// <summary>
  /// JSON text for this member is the attribute string as written,
  /// "ChapterKnightRichManEndFloorType_NONE", not an upper-case form like the other members.
  /// Renaming the C# member changes neither the wire number nor the JSON name while the attribute
  /// stays, but editing the attribute string changes what JSON parsing accepts.
  /// </summary>
  [pbr::OriginalName("ChapterKnightRichManEndFloorType_NONE")] None = 0,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_END_FLOOR_REACH_SITE")] ChapterKnightRichManEndFloorReachSite = 1,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_END_FLOOR_USE_ALL_DICE")] ChapterKnightRichManEndFloorUseAllDice = 2,
}

/// <summary>
/// Values run 0 to 4 with no gaps, so a received value outside that range is the only way to get an
/// unnamed member here.
/// </summary>
public enum ChapterKnightRichManFloorStatus {
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOOR_STATUS_NONE")] None = 0,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOOR_STATUS_DOING")] Doing = 1,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOOR_STATUS_NOT_MEET_GOAL")] NotMeetGoal = 2,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOOR_STATUS_SELECT_FLOWER")] SelectFlower = 3,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOOR_STATUS_FINISH_FLOOR")] FinishFloor = 4,
}

/// <summary>
/// Numbers run 0 through 17 with no gaps. Code that stores these as integers, for example in config
/// tables, must use these exact numbers, since the wire and any saved data carry only the number
/// and never the member name.
/// </summary>
public enum ChapterKnightRichManSiteType {
  [pbr::OriginalName("ChapterKnightRichManSiteType_NONE")] None = 0,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_START")] Start = 1,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_SHOP")] Shop = 2,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_LEVEL_UP")] LevelUp = 3,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_STAGE")] Stage = 4,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_ELITE_STAGE")] EliteStage = 5,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_BOSS_STAGE")] BossStage = 6,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_ROLL_EVENT")] RollEvent = 7,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_CHOICE_EVENT")] ChoiceEvent = 8,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_RANDOM_EVENT")] RandomEvent = 9,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_GAME")] Game = 10,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_SCORE")] Score = 11,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_COIN")] Coin = 12,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_CARD")] Card = 13,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_FLOWER")] Flower = 14,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_GAMBLE")] Gamble = 15,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_HOUSE_PROPERTY")] HouseProperty = 16,
  /// <summary>
  /// StartV2 is its own number, 17, and nothing in the enum ties it to Start (1), so a check
  /// written as type == Start is false for a site carrying StartV2.
  /// </summary>
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_TYPE_START_V2")] StartV2 = 17,
}

/// <summary>
/// Numbers run 0 through 10 without gaps; None (0) is also what an unset status field reads as, so
/// it cannot be told apart from a status that was explicitly sent as zero.
/// </summary>
public enum ChapterKnightRichManSiteStatus {
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_STATUS_NONE")] None = 0,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_STATUS_FINISH")] Finish = 1,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_STATUS_IN_GAME")] InGame = 2,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_STATUS_IN_STAGE")] InStage = 3,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_STATUS_IN_SHOP")] InShop = 4,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_STATUS_WAIT_LEVEL_UP_BUFF")] WaitLevelUpBuff = 5,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_STATUS_WAIT_TRIGGER_EVENT")] WaitTriggerEvent = 6,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_STATUS_WAIT_SELECT_ITEM")] WaitSelectItem = 7,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_STATUS_WAIT_SELECT_INIT")] WaitSelectInit = 8,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_STATUS_WAIT_GAMBLE")] WaitGamble = 9,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_SITE_STATUS_WAIT_BUY_HOUSE")] WaitBuyHouse = 10,
}

/// <summary>
/// The zero member here is named ChapterKnightRichManEventEmpty rather than None, but it plays the
/// same default role: an unset event field reads as this value and is omitted on serialisation.
/// </summary>
public enum ChapterKnightRichManEventType {
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_EMPTY")] ChapterKnightRichManEventEmpty = 0,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_ALL")] ChapterKnightRichManEventAll = 1,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_ADD_EFFECT")] ChapterKnightRichManEventAddEffect = 2,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_RANDOM_ADD_BUFF_WITH_LEVEL")] ChapterKnightRichManEventRandomAddBuffWithLevel = 3,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_RANDOM_LEVEL_UP_BUFF")] ChapterKnightRichManEventRandomLevelUpBuff = 4,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_ADD_COIN")] ChapterKnightRichManEventAddCoin = 5,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_ADD_COIN_BY_PERCENT")] ChapterKnightRichManEventAddCoinByPercent = 6,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_LOSE_ALL_COIN")] ChapterKnightRichManEventLoseAllCoin = 7,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_ADD_SCORE")] ChapterKnightRichManEventAddScore = 8,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_ADD_SCORE_BY_PERCENT")] ChapterKnightRichManEventAddScoreByPercent = 9,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_RANDOM_ADD_CARD")] ChapterKnightRichManEventRandomAddCard = 10,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_ADD_CARD")] ChapterKnightRichManEventAddCard = 11,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_LOSE_ALL_CARD")] ChapterKnightRichManEventLoseAllCard = 12,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_ADD_COIN_WITH_GAMBLING")] ChapterKnightRichManEventAddCoinWithGambling = 13,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_ADD_SCORE_WITH_GAMBLING")] ChapterKnightRichManEventAddScoreWithGambling = 14,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_ADD_CARD_WITH_GAMBLING")] ChapterKnightRichManEventAddCardWithGambling = 15,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_ADD_COIN_BY_NEXT_FLOOR_MIN_COIN_PERCENT")] ChapterKnightRichManEventAddCoinByNextFloorMinCoinPercent = 16,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_RANDOM_ADD_FLOWER")] ChapterKnightRichManEventRandomAddFlower = 17,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EVENT_ADD_FLOWER_WITH_GAMBLING")] ChapterKnightRichManEventAddFlowerWithGambling = 18,
}

/// <summary>
/// Numbers run 0 through 12 without gaps; None (0) is the default for an unset card field.
/// </summary>
public enum ChapterKnightRichManCardType {
  [pbr::OriginalName("ChapterKnightRichManCardType_NONE")] None = 0,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_CARD_ADD_EFFECT")] ChapterKnightRichManCardAddEffect = 1,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_CARD_ADD_CONTROL_DICE")] ChapterKnightRichManCardAddControlDice = 2,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_CARD_TRIGGER_RANDOM_EVENT_GROUP")] ChapterKnightRichManCardTriggerRandomEventGroup = 3,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_CARD_RANDOM_LEVEL_UP_BUFF")] ChapterKnightRichManCardRandomLevelUpBuff = 4,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_CARD_RANDOM_ADD_BUFF")] ChapterKnightRichManCardRandomAddBuff = 5,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_CARD_ADD_SCORE")] ChapterKnightRichManCardAddScore = 6,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_CARD_ADD_REFRESH_TIMES_AFTER_STAGE")] ChapterKnightRichManCardAddRefreshTimesAfterStage = 7,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_CARD_GAMBLE")] ChapterKnightRichManCardGamble = 8,
  /// <summary>
  /// The C# member name mirrors the schema name in its attribute letter for letter, so code and
  /// JSON both refer to it by this spelling; changing only the C# identifier keeps wire and JSON
  /// compatibility but breaks every reference to the old identifier.
  /// </summary>
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_CARD_ADD_NEXT_FLOOR_MIN_COIN_PRECENT_COIN")] ChapterKnightRichManCardAddNextFloorMinCoinPrecentCoin = 9,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_CARD_REENTER_SITE")] ChapterKnightRichManCardReenterSite = 10,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_CARD_PUT_ROADBLOCK")] ChapterKnightRichManCardPutRoadblock = 11,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_CARD_TRADE_HOUSE")] ChapterKnightRichManCardTradeHouse = 12,
}

/// <summary>
/// Unlike the neighbouring enums the numbers are not contiguous: 7 to 10 and 15 have no member.
/// Google.Protobuf keeps an unnamed number rather than rejecting it, so reading 9 gives
/// (ChapterKnightRichManEffectType)9, whose ToString() is "9" and for which Enum.IsDefined is
/// false; a switch over this type therefore needs a default branch for such values.
/// </summary>
public enum ChapterKnightRichManEffectType {
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_EMPTY")] ChapterKnightRichManEffectEmpty = 0,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_MORE_COIN_PERCENT_SETTLE_SITE")] ChapterKnightRichManEffectMoreCoinPercentSettleSite = 1,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_MORE_SCORE_PERCENT_SETTLE_SITE")] ChapterKnightRichManEffectMoreScorePercentSettleSite = 2,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_MORE_CARD_PERCENT_SETTLE_SITE")] ChapterKnightRichManEffectMoreCardPercentSettleSite = 3,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_NO_COIN_SETTLE_SITE")] ChapterKnightRichManEffectNoCoinSettleSite = 4,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_NO_BUFF_SETTLE_SITE")] ChapterKnightRichManEffectNoBuffSettleSite = 5,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_NO_CARD_SETTLE_SITE")] ChapterKnightRichManEffectNoCardSettleSite = 6,
  /// <summary>
  /// The numbering jumps from 6 to 11 here, so a new member must not reuse 11 or any later listed
  /// number, and picking one of the unused numbers 7 to 10 or 15 would give meaning to values that
  /// may already be stored or sent as raw numbers.
  /// </summary>
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_ADD_CONTROL_DICE_MOVE_TIMES")] ChapterKnightRichManEffectAddControlDiceMoveTimes = 11,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_ADD_SELF_PERCENT_COIN_NUM_MOVE_TIMES")] ChapterKnightRichManEffectAddSelfPercentCoinNumMoveTimes = 12,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_DEL_SELF_PERCENT_COIN_NUM_MOVE_TIMES")] ChapterKnightRichManEffectDelSelfPercentCoinNumMoveTimes = 13,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_ADD_RANDOM_CARD_MOVE_TIMES")] ChapterKnightRichManEffectAddRandomCardMoveTimes = 14,
  /// <summary>
  /// 16 follows 14 directly; 15 has no member, so a received 15 stays an unnamed number as
  /// described on the enum.
  /// </summary>
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_MORE_EVENT_TIMES_EVENT_SITE")] ChapterKnightRichManEffectMoreEventTimesEventSite = 16,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_ADD_SELF_PERCENT_COIN_LOSE_EFFECT")] ChapterKnightRichManEffectAddSelfPercentCoinLoseEffect = 17,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_SKIP_STAGE")] ChapterKnightRichManEffectSkipStage = 18,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_HIGHER_BUFF_LEVEL_AFTER_STAGE")] ChapterKnightRichManEffectHigherBuffLevelAfterStage = 19,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_ADD_SCORE_USE_COIN")] ChapterKnightRichManEffectAddScoreUseCoin = 20,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_MORE_COIN_PERCENT_OVERALL")] ChapterKnightRichManEffectMoreCoinPercentOverall = 21,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_SHOP_BUY_PRICE_LOWER_PERCENT")] ChapterKnightRichManEffectShopBuyPriceLowerPercent = 22,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_CANNOT_USE_CARD")] ChapterKnightRichManEffectCannotUseCard = 23,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_HIGHER_NEXT_FLOOR_MIN_COIN_BY_PERCENT")] ChapterKnightRichManEffectHigherNextFloorMinCoinByPercent = 24,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_MORE_PERCENT_BET_AMOUNT")] ChapterKnightRichManEffectMorePercentBetAmount = 25,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_THROW_MIN_DICE_NUM")] ChapterKnightRichManEffectThrowMinDiceNum = 26,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_MORE_PERCENT_HOUSE_RENT")] ChapterKnightRichManEffectMorePercentHouseRent = 27,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_REPLACE_GAMBLE_SITE_WITH_COIN_SITE")] ChapterKnightRichManEffectReplaceGambleSiteWithCoinSite = 28,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_EFFECT_REPLACE_HOUSE_PROPERTY_SITE_WITH_COIN_SITE")] ChapterKnightRichManEffectReplaceHousePropertySiteWithCoinSite = 29,
}

/// <summary>
/// Members are declared out of numeric order, though together they cover every number from 0 to 31
/// exactly once. Enum.GetValues and similar .NET enumeration sort by value, not by declaration, so
/// iterating yields EnterSiteAddCoin (1), EnterFloorMoreControlDice (2),
/// ThrowDiceAddCoinIfControlDice (3), ThrowDiceMultiDiceWithOne (4) and so on, which differs from
/// the order seen in this listing.
/// </summary>
public enum ChapterKnightRichManFlowerId {
  [pbr::OriginalName("ChapterKnightRichManFlowerId_NONE")] None = 0,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_ENTER_SITE_ADD_COIN")] EnterSiteAddCoin = 1,
  /// <summary>
  /// Declared second but numbered 7; any code that indexes an array by this enum must use the
  /// number, so this member lands at slot 7, not slot 1.
  /// </summary>
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_ENTER_SITE_ADD_COIN_BY_EQUIP_FLOWER_NUM")] EnterSiteAddCoinByEquipFlowerNum = 7,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_ENTER_SITE_ADD_COIN_BY_NEXT_FLOOR_MIN_COIN_PERCENT")] EnterSiteAddCoinByNextFloorMinCoinPercent = 19,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_SETTLE_COIN_SITE_MORE_COIN_PERCENT_BY_EQUIP_FLOWER_NUM")] SettleCoinSiteMoreCoinPercentByEquipFlowerNum = 8,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_SETTLE_COIN_SITE_MORE_COIN_PERCENT")] SettleCoinSiteMoreCoinPercent = 17,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_SETTLE_CARD_SITE_ADD_COIN_BY_USE_CARD_NUM")] SettleCardSiteAddCoinByUseCardNum = 12,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_ENTER_FLOOR_EXTRA_MOVE_TIMES")] EnterFloorExtraMoveTimes = 6,
  /// <summary>
  /// Numbered 2 although it appears eighth in the list; the number, not the position, is what is
  /// serialised and compared.
  /// </summary>
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_ENTER_FLOOR_MORE_CONTROL_DICE")] EnterFloorMoreControlDice = 2,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_ENTER_FLOOR_MORE_CARD_SITE")] EnterFloorMoreCardSite = 10,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_ENTER_FLOOR_ADD_GAMBLE_CHEAT_TIMES")] EnterFloorAddGambleCheatTimes = 28,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_ENTER_FLOOR_MORE_GAMBLE_SITE")] EnterFloorMoreGambleSite = 29,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_ENTER_FLOOR_MORE_HOUSE_SITE")] EnterFloorMoreHouseSite = 30,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_THROW_DICE_ADD_COIN_IF_CONTROL_DICE")] ThrowDiceAddCoinIfControlDice = 3,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_THROW_DICE_MULTI_DICE_WITH_ONE")] ThrowDiceMultiDiceWithOne = 4,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_THROW_DICE_MULTI_DICE_WITH_SUM")] ThrowDiceMultiDiceWithSum = 5,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_THROW_DICE_ADD_COIN_IF_SAME_DICE_NUM")] ThrowDiceAddCoinIfSameDiceNum = 13,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_THROW_DICE_ADD_COIN_IF_SAME_ODD_OR_EVEN_DICE_NUM")] ThrowDiceAddCoinIfSameOddOrEvenDiceNum = 14,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_THROW_DICE_ADD_COIN_IF_MAX_DICE_NUM")] ThrowDiceAddCoinIfMaxDiceNum = 15,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_THROW_DICE_ADD_COIN_BY_DICE_NUM")] ThrowDiceAddCoinByDiceNum = 16,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_THROW_DICE_ADD_EXTRA_MOVE_TIMES_BY_CHANCE")] ThrowDiceAddExtraMoveTimesByChance = 21,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_USE_CARD_ADD_COIN")] UseCardAddCoin = 11,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_USE_CARD_ADD_RANDOM_CARD_BY_CHANCE")] UseCardAddRandomCardByChance = 9,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_TRIGGER_EVENT_MORE_COIN_PERCENT")] TriggerEventMoreCoinPercent = 18,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_FINISH_SITE_ADD_COIN_BY_PERCENT")] FinishSiteAddCoinByPercent = 20,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_HOUSE_MORE_PERCENT_RENT")] HouseMorePercentRent = 22,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_HOUSE_MORE_OPERATE_TIME")] HouseMoreOperateTime = 23,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_HOUSE_LOWER_PRICE")] HouseLowerPrice = 24,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_GAMBLE_BET_COIN_NUM_BY_COIN_PERCENT")] GambleBetCoinNumByCoinPercent = 25,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_GAMBLE_MORE_ODDS")] GambleMoreOdds = 26,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_GAMBLE_RETURN_PERCENT_COIN_WHEN_LOSE")] GambleReturnPercentCoinWhenLose = 27,
  /// <summary>
  /// ConvertToCoin has the highest number, 31, so an array sized to hold one slot per member of
  /// this enum needs 32 entries, counting None at 0.
  /// </summary>
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_FLOWER_ID_CONVERT_TO_COIN")] ConvertToCoin = 31,
}

/// <summary>
/// Numbers run 0 through 4 without gaps; as with the other enums, None (0) is the value an unset
/// grade field reads as and is never written on the wire.
/// </summary>
public enum ChapterKnightRichManBuffGradeType {
  [pbr::OriginalName("ChapterKnightRichManBuffGradeType_NONE")] None = 0,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_BUFF_GRADE_CORE")] ChapterKnightRichManBuffGradeCore = 1,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_BUFF_GRADE_NORMAL")] ChapterKnightRichManBuffGradeNormal = 2,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_BUFF_GRADE_SPECIAL")] ChapterKnightRichManBuffGradeSpecial = 3,
  [pbr::OriginalName("CHAPTER_KNIGHT_RICH_MAN_BUFF_GRADE_CONVERT_TO_SCORE")] ChapterKnightRichManBuffGradeConvertToScore = 4,
}

#endregion

}

#endregion Designer generated code
