/*
 * Defines the protobuf enum for how a stage avatar bonus applies: none, once, or all, numbered 0
 * to 2.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// Once at 1 and All at 2 are distinct members, and zero, None, is the default.
  /// </summary>
  public enum GeneralActivityStageAvatarBonusType {
    [pbr::OriginalName("GENERAL_ACTIVITY_STAGE_AVATAR_BONUS_NONE")] GeneralActivityStageAvatarBonusNone = 0,
    [pbr::OriginalName("GENERAL_ACTIVITY_STAGE_AVATAR_BONUS_ONCE")] GeneralActivityStageAvatarBonusOnce = 1,
    [pbr::OriginalName("GENERAL_ACTIVITY_STAGE_AVATAR_BONUS_ALL")] GeneralActivityStageAvatarBonusAll = 2,
  }

  #endregion

}

#endregion Designer generated code
