/*
 * Defines a protobuf message for one event record: four single uint fields, a settle-status enum,
 * two repeated uint lists, a repeated list of RewardData messages and a repeated list of nested
 * ParamMap key/value messages. WriteTo and MergeFrom(CodedInputStream) hand the stream to the
 * library, which calls back into InternalWriteTo or InternalMergeFrom. CalculateSize must predict
 * exactly the bytes InternalWriteTo emits. Fields at their default (zero, or Effect for the enum)
 * are never written, so a reader that leaves the default in place gets the same value back. Tags
 * the reader has no case for are kept in an unknown-field set and written out again, so that data
 * survives a read and write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  /// <summary>
  /// The message class handles every field in field-number order. Each field has a backing field, a
  /// field-number constant and an accessor, and each field has its own step in copy, compare, hash,
  /// write, size and merge.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GodWarEventInfo : pb::IMessage<GodWarEventInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until the parser meets a tag it has no case for. Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo all include it, so such data is compared, hashed, counted
    /// and written again.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One static parser is shared by all callers. Its factory builds a new empty instance for
    /// every parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<GodWarEventInfo> _parser = new pb::MessageParser<GodWarEventInfo>(() => new GodWarEventInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static pb::MessageParser<GodWarEventInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema descriptor by its position in the reflection class's message list.
      // That index must match the list's order, or reflection and JSON output would describe a
      // different message.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1836]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public GodWarEventInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public GodWarEventInfo(GodWarEventInfo other) : this() {
      // Scalars and the enum are value types, so plain assignment gives the copy independent
      // values.
      eventId_ = other.eventId_;
      eventType_ = other.eventType_;
      eventSettleStatus_ = other.eventSettleStatus_;
      // Cloning gives the copy its own list. Assigning the same instance would let an Add on one
      // message show up in the other.
      eventParamList_ = other.eventParamList_.Clone();
      sourceEventId_ = other.sourceEventId_;
      rewardDataList_ = other.rewardDataList_.Clone();
      fingerprint_ = other.fingerprint_;
      extraParamList_ = other.extraParamList_.Clone();
      sourceType_ = other.sourceType_;
      eventParamMapList_ = other.eventParamMapList_.Clone();
      // The unknown fields are copied as well, so the clone writes the same unrecognised data as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public GodWarEventInfo Clone() {
      return new GodWarEventInfo(this);
    }

    /// <summary>Field number for the "event_id" field.</summary>
    public const int EventIdFieldNumber = 1;
    /// <summary>
    /// Like every uint scalar here, 0 means unset. It is not written, it does not overwrite in
    /// MergeFrom and it adds nothing to the hash.
    /// </summary>
    private uint eventId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public uint EventId {
      get { return eventId_; }
      set {
        eventId_ = value;
      }
    }

    /// <summary>Field number for the "event_type" field.</summary>
    public const int EventTypeFieldNumber = 2;
    private uint eventType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public uint EventType {
      get { return eventType_; }
      set {
        eventType_ = value;
      }
    }

    /// <summary>Field number for the "event_settle_status" field.</summary>
    public const int EventSettleStatusFieldNumber = 3;
    /// <summary>
    /// Effect (0) is the default. A new message, or a parsed one without field 3, reports Effect,
    /// and Effect is never written.
    /// </summary>
    private global::PrideVan.Proto.GodWarEventInfo.Types.EventSettleStatus eventSettleStatus_ = global::PrideVan.Proto.GodWarEventInfo.Types.EventSettleStatus.Effect;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::PrideVan.Proto.GodWarEventInfo.Types.EventSettleStatus EventSettleStatus {
      get { return eventSettleStatus_; }
      set {
        eventSettleStatus_ = value;
      }
    }

    /// <summary>Field number for the "event_param_list" field.</summary>
    public const int EventParamListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2 = 34), so the list is written packed:
    /// one tag, a byte length, then every value as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_eventParamList_codec
        = pb::FieldCodec.ForUInt32(34);
    /// <summary>
    /// Readonly and exposed only through a getter. Callers can change the contents but can never
    /// replace the list, which keeps the cloning and merging code valid.
    /// </summary>
    private readonly pbc::RepeatedField<uint> eventParamList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public pbc::RepeatedField<uint> EventParamList {
      get { return eventParamList_; }
    }

    /// <summary>Field number for the "source_event_id" field.</summary>
    public const int SourceEventIdFieldNumber = 5;
    private uint sourceEventId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public uint SourceEventId {
      get { return sourceEventId_; }
      set {
        sourceEventId_ = value;
      }
    }

    /// <summary>Field number for the "reward_data_list" field.</summary>
    public const int RewardDataListFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2). Each RewardData gets its own tag and
    /// length-prefixed body, and is read back with RewardData.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RewardData> _repeated_rewardDataList_codec
        = pb::FieldCodec.ForMessage(50, global::PrideVan.Proto.RewardData.Parser);
    /// <summary>
    /// The list holds message objects, so changing an element in place also changes what this
    /// message writes and how it compares.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RewardData> rewardDataList_ = new pbc::RepeatedField<global::PrideVan.Proto.RewardData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public pbc::RepeatedField<global::PrideVan.Proto.RewardData> RewardDataList {
      get { return rewardDataList_; }
    }

    /// <summary>Field number for the "fingerprint" field.</summary>
    public const int FingerprintFieldNumber = 7;
    private uint fingerprint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public uint Fingerprint {
      get { return fingerprint_; }
      set {
        fingerprint_ = value;
      }
    }

    /// <summary>Field number for the "extra_param_list" field.</summary>
    public const int ExtraParamListFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2), so this list is also written packed.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_extraParamList_codec
        = pb::FieldCodec.ForUInt32(66);
    private readonly pbc::RepeatedField<uint> extraParamList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public pbc::RepeatedField<uint> ExtraParamList {
      get { return extraParamList_; }
    }

    /// <summary>Field number for the "source_type" field.</summary>
    public const int SourceTypeFieldNumber = 9;
    private uint sourceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public uint SourceType {
      get { return sourceType_; }
      set {
        sourceType_ = value;
      }
    }

    /// <summary>Field number for the "event_param_map_list" field.</summary>
    public const int EventParamMapListFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2 (10 &lt;&lt; 3 | 2). Each ParamMap is written as a
    /// separate length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.GodWarEventInfo.Types.ParamMap> _repeated_eventParamMapList_codec
        = pb::FieldCodec.ForMessage(82, global::PrideVan.Proto.GodWarEventInfo.Types.ParamMap.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.GodWarEventInfo.Types.ParamMap> eventParamMapList_ = new pbc::RepeatedField<global::PrideVan.Proto.GodWarEventInfo.Types.ParamMap>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public pbc::RepeatedField<global::PrideVan.Proto.GodWarEventInfo.Types.ParamMap> EventParamMapList {
      get { return eventParamMapList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as GodWarEventInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public bool Equals(GodWarEventInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first mismatch returns false.
      if (EventId != other.EventId) return false;
      if (EventType != other.EventType) return false;
      if (EventSettleStatus != other.EventSettleStatus) return false;
      // List equality is element by element and in order, so [1, 2] and [2, 1] are not equal.
      if(!eventParamList_.Equals(other.eventParamList_)) return false;
      if (SourceEventId != other.SourceEventId) return false;
      if(!rewardDataList_.Equals(other.rewardDataList_)) return false;
      if (Fingerprint != other.Fingerprint) return false;
      if(!extraParamList_.Equals(other.extraParamList_)) return false;
      if (SourceType != other.SourceType) return false;
      if(!eventParamMapList_.Equals(other.eventParamMapList_)) return false;
      // Unknown fields take part, so two messages with equal known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public override int GetHashCode() {
      // Starts at 1 and folds each part in with XOR. Defaults are skipped, and every part depends
      // only on values that Equals compares, so equal messages always hash alike.
      int hash = 1;
      if (EventId != 0) hash ^= EventId.GetHashCode();
      if (EventType != 0) hash ^= EventType.GetHashCode();
      if (EventSettleStatus != global::PrideVan.Proto.GodWarEventInfo.Types.EventSettleStatus.Effect) hash ^= EventSettleStatus.GetHashCode();
      // Repeated fields are always folded in, even when empty, because their hash comes from their
      // contents.
      hash ^= eventParamList_.GetHashCode();
      if (SourceEventId != 0) hash ^= SourceEventId.GetHashCode();
      hash ^= rewardDataList_.GetHashCode();
      if (Fingerprint != 0) hash ^= Fingerprint.GetHashCode();
      hash ^= extraParamList_.GetHashCode();
      if (SourceType != 0) hash ^= SourceType.GetHashCode();
      hash ^= eventParamMapList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public override string ToString() {
      // Renders the message as JSON for diagnostics. The DebuggerDisplay attribute uses this text
      // too.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library wraps the stream in a write context and calls InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), a varint. Each scalar below follows the
      // same pattern for its own field number.
      if (EventId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(EventId);
      }
      if (EventType != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(EventType);
      }
      // The enum goes out as its int value in a varint, and the default Effect is left out.
      if (EventSettleStatus != global::PrideVan.Proto.GodWarEventInfo.Types.EventSettleStatus.Effect) {
        output.WriteRawTag(24);
        output.WriteEnum((int) EventSettleStatus);
      }
      // An empty list writes nothing, not even its tag.
      eventParamList_.WriteTo(ref output, _repeated_eventParamList_codec);
      if (SourceEventId != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(SourceEventId);
      }
      rewardDataList_.WriteTo(ref output, _repeated_rewardDataList_codec);
      if (Fingerprint != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(Fingerprint);
      }
      extraParamList_.WriteTo(ref output, _repeated_extraParamList_codec);
      if (SourceType != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(SourceType);
      }
      eventParamMapList_.WriteTo(ref output, _repeated_eventParamMapList_codec);
      // Unknown fields are written after all known ones. The reader switches on each tag, so field
      // order on the wire does not matter.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public int CalculateSize() {
      // Each present scalar costs one tag byte, since every tag here is below 128, plus its
      // varint. For example, EventId = 300 needs 9 bits, so 2 varint bytes plus the tag makes 3
      // bytes. The conditions must match InternalWriteTo, or length prefixes that use this size
      // would be wrong.
      int size = 0;
      if (EventId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventId);
      }
      if (EventType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventType);
      }
      if (EventSettleStatus != global::PrideVan.Proto.GodWarEventInfo.Types.EventSettleStatus.Effect) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventSettleStatus);
      }
      // The codec-based size includes the tag and the length prefix of the packed block. It is 0
      // for an empty list.
      size += eventParamList_.CalculateSize(_repeated_eventParamList_codec);
      if (SourceEventId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SourceEventId);
      }
      // Each RewardData adds its tag byte, a length varint and its own CalculateSize.
      size += rewardDataList_.CalculateSize(_repeated_rewardDataList_codec);
      if (Fingerprint != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Fingerprint);
      }
      size += extraParamList_.CalculateSize(_repeated_extraParamList_codec);
      if (SourceType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SourceType);
      }
      size += eventParamMapList_.CalculateSize(_repeated_eventParamMapList_codec);
      // Unknown fields count toward the size because InternalWriteTo writes them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void MergeFrom(GodWarEventInfo other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so a merge can never reset a field here to 0.
      if (other.EventId != 0) {
        EventId = other.EventId;
      }
      if (other.EventType != 0) {
        EventType = other.EventType;
      }
      if (other.EventSettleStatus != global::PrideVan.Proto.GodWarEventInfo.Types.EventSettleStatus.Effect) {
        EventSettleStatus = other.EventSettleStatus;
      }
      // Lists are appended, not replaced. Merging [3] into [1, 2] gives [1, 2, 3].
      eventParamList_.Add(other.eventParamList_);
      if (other.SourceEventId != 0) {
        SourceEventId = other.SourceEventId;
      }
      rewardDataList_.Add(other.rewardDataList_);
      if (other.Fingerprint != 0) {
        Fingerprint = other.Fingerprint;
      }
      extraParamList_.Add(other.extraParamList_);
      if (other.SourceType != 0) {
        SourceType = other.SourceType;
      }
      eventParamMapList_.Add(other.eventParamMapList_);
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library calls InternalMergeFrom. Because this merges, parsing into an instance that
      // already holds data overwrites its scalars and appends to its lists.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current message's limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // The whole unrecognised field, tag and value, is kept so it can be written back
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EventId = input.ReadUInt32();
            break;
          }
          case 16: {
            EventType = input.ReadUInt32();
            break;
          }
          case 24: {
            // The cast keeps numbers outside the named values. A wire value of 9 becomes
            // (EventSettleStatus)9 instead of being rejected.
            EventSettleStatus = (global::PrideVan.Proto.GodWarEventInfo.Types.EventSettleStatus) input.ReadEnum();
            break;
          }
          // Accepts field 4 in both packed (34, wire type 2) and unpacked (32, wire type 0) form.
          // AddEntriesFrom reads either form, so lists written either way parse the same.
          case 34:
          case 32: {
            eventParamList_.AddEntriesFrom(ref input, _repeated_eventParamList_codec);
            break;
          }
          case 40: {
            SourceEventId = input.ReadUInt32();
            break;
          }
          case 50: {
            // Each occurrence of tag 50 adds one parsed RewardData, so entries build up in arrival
            // order.
            rewardDataList_.AddEntriesFrom(ref input, _repeated_rewardDataList_codec);
            break;
          }
          case 56: {
            Fingerprint = input.ReadUInt32();
            break;
          }
          // Field 8 is accepted in packed (66) and unpacked (64) form, just like field 4.
          case 66:
          case 64: {
            extraParamList_.AddEntriesFrom(ref input, _repeated_extraParamList_codec);
            break;
          }
          case 72: {
            SourceType = input.ReadUInt32();
            break;
          }
          case 82: {
            // Each tag 82 parses one ParamMap and appends it.
            eventParamMapList_.AddEntriesFrom(ref input, _repeated_eventParamMapList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GodWarEventInfo message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static class Types {
      /// <summary>
      /// Values are sent on the wire as their numbers, so renumbering an entry changes what both
      /// stored and received data mean. Effect = 0 is the default that is never written.
      /// </summary>
      public enum EventSettleStatus {
        [pbr::OriginalName("EFFECT")] Effect = 0,
        [pbr::OriginalName("FLAG_NOT_VALID")] FlagNotValid = 1,
        [pbr::OriginalName("SETTLE_FAIL")] SettleFail = 2,
        [pbr::OriginalName("SETTLE_REPEATED")] SettleRepeated = 3,
        [pbr::OriginalName("TALE_NOT_FOUND")] TaleNotFound = 4,
        [pbr::OriginalName("TRIGGER_PARAM_NOT_VALID")] TriggerParamNotValid = 5,
        [pbr::OriginalName("CANDIDATE_EMPTY")] CandidateEmpty = 6,
        [pbr::OriginalName("FORCE_SETTLE")] ForceSettle = 7,
      }

      /// <summary>
      /// Holds one uint key and one uint value. A list of these is a repeated message and not a
      /// protobuf map, so duplicate keys are allowed and the order is kept.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ParamMap : pb::IMessage<ParamMap>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        private static readonly pb::MessageParser<ParamMap> _parser = new pb::MessageParser<ParamMap>(() => new ParamMap());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static pb::MessageParser<ParamMap> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static pbr::MessageDescriptor Descriptor {
          // Takes the first nested message descriptor declared in the enclosing message's schema.
          get { return global::PrideVan.Proto.GodWarEventInfo.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public ParamMap() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public ParamMap(ParamMap other) : this() {
          // Both fields are plain uints, so the copy shares nothing with its source except the
          // cloned unknown fields.
          key_ = other.key_;
          value_ = other.value_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public ParamMap Clone() {
          return new ParamMap(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// A pair with Key = 0 and Value = 0 writes zero bytes of its own. Inside the parent it
        /// still costs a tag byte and a length byte of 0.
        /// </summary>
        private uint key_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public uint Key {
          get { return key_; }
          set {
            key_ = value;
          }
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 2;
        private uint value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public uint Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public override bool Equals(object other) {
          return Equals(other as ParamMap);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public bool Equals(ParamMap other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the key first and then the value. Unknown fields must also match, as in the
          // parent.
          if (Key != other.Key) return false;
          if (Value != other.Value) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public override int GetHashCode() {
          // Uses the same scheme as the parent: seed 1, XOR of the nonzero fields, then any
          // unknown fields.
          int hash = 1;
          if (Key != 0) hash ^= Key.GetHashCode();
          if (Value != 0) hash ^= Value.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 is field 1 and tag 16 is field 2, both as varints. A zero value is left out.
          if (Key != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(Key);
          }
          if (Value != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(Value);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public int CalculateSize() {
          // For example, Key = 1 and Value = 200 give (1 + 1) + (1 + 2) = 5 bytes, because 200
          // exceeds 127 and needs a second varint byte. In the parent list that entry costs 1 tag
          // byte + 1 length byte + 5 = 7.
          int size = 0;
          if (Key != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Key);
          }
          if (Value != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Value);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public void MergeFrom(ParamMap other) {
          if (other == null) {
            return;
          }
          // Only nonzero values overwrite, so merging cannot clear a key or value back to 0.
          if (other.Key != 0) {
            Key = other.Key;
          }
          if (other.Value != 0) {
            Value = other.Value;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until the end of this entry's length-limited region. A repeated tag keeps
          // only the last value read.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Tags other than 8 and 16 are kept whole, so they are written back and take part
                // in equality.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Key = input.ReadUInt32();
                break;
              }
              case 16: {
                Value = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

}
