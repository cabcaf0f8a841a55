/*
 * Protobuf enum of two tale stage rank kinds plus an empty zero value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgTaleStageRankType {
    /// <summary>
    /// 0 is default(RpgTaleStageRankType), so an unset kind is None, not Mini.
    /// </summary>
    [pbr::OriginalName("RpgTaleStageRankType_NONE")] None = 0,
    [pbr::OriginalName("RPG_TALE_STAGE_RANK_TYPE_MINI")] Mini = 1,
    [pbr::OriginalName("RPG_TALE_STAGE_RANK_TYPE_NORMAL")] Normal = 2,
  }

  #endregion

}

#endregion Designer generated code
