/*
 * Protobuf enum of the kinds of tile data change, numbered 0 to 8: three cell layers, three entity
 * operations, a trigger and a mark.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum SetTileDataType {
    /// <summary>
    /// None (0) is default(SetTileDataType), so an unset change kind names no change.
    /// </summary>
    [pbr::OriginalName("SetTileDataType_NONE")] None = 0,
    [pbr::OriginalName("SET_TILE_DATA_TYPE_CELL_GROUND")] CellGround = 1,
    [pbr::OriginalName("SET_TILE_DATA_TYPE_CELL_DECORATION")] CellDecoration = 2,
    [pbr::OriginalName("SET_TILE_DATA_TYPE_CELL_EXTRA")] CellExtra = 3,
    /// <summary>
    /// Values 4 to 6 are add, modify and delete of an entity; a 5 decodes to EntityModify.
    /// </summary>
    [pbr::OriginalName("SET_TILE_DATA_TYPE_ENTITY_ADD")] EntityAdd = 4,
    [pbr::OriginalName("SET_TILE_DATA_TYPE_ENTITY_MODIFY")] EntityModify = 5,
    [pbr::OriginalName("SET_TILE_DATA_TYPE_ENTITY_DELETE")] EntityDelete = 6,
    [pbr::OriginalName("SET_TILE_DATA_TYPE_TRIGGER")] Trigger = 7,
    [pbr::OriginalName("SET_TILE_DATA_TYPE_MARK")] Mark = 8,
  }

  #endregion

}

#endregion Designer generated code
