/*
 * Declares the integer-backed enumerations for dialogs, dice, the dicey dungeon mode, discounts,
 * dorm data, drops, elves, endless modes and equipment. Each member pairs the number written on
 * the protobuf wire with an OriginalNameAttribute string, which Google.Protobuf's JSON formatter
 * and parser use in place of the C# member name. Every enum has a zero member, and a field of one
 * of these types that was never set decodes as that member. The types hold no state and have no
 * methods, so there is no call order to respect.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;

namespace PrideVan.Proto {
	/// <summary>
	/// The numbers, not the member names, are what cross the wire, so renumbering a member changes
	/// how already-encoded data is read back.
	/// </summary>
	public enum DialogType {
		[OriginalName("DIALOG_TYPE_NONE")] None,
		[OriginalName("DIALOG_TYPE_CONTENT")] Content = 1,
		[OriginalName("DIALOG_TYPE_SELECT")] Select = 2,
		[OriginalName("DIALOG_TYPE_HIDE")] Hide = 3,
	}
	/// <summary>
	/// An unset dice field reads as None (0), not Random.
	/// </summary>
	public enum DiceType {
		[OriginalName("DICE_TYPE_NONE")] None,
		[OriginalName("DICE_TYPE_RANDOM")] Random = 1,
		[OriginalName("DICE_TYPE_FIXED")] Fixed = 2,
		[OriginalName("DICE_TYPE_FORWARD")] Forward = 3,
	}
	/// <summary>
	/// JSON text must use the attribute strings, so the zero member appears as
	/// "DiceyDungeonGachaType_NONE" while the others use the upper-case DICEY_DUNGEON_GACHA_
	/// prefix.
	/// </summary>
	public enum DiceyDungeonGachaType {
		[OriginalName("DiceyDungeonGachaType_NONE")] None,
		[OriginalName("DICEY_DUNGEON_GACHA_WEAPON")] DiceyDungeonGachaWeapon = 1,
		[OriginalName("DICEY_DUNGEON_GACHA_ORNAMENT_INITIATIVE")] DiceyDungeonGachaOrnamentInitiative = 2,
		[OriginalName("DICEY_DUNGEON_GACHA_ORNAMENT_PASSIVE")] DiceyDungeonGachaOrnamentPassive = 3,
	}
	/// <summary>
	/// None (0) stands for an unset attribute type; the three named attributes take 1 to 3.
	/// </summary>
	public enum DiceyDungeonRoleAttributeType {
		[OriginalName("DiceyDungeonRoleAttributeType_NONE")] None,
		[OriginalName("DICEY_DUNGEON_ROLE_ATTR_STRENGTH")] DiceyDungeonRoleAttrStrength = 1,
		[OriginalName("DICEY_DUNGEON_ROLE_ATTR_AGILITY")] DiceyDungeonRoleAttrAgility = 2,
		[OriginalName("DICEY_DUNGEON_ROLE_ATTR_INTELLIGENCE")] DiceyDungeonRoleAttrIntelligence = 3,
	}
	/// <summary>
	/// Values run without gaps from 0 to 7, so any integer in that range maps to a named room type.
	/// </summary>
	public enum DiceyDungeonRoomType {
		[OriginalName("DiceyDungeonRoomType_NONE")] None,
		[OriginalName("DICEY_DUNGEON_ROOM_DICEY_BATTLE")] DiceyDungeonRoomDiceyBattle = 1,
		[OriginalName("DICEY_DUNGEON_ROOM_AVATAR_BATTLE")] DiceyDungeonRoomAvatarBattle = 2,
		[OriginalName("DICEY_DUNGEON_ROOM_ORNAMENT_REWARD")] DiceyDungeonRoomOrnamentReward = 3,
		[OriginalName("DICEY_DUNGEON_ROOM_HP_RECOVER")] DiceyDungeonRoomHpRecover = 4,
		[OriginalName("DICEY_DUNGEON_ROOM_PLOT")] DiceyDungeonRoomPlot = 5,
		[OriginalName("DICEY_DUNGEON_ROOM_BOSS")] DiceyDungeonRoomBoss = 6,
		[OriginalName("DICEY_DUNGEON_ROOM_SKIP")] DiceyDungeonRoomSkip = 7,
	}
	/// <summary>
	/// The zero member here is named DiceyDungeonSkillNone rather than None, so code written
	/// generically against a None member does not apply to this type.
	/// </summary>
	public enum DiceyDungeonSkillType {
		[OriginalName("DICEY_DUNGEON_SKILL_NONE")] DiceyDungeonSkillNone,
		[OriginalName("DICEY_DUNGEON_SKILL_INITIATIVE")] DiceyDungeonSkillInitiative = 1,
		[OriginalName("DICEY_DUNGEON_SKILL_PASSIVE")] DiceyDungeonSkillPassive = 2,
	}
	/// <summary>
	/// The zero member DiceyDungeonNone is what an unset dungeon type field decodes to.
	/// </summary>
	public enum DiceyDungeonType {
		[OriginalName("DICEY_DUNGEON_NONE")] DiceyDungeonNone,
		[OriginalName("DICEY_DUNGEON_STORY")] DiceyDungeonStory = 1,
		[OriginalName("DICEY_DUNGEON_SCHEDULE")] DiceyDungeonSchedule = 2,
		[OriginalName("DICEY_DUNGEON_ENDLESS")] DiceyDungeonEndless = 3,
	}
	/// <summary>
	/// Discount kinds are numbered 1 to 4 with None as the zero default.
	/// </summary>
	public enum DiscountType {
		[OriginalName("DiscountType_NONE")] None,
		[OriginalName("DISCOUNT_EQUIP_POWER_UP_SCOIN")] DiscountEquipPowerUpScoin = 1,
		[OriginalName("DISCOUNT_AVATAR_SKILL_UP_SCOIN")] DiscountAvatarSkillUpScoin = 2,
		[OriginalName("DISCOUNT_EQUIP_POWER_UP_BOOST_RATE")] DiscountEquipPowerUpBoostRate = 3,
		[OriginalName("DISCOUNT_EQUIP_POWER_UP_BOOST_PROB")] DiscountEquipPowerUpBoostProb = 4,
	}
	/// <summary>
	/// An unset reward type reads as None (0).
	/// </summary>
	public enum DishRewardType {
		[OriginalName("DISH_REWARD_TYPE_NONE")] None,
		[OriginalName("DISH_REWARD_TYPE_PREPARE")] Prepare = 1,
		[OriginalName("DISH_REWARD_TYPE_DAILY")] Daily = 2,
		[OriginalName("DISH_REWARD_TYPE_LIMITED")] Limited = 3,
	}
	/// <summary>
	/// The three disjoin kinds take 1 to 3; zero is None.
	/// </summary>
	public enum DisjoinType {
		[OriginalName("DisjoinType_NONE")] None,
		[OriginalName("DISJOIN_TOTAL")] DisjoinTotal = 1,
		[OriginalName("DISJOIN_TITLE")] DisjoinTitle = 2,
		[OriginalName("DISJOIN_EX")] DisjoinEx = 3,
	}
	/// <summary>
	/// Numbering is sparse: 4, 9, 10 and 11 have no member, so a received 4 still casts to
	/// DisplayCurrencyType but matches no named member and Enum.IsDefined returns false for it.
	/// </summary>
	public enum DisplayCurrencyType {
		[OriginalName("DISPLAY_CURRENCY_TYPE_NONE")] None,
		[OriginalName("DISPLAY_CURRENCY_TYPE_SCOIN")] Scoin = 1,
		[OriginalName("DISPLAY_CURRENCY_TYPE_STAMINA")] Stamina = 2,
		[OriginalName("DISPLAY_CURRENCY_TYPE_HCOIN")] Hcoin = 3,
		[OriginalName("DISPLAY_CURRENCY_TYPE_PURPLE_JADE")] PurpleJade = 5,
		[OriginalName("DISPLAY_CURRENCY_TYPE_MCOIN")] Mcoin = 6,
		[OriginalName("DISPLAY_CURRENCY_TYPE_PLAIN_DRESS_TICKET")] PlainDressTicket = 7,
		[OriginalName("DISPLAY_CURRENCY_TYPE_LUXURY_DRESS_TICKET")] LuxuryDressTicket = 8,
		[OriginalName("DISPLAY_CURRENCY_TYPE_VITALITY")] Vitality = 12,
		[OriginalName("DISPLAY_CURRENCY_TYPE_ETHER_PHLOGISTON")] EtherPhlogiston = 13,
		[OriginalName("DISPLAY_CURRENCY_TYPE_BRILLIANT_PURE_CRYSTAL")] BrilliantPureCrystal = 14,
		[OriginalName("DISPLAY_CURRENCY_TYPE_HONOR_MEDAL")] HonorMedal = 15,
	}
	/// <summary>
	/// The zero member is DormDataAll, so an unset field of this type reads as all data rather than
	/// as none; 2 has no member.
	/// </summary>
	public enum DormDataType {
		[OriginalName("DORM_DATA_ALL")] DormDataAll,
		[OriginalName("DORM_DATA_DECORATION")] DormDataDecoration = 1,
		[OriginalName("DORM_DATA_EVENT")] DormDataEvent = 3,
		[OriginalName("DORM_DATA_SNS")] DormDataSns = 4,
	}
	/// <summary>
	/// Member names such as IslandAdvanture are kept as spelled because the attribute strings bind
	/// JSON text to them; 10 has no member, so the list jumps from PassStageWithRole (9) to
	/// FinishMission (11).
	/// </summary>
	public enum DormEventConditionWay {
		[OriginalName("DormEventConditionWay_NONE")] None,
		[OriginalName("DORM_EVENT_CONDITION_WAY_PASS_STAGE")] PassStage = 1,
		[OriginalName("DORM_EVENT_CONDITION_WAY_ISLAND_ADVANTURE")] IslandAdvanture = 2,
		[OriginalName("DORM_EVENT_CONDITION_WAY_AVATAR_STAR_UP")] AvatarStarUp = 3,
		[OriginalName("DORM_EVENT_CONDITION_WAY_MP_STAGE")] MpStage = 4,
		[OriginalName("DORM_EVENT_CONDITION_WAY_OPEN_WORLD_QUEST")] OpenWorldQuest = 5,
		[OriginalName("DORM_EVENT_CONDITION_WAY_MVP")] Mvp = 6,
		[OriginalName("DORM_EVENT_CONDITION_WAY_NO_FIGHT")] NoFight = 7,
		[OriginalName("DORM_EVENT_CONDITION_WAY_LEVEL_UP")] LevelUp = 8,
		[OriginalName("DORM_EVENT_CONDITION_WAY_PASS_STAGE_WITH_ROLE")] PassStageWithRole = 9,
		[OriginalName("DORM_EVENT_CONDITION_WAY_FINISH_MISSION")] FinishMission = 11,
		[OriginalName("DORM_EVENT_CONDITION_WAY_ENDLESS_STAGE_PASS")] EndlessStagePass = 12,
		[OriginalName("DORM_EVENT_CONDITION_WAY_OFFLINE")] Offline = 13,
		[OriginalName("DORM_EVENT_CONDITION_WAY_BIRTHDAY")] Birthday = 14,
		[OriginalName("DORM_EVENT_CONDITION_WAY_GACHA")] Gacha = 15,
		[OriginalName("DORM_EVENT_CONDITION_WAY_NEW_ROLE")] NewRole = 16,
		[OriginalName("DORM_EVENT_CONDITION_WAY_ACTIVE_DEGREE")] ActiveDegree = 17,
	}
	/// <summary>
	/// None (0) is the default; the five reasons take 1 to 5.
	/// </summary>
	public enum DreamUnlockType {
		[OriginalName("DreamUnlockType_NONE")] None,
		[OriginalName("DREAM_UNLOCK_TYPE_NO_NEWBIE_SCHEDULE")] NoNewbieSchedule = 1,
		[OriginalName("DREAM_UNLOCK_TYPE_HAS_NOT_FINISHED_DREAM")] HasNotFinishedDream = 2,
		[OriginalName("DREAM_UNLOCK_TYPE_GOBACK_LEVEL")] GobackLevel = 3,
		[OriginalName("DREAM_UNLOCK_TYPE_AVATAR_LOCKED")] AvatarLocked = 4,
		[OriginalName("DREAM_UNLOCK_TYPE_HAS_NOT_GOT_ITEM")] HasNotGotItem = 5,
	}
	/// <summary>
	/// Only 1, 2 and 4 are named, so a received 3 casts to DressType without matching any member.
	/// </summary>
	public enum DressType {
		[OriginalName("DressType_NONE")] None,
		[OriginalName("DRESS_BATTLE")] DressBattle = 1,
		[OriginalName("DRESS_SUIT")] DressSuit = 2,
		[OriginalName("DRESS_ARTIFACT")] DressArtifact = 4,
	}
	/// <summary>
	/// Drop sources take 1 to 3, with None as the unset value.
	/// </summary>
	public enum DropFromType {
		[OriginalName("DROP_FROM_TYPE_NONE")] None,
		[OriginalName("DROP_FROM_TYPE_GADGET")] Gadget = 1,
		[OriginalName("DROP_FROM_TYPE_MONSTER")] Monster = 2,
		[OriginalName("DROP_FROM_TYPE_STORY")] Story = 3,
	}
	/// <summary>
	/// Two refresh periods are defined, with None (0) as the unset value.
	/// </summary>
	public enum DropLimitRefreshType {
		[OriginalName("DropLimitRefreshType_NONE")] None,
		[OriginalName("DROP_LIMIT_REFRESH_WEEK_DAY")] DropLimitRefreshWeekDay = 1,
		[OriginalName("DROP_LIMIT_REFRESH_MONTH")] DropLimitRefreshMonth = 2,
	}
	/// <summary>
	/// Limit kinds run from 1 to 7 without gaps; zero is None.
	/// </summary>
	public enum DropLimitType {
		[OriginalName("DropLimitType_NONE")] None,
		[OriginalName("DROP_LIMIT_STAGE")] DropLimitStage = 1,
		[OriginalName("DROP_LIMIT_DLC")] DropLimitDlc = 2,
		[OriginalName("DROP_LIMIT_GOD_WAR")] DropLimitGodWar = 3,
		[OriginalName("DROP_LIMIT_SC_DLC")] DropLimitScDlc = 4,
		[OriginalName("DROP_LIMIT_CHAPTER_OW")] DropLimitChapterOw = 5,
		[OriginalName("DROP_LIMIT_CHAPTER_OW_MOON_TOWER")] DropLimitChapterOwMoonTower = 6,
		[OriginalName("DROP_LIMIT_QCANDY")] DropLimitQcandy = 7,
	}
	/// <summary>
	/// Daily and weekly take 1 and 2; an unset field reads as None.
	/// </summary>
	public enum DutyType {
		[OriginalName("DutyType_NONE")] None,
		[OriginalName("DUTY_DAILY")] DutyDaily = 1,
		[OriginalName("DUTY_WEEKLY")] DutyWeekly = 2,
	}
	/// <summary>
	/// An unset skill system reads as None (0).
	/// </summary>
	public enum ElfSkillSystemType {
		[OriginalName("ELF_SKILL_SYSTEM_TYPE_NONE")] None,
		[OriginalName("ELF_SKILL_SYSTEM_TYPE_ELF_SKILL")] ElfSkill = 1,
		[OriginalName("ELF_SKILL_SYSTEM_TYPE_ASTRA_SKILL")] AstraSkill = 2,
	}
	/// <summary>
	/// The three elf kinds take 1 to 3; zero is None.
	/// </summary>
	public enum ElfType {
		[OriginalName("ELF_TYPE_NONE")] None,
		[OriginalName("ELF_TYPE_ELF")] Elf = 1,
		[OriginalName("ELF_TYPE_ASTRA_MATE")] AstraMate = 2,
		[OriginalName("ELF_TYPE_ASTRA_MATE_HERO")] AstraMateHero = 3,
	}
	/// <summary>
	/// Default and ItemDrop take 1 and 2; an unset field reads as None.
	/// </summary>
	public enum EmojiUnlockType {
		[OriginalName("EmojiUnlockType_NONE")] None,
		[OriginalName("EMOJI_UNLOCK_TYPE_DEFAULT")] Default = 1,
		[OriginalName("EMOJI_UNLOCK_TYPE_ITEM_DROP")] ItemDrop = 2,
	}
	/// <summary>
	/// The three reward kinds take 1 to 3, with None as the zero default.
	/// </summary>
	public enum EndlessRewardType {
		[OriginalName("EndlessRewardType_NONE")] None,
		[OriginalName("ENDLESS_PROMOTE")] EndlessPromote = 1,
		[OriginalName("ENDLESS_NORMAL")] EndlessNormal = 2,
		[OriginalName("ENDLESS_DEMOTE")] EndlessDemote = 3,
	}
	/// <summary>
	/// Normal and Ow take 1 and 2; an unset field reads as None.
	/// </summary>
	public enum EndlessSingleModeActivityType {
		[OriginalName("ENDLESS_SINGLE_MODE_ACTIVITY_TYPE_NONE")] None,
		[OriginalName("ENDLESS_SINGLE_MODE_ACTIVITY_TYPE_NORMAL")] Normal = 1,
		[OriginalName("ENDLESS_SINGLE_MODE_ACTIVITY_TYPE_OW")] Ow = 2,
	}
	/// <summary>
	/// Unlike most enums here, the zero member Normal is a real mode, so an unset endless type is
	/// indistinguishable from Normal; the JSON names are the bare words Normal, Ultra and Greedy.
	/// </summary>
	public enum EndlessType {
		[OriginalName("Normal")] Normal,
		[OriginalName("Ultra")] Ultra = 1,
		[OriginalName("Greedy")] Greedy = 2,
	}
	/// <summary>
	/// Member and attribute names keep their spelling as written, since JSON parsing matches the
	/// attribute text.
	/// </summary>
	public enum EnterTimesType {
		[OriginalName("EnterTimesType_NONE")] None,
		[OriginalName("ACITIVYT_TIMES_REF")] AcitivytTimesRef = 1,
		[OriginalName("STAGE_TIMES_REF")] StageTimesRef = 2,
	}
	/// <summary>
	/// The zero member is named EquipmentForgeRefreshNone rather than None.
	/// </summary>
	public enum EquipmentForgeRefreshType {
		[OriginalName("EQUIPMENT_FORGE_REFRESH_NONE")] EquipmentForgeRefreshNone,
		[OriginalName("EQUIPMENT_FORGE_REFRESH_SCHEDULE")] EquipmentForgeRefreshSchedule = 1,
		[OriginalName("EQUIPMENT_FORGE_REFRESH_DAILY")] EquipmentForgeRefreshDaily = 2,
	}
	/// <summary>
	/// Two forge kinds take 1 and 2; zero is None.
	/// </summary>
	public enum EquipmentForgeType {
		[OriginalName("EquipmentForgeType_NONE")] None,
		[OriginalName("EQUIPMENT_FORGE_TIMES")] EquipmentForgeTimes = 1,
		[OriginalName("EQUIPMENT_FORGE_PACKAGE_NUM")] EquipmentForgePackageNum = 2,
	}
	/// <summary>
	/// One weapon slot and three stigmata slots are numbered 1 to 4, so stigmata slot n has value n
	/// plus 1, for example Stigmata3 = 4.
	/// </summary>
	public enum EquipmentSlot {
		[OriginalName("EquipmentSlot_NONE")] None,
		[OriginalName("EQUIPMENT_SLOT_WEAPON_1")] Weapon1 = 1,
		[OriginalName("EQUIPMENT_SLOT_STIGMATA_1")] Stigmata1 = 2,
		[OriginalName("EQUIPMENT_SLOT_STIGMATA_2")] Stigmata2 = 3,
		[OriginalName("EQUIPMENT_SLOT_STIGMATA_3")] Stigmata3 = 4,
	}
	/// <summary>
	/// Values are sparse up to 41, with EquipmentError set apart at 100; a received 9 or 11 casts
	/// to EquipmentType but matches no named member.
	/// </summary>
	public enum EquipmentType {
		[OriginalName("EquipmentType_NONE")] None,
		[OriginalName("EQUIPMENT_MATERIAL")] EquipmentMaterial = 1,
		[OriginalName("EQUIPMENT_AVATAR_FRAGMENT")] EquipmentAvatarFragment = 2,
		[OriginalName("EQUIPMENT_WEAPON")] EquipmentWeapon = 3,
		[OriginalName("EQUIPMENT_STIGMATA")] EquipmentStigmata = 4,
		[OriginalName("EQUIPMENT_AVATAR_CARD")] EquipmentAvatarCard = 5,
		[OriginalName("EQUIPMENT_ENDLESS_ITEM")] EquipmentEndlessItem = 6,
		[OriginalName("EQUIPMENT_DRESS")] EquipmentDress = 7,
		[OriginalName("EQUIPMENT_VIRTUAL")] EquipmentVirtual = 8,
		[OriginalName("EQUIPMENT_MEDAL")] EquipmentMedal = 10,
		[OriginalName("EQUIPMENT_FURNITURE")] EquipmentFurniture = 14,
		[OriginalName("EQUIPMENT_OPENWORLD_ENDLESS_ITEM")] EquipmentOpenworldEndlessItem = 15,
		[OriginalName("EQUIPMENT_CUSTOM_HEAD")] EquipmentCustomHead = 16,
		[OriginalName("EQUIPMENT_FRAME")] EquipmentFrame = 20,
		[OriginalName("EQUIPMENT_SHOPPING_MALL_GIFT")] EquipmentShoppingMallGift = 30,
		[OriginalName("EQUIPMENT_MECHA")] EquipmentMecha = 34,
		[OriginalName("EQUIPMENT_PHONE_PENDANT")] EquipmentPhonePendant = 35,
		[OriginalName("EQUIPMENT_EMOJI")] EquipmentEmoji = 36,
		[OriginalName("EQUIPMENT_ELF_FRAGMENT")] EquipmentElfFragment = 37,
		[OriginalName("EQUIPMENT_ELF_CARD")] EquipmentElfCard = 38,
		[OriginalName("EQUIPMENT_DLC_AVATAR_CARD")] EquipmentDlcAvatarCard = 39,
		[OriginalName("EQUIPMENT_WARSHIP")] EquipmentWarship = 40,
		[OriginalName("EQUIPMENT_TRIAL_WARSHIP")] EquipmentTrialWarship = 41,
		[OriginalName("EQUIPMENT_ERROR")] EquipmentError = 100,
	}

}
