/*
 * Protobuf enum choosing which key a tale stage rank uses, with 0 as the empty choice.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgTaleStageRankKeyType {
    /// <summary>
    /// None (0) is the default; 1 and 2 are the only named keys.
    /// </summary>
    [pbr::OriginalName("RpgTaleStageRankKeyType_NONE")] None = 0,
    [pbr::OriginalName("RPG_TALE_STAGE_RANK_KEY_TYPE_SCHEDULE")] Schedule = 1,
    [pbr::OriginalName("RPG_TALE_STAGE_RANK_KEY_TYPE_TALE")] Tale = 2,
  }

  #endregion

}

#endregion Designer generated code
