/*
 * Protobuf enum of a device's password lock state, with two values.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum SecurityPasswordDeviceStatus {
    /// <summary>
    /// Unlocked is 0 and so the default: an unassigned status reads as unlocked, not locked.
    /// </summary>
    [pbr::OriginalName("SECURITY_PASSWORD_DEVICE_UNLOCKED")] SecurityPasswordDeviceUnlocked = 0,
    [pbr::OriginalName("SECURITY_PASSWORD_DEVICE_LOCKED")] SecurityPasswordDeviceLocked = 1,
  }

  #endregion

}

#endregion Designer generated code
