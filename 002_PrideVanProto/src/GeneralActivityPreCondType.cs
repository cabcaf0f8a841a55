/*
 * Defines the protobuf enum for an activity precondition kind, where the only real kind is score
 * at 1.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// Zero means no precondition.
  /// </summary>
  public enum GeneralActivityPreCondType {
    [pbr::OriginalName("GENERAL_ACTIVITY_PRE_COND_TYPE_NONE")] None = 0,
    [pbr::OriginalName("GENERAL_ACTIVITY_PRE_COND_TYPE_SCORE")] Score = 1,
  }

  #endregion

}

#endregion Designer generated code
