/*
 * Protobuf enum of progress sources for a tale, numbered 0 to 4 with no gaps and serialized as
 * those numbers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgTaleProgressType {
    /// <summary>
    /// 0 is default(RpgTaleProgressType), so an unassigned progress type is the none member.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_PROGRESS_NONE")] RpgTaleProgressNone = 0,
    [pbr::OriginalName("RPG_TALE_PROGRESS_EVENT")] RpgTaleProgressEvent = 1,
    [pbr::OriginalName("RPG_TALE_PROGRESS_TOWER")] RpgTaleProgressTower = 2,
    [pbr::OriginalName("RPG_TALE_PROGRESS_GENERAL_ACTIVITY")] RpgTaleProgressGeneralActivity = 3,
    [pbr::OriginalName("RPG_TALE_PROGRESS_STAGE_SCORE")] RpgTaleProgressStageScore = 4,
  }

  #endregion

}

#endregion Designer generated code
