/*
 * Names protobuf codes for an inviter activity type, normal at 1 or limit time at 2, with None at
 * 0 as the default of an unset field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum InviterActivityType {
    [pbr::OriginalName("INVITER_ACTIVITY_TYPE_NONE")] None = 0,
    [pbr::OriginalName("INVITER_ACTIVITY_TYPE_NORMAL")] Normal = 1,
    [pbr::OriginalName("INVITER_ACTIVITY_TYPE_LIMIT_TIME")] LimitTime = 2,
  }

  #endregion
}

#endregion Designer generated code
