/*
 * Defines the protobuf enum for how often an activity ticket refreshes: none at 0, daily at 1,
 * weekly at 2.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// An unset field holds 0, the None member.
  /// </summary>
  public enum GeneralActivityTicketRefreshType {
    [pbr::OriginalName("GENERAL_ACTIVITY_TICKET_REFRESH_NONE")] GeneralActivityTicketRefreshNone = 0,
    [pbr::OriginalName("GENERAL_ACTIVITY_TICKET_REFRESH_DAILY")] GeneralActivityTicketRefreshDaily = 1,
    [pbr::OriginalName("GENERAL_ACTIVITY_TICKET_REFRESH_WEEKLY")] GeneralActivityTicketRefreshWeekly = 2,
  }

  #endregion

}

#endregion Designer generated code
