/*
 * Defines the protobuf enum for whether a rank figure is read as an absolute value or as a
 * percentage.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// None at 0 means neither, and it is what an unset field holds.
  /// </summary>
  public enum GeneralActivityRankType {
    [pbr::OriginalName("GENERAL_ACTIVITY_RANK_TYPE_NONE")] None = 0,
    /// <summary>
    /// 绝对值大小
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_RANK_TYPE_ABS")] Abs = 1,
    /// <summary>
    /// 百分比
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_RANK_TYPE_PERCENT")] Percent = 2,
  }

  #endregion

}

#endregion Designer generated code
