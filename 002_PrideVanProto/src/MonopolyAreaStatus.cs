/*
 * Declares six independent enums covering area lock state, tile behaviour, building function,
 * dice, item and round status. Each member pairs a wire number with the schema name that
 * Google.Protobuf uses for JSON and reflection. None of them is marked [Flags], so every value
 * stands alone.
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
  /// 大富翁区域状态
  /// </summary>
  public enum MonopolyAreaStatus {
    /// <summary>
    /// The "MONOPOLY_AREA_STATUS_" prefix matches the enum name, so it is dropped and the members
    /// read None, Locked and Unlocked.
    /// </summary>
    [pbr::OriginalName("MONOPOLY_AREA_STATUS_NONE")] None = 0,
    [pbr::OriginalName("MONOPOLY_AREA_STATUS_LOCKED")] Locked = 1,
    [pbr::OriginalName("MONOPOLY_AREA_STATUS_UNLOCKED")] Unlocked = 2,
  }

  /// <summary>
  /// 大富翁地块行为类型
  /// </summary>
  public enum MonopolyBehaviorType {
    [pbr::OriginalName("MonopolyBehaviorType_NONE")] None = 0,
    /// <summary>
    /// Here the prefix is kept. The enum is MonopolyBehaviorType, but the schema names start with
    /// MONOPOLY_BEHAVIOR_ without TYPE, so WALK becomes MonopolyBehaviorWalk.
    /// </summary>
    [pbr::OriginalName("MONOPOLY_BEHAVIOR_WALK")] MonopolyBehaviorWalk = 1,
    [pbr::OriginalName("MONOPOLY_BEHAVIOR_DEMOLISH_BUILDING")] MonopolyBehaviorDemolishBuilding = 2,
    [pbr::OriginalName("MONOPOLY_BEHAVIOR_FREEZE_BUILDING")] MonopolyBehaviorFreezeBuilding = 3,
    [pbr::OriginalName("MONOPOLY_BEHAVIOR_RANDOM_FREEZE")] MonopolyBehaviorRandomFreeze = 4,
    [pbr::OriginalName("MONOPOLY_BEHAVIOR_SUMMON")] MonopolyBehaviorSummon = 5,
    /// <summary>
    /// No member has the number 6. A 6 read from a message still casts to this enum but matches no
    /// named case.
    /// </summary>
    [pbr::OriginalName("MONOPOLY_BEHAVIOR_REPEL")] MonopolyBehaviorRepel = 7,
    [pbr::OriginalName("MONOPOLY_BEHAVIOR_DELELTE_SELF")] MonopolyBehaviorDelelteSelf = 8,
    [pbr::OriginalName("MONOPOLY_BEHAVIOR_TRIGGER_RPG_EVENT")] MonopolyBehaviorTriggerRpgEvent = 9,
  }

  /// <summary>
  /// 大富翁建筑类型
  /// </summary>
  public enum MonopolyBuildingFuncType {
    [pbr::OriginalName("MonopolyBuildingFuncType_NONE")] None = 0,
    [pbr::OriginalName("MONOPOLY_BUILDING_FUNC_PRODUCT")] MonopolyBuildingFuncProduct = 1,
    [pbr::OriginalName("MONOPOLY_BUILDING_FUNC_BUFF")] MonopolyBuildingFuncBuff = 2,
  }

  /// <summary>
  /// 骰子类型
  /// </summary>
  public enum MonopolyDiceType {
    [pbr::OriginalName("MONOPOLY_DICE_NONE")] MonopolyDiceNone = 0,
    [pbr::OriginalName("MONOPOLY_DICE_NORMAL")] MonopolyDiceNormal = 1,
    [pbr::OriginalName("MONOPOLY_DICE_BUILDING_PRIORITY")] MonopolyDiceBuildingPriority = 2,
  }

  public enum MonopolyItemType {
    [pbr::OriginalName("MonopolyItemType_NONE")] None = 0,
    [pbr::OriginalName("MONOPOLY_ITEM_CONTROLABLE_DICE")] MonopolyItemControlableDice = 1,
    [pbr::OriginalName("MONOPOLY_ITEM_ROADBLOCK")] MonopolyItemRoadblock = 2,
    [pbr::OriginalName("MONOPOLY_ITEM_EXCHANGE_POSITION")] MonopolyItemExchangePosition = 4,
    /// <summary>
    /// The enum has no [Flags], and 7 is a member of its own rather than the union of 1, 2 and 4.
    /// OR-ing ItemControlableDice, ItemRoadblock and ItemExchangePosition together would therefore
    /// produce LevelupBuilding.
    /// </summary>
    [pbr::OriginalName("MONOPOLY_ITEM_LEVELUP_BUILDING")] MonopolyItemLevelupBuilding = 7,
    [pbr::OriginalName("MONOPOLY_ITEM_CHANGE_DIRECTION")] MonopolyItemChangeDirection = 8,
  }

  /// <summary>
  /// 大富翁回合状态
  /// </summary>
  public enum MonopolyRoundStatus {
    [pbr::OriginalName("MONOPOLY_ROUND_STATUS_NONE")] None = 0,
    [pbr::OriginalName("MONOPOLY_ROUND_STATUS_START")] Start = 1,
    [pbr::OriginalName("MONOPOLY_ROUND_STATUS_AFTER_DICE")] AfterDice = 2,
    [pbr::OriginalName("MONOPOLY_ROUND_STATUS_AFTER_CONSTRUCT")] AfterConstruct = 3,
  }

  #endregion

}

#endregion Designer generated code
