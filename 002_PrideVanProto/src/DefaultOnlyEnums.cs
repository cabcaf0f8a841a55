/*
 * Declares top-level enums that hold only their zero value, each marked with the proto name that
 * BuildEnum reads from OriginalName. BH3Reflection collects every top-level enum in the assembly,
 * so these reach the file descriptor without being listed anywhere. A field of such a type can
 * still carry any int, as the tests do with (StageEndStatus)2.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  // Enums that the code here uses as field types; only the value it names, the default, is held.

  public enum ChatworldFisherStatus {
    [pbr::OriginalName("CHATWORLD_FISHER_STATUS_NONE")] None = 0,
  }

  public enum MarblesShootRoomStatus {
    [pbr::OriginalName("MARBLES_SHOOT_ROOM_STATUS_NONE")] None = 0,
  }

  public enum MarblesShootRoomType {
    [pbr::OriginalName("MARBLES_SHOOT_ROOM_TYPE_NONE")] None = 0,
  }

  public enum MasterPupilType {
    [pbr::OriginalName("MASTER_PUPIL_NONE_TYPE")] MasterPupilNoneType = 0,
  }

  public enum PhonePendantOpType {
    [pbr::OriginalName("PHONE_PENDANT_OP_TYPE_NONE")] None = 0,
  }

  public enum PvzBattleEndStatus {
    [pbr::OriginalName("PVZ_BATTLE_END_NONE")] PvzBattleEndNone = 0,
  }

  public enum PvzSiteType {
    [pbr::OriginalName("PVZ_SITE_TYPE_NONE")] None = 0,
  }

  public enum SlgScoreRewardType {
    [pbr::OriginalName("SLG_SCORE_REWARD_TYPE_NONE")] None = 0,
  }

  public enum StageEndStatus {
    [pbr::OriginalName("STAGE_END_STATUS_NONE")] None = 0,
  }

  #endregion

}

#endregion Designer generated code
