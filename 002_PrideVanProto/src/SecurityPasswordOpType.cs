/*
 * Protobuf enum of password-guarded operations, wire values 0 to 2.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum SecurityPasswordOpType {
    /// <summary>
    /// 0 is default(SecurityPasswordOpType), so an unset operation is the no-op member; 1 and 2 are
    /// the named operations.
    /// </summary>
    [pbr::OriginalName("SECURITY_PASSWORD_NONE_OP")] SecurityPasswordNoneOp = 0,
    [pbr::OriginalName("SECURITY_PASSWORD_FAST_UNPROTECT_WEAPON")] SecurityPasswordFastUnprotectWeapon = 1,
    [pbr::OriginalName("SECURITY_PASSWORD_FAST_UNPROTECT_STIGMATA")] SecurityPasswordFastUnprotectStigmata = 2,
  }

  #endregion

}

#endregion Designer generated code
