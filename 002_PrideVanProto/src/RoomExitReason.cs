/*
 * Protobuf enum of reasons for leaving a room, serialized as 0, 1 or 2.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RoomExitReason {
    /// <summary>
    /// 0 is the default, so a message with no reason set reads as RoomExitNone.
    /// </summary>
    [pbr::OriginalName("ROOM_EXIT_NONE")] RoomExitNone = 0,
    [pbr::OriginalName("ROOM_EXIT_KICK")] RoomExitKick = 1,
    [pbr::OriginalName("ROOM_EXIT_DISMISSED")] RoomExitDismissed = 2,
  }

  #endregion

}

#endregion Designer generated code
