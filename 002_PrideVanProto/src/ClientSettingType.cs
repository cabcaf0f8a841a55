/*
 * Declares the client setting kinds as a protobuf enum, where each member's OriginalName attribute
 * keeps its .proto name so that Google.Protobuf reflection and JSON formatting can map between C#
 * and schema names.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace PrideVan.Proto {

  #region Enums
  public enum ClientSettingType {
    /// <summary>
    /// Zero is the proto3 default value, so an unset field of this type reads as ClientSettingNone.
    /// </summary>
    [pbr::OriginalName("CLIENT_SETTING_NONE")] ClientSettingNone = 0,
    [pbr::OriginalName("CLIENT_SETTING_ALL")] ClientSettingAll = 1,
    [pbr::OriginalName("CLIENT_SETTING_WEEKLY_GUIDE_SWITCH")] ClientSettingWeeklyGuideSwitch = 2,
    [pbr::OriginalName("CLIENT_SETTING_SNS_SHOW")] ClientSettingSnsShow = 3,
    [pbr::OriginalName("CLIENT_SETTING_AVATAR_ARTIFACT")] ClientSettingAvatarArtifact = 4,
    [pbr::OriginalName("CLIENT_SETTING_MASTER_PUPIL_TAG_SWITCH")] ClientSettingMasterPupilTagSwitch = 5,
  }

  #endregion

}

#endregion Designer generated code
