/*
 * Holds the command numbers for the mirage activity's four request/response exchanges, within the
 * 7000–7049 band noted in the summary.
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
  /// 7000 - 7049
  /// </summary>
  public enum CmdTypeMirage {
    /// <summary>
    /// Zero is the unset default and lies outside the band.
    /// </summary>
    [pbr::OriginalName("CmdTypeMirage_NONE")] None = 0,
    /// <summary>
    /// Requests are even and each response is one higher, from 7000/7001 to 7006/7007, leaving
    /// 7008–7049 unused.
    /// </summary>
    [pbr::OriginalName("CMD_MIRAGE_GET_ACTIVITY_REQ")] CmdMirageGetActivityReq = 7000,
    [pbr::OriginalName("CMD_MIRAGE_GET_ACTIVITY_RSP")] CmdMirageGetActivityRsp = 7001,
    [pbr::OriginalName("CMD_MIRAGE_TALENT_LEVEL_UP_REQ")] CmdMirageTalentLevelUpReq = 7002,
    [pbr::OriginalName("CMD_MIRAGE_TALENT_LEVEL_UP_RSP")] CmdMirageTalentLevelUpRsp = 7003,
    [pbr::OriginalName("CMD_MIRAGE_REPORT_STAGE_BEGIN_REQ")] CmdMirageReportStageBeginReq = 7004,
    [pbr::OriginalName("CMD_MIRAGE_REPORT_STAGE_BEGIN_RSP")] CmdMirageReportStageBeginRsp = 7005,
    [pbr::OriginalName("CMD_MIRAGE_RESET_DAILY_DROP_LIMIT_REQ")] CmdMirageResetDailyDropLimitReq = 7006,
    [pbr::OriginalName("CMD_MIRAGE_RESET_DAILY_DROP_LIMIT_RSP")] CmdMirageResetDailyDropLimitRsp = 7007,
  }

  #endregion

}

#endregion Designer generated code
