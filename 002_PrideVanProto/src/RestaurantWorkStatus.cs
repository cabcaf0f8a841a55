/*
 * Protobuf enum of work states, 0 to 3; the numbers are what gets serialized, so renumbering a
 * member changes how stored or peer data is read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RestaurantWorkStatus {
    /// <summary>
    /// None (0) is the default and is distinct from RestaurantWorkNotBegin (1).
    /// </summary>
    [pbr::OriginalName("RestaurantWorkStatus_NONE")] None = 0,
    [pbr::OriginalName("RESTAURANT_WORK_NOT_BEGIN")] RestaurantWorkNotBegin = 1,
    [pbr::OriginalName("RESTAURANT_WORK_DOING")] RestaurantWorkDoing = 2,
    [pbr::OriginalName("RESTAURANT_WORK_PAUSE")] RestaurantWorkPause = 3,
  }

  #endregion

}

#endregion Designer generated code
