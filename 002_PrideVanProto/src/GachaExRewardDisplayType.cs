#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// An unset field of this type reads as 0, which is the None member.
  /// </summary>
  public enum GachaExRewardDisplayType {
    /// <summary>
    /// 无
    /// </summary>
    [pbr::OriginalName("GACHA_EX_REWARD_DISPLAY_NONE")] GachaExRewardDisplayNone = 0,
    /// <summary>
    /// 简短展示
    /// </summary>
    [pbr::OriginalName("GACHA_EX_REWARD_DISPLAY_BRIEF")] GachaExRewardDisplayBrief = 1,
    /// <summary>
    /// 全量展示
    /// </summary>
    [pbr::OriginalName("GACHA_EX_REWARD_DISPLAY_DETAIL")] GachaExRewardDisplayDetail = 2,
    /// <summary>
    /// 闪光展示
    /// </summary>
    [pbr::OriginalName("GACHA_EX_REWARD_DISPLAY_SHINING")] GachaExRewardDisplayShining = 3,
  }

  #endregion

}

#endregion Designer generated code
