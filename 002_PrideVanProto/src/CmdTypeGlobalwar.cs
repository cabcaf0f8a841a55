/*
 * Assigns the integer command codes for the global war messages as a protobuf enum. Each request
 * is followed by its response at the next number. The OriginalName attribute on each member keeps
 * the proto spelling that protobuf reflection reports, while the C# member carries the PascalCase
 * form.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum CmdTypeGlobalwar {
    [pbr::OriginalName("CmdTypeGlobalwar_NONE")] None = 0,
    [pbr::OriginalName("CMD_GET_GLOBAL_WAR_ACTIVITY_REQ")] CmdGetGlobalWarActivityReq = 3950,
    [pbr::OriginalName("CMD_GET_GLOBAL_WAR_ACTIVITY_RSP")] CmdGetGlobalWarActivityRsp = 3951,
    [pbr::OriginalName("CMD_GLOBAL_WAR_TAKE_POINT_REWARD_REQ")] CmdGlobalWarTakePointRewardReq = 3952,
    [pbr::OriginalName("CMD_GLOBAL_WAR_TAKE_POINT_REWARD_RSP")] CmdGlobalWarTakePointRewardRsp = 3953,
    /// <summary>
    /// This notify has no partner, so the requests after it start on odd numbers: the exchange pair
    /// is 3955 and 3956.
    /// </summary>
    [pbr::OriginalName("CMD_GLOBAL_WAR_ADD_CURRENCY_NOTIFY")] CmdGlobalWarAddCurrencyNotify = 3954,
    [pbr::OriginalName("CMD_GLOBAL_WAR_EXCHANGE_CURRENCY_REQ")] CmdGlobalWarExchangeCurrencyReq = 3955,
    [pbr::OriginalName("CMD_GLOBAL_WAR_EXCHANGE_CURRENCY_RSP")] CmdGlobalWarExchangeCurrencyRsp = 3956,
    [pbr::OriginalName("CMD_GLOBAL_WAR_GET_RANK_REQ")] CmdGlobalWarGetRankReq = 3957,
    [pbr::OriginalName("CMD_GLOBAL_WAR_GET_RANK_RSP")] CmdGlobalWarGetRankRsp = 3958,
    [pbr::OriginalName("CMD_GLOBAL_WAR_TAKE_SWEEP_REWARD_REQ")] CmdGlobalWarTakeSweepRewardReq = 3959,
    [pbr::OriginalName("CMD_GLOBAL_WAR_TAKE_SWEEP_REWARD_RSP")] CmdGlobalWarTakeSweepRewardRsp = 3960,
    /// <summary>
    /// At 3999 this is the highest member, and no member uses 3961 through 3998.
    /// </summary>
    [pbr::OriginalName("CMD_GLOBAL_WAR_DUMMY")] CmdGlobalWarDummy = 3999,
  }

  #endregion

}

#endregion Designer generated code
