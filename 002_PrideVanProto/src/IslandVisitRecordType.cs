/*
 * Names protobuf codes for island visit records: helping a friend and being helped at 1 and 2,
 * liking and being liked at 3 and 4, with None at 0.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum IslandVisitRecordType {
    [pbr::OriginalName("IslandVisitRecordType_NONE")] None = 0,
    [pbr::OriginalName("ISLAND_RECORD_HELP_FRIEND")] IslandRecordHelpFriend = 1,
    [pbr::OriginalName("ISLAND_RECORD_BE_HELPED")] IslandRecordBeHelped = 2,
    [pbr::OriginalName("ISLAND_RECORD_LIKE")] IslandRecordLike = 3,
    [pbr::OriginalName("ISLAND_RECORD_BE_LIKED")] IslandRecordBeLiked = 4,
  }

  #endregion
}

#endregion Designer generated code
