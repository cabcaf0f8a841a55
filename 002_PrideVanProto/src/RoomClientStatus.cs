/*
 * Protobuf enum of client states inside a room, numbered 0 to 2 and serialized as those numbers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RoomClientStatus {
    /// <summary>
    /// The zero member is RoomClientNone, not None, yet it serves as default(RoomClientStatus) the
    /// same way.
    /// </summary>
    [pbr::OriginalName("ROOM_CLIENT_NONE")] RoomClientNone = 0,
    [pbr::OriginalName("ROOM_CLIENT_SELECTING_MAP")] RoomClientSelectingMap = 1,
    [pbr::OriginalName("ROOM_CLIENT_EQUIPING")] RoomClientEquiping = 2,
  }

  #endregion

}

#endregion Designer generated code
