/*
 * Defines two protocol buffer message classes for the Google.Protobuf runtime. GetClientSettingRsp
 * carries a result code, a setting type number, a flag and three repeated lists of nested
 * messages; GetOtherPlayerClientSettingReq carries a target uid and a setting type number. Writing
 * goes through InternalWriteTo, and CalculateSize applies the same skip rules so that computed
 * lengths match the bytes written. Parsing goes through InternalMergeFrom, which dispatches on
 * wire tags and keeps unrecognised fields in _unknownFields so they survive a round trip. Scalars
 * at their default value (zero, false, Succ) are skipped when writing, hashing and merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {
  #region Messages
  /// <summary>
  /// Response message. Three scalars and three lists of nested messages are serialized under field
  /// numbers 1 to 6, in that order.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetClientSettingRsp : pb::IMessage<GetClientSettingRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives the shared parser an empty instance to fill. Parsing then merges the input
    /// into it, so parsed fields start from defaults.
    /// </summary>
    private static readonly pb::MessageParser<GetClientSettingRsp> _parser = new pb::MessageParser<GetClientSettingRsp>(() => new GetClientSettingRsp());
    /// <summary>
    /// Stays null until a tag this class does not recognise is read or merged in. Every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetClientSettingRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the shared reflection descriptor's message list.
      // The index must point at this message's entry, or reflection-driven code such as ToString
      // would describe the wrong type.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3389]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is enum value 0, the protobuf default. A Succ code is therefore never put on the wire,
    /// and a reader that finds the field absent also gets Succ.
    /// </summary>
    private GetClientSettingRsp.Types.Retcode retcode_ = GetClientSettingRsp.Types.Retcode.Succ;
    /// <summary>Field number for the "client_setting_type" field.</summary>
    public const int ClientSettingTypeFieldNumber = 2;
    private uint clientSettingType_;
    /// <summary>Field number for the "is_weekly_guide_switch_on" field.</summary>
    public const int IsWeeklyGuideSwitchOnFieldNumber = 3;
    private bool isWeeklyGuideSwitchOn_;
    /// <summary>Field number for the "sns_show_priviledge_list" field.</summary>
    public const int SnsShowPriviledgeListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left by three, OR wire type 2 (length-delimited). It must agree
    /// with case 34 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.SnsShowPriviledge> _repeated_snsShowPriviledgeList_codec
        = pb::FieldCodec.ForMessage(34, global::PrideVan.Proto.SnsShowPriviledge.Parser);
    /// <summary>
    /// Created once and never replaced except in the copy constructor. Callers change its contents
    /// through the getter-only property.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.SnsShowPriviledge> snsShowPriviledgeList_ = new pbc::RepeatedField<global::PrideVan.Proto.SnsShowPriviledge>();

    /// <summary>Field number for the "avatar_artifact_switch_list" field.</summary>
    public const int AvatarArtifactSwitchListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 shifted left by three, OR wire type 2. It matches case 42 when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.AvatarArtifactSwitch> _repeated_avatarArtifactSwitchList_codec
        = pb::FieldCodec.ForMessage(42, global::PrideVan.Proto.AvatarArtifactSwitch.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.AvatarArtifactSwitch> avatarArtifactSwitchList_ = new pbc::RepeatedField<global::PrideVan.Proto.AvatarArtifactSwitch>();

    /// <summary>Field number for the "master_pupil_tag_switch_list" field.</summary>
    public const int MasterPupilTagSwitchListFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 shifted left by three, OR wire type 2. It matches case 50 when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.MasterPupilTagSwitch> _repeated_masterPupilTagSwitchList_codec
        = pb::FieldCodec.ForMessage(50, global::PrideVan.Proto.MasterPupilTagSwitch.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.MasterPupilTagSwitch> masterPupilTagSwitchList_ = new pbc::RepeatedField<global::PrideVan.Proto.MasterPupilTagSwitch>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetClientSettingRsp() {
    }

    /// <summary>
    /// Scalars are copied by value. Each list is cloned, and RepeatedField.Clone also clones
    /// message elements, so editing the copy's lists or their items leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetClientSettingRsp(GetClientSettingRsp other) : this() {
      retcode_ = other.retcode_;
      clientSettingType_ = other.clientSettingType_;
      isWeeklyGuideSwitchOn_ = other.isWeeklyGuideSwitchOn_;
      snsShowPriviledgeList_ = other.snsShowPriviledgeList_.Clone();
      avatarArtifactSwitchList_ = other.avatarArtifactSwitchList_.Clone();
      masterPupilTagSwitchList_ = other.masterPupilTagSwitchList_.Clone();
      // Copies the unknown-field set too, keeping unrecognised data intact when the copy is
      // re-serialized.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetClientSettingRsp Clone() {
      // Deep copy built by the copy constructor above.
      return new GetClientSettingRsp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetClientSettingRsp.Types.Retcode Retcode {
      get { return retcode_; }
      // No range check: any Retcode value, including one outside the declared names, is stored and
      // later written as its integer.
      set {
        retcode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ClientSettingType {
      get { return clientSettingType_; }
      set {
        clientSettingType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsWeeklyGuideSwitchOn {
      get { return isWeeklyGuideSwitchOn_; }
      set {
        isWeeklyGuideSwitchOn_ = value;
      }
    }

    /// <summary>
    /// The property has no setter. To replace the list, call Clear and then Add on the returned
    /// collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.SnsShowPriviledge> SnsShowPriviledgeList {
      get { return snsShowPriviledgeList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.AvatarArtifactSwitch> AvatarArtifactSwitchList {
      get { return avatarArtifactSwitchList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.MasterPupilTagSwitch> MasterPupilTagSwitchList {
      get { return masterPupilTagSwitchList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, and the typed overload returns false for null.
      return Equals(other as GetClientSettingRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetClientSettingRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared first, so a mismatch there returns before the lists are walked.
      if (Retcode != other.Retcode) return false;
      if (ClientSettingType != other.ClientSettingType) return false;
      if (IsWeeklyGuideSwitchOn != other.IsWeeklyGuideSwitchOn) return false;
      // RepeatedField equality compares element by element in order. The same items in a different
      // order make two messages unequal.
      if(!snsShowPriviledgeList_.Equals(other.snsShowPriviledgeList_)) return false;
      if(!avatarArtifactSwitchList_.Equals(other.avatarArtifactSwitchList_)) return false;
      if(!masterPupilTagSwitchList_.Equals(other.masterPupilTagSwitchList_)) return false;
      // The static object.Equals returns true when both sets are null and false when only one is.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default scalars are left out of the hash, matching how they are left out of the encoding.
      if (Retcode != GetClientSettingRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (ClientSettingType != 0) hash ^= ClientSettingType.GetHashCode();
      if (IsWeeklyGuideSwitchOn != false) hash ^= IsWeeklyGuideSwitchOn.GetHashCode();
      // The lists always contribute, even when empty, and so do equal lists in two messages,
      // keeping equal messages' hashes equal.
      hash ^= snsShowPriviledgeList_.GetHashCode();
      hash ^= avatarArtifactSwitchList_.GetHashCode();
      hash ^= masterPupilTagSwitchList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text via the descriptor. It is meant for logging and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The runtime routes this call back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (varint). The enum goes out as its integer value.
      if (Retcode != GetClientSettingRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (ClientSettingType != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ClientSettingType);
      }
      // Tag 24 is field 3, varint. Only true is written, as a single byte.
      if (IsWeeklyGuideSwitchOn != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsWeeklyGuideSwitchOn);
      }
      // Each element is written as tag 34, a length prefix and its body. An empty list writes
      // nothing.
      snsShowPriviledgeList_.WriteTo(ref output, _repeated_snsShowPriviledgeList_codec);
      avatarArtifactSwitchList_.WriteTo(ref output, _repeated_avatarArtifactSwitchList_codec);
      masterPupilTagSwitchList_.WriteTo(ref output, _repeated_masterPupilTagSwitchList_codec);
      // Unknown fields are appended after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != GetClientSettingRsp.Types.Retcode.Succ) {
        // Every field number here is below 16, so each tag takes one byte; the 1 accounts for it.
        // For example, ClientSettingType 300 needs a 2-byte varint, so the field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (ClientSettingType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClientSettingType);
      }
      if (IsWeeklyGuideSwitchOn != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      // Counts each element's tag, length prefix and body. It must stay in step with the WriteTo
      // calls above.
      size += snsShowPriviledgeList_.CalculateSize(_repeated_snsShowPriviledgeList_codec);
      size += avatarArtifactSwitchList_.CalculateSize(_repeated_avatarArtifactSwitchList_codec);
      size += masterPupilTagSwitchList_.CalculateSize(_repeated_masterPupilTagSwitchList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetClientSettingRsp other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging a Succ source into a Fail target leaves Fail,
      // so a merge can never reset a field to its default.
      if (other.Retcode != GetClientSettingRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.ClientSettingType != 0) {
        ClientSettingType = other.ClientSettingType;
      }
      if (other.IsWeeklyGuideSwitchOn != false) {
        IsWeeklyGuideSwitchOn = other.IsWeeklyGuideSwitchOn;
      }
      // Lists are appended, not replaced. Merging a message into itself-shaped data doubles its
      // entries, and duplicates are kept.
      snsShowPriviledgeList_.Add(other.snsShowPriviledgeList_);
      avatarArtifactSwitchList_.Add(other.avatarArtifactSwitchList_);
      masterPupilTagSwitchList_.Add(other.masterPupilTagSwitchList_);
      // Combines both unknown-field sets. The result may stay null if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The runtime routes this call into InternalMergeFrom, which adds to current values instead
      // of clearing them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Covers unknown field numbers and known numbers with an unexpected wire type. Both
            // are kept verbatim instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast does not check the value. A number other than 0 or 1 is stored as an
            // unnamed Retcode and written back unchanged.
            Retcode = (global::PrideVan.Proto.GetClientSettingRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            ClientSettingType = input.ReadUInt32();
            break;
          }
          case 24: {
            IsWeeklyGuideSwitchOn = input.ReadBool();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 adds one element, so a repeated field split across the
            // input accumulates in arrival order.
            snsShowPriviledgeList_.AddEntriesFrom(ref input, _repeated_snsShowPriviledgeList_codec);
            break;
          }
          case 42: {
            avatarArtifactSwitchList_.AddEntriesFrom(ref input, _repeated_avatarArtifactSwitchList_codec);
            break;
          }
          case 50: {
            masterPupilTagSwitchList_.AddEntriesFrom(ref input, _repeated_masterPupilTagSwitchList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GetClientSettingRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result code for the response. OriginalName keeps the schema spelling used by JSON
      /// formatting.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }

    }
    #endregion

  }

  /// <summary>
  /// Request message holding a target uid (field 1) and a setting type number (field 2), both
  /// unsigned varints.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetOtherPlayerClientSettingReq : pb::IMessage<GetOtherPlayerClientSettingReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory supplies an empty instance that parsing then fills.
    /// </summary>
    private static readonly pb::MessageParser<GetOtherPlayerClientSettingReq> _parser = new pb::MessageParser<GetOtherPlayerClientSettingReq>(() => new GetOtherPlayerClientSettingReq());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in. It is checked before every use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetOtherPlayerClientSettingReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the same shared message list used by the response
      // class, at the adjacent index.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3390]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "target_uid" field.</summary>
    public const int TargetUidFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is never written. A request with uid 0 therefore looks the same as
    /// one with no uid set.
    /// </summary>
    private uint targetUid_;
    /// <summary>Field number for the "client_setting_type" field.</summary>
    public const int ClientSettingTypeFieldNumber = 2;
    private uint clientSettingType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOtherPlayerClientSettingReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOtherPlayerClientSettingReq(GetOtherPlayerClientSettingReq other) : this() {
      // Both fields are plain values, so only the unknown-field set needs a separate copy.
      targetUid_ = other.targetUid_;
      clientSettingType_ = other.clientSettingType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOtherPlayerClientSettingReq Clone() {
      // Independent copy via the copy constructor.
      return new GetOtherPlayerClientSettingReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TargetUid {
      get { return targetUid_; }
      set {
        targetUid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ClientSettingType {
      get { return clientSettingType_; }
      set {
        clientSettingType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any non-request object, or null, compares unequal.
      return Equals(other as GetOtherPlayerClientSettingReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetOtherPlayerClientSettingReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The uid is compared first, then the setting type, then the unknown fields.
      if (TargetUid != other.TargetUid) return false;
      if (ClientSettingType != other.ClientSettingType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero values are skipped so that default and absent fields hash the same.
      if (TargetUid != 0) hash ^= TargetUid.GetHashCode();
      if (ClientSettingType != 0) hash ^= ClientSettingType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1, varint. For example, uid 5 encodes as bytes 8 and 5.
      if (TargetUid != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(TargetUid);
      }
      // Tag 16 is field 2, varint. It is skipped when zero.
      if (ClientSettingType != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ClientSettingType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TargetUid != 0) {
        // One tag byte plus the varint length, from 1 byte for values below 128 up to 5 bytes for
        // the largest uint.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TargetUid);
      }
      if (ClientSettingType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClientSettingType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetOtherPlayerClientSettingReq other) {
      if (other == null) {
        return;
      }
      // A zero uid in the source never clears a non-zero uid here.
      if (other.TargetUid != 0) {
        TargetUid = other.TargetUid;
      }
      if (other.ClientSettingType != 0) {
        ClientSettingType = other.ClientSettingType;
      }
      // Carries over unrecognised data from the source, merging it with any already held.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag signals the end with 0. A repeated tag overwrites the earlier
      // value, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown or mistyped fields are preserved so they are not lost on re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Reads the uid as an unsigned varint.
            TargetUid = input.ReadUInt32();
            break;
          }
          case 16: {
            ClientSettingType = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
