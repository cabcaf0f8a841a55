/*
 * Names protobuf codes for the conditions on an island venture dispatch, with 1 to 11 covering
 * avatar id, level, star, count, attribute and class checks and None at 0.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum IslandVentureDispatchCond {
    [pbr::OriginalName("IslandVentureDispatchCond_NONE")] None = 0,
    [pbr::OriginalName("ISLAND_VENTURE_AVATAR_ID")] IslandVentureAvatarId = 1,
    /// <summary>
    /// Each, One and Total are separate codes for level (2, 3, 4), and Each and One for star (5,
    /// 6). The enum fixes only the number and holds no rule of its own.
    /// </summary>
    [pbr::OriginalName("ISLAND_VENTURE_AVATAR_EACH_LEVEL")] IslandVentureAvatarEachLevel = 2,
    [pbr::OriginalName("ISLAND_VENTURE_AVATAR_ONE_LEVEL")] IslandVentureAvatarOneLevel = 3,
    [pbr::OriginalName("ISLAND_VENTURE_AVATAR_TOTAL_LEVEL")] IslandVentureAvatarTotalLevel = 4,
    [pbr::OriginalName("ISLAND_VENTURE_AVATAR_EACH_STAR")] IslandVentureAvatarEachStar = 5,
    [pbr::OriginalName("ISLAND_VENTURE_AVATAR_ONE_STAR")] IslandVentureAvatarOneStar = 6,
    [pbr::OriginalName("ISLAND_VENTURE_AVATAR_NUM")] IslandVentureAvatarNum = 7,
    [pbr::OriginalName("ISLAND_VENTURE_AVATAR_ATTR_NUM")] IslandVentureAvatarAttrNum = 8,
    [pbr::OriginalName("ISLAND_VENTURE_AVATAR_CLASS_NUM")] IslandVentureAvatarClassNum = 9,
    [pbr::OriginalName("ISLAND_VENTURE_AVATAR_ATTR_NOT_SAME")] IslandVentureAvatarAttrNotSame = 10,
    [pbr::OriginalName("ISLAND_VENTURE_AVATAR_CLASS_NOT_SAME")] IslandVentureAvatarClassNotSame = 11,
  }

  #endregion
}

#endregion Designer generated code
