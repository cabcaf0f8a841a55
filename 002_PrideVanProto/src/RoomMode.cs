/*
 * Protobuf enum of room modes whose named wire values are 0 and 3 to 7.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RoomMode {
    [pbr::OriginalName("ROOM_MODE_INVALID")] Invalid = 0,
    /// <summary>
    /// Numbering jumps from 0 to 3; a 1 or 2 on the wire still decodes, but to an unnamed value
    /// that prints as a bare number.
    /// </summary>
    [pbr::OriginalName("ROOM_MODE_QAVATAR_BATTLE")] QavatarBattle = 3,
    [pbr::OriginalName("ROOM_MODE_QCANDY_BATTLE")] QcandyBattle = 4,
    [pbr::OriginalName("ROOM_MODE_PRPG")] Prpg = 5,
    [pbr::OriginalName("ROOM_MODE_SOLMERO_AUTO_CHESS")] SolmeroAutoChess = 6,
    [pbr::OriginalName("ROOM_MODE_GROUP_PHOTO")] GroupPhoto = 7,
  }

  #endregion

}

#endregion Designer generated code
