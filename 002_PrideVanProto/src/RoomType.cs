/*
 * Protobuf enum of room kinds, serialized as 0, 1 or 2.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RoomType {
    /// <summary>
    /// 0 is default(RoomType), so an unset room kind is None, not Hall.
    /// </summary>
    [pbr::OriginalName("RoomType_NONE")] None = 0,
    [pbr::OriginalName("ROOM_TYPE_HALL")] Hall = 1,
    [pbr::OriginalName("ROOM_TYPE_BEDROOM")] Bedroom = 2,
  }

  #endregion

}

#endregion Designer generated code
