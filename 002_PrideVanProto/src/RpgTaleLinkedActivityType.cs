/*
 * Protobuf enum naming the activities a tale can link to, with wire values from 0 to 34. Two
 * numbers inside that range, 1 and 13, have no member, so 33 members cover 35 possible values.
 * Each member keeps its schema name through OriginalName, and the number, not the C# name, is what
 * is serialized, so renumbering any member changes how existing data and other peers are decoded.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgTaleLinkedActivityType {
    /// <summary>
    /// 0 is default(RpgTaleLinkedActivityType), so an unset link reads as RpgTaleLinkedNone.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_LINKED_NONE")] RpgTaleLinkedNone = 0,
    /// <summary>
    /// Values start at 2; a 1 on the wire decodes to an unnamed value rather than failing.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_LINKED_NEWBIE")] RpgTaleLinkedNewbie = 2,
    [pbr::OriginalName("RPG_TALE_LINKED_RPG_DUNGEON")] RpgTaleLinkedRpgDungeon = 3,
    [pbr::OriginalName("RPG_TALE_LINKED_RANCH")] RpgTaleLinkedRanch = 4,
    [pbr::OriginalName("RPG_TALE_LINKED_RESTAURANT")] RpgTaleLinkedRestaurant = 5,
    [pbr::OriginalName("RPG_TALE_LINKED_TOWN")] RpgTaleLinkedTown = 6,
    [pbr::OriginalName("RPG_TALE_LINKED_MONSTER_CARD")] RpgTaleLinkedMonsterCard = 7,
    [pbr::OriginalName("RPG_TALE_LINKED_DICEY_DUNGEON")] RpgTaleLinkedDiceyDungeon = 8,
    [pbr::OriginalName("RPG_TALE_LINKED_PVZ")] RpgTaleLinkedPvz = 9,
    /// <summary>
    /// RpgTaleLinkedQcandyBattle is 10 while RoomMode.QcandyBattle is 4, and SolmeroAutoChess is 31
    /// here but 6 in RoomMode, so casting a number between the two enums gives the wrong member.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_LINKED_QCANDY_BATTLE")] RpgTaleLinkedQcandyBattle = 10,
    [pbr::OriginalName("RPG_TALE_LINKED_GLOBAL_EXPLORE")] RpgTaleLinkedGlobalExplore = 11,
    [pbr::OriginalName("RPG_TALE_LINKED_PLATFORM_SHOOTER")] RpgTaleLinkedPlatformShooter = 12,
    /// <summary>
    /// Numbering skips 13, going from 12 to 14; a 13 behaves like a 1.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_LINKED_SUSANNA_TRIAL")] RpgTaleLinkedSusannaTrial = 14,
    [pbr::OriginalName("RPG_TALE_LINKED_MATCH_THREE")] RpgTaleLinkedMatchThree = 15,
    [pbr::OriginalName("RPG_TALE_LINKED_SHIGURE_KIRA")] RpgTaleLinkedShigureKira = 16,
    [pbr::OriginalName("RPG_TALE_LINKED_MAHOU_CARD")] RpgTaleLinkedMahouCard = 17,
    [pbr::OriginalName("RPG_TALE_LINKED_TILED_GAME_LUNA")] RpgTaleLinkedTiledGameLuna = 18,
    [pbr::OriginalName("RPG_TALE_LINKED_TILED_GAME_FARM")] RpgTaleLinkedTiledGameFarm = 19,
    [pbr::OriginalName("RPG_TALE_LINKED_MINION_CLASH")] RpgTaleLinkedMinionClash = 20,
    [pbr::OriginalName("RPG_TALE_LINKED_MARBLES_SHOOT")] RpgTaleLinkedMarblesShoot = 21,
    [pbr::OriginalName("RPG_TALE_LINKED_GOURMET_HUNT")] RpgTaleLinkedGourmetHunt = 22,
    [pbr::OriginalName("RPG_TALE_LINKED_MATCH_THREE_PLUS")] RpgTaleLinkedMatchThreePlus = 23,
    [pbr::OriginalName("RPG_TALE_LINKED_DEVIL_AUTO_CHESS")] RpgTaleLinkedDevilAutoChess = 24,
    [pbr::OriginalName("RPG_TALE_LINKED_TILED_GAME_SRPG")] RpgTaleLinkedTiledGameSrpg = 25,
    [pbr::OriginalName("RPG_TALE_LINKED_QRTS")] RpgTaleLinkedQrts = 26,
    [pbr::OriginalName("RPG_TALE_LINKED_MONSTER_CARD_PVP")] RpgTaleLinkedMonsterCardPvp = 27,
    [pbr::OriginalName("RPG_TALE_LINKED_MONSTER_FARM")] RpgTaleLinkedMonsterFarm = 28,
    [pbr::OriginalName("RPG_TALE_LINKED_TILED_GAME_PRPG")] RpgTaleLinkedTiledGamePrpg = 29,
    [pbr::OriginalName("RPG_TALE_LINKED_MONSTER_MORPH")] RpgTaleLinkedMonsterMorph = 30,
    [pbr::OriginalName("RPG_TALE_LINKED_SOLMERO_AUTO_CHESS")] RpgTaleLinkedSolmeroAutoChess = 31,
    [pbr::OriginalName("RPG_TALE_LINKED_TILED_GAME_INN")] RpgTaleLinkedTiledGameInn = 32,
    [pbr::OriginalName("RPG_TALE_LINKED_TOWER_DEFENSE")] RpgTaleLinkedTowerDefense = 33,
    /// <summary>
    /// 34 is the highest value; a new member needs a number not already taken.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_LINKED_PET_ADVENTURE")] RpgTaleLinkedPetAdventure = 34,
  }

  #endregion

}

#endregion Designer generated code
