/*
 * Protobuf enum of password setup state, serialized as 0, 1 or 2.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum SecurityPasswordStatus {
    /// <summary>
    /// NotSet is 0 and thus the default, so an unassigned status reads as no password set.
    /// </summary>
    [pbr::OriginalName("SECURITY_PASSWORD_NOT_SET")] SecurityPasswordNotSet = 0,
    [pbr::OriginalName("SECURITY_PASSWORD_IS_SET")] SecurityPasswordIsSet = 1,
    [pbr::OriginalName("SECURITY_PASSWORD_TOO_MANY_FAILS")] SecurityPasswordTooManyFails = 2,
  }

  #endregion

}

#endregion Designer generated code
