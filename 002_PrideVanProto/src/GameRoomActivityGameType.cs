/*
 * Defines the protobuf enum choosing which minigame a game room runs, with two games after None.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  public enum GameRoomActivityGameType {
    /// <summary>
    /// None at 0 is the default, 1 and 2 are the two games, and no other number has a name.
    /// </summary>
    [pbr::OriginalName("GameRoomActivityGameType_NONE")] None = 0,
    /// <summary>
    /// 反弹球
    /// </summary>
    [pbr::OriginalName("GAME_ROOM_ACTIVITY_GAME_TYPE_BRICK_BREAKER")] BrickBreaker = 1,
    /// <summary>
    /// 竖井
    /// </summary>
    [pbr::OriginalName("GAME_ROOM_ACTIVITY_GAME_TYPE_NS_SHAFT")] NsShaft = 2,
  }

  #endregion

}

#endregion Designer generated code
