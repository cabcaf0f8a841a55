/*
 * Lists the ninja activity's command numbers in the 4400–4449 band noted in the summary:
 * request/response pairs, one notify, and one member at the band's upper end.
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
  /// 4400 - 4449
  /// </summary>
  public enum CmdTypeNinja {
    /// <summary>
    /// Zero is the unset default and lies outside the band.
    /// </summary>
    [pbr::OriginalName("CmdTypeNinja_NONE")] None = 0,
    [pbr::OriginalName("CMD_GET_NINJA_ACTIVITY_REQ")] CmdGetNinjaActivityReq = 4400,
    [pbr::OriginalName("CMD_GET_NINJA_ACTIVITY_RSP")] CmdGetNinjaActivityRsp = 4401,
    [pbr::OriginalName("CMD_NINJA_SLOT_STRENGTHEN_REQ")] CmdNinjaSlotStrengthenReq = 4402,
    [pbr::OriginalName("CMD_NINJA_SLOT_STRENGTHEN_RSP")] CmdNinjaSlotStrengthenRsp = 4403,
    /// <summary>
    /// The lone notify at 4404 shifts the next pair to an odd request, 4405, with 4406 as its
    /// response.
    /// </summary>
    [pbr::OriginalName("CMD_NINJA_ACTIVITY_NOTIFY")] CmdNinjaActivityNotify = 4404,
    [pbr::OriginalName("CMD_NINJA_SLOT_CHOOSE_EFFECT_REQ")] CmdNinjaSlotChooseEffectReq = 4405,
    [pbr::OriginalName("CMD_NINJA_SLOT_CHOOSE_EFFECT_RSP")] CmdNinjaSlotChooseEffectRsp = 4406,
    /// <summary>
    /// This member holds 4449, the band's last value, so new commands must fit between 4407 and
    /// 4448.
    /// </summary>
    [pbr::OriginalName("CMD_NINJA_DUMMY")] CmdNinjaDummy = 4449,
  }

  #endregion

}

#endregion Designer generated code
