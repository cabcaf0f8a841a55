/*
 * Protobuf enum of reward conditions for a tale collection, numbered 0 to 8 with no gaps; each
 * member keeps its schema name through OriginalName so the runtime can map between the two
 * spellings.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RpgTaleCollectionRewardType {
    /// <summary>
    /// 0 is default(RpgTaleCollectionRewardType), so an unset reward type reads as the none member.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_COLLECTION_REWARD_NONE")] RpgTaleCollectionRewardNone = 0,
    [pbr::OriginalName("RPG_TALE_COLLECTION_REWARD_QAVATAR_STAR")] RpgTaleCollectionRewardQavatarStar = 1,
    [pbr::OriginalName("RPG_TALE_COLLECTION_REWARD_EVENT")] RpgTaleCollectionRewardEvent = 2,
    [pbr::OriginalName("RPG_TALE_COLLECTION_REWARD_SHOP")] RpgTaleCollectionRewardShop = 3,
    [pbr::OriginalName("RPG_TALE_COLLECTION_REWARD_TOTAL_STAGE_SCORE")] RpgTaleCollectionRewardTotalStageScore = 4,
    [pbr::OriginalName("RPG_TALE_COLLECTION_REWARD_STAGE_CHALLENGE_NUM")] RpgTaleCollectionRewardStageChallengeNum = 5,
    [pbr::OriginalName("RPG_TALE_COLLECTION_REWARD_LINKED_ACTIVITY_SCORE")] RpgTaleCollectionRewardLinkedActivityScore = 6,
    [pbr::OriginalName("RPG_TALE_COLLECTION_REWARD_STAGE_SCORE")] RpgTaleCollectionRewardStageScore = 7,
    /// <summary>
    /// 8 is the highest named value; 9 or more still decodes but matches no member.
    /// </summary>
    [pbr::OriginalName("RPG_TALE_COLLECTION_REWARD_MATERIAL_NUM")] RpgTaleCollectionRewardMaterialNum = 8,
  }

  #endregion

}

#endregion Designer generated code
