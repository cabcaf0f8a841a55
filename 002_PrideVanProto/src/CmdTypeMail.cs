/*
 * Lists the command numbers for mail messages inside the 3800–3849 band from the summary, with
 * each response one above its request and a single notify.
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
  /// 3800 - 3849
  /// </summary>
  public enum CmdTypeMail {
    /// <summary>
    /// None at zero is the unset default for a command field and falls outside the band.
    /// </summary>
    [pbr::OriginalName("CmdTypeMail_NONE")] None = 0,
    /// <summary>
    /// Requests here sit on even numbers and responses on odd ones, from 3800 up to 3807.
    /// </summary>
    [pbr::OriginalName("CMD_GET_CLIENT_MAIL_DATA_REQ")] CmdGetClientMailDataReq = 3800,
    [pbr::OriginalName("CMD_GET_CLIENT_MAIL_DATA_RSP")] CmdGetClientMailDataRsp = 3801,
    [pbr::OriginalName("CMD_TAKE_CLIENT_MAIL_ATTACHMENT_REQ")] CmdTakeClientMailAttachmentReq = 3802,
    [pbr::OriginalName("CMD_TAKE_CLIENT_MAIL_ATTACHMENT_RSP")] CmdTakeClientMailAttachmentRsp = 3803,
    [pbr::OriginalName("CMD_MARK_CLIENT_MAIL_READ_REQ")] CmdMarkClientMailReadReq = 3804,
    [pbr::OriginalName("CMD_MARK_CLIENT_MAIL_READ_RSP")] CmdMarkClientMailReadRsp = 3805,
    [pbr::OriginalName("CMD_DEL_CLIENT_MAIL_REQ")] CmdDelClientMailReq = 3806,
    [pbr::OriginalName("CMD_DEL_CLIENT_MAIL_RSP")] CmdDelClientMailRsp = 3807,
    /// <summary>
    /// The notify at 3808 has no partner, so the favorite pair after it starts on an odd request,
    /// 3809. Its response at 3810 is the last number used below 3849.
    /// </summary>
    [pbr::OriginalName("CMD_NEW_CLIENT_MAIL_NOTIFY")] CmdNewClientMailNotify = 3808,
    [pbr::OriginalName("CMD_SET_CLIENT_MAIL_FAVORITE_REQ")] CmdSetClientMailFavoriteReq = 3809,
    [pbr::OriginalName("CMD_SET_CLIENT_MAIL_FAVORITE_RSP")] CmdSetClientMailFavoriteRsp = 3810,
  }

  #endregion

}

#endregion Designer generated code
