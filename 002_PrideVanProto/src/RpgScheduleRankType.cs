/*
 * Protobuf enum choosing between two rank kinds for a schedule, with 0 as the empty choice.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgScheduleRankType {
    /// <summary>
    /// None (0) is default(RpgScheduleRankType); 1 and 2 are the only named ranks.
    /// </summary>
    [pbr::OriginalName("RpgScheduleRankType_NONE")] None = 0,
    [pbr::OriginalName("RPG_SCHEDULE_RANK_COLLECTION")] RpgScheduleRankCollection = 1,
    [pbr::OriginalName("RPG_SCHEDULE_RANK_GENERAL")] RpgScheduleRankGeneral = 2,
  }

  #endregion

}

#endregion Designer generated code
