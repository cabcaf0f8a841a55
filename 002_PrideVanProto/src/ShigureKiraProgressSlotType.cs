/*
 * Protobuf enum of progress slot kinds, serialized as 0, 1 or 2.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum ShigureKiraProgressSlotType {
    /// <summary>
    /// 0 is default(ShigureKiraProgressSlotType), so an unset slot is the none member, not Fanchant
    /// (1).
    /// </summary>
    [pbr::OriginalName("SHIGURE_KIRA_PROGRESS_SLOT_NONE")] ShigureKiraProgressSlotNone = 0,
    [pbr::OriginalName("SHIGURE_KIRA_PROGRESS_SLOT_FANCHANT")] ShigureKiraProgressSlotFanchant = 1,
    [pbr::OriginalName("SHIGURE_KIRA_PROGRESS_SLOT_CONCERT")] ShigureKiraProgressSlotConcert = 2,
  }

  #endregion

}

#endregion Designer generated code
