#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  /// <summary>地图中的“东西”类型</summary>
  public enum TileEntityType {
    /// <summary>无效值</summary>
    [pbr::OriginalName("TILE_ENTITY_TYPE_NONE")] None = 0,
    /// <summary>玩家本身</summary>
    [pbr::OriginalName("TILE_ENTITY_TYPE_PLAYER")] Player = 1,
    /// <summary>NPC</summary>
    [pbr::OriginalName("TILE_ENTITY_TYPE_NPC")] Npc = 2,
    /// <summary>
    /// Roadblock sits at 3 between Npc and TownAvatar. Renumbering any member changes what stored
    /// or sent integers decode to; for example, a received 3 would stop reading as Roadblock.
    /// </summary>
    [pbr::OriginalName("TILE_ENTITY_TYPE_ROADBLOCK")] Roadblock = 3,
    /// <summary>小镇npc类型</summary>
    [pbr::OriginalName("TILE_ENTITY_TYPE_TOWN_AVATAR")] TownAvatar = 4,
    /// <summary>小镇建筑</summary>
    [pbr::OriginalName("TILE_ENTITY_TYPE_TOWN_BUILDING")] TownBuilding = 5,
    /// <summary>物品</summary>
    [pbr::OriginalName("TILE_ENTITY_TYPE_ITEM")] Item = 6,
  }

  /// <summary>
  /// A floor status travels as its integer, and None at 0 is also what an unset field yields, so a
  /// reader cannot tell a status that was not sent from an explicit None.
  /// </summary>
  public enum TileFloorStatus {
    /// <summary>无效值</summary>
    [pbr::OriginalName("TILE_FLOOR_STATUS_NONE")] None = 0,
    /// <summary>进入区域/不可操作</summary>
    [pbr::OriginalName("TILE_FLOOR_STATUS_LOCKED")] Locked = 1,
    /// <summary>可操作</summary>
    [pbr::OriginalName("TILE_FLOOR_STATUS_UNLOCKED")] Unlocked = 2,
    /// <summary>
    /// Vistied is value 3. Its JSON text is the attribute string exactly as spelled, so renaming
    /// the C# member alone leaves JSON output unchanged, while editing the attribute string changes
    /// which JSON text parses to 3.
    /// </summary>
    [pbr::OriginalName("TILE_FLOOR_STATUS_VISTIED")] Vistied = 3,
  }

  /// <summary>
  /// This type has no None member. Its zero member is TileMoveWalk, so a move whose type was never
  /// set reads as a walk rather than as an invalid move.
  /// </summary>
  public enum TileMoveType {
    /// <summary>
    /// Because this is 0, proto3 binary encoding leaves it out for a plain singular field, and
    /// decoding the absent field gives TileMoveWalk back.
    /// </summary>
    [pbr::OriginalName("TILE_MOVE_WALK")] TileMoveWalk = 0,
    [pbr::OriginalName("TILE_MOVE_TELEPORT")] TileMoveTeleport = 1,
    /// <summary>
    /// Teleport is 1 and KnockOff is 2. An incoming integer outside 0 to 2 still converts to a
    /// TileMoveType with no named member, so a switch over this type needs a default branch to
    /// cover it.
    /// </summary>
    [pbr::OriginalName("TILE_MOVE_KNOCK_OFF")] TileMoveKnockOff = 2,
  }

  /// <summary>农场游戏设施类型</summary>
  public enum TiledGameFarmFacilityType {
    /// <summary>无效值</summary>
    [pbr::OriginalName("TILED_GAME_FARM_FACILITY_TYPE_NONE")] None = 0,
    /// <summary>畜养棚</summary>
    [pbr::OriginalName("TILED_GAME_FARM_FACILITY_TYPE_LIVESTOCK_SHED")] LivestockShed = 1,
    /// <summary>餐厅</summary>
    [pbr::OriginalName("TILED_GAME_FARM_FACILITY_TYPE_RESTAURANT")] Restaurant = 2,
  }

  /// <summary>农场游戏特权类型</summary>
  public enum TiledGameFarmPrivilegeType {
    /// <summary>无效值</summary>
    [pbr::OriginalName("TILED_GAME_FARM_PRIVILEGE_TYPE_NONE")] None = 0,
    /// <summary>
    /// StartupCapital is 1 here and also 1 in TiledGameMonsterFarmPrivilegeType. The two are
    /// separate C# types, so a value moves between them only by an explicit cast, which keeps the
    /// number and not the name.
    /// </summary>
    [pbr::OriginalName("TILED_GAME_FARM_PRIVILEGE_TYPE_STARTUP_CAPITAL")] StartupCapital = 1,
    /// <summary>商店解锁道具</summary>
    [pbr::OriginalName("TILED_GAME_FARM_PRIVILEGE_TYPE_SHOP_ITEM_UNLOCK")] ShopItemUnlock = 2,
    /// <summary>传送点解锁</summary>
    [pbr::OriginalName("TILED_GAME_FARM_PRIVILEGE_TYPE_TELEPORT_UNLOCK")] TeleportUnlock = 3,
    /// <summary>增加出售倍率</summary>
    [pbr::OriginalName("TILED_GAME_FARM_PRIVILEGE_TYPE_SELL_MULTIFIER")] SellMultifier = 4,
    /// <summary>体力上线提升</summary>
    [pbr::OriginalName("TILED_GAME_FARM_PRIVILEGE_TYPE_MAX_STAMINA_BOOST")] MaxStaminaBoost = 5,
    /// <summary>提升餐厅等级</summary>
    [pbr::OriginalName("TILED_GAME_FARM_PRIVILEGE_TYPE_LEVEL_UP_RESTAURANT")] LevelUpRestaurant = 6,
    /// <summary>牲畜自动照料</summary>
    [pbr::OriginalName("TILED_GAME_FARM_PRIVILEGE_TYPE_LIVESTOCK_AUTO_TAKE_CARE")] LivestockAutoTakeCare = 7,
    /// <summary>超级钓鱼</summary>
    [pbr::OriginalName("TILED_GAME_FARM_PRIVILEGE_TYPE_SUPER_FISHING")] SuperFishing = 8,
    /// <summary>同时解锁种子，并且能够升级种子</summary>
    [pbr::OriginalName("TILED_GAME_FARM_PRIVILEGE_TYPE_UNLOCK_AND_UPGRADE_SEED")] UnlockAndUpgradeSeed = 9,
  }

  /// <summary>工具类型</summary>
  public enum TiledGameFarmToolType {
    /// <summary>默认值</summary>
    [pbr::OriginalName("TILED_GAME_FARM_TOOL_TYPE_NONE")] None = 0,
    /// <summary>
    /// Hammer through Glove take 1 to 7 in the same order and with the same numbers as
    /// TiledGameMonsterFarmToolType. Only the integer is encoded, so 4 decodes as Sickle under
    /// either type.
    /// </summary>
    [pbr::OriginalName("TILED_GAME_FARM_TOOL_TYPE_HAMMER")] Hammer = 1,
    [pbr::OriginalName("TILED_GAME_FARM_TOOL_TYPE_HOE")] Hoe = 2,
    [pbr::OriginalName("TILED_GAME_FARM_TOOL_TYPE_WATERING_CAN")] WateringCan = 3,
    [pbr::OriginalName("TILED_GAME_FARM_TOOL_TYPE_SICKLE")] Sickle = 4,
    [pbr::OriginalName("TILED_GAME_FARM_TOOL_TYPE_SEED")] Seed = 5,
    [pbr::OriginalName("TILED_GAME_FARM_TOOL_TYPE_FISHING_ROD")] FishingRod = 6,
    /// <summary>
    /// Glove at 7 is the highest member. An integer above 7 still decodes, but as a
    /// TiledGameFarmToolType that has no name.
    /// </summary>
    [pbr::OriginalName("TILED_GAME_FARM_TOOL_TYPE_GLOVE")] Glove = 7,
  }

  /// <summary>家具方向</summary>
  public enum TiledGameInnFurnitureDirection {
    /// <summary>
    /// Down takes 0, so a furniture direction left unset reads as Down. Up, Left and Right follow
    /// at 1, 2 and 3, and only these four integers have names.
    /// </summary>
    [pbr::OriginalName("TILED_GAME_INN_FURNITURE_DIRECTION_DOWN")] Down = 0,
    [pbr::OriginalName("TILED_GAME_INN_FURNITURE_DIRECTION_UP")] Up = 1,
    [pbr::OriginalName("TILED_GAME_INN_FURNITURE_DIRECTION_LEFT")] Left = 2,
    [pbr::OriginalName("TILED_GAME_INN_FURNITURE_DIRECTION_RIGHT")] Right = 3,
  }

  /// <summary>家具类型</summary>
  public enum TiledGameInnFurnitureType {
    /// <summary>无效类型</summary>
    [pbr::OriginalName("TiledGameInnFurnitureType_NONE")] None = 0,
    /// <summary>桌子</summary>
    [pbr::OriginalName("TILED_GAME_INN_FURNITURE_TYPE_TABLE")] Table = 1,
    /// <summary>地面装饰</summary>
    [pbr::OriginalName("TILED_GAME_INN_FURNITURE_TYPE_FLOOR_DECORATION")] FloorDecoration = 2,
    /// <summary>墙面装饰</summary>
    [pbr::OriginalName("TILED_GAME_INN_FURNITURE_TYPE_WALL_DECORATION")] WallDecoration = 3,
  }

  /// <summary>员工角色</summary>
  public enum TiledGameInnRole {
    /// <summary>无效值</summary>
    [pbr::OriginalName("TILED_GAME_INN_ROLE_NONE")] None = 0,
    /// <summary>厨师</summary>
    [pbr::OriginalName("TILED_GAME_INN_ROLE_CHEF")] Chef = 1,
    /// <summary>服务员</summary>
    [pbr::OriginalName("TILED_GAME_INN_ROLE_WAITER")] Waiter = 2,
    /// <summary>管理</summary>
    [pbr::OriginalName("TILED_GAME_INN_ROLE_MANAGEMENT")] Management = 3,
    /// <summary>清洁工</summary>
    [pbr::OriginalName("TILED_GAME_INN_ROLE_CLEANER")] Cleaner = 4,
    /// <summary>进购</summary>
    [pbr::OriginalName("TILED_GAME_INN_ROLE_PURCHASER")] Purchaser = 5,
  }

  /// <summary>NPC小镇员工技能类型</summary>
  public enum TiledGameInnSkillType {
    /// <summary>无效类型</summary>
    [pbr::OriginalName("TiledGameInnSkillType_NONE")] None = 0,
    /// <summary>增加食材进购数量</summary>
    [pbr::OriginalName("TILED_GAME_INN_SKILL_TYPE_MORE_PURCHASE_NUM")] MorePurchaseNum = 9,
    /// <summary>同种食材多组概率免单</summary>
    [pbr::OriginalName("TILED_GAME_INN_SKILL_TYPE_PURCHASE_WITH_PROBABILITY_FREE")] PurchaseWithProbabilityFree = 14,
  }

  /// <summary>
  /// Zero uses the attribute text "TiledGameInnStaffStatus_NONE", which differs in style from the
  /// upper-case names of Lock and Unlock. JSON writes and reads 0 under that exact string.
  /// </summary>
  public enum TiledGameInnStaffStatus {
    /// <summary>无效值</summary>
    [pbr::OriginalName("TiledGameInnStaffStatus_NONE")] None = 0,
    /// <summary>锁定</summary>
    [pbr::OriginalName("TILED_GAME_INN_STAFF_STATUS_LOCK")] Lock = 1,
    /// <summary>解锁</summary>
    [pbr::OriginalName("TILED_GAME_INN_STAFF_STATUS_UNLOCK")] Unlock = 2,
  }

  /// <summary>菜品口味类型</summary>
  public enum TiledGameInnTasteTag {
    /// <summary>无效标签</summary>
    [pbr::OriginalName("TILED_GAME_INN_TASTE_TAG_NONE")] None = 0,
    /// <summary>酸</summary>
    [pbr::OriginalName("TILED_GAME_INN_TASTE_TAG_SOUR")] Sour = 1,
    /// <summary>甜</summary>
    [pbr::OriginalName("TILED_GAME_INN_TASTE_TAG_SWEET")] Sweet = 2,
    /// <summary>咸</summary>
    [pbr::OriginalName("TILED_GAME_INN_TASTE_TAG_SALINE")] Saline = 3,
    /// <summary>辣</summary>
    [pbr::OriginalName("TILED_GAME_INN_TASTE_TAG_SPICY")] Spicy = 4,
    /// <summary>原味</summary>
    [pbr::OriginalName("TILED_GAME_INN_TASTE_TAG_ORIGINAL")] Original = 5,
  }

  /// <summary>技法类型</summary>
  public enum TiledGameInnTechniquesTag {
    /// <summary>无效标签</summary>
    [pbr::OriginalName("TILED_GAME_INN_TECHNIQUES_TAG_NONE")] None = 0,
    /// <summary>炒</summary>
    [pbr::OriginalName("TILED_GAME_INN_TECHNIQUES_TAG_STIR_FRY")] StirFry = 1,
    /// <summary>炸</summary>
    [pbr::OriginalName("TILED_GAME_INN_TECHNIQUES_TAG_FRY")] Fry = 2,
    /// <summary>蒸</summary>
    [pbr::OriginalName("TILED_GAME_INN_TECHNIQUES_TAG_STEAM")] Steam = 3,
    /// <summary>煮</summary>
    [pbr::OriginalName("TILED_GAME_INN_TECHNIQUES_TAG_BOIL")] Boil = 4,
    /// <summary>烤</summary>
    [pbr::OriginalName("TILED_GAME_INN_TECHNIQUES_TAG_BAKE")] Bake = 5,
  }

  /// <summary>月想对手陷阱伤害类型</summary>
  public enum TiledGameLunaTrapDamageType {
    /// <summary>无tag效果</summary>
    [pbr::OriginalName("TILED_GAME_LUNA_TRAP_DAMAGE_TYPE_NONE")] None = 0,
    /// <summary>固定伤害</summary>
    [pbr::OriginalName("TILED_GAME_LUNA_TRAP_DAMAGE_TYPE_FIXED_DAMAGE")] FixedDamage = 1,
    /// <summary>按百分比扣除血量</summary>
    [pbr::OriginalName("TILED_GAME_LUNA_TRAP_DAMAGE_TYPE_PERCENTAGE_DAMAGE")] PercentageDamage = 2,
  }

  /// <summary>怪物农场怪物能力枚举</summary>
  public enum TiledGameMonsterFarmAbilityType {
    /// <summary>无效类型</summary>
    [pbr::OriginalName("TiledGameMonsterFarmAbilityType_NONE")] None = 0,
    /// <summary>
    /// Ability members One to Four carry the integer their name spells, so 3 is Three, and None at
    /// 0 stays outside that range.
    /// </summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_ABILITY_TYPE_ONE")] One = 1,
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_ABILITY_TYPE_TWO")] Two = 2,
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_ABILITY_TYPE_THREE")] Three = 3,
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_ABILITY_TYPE_FOUR")] Four = 4,
  }

  /// <summary>怪物农场建筑类型</summary>
  public enum TiledGameMonsterFarmBuildingType {
    /// <summary>无效类型</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_BUILDING_TYPE_NONE")] None = 0,
    /// <summary>市政厅</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_BUILDING_TYPE_CITY_HALL")] CityHall = 1,
    /// <summary>农业设施</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_BUILDING_TYPE_AGRICULTURAL_FACILITY")] AgriculturalFacility = 2,
    /// <summary>采矿设施</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_BUILDING_TYPE_MINING_FACILITY")] MiningFacility = 3,
    /// <summary>宿舍</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_BUILDING_TYPE_DORMITORY")] Dormitory = 4,
    /// <summary>加工厂</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_BUILDING_TYPE_PROCESSING_FACTORY")] ProcessingFactory = 5,
    /// <summary>实验室</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_BUILDING_TYPE_LAB")] Lab = 6,
    /// <summary>渔场</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_BUILDING_TYPE_FISHERY")] Fishery = 7,
    /// <summary>畜棚</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_BUILDING_TYPE_LIVESTOCK_SHED")] LivestockShed = 8,
  }

  /// <summary>物品类别</summary>
  public enum TiledGameMonsterFarmItemType {
    /// <summary>无效值</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_ITEM_TYPE_NONE")] None = 0,
    /// <summary>产品</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_ITEM_TYPE_PRODUCT")] Product = 1,
    /// <summary>原材料</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_ITEM_TYPE_RAW_MATERIAL")] RawMaterial = 2,
    /// <summary>农作物</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_ITEM_TYPE_CROP")] Crop = 3,
    /// <summary>工具</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_ITEM_TYPE_TOOL")] Tool = 4,
    /// <summary>怪物</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_ITEM_TYPE_MONSTER")] Monster = 5,
  }

  /// <summary>怪物农场矿物类型枚举</summary>
  public enum TiledGameMonsterFarmMineralType {
    /// <summary>无效类型</summary>
    [pbr::OriginalName("TiledGameMonsterFarmMineralType_NONE")] None = 0,
    /// <summary>矿石</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_MINERAL_TYPE_NORMAL")] Normal = 1,
    /// <summary>怪物蛋</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_MINERAL_TYPE_MONSTER")] Monster = 2,
    /// <summary>箱子</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_MINERAL_TYPE_PRETENDER")] Pretender = 3,
  }

  /// <summary>怪物名字条件类型</summary>
  public enum TiledGameMonsterFarmNameConditionType {
    /// <summary>无效条件</summary>
    [pbr::OriginalName("TiledGameMonsterFarmNameConditionType_NONE")] None = 0,
    /// <summary>最大能力</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_NAME_CONDITION_TYPE_MAX_ABILITY")] MaxAbility = 1,
    /// <summary>能力范围</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_NAME_CONDITION_TYPE_ABILITY_RANGE")] AbilityRange = 2,
    /// <summary>能力稀有度</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_NAME_CONDITION_TYPE_ABILITY_RARE")] AbilityRare = 3,
    /// <summary>能力类型id</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_NAME_CONDITION_TYPE_ABILITY_TYPEID")] AbilityTypeid = 4,
    /// <summary>能力默认值</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_NAME_CONDITION_TYPE_ABILITY_DEFAULT")] AbilityDefault = 5,
  }

  /// <summary>怪物名字类型</summary>
  public enum TiledGameMonsterFarmNameType {
    /// <summary>无效类型</summary>
    [pbr::OriginalName("TiledGameMonsterFarmNameType_NONE")] None = 0,
    /// <summary>描述</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_NAME_TYPE_DESCRIBE")] Describe = 1,
    /// <summary>名字</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_NAME_TYPE_NAME")] Name = 2,
  }

  /// <summary>怪物农场特权类型</summary>
  public enum TiledGameMonsterFarmPrivilegeType {
    /// <summary>无效类型</summary>
    [pbr::OriginalName("TiledGameMonsterFarmPrivilegeType_NONE")] None = 0,
    /// <summary>
    /// The numbers line up with TiledGameFarmPrivilegeType only at 0 and 1. For example, casting
    /// TiledGameFarmPrivilegeType.ShopItemUnlock (2) to this type yields ReduceBreakEggStamina, so
    /// a value must not be converted across these two types by number.
    /// </summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_PRIVILEGE_TYPE_STARTUP_CAPITAL")] StartupCapital = 1,
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_PRIVILEGE_TYPE_REDUCE_BREAK_EGG_STAMINA")] ReduceBreakEggStamina = 2,
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_PRIVILEGE_TYPE_REDUCE_COST_MODE_RATE")] ReduceCostModeRate = 3,
    /// <summary>养育池扩容</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_PRIVILEGE_TYPE_ADD_MONSTER_POOL")] AddMonsterPool = 4,
    /// <summary>允许快捷操作怪物</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_PRIVILEGE_TYPE_UNLOCK_QUICK_MANIPULATE_MONSTER")] UnlockQuickManipulateMonster = 5,
    /// <summary>允许快捷使用工具</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_PRIVILEGE_TYPE_UNLOCK_QUICK_USE_TOOL")] UnlockQuickUseTool = 6,
  }

  /// <summary>怪物农场排行榜类型</summary>
  public enum TiledGameMonsterFarmRankType {
    /// <summary>无效类型</summary>
    [pbr::OriginalName("TiledGameMonsterFarmRankType_NONE")] None = 0,
    /// <summary>金币收入</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_RANK_TYPE_TOTAL_ACQUIRED_GOLD_NUM")] TotalAcquiredGoldNum = 1,
    /// <summary>怪物能力</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_RANK_TYPE_TOTAL_GET_MONSTER_ABILITY_NUM")] TotalGetMonsterAbilityNum = 2,
  }

  /// <summary>怪物种子
  /// （果实种子和怪物种子通过检查是否存在配置来判定）
  /// </summary>
  public enum TiledGameMonsterFarmSeedType {
    /// <summary>无效类型</summary>
    [pbr::OriginalName("TiledGameMonsterFarmSeedType_NONE")] None = 0,
    /// <summary>果实种子</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_SEED_TYPE_NORMAL")] Normal = 1,
    /// <summary>怪物种子</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_SEED_TYPE_MONSTER")] Monster = 2,
  }

  /// <summary>工具类型</summary>
  public enum TiledGameMonsterFarmToolType {
    /// <summary>默认值</summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_TOOL_TYPE_NONE")] None = 0,
    /// <summary>
    /// These members match TiledGameFarmToolType value for value, so
    /// (TiledGameMonsterFarmToolType)TiledGameFarmToolType.Hoe gives Hoe, 2. Adding or renumbering
    /// a member in only one of the two types ends that match.
    /// </summary>
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_TOOL_TYPE_HAMMER")] Hammer = 1,
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_TOOL_TYPE_HOE")] Hoe = 2,
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_TOOL_TYPE_WATERING_CAN")] WateringCan = 3,
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_TOOL_TYPE_SICKLE")] Sickle = 4,
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_TOOL_TYPE_SEED")] Seed = 5,
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_TOOL_TYPE_FISHING_ROD")] FishingRod = 6,
    [pbr::OriginalName("TILED_GAME_MONSTER_FARM_TOOL_TYPE_GLOVE")] Glove = 7,
  }

  /// <summary>
  /// Building types run from 0 to 5 with no gaps. Restaurant is 2 here and also 2 in
  /// TiledGameFarmFacilityType, but the two types are unrelated, and a cast between them carries
  /// only the integer.
  /// </summary>
  public enum TiledGamePetAdventureBuildingType {
    /// <summary>
    /// The zero member's attribute text is "TiledGamePetAdventureBuildingType_NONE". JSON therefore
    /// writes and reads 0 under that string rather than under an upper-case name with a prefix.
    /// </summary>
    [pbr::OriginalName("TiledGamePetAdventureBuildingType_NONE")] None = 0,
    /// <summary>资源仓库</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_BUILDING_TYPE_RESOURCE_DEPOT")] ResourceDepot = 1,
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_BUILDING_TYPE_RESTAURANT")] Restaurant = 2,
    /// <summary>纪念品工厂</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_BUILDING_TYPE_SOUVENIR_WORKSHOP")] SouvenirWorkshop = 3,
    /// <summary>健康中心</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_BUILDING_TYPE_WELLNESS_CENTER")] WellnessCenter = 4,
    /// <summary>观赏建筑</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_BUILDING_TYPE_ORNAMENTAL_BUILDING")] OrnamentalBuilding = 5,
  }

  /// <summary>
  /// None at 0 is what an unset effect reads as. ChangeCellDecoration, DeleteEntityById and
  /// NullifyEnvInToday take 1 to 3, and any other integer decodes as an unnamed value.
  /// </summary>
  public enum TiledGamePetAdventureItemEffectType {
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_ITEM_EFFECT_TYPE_NONE")] None = 0,
    /// <summary>改变单位装饰物</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_ITEM_EFFECT_TYPE_CHANGE_CELL_DECORATION")] ChangeCellDecoration = 1,
    /// <summary>根据id删除地图实体</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_ITEM_EFFECT_TYPE_DELETE_ENTITY_BY_ID")] DeleteEntityById = 2,
    /// <summary>今日无视任何环境加成</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_ITEM_EFFECT_TYPE_NULLIFY_ENV_IN_TODAY")] NullifyEnvInToday = 3,
  }

  /// <summary>
  /// Invalid at 0 is what an unset pet-or-friend type reads as. Explore, Building and Fight take 1
  /// to 3.
  /// </summary>
  public enum TiledGamePetAdventurePetOrFriendType {
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_PET_OR_FRIEND_TYPE_INVALID")] Invalid = 0,
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_PET_OR_FRIEND_TYPE_EXPLORE")] Explore = 1,
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_PET_OR_FRIEND_TYPE_BUILDING")] Building = 2,
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_PET_OR_FRIEND_TYPE_FIGHT")] Fight = 3,
  }

  /// <summary>
  /// Two members do work here: ListenMissionGroup at 1 and SubmitItem at 2. None at 0 is the
  /// default for a quest whose type was never set.
  /// </summary>
  public enum TiledGamePetAdventureQuestType {
    /// <summary>无效类型</summary>
    [pbr::OriginalName("TiledGamePetAdventureQuestType_NONE")] None = 0,
    /// <summary>听任务id</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_QUEST_TYPE_LISTEN_MISSION_GROUP")] ListenMissionGroup = 1,
    /// <summary>提交物品</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_QUEST_TYPE_SUBMIT_ITEM")] SubmitItem = 2,
  }

  /// <summary>
  /// The values jump from LuaPath at 2 to AdditionalProduct at 21, so the integers 3 to 20 have no
  /// name. Casting one of them, such as 5, yields a TiledGamePetAdventureSkillType for which
  /// Enum.IsDefined returns false.
  /// </summary>
  public enum TiledGamePetAdventureSkillType {
    /// <summary>无效类型</summary>
    [pbr::OriginalName("TiledGamePetAdventureSkillType_NONE")] None = 0,
    /// <summary>json路径</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_SKILL_TYPE_JSON_PATH")] JsonPath = 1,
    /// <summary>LUA路径</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_SKILL_TYPE_LUA_PATH")] LuaPath = 2,
    /// <summary>额外产物</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_SKILL_TYPE_ADDITIONAL_PRODUCT")] AdditionalProduct = 21,
    /// <summary>减少消耗</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_SKILL_TYPE_REDUCE_CONSUMPTION")] ReduceConsumption = 22,
    /// <summary>解锁配方</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_SKILL_TYPE_UNLOCK_RECIPE")] UnlockRecipe = 23,
    /// <summary>更好的恢复</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_SKILL_TYPE_BETTER_HEAL")] BetterHeal = 24,
    /// <summary>低概率额外产出</summary>
    [pbr::OriginalName("TILED_GAME_PET_ADVENTURE_SKILL_TYPE_PROBABLY_DOUBLE_PRODUCT")] ProbablyDoubleProduct = 25,
  }

  /// <summary>牌型枚举</summary>
  public enum TiledGamePrpgHandType {
    /// <summary>无效牌型</summary>
    [pbr::OriginalName("TILED_GAME_PRPG_HAND_TYPE_INVALID")] Invalid = 0,
    /// <summary>无牌型</summary>
    [pbr::OriginalName("TILED_GAME_PRPG_HAND_TYPE_NONE")] None = 1,
    /// <summary>对子</summary>
    [pbr::OriginalName("TILED_GAME_PRPG_HAND_TYPE_ONE_PAIR")] OnePair = 2,
    /// <summary>两对</summary>
    [pbr::OriginalName("TILED_GAME_PRPG_HAND_TYPE_TWO_PAIR")] TwoPair = 3,
    /// <summary>三条</summary>
    [pbr::OriginalName("TILED_GAME_PRPG_HAND_TYPE_THREE_OF_A_KIND")] ThreeOfAKind = 4,
    /// <summary>葫芦</summary>
    [pbr::OriginalName("TILED_GAME_PRPG_HAND_TYPE_FULL_HOUSE")] FullHouse = 5,
    /// <summary>顺子</summary>
    [pbr::OriginalName("TILED_GAME_PRPG_HAND_TYPE_STRAIGHT")] Straight = 6,
    /// <summary>同花</summary>
    [pbr::OriginalName("TILED_GAME_PRPG_HAND_TYPE_FLUSH")] Flush = 7,
    /// <summary>四条</summary>
    [pbr::OriginalName("TILED_GAME_PRPG_HAND_TYPE_FOUR_OF_A_KIND")] FourOfAKind = 8,
    /// <summary>同花顺</summary>
    [pbr::OriginalName("TILED_GAME_PRPG_HAND_TYPE_STRAIGHT_FLUSH")] StraightFlush = 9,
    /// <summary>同花葫芦</summary>
    [pbr::OriginalName("TILED_GAME_PRPG_HAND_TYPE_FLUSH_FULL_HOUSE")] FlushFullHouse = 10,
    /// <summary>五条</summary>
    [pbr::OriginalName("TILED_GAME_PRPG_HAND_TYPE_FIVE_OF_A_KIND")] FiveOfAKind = 11,
    /// <summary>同花五顺</summary>
    [pbr::OriginalName("TILED_GAME_PRPG_HAND_TYPE_FLUSH_FIVE_OF_A_KIND")] FlushFiveOfAKind = 12,
  }

  #endregion

}

#endregion Designer generated code
