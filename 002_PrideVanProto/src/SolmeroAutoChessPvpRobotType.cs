#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  /// <summary>
  /// Robot kinds are fixed numbers 1 to 3. An unset robot type reads as None, which is distinct
  /// from SolmeroAutoChessPvpRobotNpc.
  /// </summary>
  public enum SolmeroAutoChessPvpRobotType {
    [pbr::OriginalName("SolmeroAutoChessPvpRobotType_NONE")] None = 0,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ROBOT_NPC")] SolmeroAutoChessPvpRobotNpc = 1,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ROBOT_SIMPLE")] SolmeroAutoChessPvpRobotSimple = 2,
    [pbr::OriginalName("SOLMERO_AUTO_CHESS_PVP_ROBOT_ELITE")] SolmeroAutoChessPvpRobotElite = 3,
  }

  #endregion
}

#endregion Designer generated code
