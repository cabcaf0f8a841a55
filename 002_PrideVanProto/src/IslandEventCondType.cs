/*
 * Names protobuf codes for island event conditions. The numbers fall in two bands, 1 to 5 and 201
 * to 205, with nothing named in between.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum IslandEventCondType {
    /// <summary>
    /// None's OriginalName uses the type's own mixed-case spelling, which protobuf JSON writes and
    /// reads exactly as given.
    /// </summary>
    [pbr::OriginalName("IslandEventCondType_NONE")] None = 0,
    [pbr::OriginalName("ISLAND_EVENT_COND_ONE_WEATHER")] IslandEventCondOneWeather = 1,
    [pbr::OriginalName("ISLAND_EVENT_COND_AVATAR_GOODFEEL")] IslandEventCondAvatarGoodfeel = 2,
    [pbr::OriginalName("ISLAND_EVENT_COND_HAS_AVATAR")] IslandEventCondHasAvatar = 3,
    [pbr::OriginalName("ISLAND_EVENT_COND_ROLE_AFFINITY")] IslandEventCondRoleAffinity = 4,
    [pbr::OriginalName("ISLAND_EVENT_COND_ALL_AFFINITY")] IslandEventCondAllAffinity = 5,
    /// <summary>
    /// The codes jump from 5 to 201; casting an unnamed value such as 6 to this enum is legal in
    /// C#, and its ToString gives "6" rather than a member name.
    /// </summary>
    [pbr::OriginalName("ISLAND_EVENT_COND_HAS_ONE_EQUIPMENT")] IslandEventCondHasOneEquipment = 201,
    [pbr::OriginalName("ISLAND_EVENT_COND_AVATAR")] IslandEventCondAvatar = 202,
    [pbr::OriginalName("ISLAND_EVENT_COND_FINISH_ONE_EVENT")] IslandEventCondFinishOneEvent = 203,
    [pbr::OriginalName("ISLAND_EVENT_COND_POS")] IslandEventCondPos = 204,
    [pbr::OriginalName("ISLAND_EVENT_COND_SITE")] IslandEventCondSite = 205,
  }

  #endregion
}

#endregion Designer generated code
