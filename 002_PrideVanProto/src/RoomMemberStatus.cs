/*
 * Protobuf enum of a member's room state, wire values 0 to 3, each member also carrying its schema
 * name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RoomMemberStatus {
    /// <summary>
    /// None (0) is default(RoomMemberStatus) and differs from RoomUnready (1).
    /// </summary>
    [pbr::OriginalName("RoomMemberStatus_NONE")] None = 0,
    [pbr::OriginalName("ROOM_UNREADY")] RoomUnready = 1,
    [pbr::OriginalName("ROOM_READY")] RoomReady = 2,
    [pbr::OriginalName("ROOM_IN_BATTLE")] RoomInBattle = 3,
  }

  #endregion

}

#endregion Designer generated code
