/*
 * Defines the protobuf enum naming which kind of free draw applies: none, a single pull or a
 * ten-pull batch.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// Values run 0 to 2 with no gaps, and the JSON form uses the OriginalName strings rather than
  /// the C# names.
  /// </summary>
  public enum GachaFreeType {
    /// <summary>
    /// 抽蛋类型为其他
    /// </summary>
    [pbr::OriginalName("GACHA_FREE_NONE")] GachaFreeNone = 0,
    /// <summary>
    /// 抽蛋类型为单抽
    /// </summary>
    [pbr::OriginalName("GACHA_FREE_ONE_PULL")] GachaFreeOnePull = 1,
    /// <summary>
    /// 抽蛋类型为十连抽
    /// </summary>
    [pbr::OriginalName("GACHA_FREE_TEN_PULLS")] GachaFreeTenPulls = 2,
  }

  #endregion

}

#endregion Designer generated code
