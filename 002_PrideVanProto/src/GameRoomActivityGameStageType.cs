/*
 * Defines the protobuf enum for a game-room stage type: none, normal, or ranked.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// The C# names drop the long proto prefix, which the OriginalName attributes keep for JSON.
  /// </summary>
  public enum GameRoomActivityGameStageType {
    [pbr::OriginalName("GameRoomActivityGameStageType_NONE")] None = 0,
    [pbr::OriginalName("GAME_ROOM_ACTIVITY_GAME_STAGE_TYPE_NORMAL")] Normal = 1,
    [pbr::OriginalName("GAME_ROOM_ACTIVITY_GAME_STAGE_TYPE_RANK")] Rank = 2,
  }

  #endregion

}

#endregion Designer generated code
