/*
 * Names protobuf codes for the kind of entity in a hunt activity (hunter, stronghold or machine),
 * with 0 as the value of an unset field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum HuntActivityEntityType {
    /// <summary>
    /// Members carry the full HuntActivityType prefix, so callers write
    /// HuntActivityEntityType.HuntActivityTypeHunter and so on.
    /// </summary>
    [pbr::OriginalName("HUNT_ACTIVITY_TYPE_NONE")] HuntActivityTypeNone = 0,
    [pbr::OriginalName("HUNT_ACTIVITY_TYPE_HUNTER")] HuntActivityTypeHunter = 1,
    [pbr::OriginalName("HUNT_ACTIVITY_TYPE_STRONGHOLD")] HuntActivityTypeStronghold = 2,
    [pbr::OriginalName("HUNT_ACTIVITY_TYPE_MACHINE")] HuntActivityTypeMachine = 3,
  }

  #endregion
}

#endregion Designer generated code
