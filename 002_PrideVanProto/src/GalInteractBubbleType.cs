/*
 * Defines the protobuf enum for a bubble setting with four states: off, on, placeholder, and on
 * with a condition.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  public enum GalInteractBubbleType {
    /// <summary>
    /// 关闭
    /// </summary>
    [pbr::OriginalName("GALINTERACT_BUBBLE_NO")] GalinteractBubbleNo = 0,
    /// <summary>
    /// 开启
    /// </summary>
    [pbr::OriginalName("GALINTERACT_BUBBLE_YES")] GalinteractBubbleYes = 1,
    /// <summary>
    /// 占位
    /// </summary>
    [pbr::OriginalName("GALINTERACT_BUBBLE_PLACEHOLD")] GalinteractBubblePlacehold = 2,
    /// <summary>
    /// Value 3 has no description of its own. Values run 0 to 3 with no gaps, and off at 0 is the
    /// default.
    /// </summary>
    [pbr::OriginalName("GALINTERACT_BUBBLE_WITH_CONDITION")] GalinteractBubbleWithCondition = 3,
  }

  #endregion

}

#endregion Designer generated code
