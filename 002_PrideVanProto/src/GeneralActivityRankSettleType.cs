/*
 * Defines the protobuf enum for how an activity ranking is settled: the default way at 0 or by
 * activity at 1.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  public enum GeneralActivityRankSettleType {
    /// <summary>
    /// 默认
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_RANK_SETTLE_TYPE_DEFAULT")] Default = 0,
    /// <summary>
    /// Activity has no description, and Default at 0 is what an unset field gives.
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_RANK_SETTLE_TYPE_ACTIVITY")] Activity = 1,
  }

  #endregion

}

#endregion Designer generated code
