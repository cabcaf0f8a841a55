/*
 * Protobuf enum of refresh periods, serialized as 0, 1 or 2.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgTaleOverallRefreshType {
    /// <summary>
    /// 0 is default(RpgTaleOverallRefreshType), so an unset period reads as no refresh rather than
    /// daily (1).
    /// </summary>
    [pbr::OriginalName("RPG_TALE_OVERALL_REFRESH_NONE")] RpgTaleOverallRefreshNone = 0,
    [pbr::OriginalName("RPG_TALE_OVERALL_REFRESH_DAILY")] RpgTaleOverallRefreshDaily = 1,
    [pbr::OriginalName("RPG_TALE_OVERALL_REFRESH_WEEKLY")] RpgTaleOverallRefreshWeekly = 2,
  }

  #endregion

}

#endregion Designer generated code
