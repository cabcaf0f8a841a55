/*
 * Declares enums for MonsterCard level limits, pvp card checks, hidden match conditions, pvp
 * combat endings, talent confirmation, card selection, skill, stage and sync kinds. It also covers
 * MonsterMorph refresh and stage kinds, a tower battle end status, ninja site kinds, offline tags
 * and offline resource kinds. Each member pairs a wire number with the schema name that
 * Google.Protobuf writes in JSON. Several enums reuse member names such as None, Normal and
 * Abandon; they are separate types, so equal names do not imply equal numbers.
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
  /// 创造星座等级限制类型
  /// </summary>
  public enum MonsterCardLevelLimitType {
    /// <summary>
    /// The "MONSTER_CARD_LEVEL_LIMIT_TYPE_" prefix equals the enum name and is dropped, so the
    /// schema names shorten to None and PassRpgSite.
    /// </summary>
    [pbr::OriginalName("MONSTER_CARD_LEVEL_LIMIT_TYPE_NONE")] None = 0,
    [pbr::OriginalName("MONSTER_CARD_LEVEL_LIMIT_TYPE_PASS_RPG_SITE")] PassRpgSite = 1,
  }

  /// <summary>
  /// 创造星座pvp出战卡结果
  /// </summary>
  public enum MonsterCardPvpCardCheckResult {
    /// <summary>
    /// Success sits at zero, the C# default, so a result that was never set reads as Succ. Each
    /// nonzero member names one failed check.
    /// </summary>
    [pbr::OriginalName("SUCC")] Succ = 0,
    [pbr::OriginalName("CARD_NOT_EXIST")] CardNotExist = 1,
    [pbr::OriginalName("CARD_REPEATED")] CardRepeated = 2,
    [pbr::OriginalName("CARD_CONFIG_NOT_FOUND")] CardConfigNotFound = 3,
    [pbr::OriginalName("CARD_EMPTY")] CardEmpty = 4,
    [pbr::OriginalName("CARD_SUPPORT_NOT_EXIST")] CardSupportNotExist = 5,
    [pbr::OriginalName("CARD_SUPPORT_REPEATED")] CardSupportRepeated = 6,
    [pbr::OriginalName("CARD_COST_LIMIT")] CardCostLimit = 7,
  }

  /// <summary>
  /// 创造星座pvp匹配卡隐藏条件类型
  /// </summary>
  public enum MonsterCardPvpCardHiddenConditionType {
    [pbr::OriginalName("MonsterCardPvpCardHiddenConditionType_NONE")] None = 0,
    /// <summary>
    /// These members keep their full prefix because the schema names omit the TYPE that the enum
    /// name contains.
    /// </summary>
    [pbr::OriginalName("MONSTER_CARD_PVP_CARD_HIDDEN_CONDITION_OPPONENT_RANK")] MonsterCardPvpCardHiddenConditionOpponentRank = 1,
    [pbr::OriginalName("MONSTER_CARD_PVP_CARD_HIDDEN_CONDITION_COMBAT_TIMES")] MonsterCardPvpCardHiddenConditionCombatTimes = 2,
    [pbr::OriginalName("MONSTER_CARD_PVP_CARD_HIDDEN_CONDITION_ELO_SCORE")] MonsterCardPvpCardHiddenConditionEloScore = 3,
  }

  public enum MonsterCardPvpFinishCombatType {
    [pbr::OriginalName("MonsterCardPvpFinishCombatType_NONE")] None = 0,
    [pbr::OriginalName("MONSTER_CARD_PVP_FINISH_COMBAT_TYPE_NORMAL")] Normal = 1,
    [pbr::OriginalName("MONSTER_CARD_PVP_FINISH_COMBAT_TYPE_GIVE_UP")] GiveUp = 2,
    /// <summary>
    /// Abandon is 3 here but 2 in MonsterCardRandomTalentConfirmType, so the two Abandon members
    /// cannot be compared or converted by number.
    /// </summary>
    [pbr::OriginalName("MONSTER_CARD_PVP_FINISH_COMBAT_TYPE_ABANDON")] Abandon = 3,
  }

  /// <summary>
  /// 创造星座随机天赋确认类型
  /// </summary>
  public enum MonsterCardRandomTalentConfirmType {
    [pbr::OriginalName("MONSTER_CARD_RANDOM_TALENT_CONFIRM_TYPE_NONE")] None = 0,
    [pbr::OriginalName("MONSTER_CARD_RANDOM_TALENT_CONFIRM_TYPE_CONFIRM")] Confirm = 1,
    [pbr::OriginalName("MONSTER_CARD_RANDOM_TALENT_CONFIRM_TYPE_ABANDON")] Abandon = 2,
  }

  /// <summary>
  /// 创造卡选卡条件类型
  /// </summary>
  public enum MonsterCardSelectCardCondition {
    [pbr::OriginalName("MONSTER_CARD_SELECT_CARD_CONDITION_NONE")] None = 0,
    /// <summary>
    /// Only one condition besides None exists. Casting any number other than 0 or 1 gives a value
    /// with no named member.
    /// </summary>
    [pbr::OriginalName("MONSTER_CARD_SELECT_CARD_CONDITION_LEVEL_GREATER_EQUAL")] LevelGreaterEqual = 1,
  }

  /// <summary>
  /// 创造星座技能类型
  /// </summary>
  public enum MonsterCardSkillType {
    [pbr::OriginalName("MONSTER_CARD_SKILL_TYPE_NONE")] None = 0,
    [pbr::OriginalName("MONSTER_CARD_SKILL_TYPE_ATK")] Atk = 1,
    [pbr::OriginalName("MONSTER_CARD_SKILL_TYPE_LB")] Lb = 2,
    [pbr::OriginalName("MONSTER_CARD_SKILL_TYPE_AUTO")] Auto = 3,
    [pbr::OriginalName("MONSTER_CARD_SKILL_TYPE_PASSIVE")] Passive = 4,
    [pbr::OriginalName("MONSTER_CARD_SKILL_TYPE_WEATHER")] Weather = 5,
    [pbr::OriginalName("MONSTER_CARD_SKILL_TYPE_TALENT")] Talent = 6,
    /// <summary>
    /// Unlock is 99, apart from the run 1 to 6, so a range test such as value &lt;= Talent leaves
    /// it out.
    /// </summary>
    [pbr::OriginalName("MONSTER_CARD_SKILL_TYPE_UNLOCK")] Unlock = 99,
  }

  /// <summary>
  /// 创造卡关卡类型
  /// </summary>
  public enum MonsterCardStageType {
    /// <summary>
    /// Boss and BossNew are separate values, 2 and 6, so code that treats both alike has to test
    /// each one.
    /// </summary>
    [pbr::OriginalName("MONSTER_CARD_STAGE_TYPE_NONE")] None = 0,
    [pbr::OriginalName("MONSTER_CARD_STAGE_TYPE_NORMAL")] Normal = 1,
    [pbr::OriginalName("MONSTER_CARD_STAGE_TYPE_BOSS")] Boss = 2,
    [pbr::OriginalName("MONSTER_CARD_STAGE_TYPE_EXP")] Exp = 3,
    [pbr::OriginalName("MONSTER_CARD_STAGE_TYPE_TOWER")] Tower = 4,
    [pbr::OriginalName("MONSTER_CARD_STAGE_TYPE_PVP")] Pvp = 5,
    [pbr::OriginalName("MONSTER_CARD_STAGE_TYPE_BOSS_NEW")] BossNew = 6,
    [pbr::OriginalName("MONSTER_CARD_STAGE_TYPE_SPECIAL_DEFEND")] SpecialDefend = 7,
    [pbr::OriginalName("MONSTER_CARD_STAGE_TYPE_SPECIAL_HEALTH")] SpecialHealth = 8,
    [pbr::OriginalName("MONSTER_CARD_STAGE_TYPE_SPECIAL_SPEED")] SpecialSpeed = 9,
    [pbr::OriginalName("MONSTER_CARD_STAGE_TYPE_SPECIAL_BOSS")] SpecialBoss = 10,
    [pbr::OriginalName("MONSTER_CARD_STAGE_TYPE_ELITE")] Elite = 11,
  }

  /// <summary>
  /// 创造卡信息同步类型
  /// </summary>
  public enum MonsterCardSyncType {
    [pbr::OriginalName("MONSTER_CARD_SYNC_TYPE_NONE")] None = 0,
    [pbr::OriginalName("MONSTER_CARD_SYNC_TYPE_LEVEL_UP")] LevelUp = 1,
    [pbr::OriginalName("MONSTER_CARD_SYNC_TYPE_STAR_UP")] StarUp = 2,
    [pbr::OriginalName("MONSTER_CARD_SYNC_TYPE_LEARN_TALENT")] LearnTalent = 3,
    [pbr::OriginalName("MONSTER_CARD_SYNC_TYPE_NEW_CARD")] NewCard = 4,
    [pbr::OriginalName("MONSTER_CARD_SYNC_TYPE_REFRESH")] Refresh = 5,
    [pbr::OriginalName("MONSTER_CARD_SYNC_TYPE_ADD_FRAGMENT")] AddFragment = 6,
  }

  /// <summary>
  /// 创造星座副本刷新类型
  /// </summary>
  public enum MonsterMorphMinionRefineType {
    [pbr::OriginalName("MonsterMorphMinionRefineType_NONE")] None = 0,
    /// <summary>
    /// MONSTER_MORPH_MINION_REFINE_ lacks the TYPE in the enum name, so these members keep the long
    /// form. The zero member, written "MonsterMorphMinionRefineType_NONE", does match and shortens
    /// to None.
    /// </summary>
    [pbr::OriginalName("MONSTER_MORPH_MINION_REFINE_NORMAL")] MonsterMorphMinionRefineNormal = 1,
    [pbr::OriginalName("MONSTER_MORPH_MINION_REFINE_LOCK")] MonsterMorphMinionRefineLock = 2,
  }

  /// <summary>
  /// 创造星座关卡类型
  /// </summary>
  public enum MonsterMorphStageType {
    [pbr::OriginalName("MonsterMorphStageType_NONE")] None = 0,
    [pbr::OriginalName("MONSTER_MORPH_STAGE_TYPE_MAINLINE")] Mainline = 1,
    [pbr::OriginalName("MONSTER_MORPH_STAGE_TYPE_BRANCH")] Branch = 2,
    [pbr::OriginalName("MONSTER_MORPH_STAGE_TYPE_CYCLE")] Cycle = 3,
    [pbr::OriginalName("MONSTER_MORPH_STAGE_TYPE_CHALLENGE")] Challenge = 4,
    [pbr::OriginalName("MONSTER_MORPH_STAGE_TYPE_RANK_CHALLENGE")] RankChallenge = 5,
    [pbr::OriginalName("MONSTER_MORPH_STAGE_TYPE_MAINLINE_AVATAR")] MainlineAvatar = 6,
  }

  /// <summary>
  /// 月之挑战战斗结束状态
  /// </summary>
  public enum MoonChallengeTowerBattleEndStatus {
    /// <summary>
    /// Zero is Invalid, so a default or unset end status is neither success nor failure.
    /// </summary>
    [pbr::OriginalName("MOON_CHALLENGE_TOWER_BATTLE_END_INVALID")] MoonChallengeTowerBattleEndInvalid = 0,
    [pbr::OriginalName("MOON_CHALLENGE_TOWER_BATTLE_END_SUCC")] MoonChallengeTowerBattleEndSucc = 1,
    [pbr::OriginalName("MOON_CHALLENGE_TOWER_BATTLE_END_FAIL")] MoonChallengeTowerBattleEndFail = 2,
  }

  /// <summary>
  /// 忍法卡的tid枚举
  /// </summary>
  public enum NinjaSiteType {
    /// <summary>
    /// The zero name "NinjaSiteType_NONE" matches the enum name and becomes None. NINJA_SITE_ does
    /// not match, so the other members keep NinjaSite in front.
    /// </summary>
    [pbr::OriginalName("NinjaSiteType_NONE")] None = 0,
    [pbr::OriginalName("NINJA_SITE_NORMAL")] NinjaSiteNormal = 1,
    [pbr::OriginalName("NINJA_SITE_BOSS")] NinjaSiteBoss = 2,
    [pbr::OriginalName("NINJA_SITE_CHALLENGE")] NinjaSiteChallenge = 3,
  }

  /// <summary>
  /// 离线标签类型
  /// </summary>
  public enum OffLineTagType {
    /// <summary>
    /// Unlike most enums here, the zero member is a real tag, Normal, so a default value reads as
    /// Normal rather than as none.
    /// </summary>
    [pbr::OriginalName("OFFLINE_TAG_TYPE_NORMAL")] Normal = 0,
    [pbr::OriginalName("OFFLINE_TAG_TYPE_SMURF")] Smurf = 1,
  }

  /// <summary>
  /// 离线刷新资源类型
  /// </summary>
  public enum OfflineResourceType {
    /// <summary>
    /// 无
    /// </summary>
    [pbr::OriginalName("OFFLINE_RESOURCE_TYPE_NONE")] None = 0,
    /// <summary>
    /// 超感追踪 刷新次数
    /// </summary>
    [pbr::OriginalName("OFFLINE_RESOURCE_TYPE_OW_QUEST")] OwQuest = 1,
    /// <summary>
    /// 机械战甲 刷新次数
    /// </summary>
    [pbr::OriginalName("OFFLINE_RESOURCE_TYPE_OW_MECHA")] OwMecha = 2,
    /// <summary>
    /// 每日活跃度 限制次数
    /// </summary>
    [pbr::OriginalName("OFFLINE_RESOURCE_TYPE_WEEK_DAY")] WeekDay = 3,
    /// <summary>
    /// 旗舰事件 - Boss战可购买次数
    /// </summary>
    [pbr::OriginalName("OFFLINE_RESOURCE_TYPE_ARMADA")] Armada = 4,
    /// <summary>
    /// 伊甸 挑战 刷新次数
    /// </summary>
    [pbr::OriginalName("OFFLINE_RESOURCE_TYPE_ENDLESS")] Endless = 5,
    /// <summary>
    /// 特级演习 刷新次数
    /// </summary>
    [pbr::OriginalName("OFFLINE_RESOURCE_TYPE_EX_BOSS")] ExBoss = 6,
  }

  #endregion

}

#endregion Designer generated code
