/*
 * Protobuf enum of tale site kinds, serialized as 0 to 5.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgTaleSiteType {
    /// <summary>
    /// 0 is default(RpgTaleSiteType), so an unset kind is None rather than Story (1).
    /// </summary>
    [pbr::OriginalName("RpgTaleSiteType_NONE")] None = 0,
    [pbr::OriginalName("RPG_TALE_SITE_TYPE_STORY")] Story = 1,
    [pbr::OriginalName("RPG_TALE_SITE_TYPE_CLUE")] Clue = 2,
    [pbr::OriginalName("RPG_TALE_SITE_TYPE_CYCLE")] Cycle = 3,
    [pbr::OriginalName("RPG_TALE_SITE_TYPE_RANK")] Rank = 4,
    /// <summary>
    /// Endless, 5, is the highest named value.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_SITE_TYPE_ENDLESS")] Endless = 5,
  }

  #endregion

}

#endregion Designer generated code
