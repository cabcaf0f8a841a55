#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  /// <summary>
  /// Command codes for the pet-adventure tile game, running from 8550 to 8585. Every request here
  /// is even and its response is the next odd number, for example EnterCampReq 8554 and
  /// EnterCampRsp 8555. The range has a hole: FinishDailyQuestRsp is 8575 and UseItemReq jumps to
  /// 8578. Casting 8576 or 8577 to this type still gives a value, because a C# enum accepts any
  /// int, but the value has no name and Enum.IsDefined returns false for it. Code that walks the
  /// range by number, or tests membership, has to allow for those two unnamed values.
  /// </summary>
  public enum CmdTypeTiledgamepetadventure {
    /// <summary>CmdTypeTiledgamepetadventure_NONE = 0;</summary>
    [pbr::OriginalName("CmdTypeTiledgamepetadventure_NONE")] None = 0,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_GET_DATA_REQ = 8550;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_GET_DATA_REQ")] CmdTiledGamePetAdventureGetDataReq = 8550,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_GET_DATA_RSP = 8551;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_GET_DATA_RSP")] CmdTiledGamePetAdventureGetDataRsp = 8551,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_GET_CAMP_DATA_REQ = 8552;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_GET_CAMP_DATA_REQ")] CmdTiledGamePetAdventureGetCampDataReq = 8552,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_GET_CAMP_DATA_RSP = 8553;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_GET_CAMP_DATA_RSP")] CmdTiledGamePetAdventureGetCampDataRsp = 8553,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_ENTER_CAMP_REQ = 8554;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_ENTER_CAMP_REQ")] CmdTiledGamePetAdventureEnterCampReq = 8554,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_ENTER_CAMP_RSP = 8555;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_ENTER_CAMP_RSP")] CmdTiledGamePetAdventureEnterCampRsp = 8555,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_LEAVE_CAMP_REQ = 8556;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_LEAVE_CAMP_REQ")] CmdTiledGamePetAdventureLeaveCampReq = 8556,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_LEAVE_CAMP_RSP = 8557;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_LEAVE_CAMP_RSP")] CmdTiledGamePetAdventureLeaveCampRsp = 8557,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_PICK_ITEM_REQ = 8558;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_PICK_ITEM_REQ")] CmdTiledGamePetAdventurePickItemReq = 8558,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_PICK_ITEM_RSP = 8559;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_PICK_ITEM_RSP")] CmdTiledGamePetAdventurePickItemRsp = 8559,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_BUILD_REQ = 8560;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_BUILD_REQ")] CmdTiledGamePetAdventureBuildReq = 8560,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_BUILD_RSP = 8561;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_BUILD_RSP")] CmdTiledGamePetAdventureBuildRsp = 8561,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_TAKE_BUILDING_PRODUCT_REQ = 8562;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_TAKE_BUILDING_PRODUCT_REQ")] CmdTiledGamePetAdventureTakeBuildingProductReq = 8562,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_TAKE_BUILDING_PRODUCT_RSP = 8563;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_TAKE_BUILDING_PRODUCT_RSP")] CmdTiledGamePetAdventureTakeBuildingProductRsp = 8563,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_SET_BUILDING_PRODUCE_LINE_REQ = 8564;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_SET_BUILDING_PRODUCE_LINE_REQ")] CmdTiledGamePetAdventureSetBuildingProduceLineReq = 8564,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_SET_BUILDING_PRODUCE_LINE_RSP = 8565;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_SET_BUILDING_PRODUCE_LINE_RSP")] CmdTiledGamePetAdventureSetBuildingProduceLineRsp = 8565,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_STOP_BUILDING_PRODUCE_LINE_REQ = 8566;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_STOP_BUILDING_PRODUCE_LINE_REQ")] CmdTiledGamePetAdventureStopBuildingProduceLineReq = 8566,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_STOP_BUILDING_PRODUCE_LINE_RSP = 8567;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_STOP_BUILDING_PRODUCE_LINE_RSP")] CmdTiledGamePetAdventureStopBuildingProduceLineRsp = 8567,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_SET_BUILDING_STAFF_REQ = 8568;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_SET_BUILDING_STAFF_REQ")] CmdTiledGamePetAdventureSetBuildingStaffReq = 8568,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_SET_BUILDING_STAFF_RSP = 8569;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_SET_BUILDING_STAFF_RSP")] CmdTiledGamePetAdventureSetBuildingStaffRsp = 8569,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_PET_LEVEL_UP_REQ = 8570;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_PET_LEVEL_UP_REQ")] CmdTiledGamePetAdventurePetLevelUpReq = 8570,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_PET_LEVEL_UP_RSP = 8571;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_PET_LEVEL_UP_RSP")] CmdTiledGamePetAdventurePetLevelUpRsp = 8571,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_PET_HEAL_REQ = 8572;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_PET_HEAL_REQ")] CmdTiledGamePetAdventurePetHealReq = 8572,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_PET_HEAL_RSP = 8573;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_PET_HEAL_RSP")] CmdTiledGamePetAdventurePetHealRsp = 8573,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_FINISH_DAILY_QUEST_REQ = 8574;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_FINISH_DAILY_QUEST_REQ")] CmdTiledGamePetAdventureFinishDailyQuestReq = 8574,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_FINISH_DAILY_QUEST_RSP = 8575;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_FINISH_DAILY_QUEST_RSP")] CmdTiledGamePetAdventureFinishDailyQuestRsp = 8575,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_USE_ITEM_REQ = 8578;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_USE_ITEM_REQ")] CmdTiledGamePetAdventureUseItemReq = 8578,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_USE_ITEM_RSP = 8579;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_USE_ITEM_RSP")] CmdTiledGamePetAdventureUseItemRsp = 8579,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_ENTER_TILE_MAP_REQ = 8580;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_ENTER_TILE_MAP_REQ")] CmdTiledGamePetAdventureEnterTileMapReq = 8580,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_ENTER_TILE_MAP_RSP = 8581;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_ENTER_TILE_MAP_RSP")] CmdTiledGamePetAdventureEnterTileMapRsp = 8581,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_COMBAT_BEGIN_REQ = 8582;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_COMBAT_BEGIN_REQ")] CmdTiledGamePetAdventureCombatBeginReq = 8582,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_COMBAT_BEGIN_RSP = 8583;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_COMBAT_BEGIN_RSP")] CmdTiledGamePetAdventureCombatBeginRsp = 8583,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_COMBAT_END_REQ = 8584;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_COMBAT_END_REQ")] CmdTiledGamePetAdventureCombatEndReq = 8584,
    /// <summary>CMD_TILED_GAME_PET_ADVENTURE_COMBAT_END_RSP = 8585;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PET_ADVENTURE_COMBAT_END_RSP")] CmdTiledGamePetAdventureCombatEndRsp = 8585,
  }

  /// <summary>
  /// Command codes for the card-battle tile game, filling 8450 through 8482 with no gaps. Requests
  /// are even and each response is its request plus one, as in MoveCardReq 8460 and MoveCardRsp
  /// 8461. Notify codes take slots of their own instead of pairs. BattleBeginNotify 8452 and
  /// BattleSettleNotify 8453 use a whole even/odd pair, as do SyncRoundNotify 8466 and
  /// BattleEndNotify 8467. EmojiNotify 8482 sits alone after SendEmojiRsp 8481. Because of this, an
  /// odd code is not always a response here: 8453 and 8467 are notifies. Inverting the
  /// request-plus-one rule only works for codes known to be requests.
  /// </summary>
  public enum CmdTypeTiledgameprpg {
    /// <summary>CmdTypeTiledgameprpg_NONE = 0;</summary>
    [pbr::OriginalName("CmdTypeTiledgameprpg_NONE")] None = 0,
    /// <summary>CMD_TILED_GAME_PRPG_GET_DATA_REQ = 8450;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_GET_DATA_REQ")] CmdTiledGamePrpgGetDataReq = 8450,
    /// <summary>CMD_TILED_GAME_PRPG_GET_DATA_RSP = 8451;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_GET_DATA_RSP")] CmdTiledGamePrpgGetDataRsp = 8451,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_BATTLE_BEGIN_NOTIFY = 8452;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_BATTLE_BEGIN_NOTIFY")] CmdTiledGamePrpgPvpBattleBeginNotify = 8452,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_BATTLE_SETTLE_NOTIFY = 8453;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_BATTLE_SETTLE_NOTIFY")] CmdTiledGamePrpgPvpBattleSettleNotify = 8453,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_ENTER_BATTLE_REQ = 8454;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_ENTER_BATTLE_REQ")] CmdTiledGamePrpgPvpEnterBattleReq = 8454,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_ENTER_BATTLE_RSP = 8455;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_ENTER_BATTLE_RSP")] CmdTiledGamePrpgPvpEnterBattleRsp = 8455,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_ABANDON_BATTLE_REQ = 8456;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_ABANDON_BATTLE_REQ")] CmdTiledGamePrpgPvpAbandonBattleReq = 8456,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_ABANDON_BATTLE_RSP = 8457;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_ABANDON_BATTLE_RSP")] CmdTiledGamePrpgPvpAbandonBattleRsp = 8457,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_GET_BATTLE_INFO_REQ = 8458;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_GET_BATTLE_INFO_REQ")] CmdTiledGamePrpgPvpGetBattleInfoReq = 8458,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_GET_BATTLE_INFO_RSP = 8459;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_GET_BATTLE_INFO_RSP")] CmdTiledGamePrpgPvpGetBattleInfoRsp = 8459,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_MOVE_CARD_REQ = 8460;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_MOVE_CARD_REQ")] CmdTiledGamePrpgPvpMoveCardReq = 8460,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_MOVE_CARD_RSP = 8461;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_MOVE_CARD_RSP")] CmdTiledGamePrpgPvpMoveCardRsp = 8461,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_EXCHANGE_CARD_REQ = 8462;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_EXCHANGE_CARD_REQ")] CmdTiledGamePrpgPvpExchangeCardReq = 8462,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_EXCHANGE_CARD_RSP = 8463;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_EXCHANGE_CARD_RSP")] CmdTiledGamePrpgPvpExchangeCardRsp = 8463,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_END_ROUND_REQ = 8464;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_END_ROUND_REQ")] CmdTiledGamePrpgPvpEndRoundReq = 8464,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_END_ROUND_RSP = 8465;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_END_ROUND_RSP")] CmdTiledGamePrpgPvpEndRoundRsp = 8465,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_SYNC_ROUND_NOTIFY = 8466;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_SYNC_ROUND_NOTIFY")] CmdTiledGamePrpgPvpSyncRoundNotify = 8466,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_BATTLE_END_NOTIFY = 8467;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_BATTLE_END_NOTIFY")] CmdTiledGamePrpgPvpBattleEndNotify = 8467,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_SET_CARD_BACK_REQ = 8468;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_SET_CARD_BACK_REQ")] CmdTiledGamePrpgPvpSetCardBackReq = 8468,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_SET_CARD_BACK_RSP = 8469;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_SET_CARD_BACK_RSP")] CmdTiledGamePrpgPvpSetCardBackRsp = 8469,
    /// <summary>CMD_TILED_GAME_PRPG_UNLOCK_SKILL_REQ = 8470;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_UNLOCK_SKILL_REQ")] CmdTiledGamePrpgUnlockSkillReq = 8470,
    /// <summary>CMD_TILED_GAME_PRPG_UNLOCK_SKILL_RSP = 8471;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_UNLOCK_SKILL_RSP")] CmdTiledGamePrpgUnlockSkillRsp = 8471,
    /// <summary>CMD_TILED_GAME_PRPG_LEVEL_UP_CARD_REQ = 8472;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_LEVEL_UP_CARD_REQ")] CmdTiledGamePrpgLevelUpCardReq = 8472,
    /// <summary>CMD_TILED_GAME_PRPG_LEVEL_UP_CARD_RSP = 8473;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_LEVEL_UP_CARD_RSP")] CmdTiledGamePrpgLevelUpCardRsp = 8473,
    /// <summary>CMD_TILED_GAME_PRPG_BATTLE_BEGIN_REQ = 8474;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_BATTLE_BEGIN_REQ")] CmdTiledGamePrpgBattleBeginReq = 8474,
    /// <summary>CMD_TILED_GAME_PRPG_BATTLE_BEGIN_RSP = 8475;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_BATTLE_BEGIN_RSP")] CmdTiledGamePrpgBattleBeginRsp = 8475,
    /// <summary>CMD_TILED_GAME_PRPG_BATTLE_END_REQ = 8476;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_BATTLE_END_REQ")] CmdTiledGamePrpgBattleEndReq = 8476,
    /// <summary>CMD_TILED_GAME_PRPG_BATTLE_END_RSP = 8477;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_BATTLE_END_RSP")] CmdTiledGamePrpgBattleEndRsp = 8477,
    /// <summary>CMD_TILED_GAME_PRPG_TAKE_EXPLORE_LEVEL_REWARD_REQ = 8478;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_TAKE_EXPLORE_LEVEL_REWARD_REQ")] CmdTiledGamePrpgTakeExploreLevelRewardReq = 8478,
    /// <summary>CMD_TILED_GAME_PRPG_TAKE_EXPLORE_LEVEL_REWARD_RSP = 8479;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_TAKE_EXPLORE_LEVEL_REWARD_RSP")] CmdTiledGamePrpgTakeExploreLevelRewardRsp = 8479,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_SEND_EMOJI_REQ = 8480;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_SEND_EMOJI_REQ")] CmdTiledGamePrpgPvpSendEmojiReq = 8480,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_SEND_EMOJI_RSP = 8481;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_SEND_EMOJI_RSP")] CmdTiledGamePrpgPvpSendEmojiRsp = 8481,
    /// <summary>CMD_TILED_GAME_PRPG_PVP_EMOJI_NOTIFY = 8482;</summary>
    [pbr::OriginalName("CMD_TILED_GAME_PRPG_PVP_EMOJI_NOTIFY")] CmdTiledGamePrpgPvpEmojiNotify = 8482,
  }

  /// <summary>
  /// Command codes for the town activity, filling 6450 through 6482 with no gaps. Up to
  /// AlterPathRsp 6479, each request is even and its response is the request plus one. EndNotify
  /// 6464 and BossAttackNotify 6465 take a whole pair, and AttackEnemyBuffNotify 6480 takes a
  /// single slot. That single slot shifts the last pair, so RefreshBrickReq is odd at 6481 and its
  /// response is even at 6482. A parity test gets this pair backwards; for example, 6482 % 2 == 0
  /// holds even though it is a response. Matching a response to its request by adding one still
  /// works here: 6481 + 1 gives 6482.
  /// </summary>
  public enum CmdTypeTown {
    /// <summary>CmdTypeTown_NONE = 0;</summary>
    [pbr::OriginalName("CmdTypeTown_NONE")] None = 0,
    /// <summary>CMD_TOWN_ACTIVITY_GET_DATA_REQ = 6450;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_GET_DATA_REQ")] CmdTownActivityGetDataReq = 6450,
    /// <summary>CMD_TOWN_ACTIVITY_GET_DATA_RSP = 6451;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_GET_DATA_RSP")] CmdTownActivityGetDataRsp = 6451,
    /// <summary>CMD_TOWN_ACTIVITY_SAVE_REQ = 6452;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_SAVE_REQ")] CmdTownActivitySaveReq = 6452,
    /// <summary>CMD_TOWN_ACTIVITY_SAVE_RSP = 6453;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_SAVE_RSP")] CmdTownActivitySaveRsp = 6453,
    /// <summary>CMD_TOWN_ACTIVITY_BUILD_REQ = 6454;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_BUILD_REQ")] CmdTownActivityBuildReq = 6454,
    /// <summary>CMD_TOWN_ACTIVITY_BUILD_RSP = 6455;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_BUILD_RSP")] CmdTownActivityBuildRsp = 6455,
    /// <summary>CMD_TOWN_ACTIVITY_BATTLE_REQ = 6456;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_BATTLE_REQ")] CmdTownActivityBattleReq = 6456,
    /// <summary>CMD_TOWN_ACTIVITY_BATTLE_RSP = 6457;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_BATTLE_RSP")] CmdTownActivityBattleRsp = 6457,
    /// <summary>CMD_TOWN_ACTIVITY_SELL_BUILDING_REQ = 6458;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_SELL_BUILDING_REQ")] CmdTownActivitySellBuildingReq = 6458,
    /// <summary>CMD_TOWN_ACTIVITY_SELL_BUILDING_RSP = 6459;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_SELL_BUILDING_RSP")] CmdTownActivitySellBuildingRsp = 6459,
    /// <summary>CMD_TOWN_ACTIVITY_HEAL_AVATAR_REQ = 6460;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_HEAL_AVATAR_REQ")] CmdTownActivityHealAvatarReq = 6460,
    /// <summary>CMD_TOWN_ACTIVITY_HEAL_AVATAR_RSP = 6461;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_HEAL_AVATAR_RSP")] CmdTownActivityHealAvatarRsp = 6461,
    /// <summary>CMD_TOWN_ACTIVITY_SELL_BRICK_REQ = 6462;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_SELL_BRICK_REQ")] CmdTownActivitySellBrickReq = 6462,
    /// <summary>CMD_TOWN_ACTIVITY_SELL_BRICK_RSP = 6463;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_SELL_BRICK_RSP")] CmdTownActivitySellBrickRsp = 6463,
    /// <summary>CMD_TOWN_ACTIVITY_END_NOTIFY = 6464;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_END_NOTIFY")] CmdTownActivityEndNotify = 6464,
    /// <summary>CMD_TOWN_ACTIVITY_BOSS_ATTACK_NOTIFY = 6465;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_BOSS_ATTACK_NOTIFY")] CmdTownActivityBossAttackNotify = 6465,
    /// <summary>CMD_TOWN_ACTIVITY_GET_SHOP_REQ = 6466;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_GET_SHOP_REQ")] CmdTownActivityGetShopReq = 6466,
    /// <summary>CMD_TOWN_ACTIVITY_GET_SHOP_RSP = 6467;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_GET_SHOP_RSP")] CmdTownActivityGetShopRsp = 6467,
    /// <summary>CMD_TOWN_ACTIVITY_SHOP_BUY_REQ = 6468;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_SHOP_BUY_REQ")] CmdTownActivityShopBuyReq = 6468,
    /// <summary>CMD_TOWN_ACTIVITY_SHOP_BUY_RSP = 6469;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_SHOP_BUY_RSP")] CmdTownActivityShopBuyRsp = 6469,
    /// <summary>CMD_TOWN_ACTIVITY_MATERIAL_USE_REQ = 6470;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_MATERIAL_USE_REQ")] CmdTownActivityMaterialUseReq = 6470,
    /// <summary>CMD_TOWN_ACTIVITY_MATERIAL_USE_RSP = 6471;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_MATERIAL_USE_RSP")] CmdTownActivityMaterialUseRsp = 6471,
    /// <summary>CMD_TOWN_ACTIVITY_SPEED_UP_HEAL_REQ = 6472;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_SPEED_UP_HEAL_REQ")] CmdTownActivitySpeedUpHealReq = 6472,
    /// <summary>CMD_TOWN_ACTIVITY_SPEED_UP_HEAL_RSP = 6473;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_SPEED_UP_HEAL_RSP")] CmdTownActivitySpeedUpHealRsp = 6473,
    /// <summary>CMD_TOWN_ACTIVITY_CHECK_IN_OPTIONAL_REQ = 6474;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_CHECK_IN_OPTIONAL_REQ")] CmdTownActivityCheckInOptionalReq = 6474,
    /// <summary>CMD_TOWN_ACTIVITY_CHECK_IN_OPTIONAL_RSP = 6475;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_CHECK_IN_OPTIONAL_RSP")] CmdTownActivityCheckInOptionalRsp = 6475,
    /// <summary>CMD_TOWN_ACTIVITY_RESET_REQ = 6476;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_RESET_REQ")] CmdTownActivityResetReq = 6476,
    /// <summary>CMD_TOWN_ACTIVITY_RESET_RSP = 6477;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_RESET_RSP")] CmdTownActivityResetRsp = 6477,
    /// <summary>CMD_TOWN_ACTIVITY_ALTER_PATH_REQ = 6478;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_ALTER_PATH_REQ")] CmdTownActivityAlterPathReq = 6478,
    /// <summary>CMD_TOWN_ACTIVITY_ALTER_PATH_RSP = 6479;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_ALTER_PATH_RSP")] CmdTownActivityAlterPathRsp = 6479,
    /// <summary>CMD_TOWN_ACTIVITY_ATTACK_ENEMY_BUFF_NOTIFY = 6480;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_ATTACK_ENEMY_BUFF_NOTIFY")] CmdTownActivityAttackEnemyBuffNotify = 6480,
    /// <summary>CMD_TOWN_ACTIVITY_REFRESH_BRICK_REQ = 6481;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_REFRESH_BRICK_REQ")] CmdTownActivityRefreshBrickReq = 6481,
    /// <summary>CMD_TOWN_ACTIVITY_REFRESH_BRICK_RSP = 6482;</summary>
    [pbr::OriginalName("CMD_TOWN_ACTIVITY_REFRESH_BRICK_RSP")] CmdTownActivityRefreshBrickRsp = 6482,
  }

  #endregion

}

#endregion Designer generated code
