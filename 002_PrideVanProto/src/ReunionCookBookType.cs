/*
 * Protobuf enum with three wire values, each member paired with its schema name through
 * OriginalName.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum ReunionCookBookType {
    /// <summary>
    /// 0 is default(ReunionCookBookType), so a message that never sets the field reads as None
    /// rather than Normal.
    /// </summary>
    [pbr::OriginalName("ReunionCookBookType_NONE")] None = 0,
    [pbr::OriginalName("REUNION_COOK_BOOK_NORMAL")] ReunionCookBookNormal = 1,
    [pbr::OriginalName("REUNION_COOK_BOOK_RECYCLE")] ReunionCookBookRecycle = 2,
  }

  #endregion

}

#endregion Designer generated code
