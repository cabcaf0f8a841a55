/*
 * Declares the integer value sets that protobuf messages use for a tiled card game's PvP mode,
 * SRPG and tower-defense battles, tower raids and a town activity. Each member carries an
 * OriginalName attribute, which Google.Protobuf uses to map the C# member to its name in the
 * schema; its JSON formatter and parser read and write that name. The binary wire format carries
 * only the integer. The enums hold no state and call nothing; messages store them as fields. Each
 * enum has a member at zero, which is the value an unset proto3 field reads back as.
 */
namespace PrideVan.Proto;

#region Enums

/// <summary>
/// Card ranks run from 1 at Ace to 13 at King in face order, so a check of 1 through 13 picks out
/// the thirteen real ranks. Values 14 to 16 sit past King and act as markers rather than ranks. For
/// example, a card whose value is 15 fails a 1 to 13 range check even though the enum defines it.
/// </summary>
public enum TiledGamePrpgPvpCardRankType {
	/// <summary>
	/// Zero is also the value a card message reads back with when its rank field was never set.
	/// Code that gets Invalid should treat it as absent data, not as a rank below Ace.
	/// </summary>
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_INVALID")] TiledGamePrpgPvpCardRankInvalid = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_ACE")] TiledGamePrpgPvpCardRankAce = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_2")] TiledGamePrpgPvpCardRank2 = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_3")] TiledGamePrpgPvpCardRank3 = 3,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_4")] TiledGamePrpgPvpCardRank4 = 4,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_5")] TiledGamePrpgPvpCardRank5 = 5,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_6")] TiledGamePrpgPvpCardRank6 = 6,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_7")] TiledGamePrpgPvpCardRank7 = 7,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_8")] TiledGamePrpgPvpCardRank8 = 8,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_9")] TiledGamePrpgPvpCardRank9 = 9,
	/// <summary>
	/// The numeric value matches the printed face here and throughout 2 to 10, so casting to int
	/// gives the face value with no lookup. For example, (int)TiledGamePrpgPvpCardRank7 is 7.
	/// </summary>
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_10")] TiledGamePrpgPvpCardRank10 = 10,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_JACK")] TiledGamePrpgPvpCardRankJack = 11,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_QUEUE")] TiledGamePrpgPvpCardRankQueue = 12,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_KING")] TiledGamePrpgPvpCardRankKing = 13,
	/// <summary>
	/// Members from here onward are placed after King so that the face ranks 1 to 13 keep
	/// contiguous numbers. Adding a new marker after 16 leaves every existing value and its wire
	/// integer unchanged.
	/// </summary>
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_NONE")] TiledGamePrpgPvpCardRankNone = 14,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_ALL")] TiledGamePrpgPvpCardRankAll = 15,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_RANK_NEGATIVE_SCORE")] TiledGamePrpgPvpCardRankNegativeScore = 16,
}

/// <summary>
/// Four real suits occupy 1 to 4, and the two markers None and All come after them at 5 and 6. A
/// range check of 1 through 4 therefore separates real suits from the markers, as with ranks.
/// </summary>
public enum TiledGamePrpgPvpCardSuitType {
	/// <summary>
	/// An unset suit field in a message decodes to this zero member.
	/// </summary>
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_SUIT_INVALID")] TiledGamePrpgPvpCardSuitInvalid = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_SUIT_SPADE")] TiledGamePrpgPvpCardSuitSpade = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_SUIT_HEART")] TiledGamePrpgPvpCardSuitHeart = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_SUIT_CLUB")] TiledGamePrpgPvpCardSuitClub = 3,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_SUIT_DIAMOND")] TiledGamePrpgPvpCardSuitDiamond = 4,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_SUIT_NONE")] TiledGamePrpgPvpCardSuitNone = 5,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_CARD_SUIT_ALL")] TiledGamePrpgPvpCardSuitAll = 6,
}

/// <summary>
/// Because Always is zero, a trigger whose condition field is left unset decodes as Always. Such a
/// trigger fires whenever its timing comes up, with no check of hand, score, suit or round.
/// </summary>
public enum TiledGamePrpgPvpFieldTriggerConditionType {
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_CONDITION_ALWAYS")] TiledGamePrpgPvpFieldTriggerConditionAlways = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_CONDITION_HAS_ANY_SPECIFIED_HAND_TYPE")] TiledGamePrpgPvpFieldTriggerConditionHasAnySpecifiedHandType = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_CONDITION_FIELD_SCORE_COMP")] TiledGamePrpgPvpFieldTriggerConditionFieldScoreComp = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_CONDITION_POINT_SCORE_IS")] TiledGamePrpgPvpFieldTriggerConditionPointScoreIs = 3,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_CONDITION_HAS_ALL_SUIT")] TiledGamePrpgPvpFieldTriggerConditionHasAllSuit = 4,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_CONDITION_IS_REVEAL_ROUND")] TiledGamePrpgPvpFieldTriggerConditionIsRevealRound = 5,
	/// <summary>
	/// CurRoundGe and CurRoundEqual differ only in the comparison they name: greater-or-equal
	/// versus exact match on the current round. Any round parameter they compare against is carried
	/// elsewhere in the message, not in this enum.
	/// </summary>
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_CONDITION_CUR_ROUND_GE")] TiledGamePrpgPvpFieldTriggerConditionCurRoundGe = 6,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_CONDITION_CUR_ROUND_EQUAL")] TiledGamePrpgPvpFieldTriggerConditionCurRoundEqual = 7,
}

/// <summary>
/// Each effect value only selects a kind of action. The numbers or targets the action uses must
/// come from other fields of the trigger message, since the enum carries no payload.
/// </summary>
public enum TiledGamePrpgPvpFieldTriggerEffectType {
	/// <summary>
	/// A trigger with an unset effect field decodes as None. Code acting on effects can then skip
	/// it without special-casing missing data.
	/// </summary>
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_NONE")] TiledGamePrpgPvpFieldTriggerEffectNone = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_SET_FIELD_SCORE")] TiledGamePrpgPvpFieldTriggerEffectSetFieldScore = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_SET_FIELD_SCORE_WITH_TAG_CARDS_NUM")] TiledGamePrpgPvpFieldTriggerEffectSetFieldScoreWithTagCardsNum = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_SET_PUBLIC_CARD_NUM")] TiledGamePrpgPvpFieldTriggerEffectSetPublicCardNum = 3,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_SET_SETTLE_ROUND")] TiledGamePrpgPvpFieldTriggerEffectSetSettleRound = 4,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_ADD_EXCHANGE_TIMES")] TiledGamePrpgPvpFieldTriggerEffectAddExchangeTimes = 5,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_DRAW_CARDS")] TiledGamePrpgPvpFieldTriggerEffectDrawCards = 6,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_ADD_PUT_TIMES_IN_CUR_ROUND")] TiledGamePrpgPvpFieldTriggerEffectAddPutTimesInCurRound = 7,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_MOVE_RANDOM_CARD_FROM_HAND")] TiledGamePrpgPvpFieldTriggerEffectMoveRandomCardFromHand = 8,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_MOVE_RANDOM_CARD_FROM_CARD_VEC")] TiledGamePrpgPvpFieldTriggerEffectMoveRandomCardFromCardVec = 9,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_MOVE_ALL_CARD_TO_OTHER_RANDOM_FIELD")] TiledGamePrpgPvpFieldTriggerEffectMoveAllCardToOtherRandomField = 10,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_SET_HAND_TYPE_CONFIG")] TiledGamePrpgPvpFieldTriggerEffectSetHandTypeConfig = 11,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_HIDE_PLAYER_CARD_UNTIL")] TiledGamePrpgPvpFieldTriggerEffectHidePlayerCardUntil = 12,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_DESTROY_ONE_OTHER_RANDOM_FIELD")] TiledGamePrpgPvpFieldTriggerEffectDestroyOneOtherRandomField = 13,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_COPY_ONE_OTHER_RANDOM_FIELD")] TiledGamePrpgPvpFieldTriggerEffectCopyOneOtherRandomField = 14,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_FORBID_MOVE_CARD_TO_THIS_FIELD")] TiledGamePrpgPvpFieldTriggerEffectForbidMoveCardToThisField = 15,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_ALLOW_MOVE_FROM_THIS_FIELD")] TiledGamePrpgPvpFieldTriggerEffectAllowMoveFromThisField = 16,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_NO_VISIBLE_IN_THIS_FIELD_BEFORE_SETTLE")] TiledGamePrpgPvpFieldTriggerEffectNoVisibleInThisFieldBeforeSettle = 17,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_EFFECT_SET_FIELD_SCORE_WITH_FIELD_CARD_NUM")] TiledGamePrpgPvpFieldTriggerEffectSetFieldScoreWithFieldCardNum = 18,
}

/// <summary>
/// Timing picks when a field trigger is evaluated: at round begin, at round end, when a card moves,
/// or continuously as an aura. Zero, None, is what an unset timing field decodes to, so a trigger
/// with no timing set matches none of the four moments.
/// </summary>
public enum TiledGamePrpgPvpFieldTriggerTimingType {
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_TIMING_NONE")] TiledGamePrpgPvpFieldTriggerTimingNone = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_TIMING_ON_ROUND_BEGIN")] TiledGamePrpgPvpFieldTriggerTimingOnRoundBegin = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_TIMING_ON_ROUND_END")] TiledGamePrpgPvpFieldTriggerTimingOnRoundEnd = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_TIMING_ON_MOVE_CARD")] TiledGamePrpgPvpFieldTriggerTimingOnMoveCard = 3,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_FIELD_TRIGGER_TIMING_AURA")] TiledGamePrpgPvpFieldTriggerTimingAura = 4,
}

/// <summary>
/// The numbers rise in the listed order from Init through Fight and Settle to Delete. A status read
/// from a message with the field unset decodes as Invalid rather than Init.
/// </summary>
public enum TiledGamePrpgPvpLobbyStatus {
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_LOBBY_STATUS_INVALID")] Invalid = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_LOBBY_STATUS_INIT")] Init = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_LOBBY_STATUS_FIGHT")] Fight = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_LOBBY_STATUS_SETTLE")] Settle = 3,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_LOBBY_STATUS_DELETE")] Delete = 4,
}

/// <summary>
/// Win, Lose and Tie take 1 to 3. None at zero marks an outcome that has not been set, so it is not
/// a fourth result.
/// </summary>
public enum TiledGamePrpgPvpSettleSituationType {
	/// <summary>
	/// This member's schema name follows a different pattern from the other three, and JSON output
	/// uses exactly that string. Changing the attribute text changes the JSON name while the wire
	/// integer stays 0.
	/// </summary>
	[global::Google.Protobuf.Reflection.OriginalName("TiledGamePrpgPvpSettleSituationType_NONE")] None = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_SETTLE_SITUATION_TYPE_WIN")] Win = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_SETTLE_SITUATION_TYPE_LOSE")] Lose = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_PVP_SETTLE_SITUATION_TYPE_TIE")] Tie = 3,
}

/// <summary>
/// Room kinds take 1 to 5 and None takes zero. A message without a room type therefore decodes as
/// None, not Normal.
/// </summary>
public enum TiledGamePrpgRoomType {
	[global::Google.Protobuf.Reflection.OriginalName("TiledGamePrpgRoomType_NONE")] None = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_ROOM_TYPE_NORMAL")] Normal = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_ROOM_TYPE_DAILY")] Daily = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_ROOM_TYPE_SIDE")] Side = 3,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_ROOM_TYPE_TUTORIAL")] Tutorial = 4,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_PRPG_ROOM_TYPE_PVP")] Pvp = 5,
}

/// <summary>
/// Story and Challenge are the only non-default battle kinds here. Zero, None, is what a battle
/// message with no type set decodes to.
/// </summary>
public enum TiledGameSrpgBattleType {
	[global::Google.Protobuf.Reflection.OriginalName("TiledGameSrpgBattleType_NONE")] None = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_SRPG_BATTLE_STORY")] TiledGameSrpgBattleStory = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_SRPG_BATTLE_CHALLENGE")] TiledGameSrpgBattleChallenge = 2,
}

/// <summary>
/// The four win rules take 1 to 4. Zero, None, stands for a win rule that was not set.
/// </summary>
public enum TiledGameSrpgWinType {
	[global::Google.Protobuf.Reflection.OriginalName("TiledGameSrpgWinType_NONE")] None = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_SRPG_WIN_ELIMINATE")] TiledGameSrpgWinEliminate = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_SRPG_WIN_CHASE")] TiledGameSrpgWinChase = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_SRPG_WIN_SURVIVE")] TiledGameSrpgWinSurvive = 3,
	[global::Google.Protobuf.Reflection.OriginalName("TILED_GAME_SRPG_WIN_CAPTURE")] TiledGameSrpgWinCapture = 4,
}

/// <summary>
/// The three challenge members are numbered 3 to 5 while their names end in 1 to 3. For example,
/// TowerDefenseBattleChallenge2 has value 4, so the digit in the name cannot be used as the
/// integer.
/// </summary>
public enum TowerDefenseBattleType {
	[global::Google.Protobuf.Reflection.OriginalName("TowerDefenseBattleType_NONE")] None = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TOWER_DEFENSE_BATTLE_MAINLINE")] TowerDefenseBattleMainline = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TOWER_DEFENSE_BATTLE_TOWER")] TowerDefenseBattleTower = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TOWER_DEFENSE_BATTLE_CHALLENGE_1")] TowerDefenseBattleChallenge1 = 3,
	[global::Google.Protobuf.Reflection.OriginalName("TOWER_DEFENSE_BATTLE_CHALLENGE_2")] TowerDefenseBattleChallenge2 = 4,
	[global::Google.Protobuf.Reflection.OriginalName("TOWER_DEFENSE_BATTLE_CHALLENGE_3")] TowerDefenseBattleChallenge3 = 5,
}

/// <summary>
/// Degrade, Keep and Upgrade take 1 to 3, rising in that order. None at zero is the decoded value
/// when no rating was sent.
/// </summary>
public enum TowerRaidRating {
	[global::Google.Protobuf.Reflection.OriginalName("TOWER_RAID_RATING_NONE")] None = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TOWER_RAID_RATING_DEGRADE")] Degrade = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TOWER_RAID_RATING_KEEP")] Keep = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TOWER_RAID_RATING_UPGRADE")] Upgrade = 3,
}

/// <summary>
/// Each member names a comparison operator used in a challenge check. A message with this field
/// unset decodes to None, which names no operator, so code applying the comparison needs a branch
/// for it.
/// </summary>
public enum TownActivityChallengeCmpType {
	[global::Google.Protobuf.Reflection.OriginalName("TownActivityChallengeCmpType_NONE")] None = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_CHALLENGE_CMP_GREATER")] TownActivityChallengeCmpGreater = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_CHALLENGE_CMP_LESS")] TownActivityChallengeCmpLess = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_CHALLENGE_CMP_EQUAL")] TownActivityChallengeCmpEqual = 3,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_CHALLENGE_CMP_GREATER_EQUAL")] TownActivityChallengeCmpGreaterEqual = 4,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_CHALLENGE_CMP_LESS_EQUAL")] TownActivityChallengeCmpLessEqual = 5,
}

/// <summary>
/// Each member picks which game quantity a challenge is measured on. The threshold and the operator
/// come from other fields, for instance a TownActivityChallengeCmpType value.
/// </summary>
public enum TownActivityChallengeFinishWay {
	[global::Google.Protobuf.Reflection.OriginalName("TownActivityChallengeFinishWay_NONE")] None = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_CHALLENGE_BUILDING_HP")] TownActivityChallengeBuildingHp = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_CHALLENGE_AVATAR_DIE_TIMES")] TownActivityChallengeAvatarDieTimes = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_CHALLENGE_BUILDING_TIMES")] TownActivityChallengeBuildingTimes = 3,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_CHALLENGE_STRENTH_AVATAR_NUM")] TownActivityChallengeStrenthAvatarNum = 4,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_CHALLENGE_COIN_NUM")] TownActivityChallengeCoinNum = 5,
}

/// <summary>
/// The two non-default members tell whether a challenge value is recorded during play or at game
/// settlement. An unset field decodes as None, which is neither.
/// </summary>
public enum TownActivityChallengeRecordType {
	[global::Google.Protobuf.Reflection.OriginalName("TownActivityChallengeRecordType_NONE")] None = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_CHALLENGE_RECORD_IN_GAME")] TownActivityChallengeRecordInGame = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_CHALLENGE_RECORD_SETTLE_GAME")] TownActivityChallengeRecordSettleGame = 2,
}

/// <summary>
/// Unlike most enums here, this zero member carries the full prefixed name, but it plays the same
/// role: an unset condition field decodes to it.
/// </summary>
public enum TownActivityCondType {
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_COND_NONE")] TownActivityCondNone = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_COND_TOTAL_STRENGTH")] TownActivityCondTotalStrength = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_COND_TOTAL_SPEED")] TownActivityCondTotalSpeed = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_COND_TOTAL_LUCK")] TownActivityCondTotalLuck = 3,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_COND_COIN_MATERIAL_NUM")] TownActivityCondCoinMaterialNum = 4,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_COND_BUILDING_NUM")] TownActivityCondBuildingNum = 5,
}

/// <summary>
/// These members are fixed numbers held as enum values, not choices among states. Code reads each
/// one by casting to int. For example, (int)TownActivityConst.TownActivityStepPerTileCell yields
/// 10000.
/// </summary>
public enum TownActivityConst {
	[global::Google.Protobuf.Reflection.OriginalName("TownActivityConst_NONE")] None = 0,
	/// <summary>
	/// Protobuf stores this member as the integer 50. Editing the number here changes the constant
	/// for every reader built from this enum.
	/// </summary>
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_ROUND_PER_SECOND")] TownActivityRoundPerSecond = 50,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_STEP_PER_TILE_CELL")] TownActivityStepPerTileCell = 10000,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_MAX_HP_RATIO")] TownActivityMaxHpRatio = 100000,
}

/// <summary>
/// The two limit scopes take 1 and 2, and zero, None, is the decoded value when a goods entry sets
/// no limit scope.
/// </summary>
public enum TownActivityGoodsLimitType {
	[global::Google.Protobuf.Reflection.OriginalName("TownActivityGoodsLimitType_NONE")] None = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_GOODS_LIMIT_SHOP")] TownActivityGoodsLimitShop = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_GOODS_LIMIT_GLOBAL")] TownActivityGoodsLimitGlobal = 2,
}

/// <summary>
/// Each non-default member names one use a material can be spent on. None at zero is what an unset
/// use field decodes to.
/// </summary>
public enum TownActivityMaterialUseType {
	[global::Google.Protobuf.Reflection.OriginalName("TownActivityMaterialUseType_NONE")] None = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_MATERIAL_USE_BUILDING")] TownActivityMaterialUseBuilding = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_MATERIAL_USE_AVATAR_BUFF")] TownActivityMaterialUseAvatarBuff = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_MATERIAL_USE_KILL_MONSTER")] TownActivityMaterialUseKillMonster = 3,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_ACTIVITY_MATERIAL_USE_GLOBAL_BUFF")] TownActivityMaterialUseGlobalBuff = 4,
}

/// <summary>
/// Permanent sits at zero, so a buff message whose duration field is left unset decodes as
/// permanent rather than as invalid. Giving a buff a limited lifetime therefore needs the duration
/// set explicitly to Battle, Step or Boss.
/// </summary>
public enum TownBuffDurationType {
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_BUFF_DURATION_PERMANENT")] TownBuffDurationPermanent = 0,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_BUFF_DURATION_BATTLE")] TownBuffDurationBattle = 1,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_BUFF_DURATION_STEP")] TownBuffDurationStep = 2,
	[global::Google.Protobuf.Reflection.OriginalName("TOWN_BUFF_DURATION_BOSS")] TownBuffDurationBoss = 3,
}
#endregion
