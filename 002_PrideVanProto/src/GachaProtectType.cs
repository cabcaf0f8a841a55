/*
 * Defines the protobuf enum reporting whether a draw reached its guarantee, and if so whether it
 * was the UP or the non-UP one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// Zero means no guarantee was reached, and it is also what a never-set field holds.
  /// </summary>
  public enum GachaProtectType {
    /// <summary>
    /// 未达到保底
    /// </summary>
    [pbr::OriginalName("GACHA_PROTECT_NONE")] GachaProtectNone = 0,
    /// <summary>
    /// 达到UP保底
    /// </summary>
    [pbr::OriginalName("GACHA_PROTECT_UP")] GachaProtectUp = 1,
    /// <summary>
    /// 达到非UP保底
    /// </summary>
    [pbr::OriginalName("GACHA_PROTECT_NO_UP")] GachaProtectNoUp = 2,
  }

  #endregion

}

#endregion Designer generated code
