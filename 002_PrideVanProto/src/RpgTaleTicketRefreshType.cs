/*
 * Protobuf enum of refresh schemes for a tale ticket, wire values 0 to 4.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgTaleTicketRefreshType {
    /// <summary>
    /// None (0) is default(RpgTaleTicketRefreshType), so an unset scheme names no refresh.
    /// </summary>
    [pbr::OriginalName("RpgTaleTicketRefreshType_NONE")] None = 0,
    [pbr::OriginalName("RPG_TALE_TICKET_REFRESH_DAILY")] RpgTaleTicketRefreshDaily = 1,
    [pbr::OriginalName("RPG_TALE_TICKET_REFRESH_WEEKLY")] RpgTaleTicketRefreshWeekly = 2,
    [pbr::OriginalName("RPG_TALE_TICKET_REFRESH_CUSTOM")] RpgTaleTicketRefreshCustom = 3,
    /// <summary>
    /// 4 is a separate member, not daily (1) combined with another value, since the enum has no
    /// [Flags] attribute.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_TICKET_REFRESH_DAILY_WITH_STORAGE")] RpgTaleTicketRefreshDailyWithStorage = 4,
  }

  #endregion

}

#endregion Designer generated code
