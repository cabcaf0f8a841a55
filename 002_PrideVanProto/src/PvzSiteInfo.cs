/*
 * Defines three nested protobuf message classes. PvzGetActivityRsp holds a return code and an
 * optional PvzActivity. PvzActivity holds an id, a wave count and repeated PvzQAvatar and
 * PvzSiteInfo entries. Each PvzSiteInfo holds two ids, a site type and repeated
 * PvzSiteDropMaterial entries. In every class, WriteTo and MergeFrom(CodedInputStream) hand the
 * work to InternalWriteTo and InternalMergeFrom, which write or read the fields by wire tag, and
 * CalculateSize must count exactly the bytes InternalWriteTo emits. Tags a parser does not
 * recognise are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace PrideVan.Proto {

  #region Messages
  /// <summary>
  /// One site entry inside PvzActivity.SiteInfoList. Scalar fields that hold their default value
  /// (zero, or None for the enum) are neither written nor counted, so an all-default instance
  /// serializes to nothing except its unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PvzSiteInfo : pb::IMessage<PvzSiteInfo>, global::System.IEquatable<PvzSiteInfo>, pb::IDeepCloneable<PvzSiteInfo>, pb::IBufferMessage {
    /// <summary>
    /// A single shared parser whose factory builds an empty PvzSiteInfo, which parsing then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PvzSiteInfo> _parser = new pb::MessageParser<PvzSiteInfo>(() => new PvzSiteInfo());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in, which is why the hash, write and size
    /// code each check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PvzSiteInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the file-level descriptor's message list, so this
      // index must keep matching the order of messages in that descriptor.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2804]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PvzSiteInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PvzSiteInfo(PvzSiteInfo other) : this() {
      // Scalars and the enum are copied by value. The repeated field goes through
      // RepeatedField.Clone, which clones each message element, so changing the copy's drop list
      // does not affect this instance.
      siteId_ = other.siteId_;
      towerId_ = other.towerId_;
      siteType_ = other.siteType_;
      hasDropMaterialList_ = other.hasDropMaterialList_.Clone();
      // UnknownFieldSet.Clone copies the preserved unknown data, and a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PvzSiteInfo Clone() {
      return new PvzSiteInfo(this);
    }

    /// <summary>Field number for the "site_id" field.</summary>
    public const int SiteIdFieldNumber = 1;
    /// <summary>
    /// Field 1 is a uint, written as a varint with wire tag 8 (1 &lt;&lt; 3 | 0).
    /// </summary>
    private uint siteId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SiteId {
      get { return siteId_; }
      set {
        siteId_ = value;
      }
    }

    /// <summary>Field number for the "tower_id" field.</summary>
    public const int TowerIdFieldNumber = 2;
    /// <summary>
    /// Field 2 is a uint with wire tag 16 (2 &lt;&lt; 3 | 0).
    /// </summary>
    private uint towerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TowerId {
      get { return towerId_; }
      set {
        towerId_ = value;
      }
    }

    /// <summary>Field number for the "site_type" field.</summary>
    public const int SiteTypeFieldNumber = 4;
    /// <summary>
    /// Uses field number 4, and no field 3 is declared here, so a tag for field 3 in the input
    /// reaches the default branch of InternalMergeFrom and is kept as unknown data. None is the
    /// default and is never written.
    /// </summary>
    private global::PrideVan.Proto.PvzSiteType siteType_ = global::PrideVan.Proto.PvzSiteType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.PvzSiteType SiteType {
      get { return siteType_; }
      set {
        siteType_ = value;
      }
    }

    /// <summary>Field number for the "has_drop_material_list" field.</summary>
    public const int HasDropMaterialListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2), so each drop material is written as
    /// its own length-prefixed record under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.PvzSiteDropMaterial> _repeated_hasDropMaterialList_codec
        = pb::FieldCodec.ForMessage(42, global::PrideVan.Proto.PvzSiteDropMaterial.Parser);
    /// <summary>
    /// The list is readonly and the property below has no setter, so callers change the contents in
    /// place rather than replacing the list, and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.PvzSiteDropMaterial> hasDropMaterialList_ = new pbc::RepeatedField<global::PrideVan.Proto.PvzSiteDropMaterial>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.PvzSiteDropMaterial> HasDropMaterialList {
      get { return hasDropMaterialList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast gives null for any object that is not a PvzSiteInfo, and the typed overload
      // then returns false.
      return Equals(other as PvzSiteInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PvzSiteInfo other) {
      // A null argument is never equal. Comparing with itself returns true at once without looking
      // at the fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SiteId != other.SiteId) return false;
      if (TowerId != other.TowerId) return false;
      if (SiteType != other.SiteType) return false;
      // Compares the drop lists element by element, so two lists holding the same entries in a
      // different order make the messages unequal.
      if(!hasDropMaterialList_.Equals(other.hasDropMaterialList_)) return false;
      // Unknown fields take part in equality, so two messages whose known fields match but whose
      // preserved unknown data differs are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of the non-default fields onto a seed of 1. Equal messages have equal
      // fields, so they always produce the same hash, as Equals requires.
      int hash = 1;
      if (SiteId != 0) hash ^= SiteId.GetHashCode();
      if (TowerId != 0) hash ^= TowerId.GetHashCode();
      if (SiteType != global::PrideVan.Proto.PvzSiteType.None) hash ^= SiteType.GetHashCode();
      hash ^= hasDropMaterialList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Builds the JSON diagnostic text that the DebuggerDisplay attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the stream to InternalWriteTo below, so both write paths share one
      // body.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Zero is the default for a proto3 scalar and is skipped, so a reader sees a missing SiteId
      // as 0. Tag 8 is written first, then the varint value.
      if (SiteId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(SiteId);
      }
      if (TowerId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(TowerId);
      }
      if (SiteType != global::PrideVan.Proto.PvzSiteType.None) {
        // Tag 32 is field 4 with varint wire type, and the enum is written as its integer value.
        output.WriteRawTag(32);
        output.WriteEnum((int) SiteType);
      }
      // Writes nothing for an empty list, and otherwise writes one tag-42 record per element in
      // list order.
      hasDropMaterialList_.WriteTo(ref output, _repeated_hasDropMaterialList_codec);
      if (_unknownFields != null) {
        // Unknown data goes out after the known fields, so the original position of those bytes in
        // the input is not kept.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SiteId != 0) {
        // One byte for the tag plus the varint length of the value. For example, SiteId 300 needs
        // two varint bytes, so the field adds 3 bytes. A value of 0 adds nothing because it is not
        // written.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SiteId);
      }
      if (TowerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TowerId);
      }
      if (SiteType != global::PrideVan.Proto.PvzSiteType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SiteType);
      }
      // Adds, for each element, the tag byte, the length prefix and the element's own size, which
      // matches what the codec writes.
      size += hasDropMaterialList_.CalculateSize(_repeated_hasDropMaterialList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PvzSiteInfo other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to 0 or to
      // None.
      if (other.SiteId != 0) {
        SiteId = other.SiteId;
      }
      if (other.TowerId != 0) {
        TowerId = other.TowerId;
      }
      if (other.SiteType != global::PrideVan.Proto.PvzSiteType.None) {
        SiteType = other.SiteType;
      }
      // Appends rather than replaces, so merging the same source twice leaves each drop material
      // in the list twice.
      hasDropMaterialList_.Add(other.hasDropMaterialList_);
      // Combines both unknown sets, creating one if this instance had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field repeated in the
      // input is read again, and the last value wins for scalars.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Skips and stores any field not matched below, including field 3, so it survives a
            // read-then-write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SiteId = input.ReadUInt32();
            break;
          }
          case 16: {
            TowerId = input.ReadUInt32();
            break;
          }
          case 32: {
            // The int-to-enum cast does not check the value, so a number with no named member is
            // still stored and written back unchanged.
            SiteType = (global::PrideVan.Proto.PvzSiteType) input.ReadEnum();
            break;
          }
          case 42: {
            // Each tag-42 occurrence parses one PvzSiteDropMaterial and appends it, so the list
            // keeps the order of the wire.
            hasDropMaterialList_.AddEntriesFrom(ref input, _repeated_hasDropMaterialList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Activity state. It carries scalar fields 1 and 4 and repeated message fields 2 and 3, and its
  /// site list is built from PvzSiteInfo records.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PvzActivity : pb::IMessage<PvzActivity>, global::System.IEquatable<PvzActivity>, pb::IDeepCloneable<PvzActivity>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PvzActivity> _parser = new pb::MessageParser<PvzActivity>(() => new PvzActivity());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PvzActivity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2805]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PvzActivity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PvzActivity(PvzActivity other) : this() {
      // Each list is cloned through RepeatedField.Clone, so the PvzQAvatar and PvzSiteInfo
      // elements of the copy are separate from the originals.
      activityId_ = other.activityId_;
      unlockedQavatarList_ = other.unlockedQavatarList_.Clone();
      siteInfoList_ = other.siteInfoList_.Clone();
      challengeMaxFinishWave_ = other.challengeMaxFinishWave_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PvzActivity Clone() {
      return new PvzActivity(this);
    }

    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "unlocked_qavatar_list" field.</summary>
    public const int UnlockedQavatarListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2). Each PvzQAvatar is written under its
    /// own tag with a length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.PvzQAvatar> _repeated_unlockedQavatarList_codec
        = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.PvzQAvatar.Parser);
    /// <summary>
    /// A readonly list with only a getter, so it is never null and is changed in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.PvzQAvatar> unlockedQavatarList_ = new pbc::RepeatedField<global::PrideVan.Proto.PvzQAvatar>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.PvzQAvatar> UnlockedQavatarList {
      get { return unlockedQavatarList_; }
    }

    /// <summary>Field number for the "site_info_list" field.</summary>
    public const int SiteInfoListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2). It uses PvzSiteInfo.Parser, so each
    /// site record is decoded by that class's InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.PvzSiteInfo> _repeated_siteInfoList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.PvzSiteInfo.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.PvzSiteInfo> siteInfoList_ = new pbc::RepeatedField<global::PrideVan.Proto.PvzSiteInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.PvzSiteInfo> SiteInfoList {
      get { return siteInfoList_; }
    }

    /// <summary>Field number for the "challenge_max_finish_wave" field.</summary>
    public const int ChallengeMaxFinishWaveFieldNumber = 4;
    /// <summary>
    /// Field 4 is a uint written under tag 32. Like the other scalars, a value of 0 is not written.
    /// </summary>
    private uint challengeMaxFinishWave_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ChallengeMaxFinishWave {
      get { return challengeMaxFinishWave_; }
      set {
        challengeMaxFinishWave_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PvzActivity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PvzActivity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActivityId != other.ActivityId) return false;
      // Both lists are compared in order and element by element, using each element's own Equals.
      if(!unlockedQavatarList_.Equals(other.unlockedQavatarList_)) return false;
      if(!siteInfoList_.Equals(other.siteInfoList_)) return false;
      if (ChallengeMaxFinishWave != other.ChallengeMaxFinishWave) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      // The list hashes are always mixed in, while the scalars are skipped when they are zero.
      hash ^= unlockedQavatarList_.GetHashCode();
      hash ^= siteInfoList_.GetHashCode();
      if (ChallengeMaxFinishWave != 0) hash ^= ChallengeMaxFinishWave.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order (1, 2, 3, 4), with the unknown data last.
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ActivityId);
      }
      // Empty lists write nothing. Otherwise each avatar, and then each site, goes out as a
      // separate length-prefixed record.
      unlockedQavatarList_.WriteTo(ref output, _repeated_unlockedQavatarList_codec);
      siteInfoList_.WriteTo(ref output, _repeated_siteInfoList_codec);
      if (ChallengeMaxFinishWave != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ChallengeMaxFinishWave);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        // For example, an ActivityId of 5 fits in a single varint byte, so this adds 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      size += unlockedQavatarList_.CalculateSize(_repeated_unlockedQavatarList_codec);
      size += siteInfoList_.CalculateSize(_repeated_siteInfoList_codec);
      if (ChallengeMaxFinishWave != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChallengeMaxFinishWave);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PvzActivity other) {
      if (other == null) {
        return;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      // Appends the other's avatars and sites after this instance's own, so repeated merges build
      // up duplicates.
      unlockedQavatarList_.Add(other.unlockedQavatarList_);
      siteInfoList_.Add(other.siteInfoList_);
      // A ChallengeMaxFinishWave of 0 in the source leaves the current value unchanged.
      if (other.ChallengeMaxFinishWave != 0) {
        ChallengeMaxFinishWave = other.ChallengeMaxFinishWave;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0. Records for the two lists may be interleaved on the wire,
      // and each one is appended to its own list.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 18: {
            // Parses one avatar per tag-18 occurrence and appends it.
            unlockedQavatarList_.AddEntriesFrom(ref input, _repeated_unlockedQavatarList_codec);
            break;
          }
          case 26: {
            // Parses one nested PvzSiteInfo per tag-26 occurrence and appends it.
            siteInfoList_.AddEntriesFrom(ref input, _repeated_siteInfoList_codec);
            break;
          }
          case 32: {
            ChallengeMaxFinishWave = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response carrying a Retcode and an optional PvzActivity. A successful response with no
  /// activity serializes to zero bytes, because Succ is the default and a null activity is omitted.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PvzGetActivityRsp : pb::IMessage<PvzGetActivityRsp>, global::System.IEquatable<PvzGetActivityRsp>, pb::IDeepCloneable<PvzGetActivityRsp>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PvzGetActivityRsp> _parser = new pb::MessageParser<PvzGetActivityRsp>(() => new PvzGetActivityRsp());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PvzGetActivityRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2806]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PvzGetActivityRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PvzGetActivityRsp(PvzGetActivityRsp other) : this() {
      retcode_ = other.retcode_;
      // A null activity stays null in the copy. Otherwise the activity is deep-cloned through
      // PvzActivity.Clone, so the two responses share no nested state.
      pvzActivity_ = other.pvzActivity_ != null ? other.pvzActivity_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PvzGetActivityRsp Clone() {
      return new PvzGetActivityRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is the zero value, so it is the default and is never written. Only Fail appears on the
    /// wire.
    /// </summary>
    private global::PrideVan.Proto.PvzGetActivityRsp.Types.Retcode retcode_ = global::PrideVan.Proto.PvzGetActivityRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.PvzGetActivityRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "pvz_activity" field.</summary>
    public const int PvzActivityFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent. The setter accepts null, which clears the field.
    /// </summary>
    private global::PrideVan.Proto.PvzActivity pvzActivity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.PvzActivity PvzActivity {
      get { return pvzActivity_; }
      set {
        pvzActivity_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PvzGetActivityRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PvzGetActivityRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      // object.Equals treats two null activities as equal, and otherwise calls PvzActivity.Equals.
      if (!object.Equals(PvzActivity, other.PvzActivity)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.PvzGetActivityRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      // The activity's hash is mixed in only when it is present.
      if (pvzActivity_ != null) hash ^= PvzActivity.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // For example, Retcode Fail is written as tag 8 followed by the enum value 1, which is two
      // bytes in total.
      if (Retcode != global::PrideVan.Proto.PvzGetActivityRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (pvzActivity_ != null) {
        // Tag 18 is field 2 with wire type 2. WriteMessage writes the activity's size as a length
        // prefix and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(PvzActivity);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.PvzGetActivityRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (pvzActivity_ != null) {
        // One tag byte plus ComputeMessageSize, which includes the length prefix along with the
        // activity's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PvzActivity);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PvzGetActivityRsp other) {
      if (other == null) {
        return;
      }
      // A Succ source never overwrites, so merging cannot turn a Fail back into Succ.
      if (other.Retcode != global::PrideVan.Proto.PvzGetActivityRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // A present source activity is merged field by field into the existing one, after creating
      // an empty one if needed. It does not replace the existing activity, so its lists are
      // appended as in PvzActivity.MergeFrom.
      if (other.pvzActivity_ != null) {
        if (pvzActivity_ == null) {
          PvzActivity = new global::PrideVan.Proto.PvzActivity();
        }
        PvzActivity.MergeFrom(other.PvzActivity);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Retcode = (global::PrideVan.Proto.PvzGetActivityRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            // Creates the activity on first sight. Any later tag-18 record in the same input then
            // merges into that same instance instead of replacing it.
            if (pvzActivity_ == null) {
              PvzActivity = new global::PrideVan.Proto.PvzActivity();
            }
            // Reads the length prefix and parses that many bytes into the activity through its
            // InternalMergeFrom.
            input.ReadMessage(PvzActivity);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PvzGetActivityRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result code for the response. Succ is 0 and acts as the default. The OriginalName
      /// attributes give the names that JSON formatting and reflection use for each value.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
