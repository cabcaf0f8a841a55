/*
 * Protobuf enum of security engine check kinds, serialized as 0, 1 or 2.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum SecurityEngineCheckType {
    /// <summary>
    /// 0 is default(SecurityEngineCheckType), so an unset kind means no check kind, not login.
    /// </summary>
    [pbr::OriginalName("SECURITY_ENGINE_CHECK_NONE")] SecurityEngineCheckNone = 0,
    [pbr::OriginalName("SECURITY_ENGINE_CHECK_LOGIN")] SecurityEngineCheckLogin = 1,
    [pbr::OriginalName("SECURITY_ENGINE_CHECK_STAGE")] SecurityEngineCheckStage = 2,
  }

  #endregion

}

#endregion Designer generated code
