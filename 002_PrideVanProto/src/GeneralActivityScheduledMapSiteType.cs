/*
 * Defines the protobuf enum for the site kinds of a scheduled-map activity: daily raid, mini sky
 * fire, two-plus-two PvE, boss rush and chapter OW.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// No member uses 5, so the members are not a contiguous range, and a cast of 5 still gives a
  /// value of this type that matches no name.
  /// </summary>
  public enum GeneralActivityScheduledMapSiteType {
    [pbr::OriginalName("GeneralActivityScheduledMapSiteType_NONE")] None = 0,
    [pbr::OriginalName("GENERAL_ACTIVITY_SCHEDULED_MAP_SITE_DAILY_RAID")] GeneralActivityScheduledMapSiteDailyRaid = 1,
    [pbr::OriginalName("GENERAL_ACTIVITY_SCHEDULED_MAP_SITE_MINI_SKY_FIRE")] GeneralActivityScheduledMapSiteMiniSkyFire = 2,
    [pbr::OriginalName("GENERAL_ACTIVITY_SCHEDULED_MAP_SITE_TWO_PLUS_TWO_PVE")] GeneralActivityScheduledMapSiteTwoPlusTwoPve = 3,
    [pbr::OriginalName("GENERAL_ACTIVITY_SCHEDULED_MAP_SITE_BOSS_RUSH")] GeneralActivityScheduledMapSiteBossRush = 4,
    [pbr::OriginalName("GENERAL_ACTIVITY_SCHEDULED_MAP_SITE_CHAPTER_OW")] GeneralActivityScheduledMapSiteChapterOw = 6,
  }

  #endregion

}

#endregion Designer generated code
