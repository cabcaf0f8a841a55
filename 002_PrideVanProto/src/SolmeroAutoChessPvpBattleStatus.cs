/*
 * Names protobuf codes for the status of a Solmero auto chess PvP battle: fight, shop and select
 * rune, then settled or abandon at 4 and 5, with None at 0.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum SolmeroAutoChessPvpBattleStatus {
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_BATTLE_STATUS_NONE")] None = 0,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_BATTLE_STATUS_FIGHT")] Fight = 1,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_BATTLE_STATUS_SHOP")] Shop = 2,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_BATTLE_STATUS_SELECT_RUNE")] SelectRune = 3,
    /// <summary>
    /// Nothing in the enum limits which status may follow which; the numbers are labels, not steps.
    /// </summary>
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_BATTLE_STATUS_SETTLED")] Settled = 4,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_BATTLE_STATUS_ABANDON")] Abandon = 5,
  }

  #endregion
}

#endregion Designer generated code
