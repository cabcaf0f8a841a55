/*
 * Supplies the match-three activity's command numbers in the 7601–7649 band given in the summary,
 * with each response directly after its request.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  /// <summary>
  /// 7601 - 7649
  /// </summary>
  public enum CmdTypeMatchthree {
    /// <summary>
    /// None at zero marks an unset command and lies outside the band.
    /// </summary>
    [pbr::OriginalName("CmdTypeMatchthree_NONE")] None = 0,
    /// <summary>
    /// This band starts at 7601 rather than on a round number, so requests take odd numbers and
    /// responses even ones: 7601/7602, 7603/7604, up to 7613/7614.
    /// </summary>
    [pbr::OriginalName("CMD_MATCH_THREE_GET_ACTIVITY_REQ")] CmdMatchThreeGetActivityReq = 7601,
    [pbr::OriginalName("CMD_MATCH_THREE_GET_ACTIVITY_RSP")] CmdMatchThreeGetActivityRsp = 7602,
    [pbr::OriginalName("CMD_MATCH_THREE_ROLE_LEVEL_UP_REQ")] CmdMatchThreeRoleLevelUpReq = 7603,
    [pbr::OriginalName("CMD_MATCH_THREE_ROLE_LEVEL_UP_RSP")] CmdMatchThreeRoleLevelUpRsp = 7604,
    [pbr::OriginalName("CMD_MATCH_THREE_GEM_GACHA_DISPLAY_REQ")] CmdMatchThreeGemGachaDisplayReq = 7605,
    [pbr::OriginalName("CMD_MATCH_THREE_GEM_GACHA_DISPLAY_RSP")] CmdMatchThreeGemGachaDisplayRsp = 7606,
    [pbr::OriginalName("CMD_MATCH_THREE_GEM_GACHA_REQ")] CmdMatchThreeGemGachaReq = 7607,
    [pbr::OriginalName("CMD_MATCH_THREE_GEM_GACHA_RSP")] CmdMatchThreeGemGachaRsp = 7608,
    [pbr::OriginalName("CMD_MATCH_THREE_GET_RANK_REQ")] CmdMatchThreeGetRankReq = 7609,
    [pbr::OriginalName("CMD_MATCH_THREE_GET_RANK_RSP")] CmdMatchThreeGetRankRsp = 7610,
    [pbr::OriginalName("CMD_MATCH_THREE_ROOM_BEGIN_REQ")] CmdMatchThreeRoomBeginReq = 7611,
    [pbr::OriginalName("CMD_MATCH_THREE_ROOM_BEGIN_RSP")] CmdMatchThreeRoomBeginRsp = 7612,
    [pbr::OriginalName("CMD_MATCH_THREE_ROOM_END_REQ")] CmdMatchThreeRoomEndReq = 7613,
    /// <summary>
    /// 7614 is the last value in use, so 7615–7649 remain for further pairs. A request placed at
    /// 7615 keeps the odd-request pattern.
    /// </summary>
    [pbr::OriginalName("CMD_MATCH_THREE_ROOM_END_RSP")] CmdMatchThreeRoomEndRsp = 7614,
  }

  #endregion

}

#endregion Designer generated code
