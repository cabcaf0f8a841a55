/*
 * Names the numeric codes for hybrid site types in protobuf messages, with every number from 0 to
 * 19 used exactly once. Unlike most enums alongside it, it has no None member, so the zero value
 * is a real site type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum HybridSiteType {
    /// <summary>
    /// Store is 0, so a field of this type that was never assigned and one set to Store hold the
    /// same value and cannot be told apart by reading the field.
    /// </summary>
    [pbr::OriginalName("HYBRID_SITE_TYPE_STORE")] Store = 0,
    [pbr::OriginalName("HYBRID_SITE_TYPE_CYCLE")] Cycle = 1,
    [pbr::OriginalName("HYBRID_SITE_TYPE_EX")] Ex = 2,
    [pbr::OriginalName("HYBRID_SITE_TYPE_BOSS")] Boss = 3,
    [pbr::OriginalName("HYBRID_SITE_TYPE_COLLECTION")] Collection = 4,
    [pbr::OriginalName("HYBRID_SITE_TYPE_MP")] Mp = 5,
    [pbr::OriginalName("HYBRID_SITE_TYPE_CHALLENGE")] Challenge = 6,
    [pbr::OriginalName("HYBRID_SITE_TYPE_ZONE_CYCLE")] ZoneCycle = 7,
    [pbr::OriginalName("HYBRID_SITE_TYPE_ZONE_CHALLENGE")] ZoneChallenge = 8,
    /// <summary>
    /// ExBoss at 9 is its own code, separate from Ex at 2 and Boss at 3. The members are plain
    /// codes and not bit flags, so code that wants all three must test each value.
    /// </summary>
    [pbr::OriginalName("HYBRID_SITE_TYPE_EX_BOSS")] ExBoss = 9,
    [pbr::OriginalName("HYBRID_SITE_TYPE_TOWER")] Tower = 10,
    [pbr::OriginalName("HYBRID_SITE_TYPE_CG")] Cg = 11,
    [pbr::OriginalName("HYBRID_SITE_TYPE_GOD_WAR")] GodWar = 12,
    [pbr::OriginalName("HYBRID_SITE_TYPE_BW_WORLD_BRANCH")] BwWorldBranch = 13,
    [pbr::OriginalName("HYBRID_SITE_TYPE_BW_WORLD_THEME")] BwWorldTheme = 14,
    [pbr::OriginalName("HYBRID_SITE_TYPE_BW_WORLD_TOWER")] BwWorldTower = 15,
    [pbr::OriginalName("HYBRID_SITE_TYPE_CHAPTER_ARK_TUTORIAL")] ChapterArkTutorial = 16,
    [pbr::OriginalName("HYBRID_SITE_TYPE_CHAPTER_ARK_MID_TERM_DAILY")] ChapterArkMidTermDaily = 17,
    [pbr::OriginalName("HYBRID_SITE_TYPE_CHAPTER_ARK_ROGUE_TOWER")] ChapterArkRogueTower = 18,
    [pbr::OriginalName("HYBRID_SITE_TYPE_CHAPTER_ARK_SUPPORT_CHALLENGE")] ChapterArkSupportChallenge = 19,
  }

  #endregion

}

#endregion Designer generated code
