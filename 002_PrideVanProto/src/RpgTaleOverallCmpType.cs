/*
 * Protobuf enum of comparison operators, wire values 0 to 5.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgTaleOverallCmpType {
    /// <summary>
    /// 0 is default(RpgTaleOverallCmpType), so an unset operator is RpgTaleCmpInvalid, not a
    /// comparison.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_CMP_INVALID")] RpgTaleCmpInvalid = 0,
    /// <summary>
    /// Values 1 to 5 run less, less-or-equal, equal, greater, greater-or-equal; a 3 decodes to
    /// equal.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_CMP_LESS")] RpgTaleCmpLess = 1,
    [pbr::OriginalName("RPG_TALE_CMP_LESS_OR_EQUAL")] RpgTaleCmpLessOrEqual = 2,
    [pbr::OriginalName("RPG_TALE_CMP_EQUAL")] RpgTaleCmpEqual = 3,
    [pbr::OriginalName("RPG_TALE_CMP_GREATER")] RpgTaleCmpGreater = 4,
    [pbr::OriginalName("RPG_TALE_CMP_GREATER_OR_EQUAL")] RpgTaleCmpGreaterOrEqual = 5,
  }

  #endregion

}

#endregion Designer generated code
