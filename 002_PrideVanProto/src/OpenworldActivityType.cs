/*
 * Declares independent enums for in-world activity kinds, avatar activity conditions and
 * cultivation kinds, and chapter building, furnace work status, hero, QTE map and quest kinds.
 * Each member pairs the number sent on the wire with its schema name for Google.Protobuf JSON and
 * reflection. None is a flag set, so every value stands alone.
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
  /// 游戏内活动的类型
  /// </summary>
  public enum OpenworldActivityType {
    /// <summary>
    /// 无
    /// </summary>
    [pbr::OriginalName("OpenworldActivityType_NONE")] None = 0,
    /// <summary>
    /// 代理人湮灭行动
    /// </summary>
    [pbr::OriginalName("OPENWORLD_BOSS_HUNT_ACTIVITY")] OpenworldBossHuntActivity = 1,
  }

  /// <summary>
  /// 代理人活动_条件类型
  /// </summary>
  public enum OpenworldAvatarActivityConditionType {
    /// <summary>
    /// The schema names lack the TYPE in the enum name, so nothing is stripped. Even the zero
    /// member keeps the long form OpenworldAvatarActivityConditionNone rather than None.
    /// </summary>
    [pbr::OriginalName("OPENWORLD_AVATAR_ACTIVITY_CONDITION_NONE")] OpenworldAvatarActivityConditionNone = 0,
    [pbr::OriginalName("OPENWORLD_AVATAR_ACTIVITY_CONDITION_LEVEL")] OpenworldAvatarActivityConditionLevel = 1,
    [pbr::OriginalName("OPENWORLD_AVATAR_ACTIVITY_CONDITION_TALENT")] OpenworldAvatarActivityConditionTalent = 2,
    /// <summary>
    /// 历程是否解锁
    /// </summary>
    [pbr::OriginalName("OPENWORLD_AVATAR_ACTIVITY_CONDITION_STORY")] OpenworldAvatarActivityConditionStory = 3,
    /// <summary>
    /// 事件是否解锁
    /// </summary>
    [pbr::OriginalName("OPENWORLD_AVATAR_ACTIVITY_CONDITION_EVENT")] OpenworldAvatarActivityConditionEvent = 4,
    /// <summary>
    /// 超感任务是否完成
    /// </summary>
    [pbr::OriginalName("OPENWORLD_AVATAR_ACTIVITY_CONDITION_QUEST")] OpenworldAvatarActivityConditionQuest = 5,
    /// <summary>
    /// 培养状态
    /// </summary>
    [pbr::OriginalName("OPENWORLD_AVATAR_ACTIVITY_CONDITION_CULTIVATE")] OpenworldAvatarActivityConditionCultivate = 6,
  }

  /// <summary>
  /// 代理人活动_培养类型
  /// </summary>
  public enum OpenworldAvatarActivityCultivateType {
    /// <summary>
    /// The zero name "OpenworldAvatarActivityCultivateType_NONE" matches the enum name and shortens
    /// to None, while the other members keep their full names.
    /// </summary>
    [pbr::OriginalName("OpenworldAvatarActivityCultivateType_NONE")] None = 0,
    [pbr::OriginalName("OPENWORLD_AVATAR_ACTIVITY_CULTIVATE_AVATAR")] OpenworldAvatarActivityCultivateAvatar = 1,
    [pbr::OriginalName("OPENWORLD_AVATAR_ACTIVITY_CULTIVATE_STIGMATA")] OpenworldAvatarActivityCultivateStigmata = 2,
    [pbr::OriginalName("OPENWORLD_AVATAR_ACTIVITY_CULTIVATE_WEAPON")] OpenworldAvatarActivityCultivateWeapon = 3,
  }

  /// <summary>
  /// 大世界白埙州建筑类型
  /// </summary>
  public enum OpenworldChapterBuildingType {
    [pbr::OriginalName("OpenworldChapterBuildingType_NONE")] None = 0,
    [pbr::OriginalName("OPENWORLD_CHAPTER_BUILDING_FURNACE")] OpenworldChapterBuildingFurnace = 1,
    [pbr::OriginalName("OPENWORLD_CHAPTER_BUILDING_QUEST")] OpenworldChapterBuildingQuest = 2,
    [pbr::OriginalName("OPENWORLD_CHAPTER_BUILDING_WORKSHOP")] OpenworldChapterBuildingWorkshop = 3,
    [pbr::OriginalName("OPENWORLD_CHAPTER_BUILDING_BAG")] OpenworldChapterBuildingBag = 4,
    [pbr::OriginalName("OPENWORLD_CHAPTER_BUILDING_DIGSITE")] OpenworldChapterBuildingDigsite = 5,
    [pbr::OriginalName("OPENWORLD_CHAPTER_BUILDING_TRANSPORT")] OpenworldChapterBuildingTransport = 6,
  }

  /// <summary>
  /// 大世界白埙州旧炉工种状态
  /// </summary>
  public enum OpenworldChapterFurnaceWorkStatus {
    /// <summary>
    /// Zero is Invalid and the working states run 1 to 3, so a default value means no state rather
    /// than NotBegin.
    /// </summary>
    [pbr::OriginalName("OPENWORLD_CHAPTER_FURNACE_WORK_INVALID")] OpenworldChapterFurnaceWorkInvalid = 0,
    [pbr::OriginalName("OPENWORLD_CHAPTER_FURNACE_WORK_NOT_BEGIN")] OpenworldChapterFurnaceWorkNotBegin = 1,
    [pbr::OriginalName("OPENWORLD_CHAPTER_FURNACE_WORK_DOING")] OpenworldChapterFurnaceWorkDoing = 2,
    [pbr::OriginalName("OPENWORLD_CHAPTER_FURNACE_WORK_FINISHED")] OpenworldChapterFurnaceWorkFinished = 3,
  }

  /// <summary>
  /// There is a zero None plus two hero kinds; any other number cast to this enum has no named
  /// member.
  /// </summary>
  public enum OpenworldChapterHeroType {
    [pbr::OriginalName("OpenworldChapterHeroType_NONE")] None = 0,
    [pbr::OriginalName("OPENWORLD_CHAPTER_CARD_HERO")] OpenworldChapterCardHero = 1,
    [pbr::OriginalName("OPENWORLD_CHAPTER_NORMAL_HERO")] OpenworldChapterNormalHero = 2,
  }

  /// <summary>
  /// qte地图类型
  /// </summary>
  public enum OpenworldChapterQTEMapType {
    /// <summary>
    /// Member names are the schema words with only their first letter capitalised, so QTE appears
    /// as Qte in the members, while the enum name keeps QTE. JSON still uses the uppercase
    /// attribute text.
    /// </summary>
    [pbr::OriginalName("OpenworldChapterQTEMapType_NONE")] None = 0,
    [pbr::OriginalName("OPENWORLD_CHAPTER_QTE_NORMAL_MAP")] OpenworldChapterQteNormalMap = 1,
    [pbr::OriginalName("OPENWORLD_CHAPTER_QTE_SPECIAL_MAP")] OpenworldChapterQteSpecialMap = 2,
  }

  /// <summary>
  /// 类别
  /// </summary>
  public enum OpenworldChapterQuestType {
    /// <summary>
    /// This has the same shape as the QTE map enum: None at 0, normal at 1 and special at 2. Its
    /// numbers are independent of that enum's, so the two must not be cast into each other.
    /// </summary>
    [pbr::OriginalName("OpenworldChapterQuestType_NONE")] None = 0,
    [pbr::OriginalName("OPENWORLD_CHAPTER_NORMAL_QUEST")] OpenworldChapterNormalQuest = 1,
    [pbr::OriginalName("OPENWORLD_CHAPTER_SPECIAL_QUEST")] OpenworldChapterSpecialQuest = 2,
  }

  #endregion

}

#endregion Designer generated code
