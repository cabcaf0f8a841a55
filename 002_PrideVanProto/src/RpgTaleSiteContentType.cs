/*
 * Protobuf enum of what a tale site holds, numbered 0 to 5.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgTaleSiteContentType {
    /// <summary>
    /// Here 0 is Invalid and the none member is 1, so default(RpgTaleSiteContentType) is Invalid; a
    /// check for no content must test 1, not 0.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_SITE_CONTENT_INVALID")] RpgTaleSiteContentInvalid = 0,
    [pbr::OriginalName("RPG_TALE_SITE_CONTENT_NONE")] RpgTaleSiteContentNone = 1,
    [pbr::OriginalName("RPG_TALE_SITE_CONTENT_MATRIX")] RpgTaleSiteContentMatrix = 2,
    [pbr::OriginalName("RPG_TALE_SITE_CONTENT_PLOT")] RpgTaleSiteContentPlot = 3,
    [pbr::OriginalName("RPG_TALE_SITE_CONTENT_TIPS")] RpgTaleSiteContentTips = 4,
    [pbr::OriginalName("RPG_TALE_SITE_CONTENT_LINK")] RpgTaleSiteContentLink = 5,
  }

  #endregion

}

#endregion Designer generated code
