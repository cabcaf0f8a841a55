/*
 * Protobuf enum of a tale site's state, wire values 0 to 7 with no gaps.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgTaleSiteStatus {
    /// <summary>
    /// Invalid (0) is default(RpgTaleSiteStatus), so an unset status is neither Hide nor Show.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_SITE_STATUS_INVALID")] Invalid = 0,
    [pbr::OriginalName("RPG_TALE_SITE_STATUS_HIDE")] Hide = 1,
    [pbr::OriginalName("RPG_TALE_SITE_STATUS_SHOW")] Show = 2,
    [pbr::OriginalName("RPG_TALE_SITE_STATUS_CONTENT_UNLOCKED")] ContentUnlocked = 3,
    [pbr::OriginalName("RPG_TALE_SITE_STATUS_PASSED")] Passed = 4,
    [pbr::OriginalName("RPG_TALE_SITE_STATUS_CLOSED")] Closed = 5,
    /// <summary>
    /// Values are plain numbers, not bit flags, so each value stands for one status, e.g. 6 is Cd
    /// alone.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_SITE_STATUS_CD")] Cd = 6,
    [pbr::OriginalName("RPG_TALE_SITE_STATUS_DISCARD")] Discard = 7,
  }

  #endregion

}

#endregion Designer generated code
