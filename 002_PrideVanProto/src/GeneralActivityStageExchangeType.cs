/*
 * Defines the protobuf enum for a stage exchange kind: none, by times, or reset, numbered 0 to 2.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// Unlike the type name, the proto names use GENERAL_ACTIVITY_EXCHANGE_TYPE without STAGE, and
  /// JSON uses those strings.
  /// </summary>
  public enum GeneralActivityStageExchangeType {
    [pbr::OriginalName("GENERAL_ACTIVITY_EXCHANGE_TYPE_NONE")] GeneralActivityExchangeTypeNone = 0,
    [pbr::OriginalName("GENERAL_ACTIVITY_EXCHANGE_TYPE_TIMES")] GeneralActivityExchangeTypeTimes = 1,
    [pbr::OriginalName("GENERAL_ACTIVITY_EXCHANGE_TYPE_RESET")] GeneralActivityExchangeTypeReset = 2,
  }

  #endregion

}

#endregion Designer generated code
