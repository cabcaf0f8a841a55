/*
 * Defines the numeric codes that protobuf messages use for a gourmet hunt map type; only the
 * number is carried in binary form, while the OriginalName string is the name protobuf JSON uses.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum GourmetHuntMapType {
    [pbr::OriginalName("GOURMET_HUNT_MAP_TYPE_NONE")] None = 0,
    [pbr::OriginalName("GOURMET_HUNT_MAP_TYPE_STORE")] Store = 1,
    [pbr::OriginalName("GOURMET_HUNT_MAP_TYPE_EXPLORE")] Explore = 2,
    [pbr::OriginalName("GOURMET_HUNT_MAP_TYPE_CHALLENGE")] Challenge = 3,
  }

  #endregion
}

#endregion Designer generated code
