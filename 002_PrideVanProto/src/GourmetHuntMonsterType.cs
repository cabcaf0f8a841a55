/*
 * Names the numeric codes for a gourmet hunt monster type in protobuf messages; an enum field that
 * is never assigned holds 0, which reads as None.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  /// <summary>
  /// Numbers 1 to 4 are what stored or exchanged data holds, so reordering these lines is harmless
  /// but renumbering a member changes what existing data means.
  /// </summary>
  public enum GourmetHuntMonsterType {
    [pbr::OriginalName("GOURMET_HUNT_MONSTER_TYPE_NONE")] None = 0,
    [pbr::OriginalName("GOURMET_HUNT_MONSTER_TYPE_NORMAL_MONSTER")] NormalMonster = 1,
    [pbr::OriginalName("GOURMET_HUNT_MONSTER_TYPE_BOSS")] Boss = 2,
    [pbr::OriginalName("GOURMET_HUNT_MONSTER_TYPE_ALTAR_TOKEN")] AltarToken = 3,
    [pbr::OriginalName("GOURMET_HUNT_MONSTER_TYPE_CHALLENGE_MONSTER")] ChallengeMonster = 4,
  }

  #endregion
}

#endregion Designer generated code
