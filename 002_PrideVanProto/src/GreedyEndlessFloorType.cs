/*
 * Names protobuf codes for a greedy endless floor type, with 1 to 3 for demote, normal and promote
 * and 0 as None.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum GreedyEndlessFloorType {
    /// <summary>
    /// The zero member's OriginalName keeps the mixed-case spelling shown, and protobuf JSON writes
    /// and reads that exact string.
    /// </summary>
    [pbr::OriginalName("GreedyEndlessFloorType_NONE")] None = 0,
    [pbr::OriginalName("GREEDY_ENDLESS_FLOOR_DEMOTE")] GreedyEndlessFloorDemote = 1,
    [pbr::OriginalName("GREEDY_ENDLESS_FLOOR_NORMAL")] GreedyEndlessFloorNormal = 2,
    [pbr::OriginalName("GREEDY_ENDLESS_FLOOR_PROMOTE")] GreedyEndlessFloorPromote = 3,
  }

  #endregion
}

#endregion Designer generated code
