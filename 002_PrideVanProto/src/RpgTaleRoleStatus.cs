/*
 * Protobuf enum of a tale role's state, wire values 0 to 3.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgTaleRoleStatus {
    /// <summary>
    /// Invalid (0) is default(RpgTaleRoleStatus) and is distinct from Locked (1), so an unset
    /// status is not read as locked.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_ROLE_STATUS_INVALID")] Invalid = 0,
    [pbr::OriginalName("RPG_TALE_ROLE_STATUS_LOCKED")] Locked = 1,
    [pbr::OriginalName("RPG_TALE_ROLE_STATUS_UNLOCKED")] Unlocked = 2,
    [pbr::OriginalName("RPG_TALE_ROLE_STATUS_AWAY")] Away = 3,
  }

  #endregion

}

#endregion Designer generated code
