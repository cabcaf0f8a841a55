/*
 * Defines the protobuf enum for how score rewards are handed out: granted automatically at 1 or
 * claimed by hand at 2.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  public enum GeneralActivityScoreRewardType {
    /// <summary>
    /// None at 0 names neither mode, and it is what an unset field holds.
    /// </summary>
    [pbr::OriginalName("GeneralActivityScoreRewardType_NONE")] None = 0,
    /// <summary>
    /// 自动发放
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_SCORE_REWARD_AUTO")] GeneralActivityScoreRewardAuto = 1,
    /// <summary>
    /// 手动领取
    /// </summary>
    [pbr::OriginalName("GENERAL_ACTIVITY_SCORE_REWARD_MANUAL")] GeneralActivityScoreRewardManual = 2,
  }

  #endregion

}

#endregion Designer generated code
