/*
 * Names protobuf codes for an invitee activity type, newbie at 1 or goback at 2, with None at 0 as
 * what an unset field holds.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum InviteeActivityType {
    [pbr::OriginalName("INVITEE_ACTIVITY_TYPE_NONE")] None = 0,
    [pbr::OriginalName("INVITEE_ACTIVITY_TYPE_NEWBIE")] Newbie = 1,
    [pbr::OriginalName("INVITEE_ACTIVITY_TYPE_GOBACK")] Goback = 2,
  }

  #endregion
}

#endregion Designer generated code
