/*
 * Defines a pair of protocol buffer messages: a request holding unsigned identifiers, three lists
 * of unsigned ids and two flags, and a response holding a result code plus GodWarId and TaleId.
 * Each class writes itself through InternalWriteTo, with CalculateSize predicting the byte count,
 * and reads through InternalMergeFrom. The public WriteTo and MergeFrom(CodedInputStream) only
 * hand the stream to the library, which then calls those internal methods. Fields at their default
 * (zero, false, empty list or Succ) are skipped when writing, hashing and merging. Tags the
 * readers do not recognise are kept in _unknownFields and written back after the known fields, so
 * they survive a parse-and-write round trip.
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
  /// The debugger shows an instance as the JSON text from ToString, so a watch window lists only
  /// the fields that differ from their defaults.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SelectGodWarChallengeAvatarReq : pb::IMessage<SelectGodWarChallengeAvatarReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory hands the parser a fresh empty message, and the parser fills it by merging, so
    /// parsing starts from all fields at their defaults and empty lists.
    /// </summary>
    private static readonly pb::MessageParser<SelectGodWarChallengeAvatarReq> _parser = new pb::MessageParser<SelectGodWarChallengeAvatarReq>(() => new SelectGodWarChallengeAvatarReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SelectGodWarChallengeAvatarReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by position in the file-level message list, so this index must
      // match where the request sits in that list; the response uses the next slot.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1828]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until InternalMergeFrom meets an unrecognised tag or a merge brings unknown data
    /// in; the hashing, writing and sizing code checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectGodWarChallengeAvatarReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectGodWarChallengeAvatarReq(SelectGodWarChallengeAvatarReq other) : this() {
      // Scalars are copied by value, while the three lists are cloned into new RepeatedField
      // instances. Adding to or removing from a clone's list therefore leaves the source message
      // untouched.
      godWarId_ = other.godWarId_;
      taleId_ = other.taleId_;
      avatarIdList_ = other.avatarIdList_.Clone();
      supportAvatarIdList_ = other.supportAvatarIdList_.Clone();
      elfId_ = other.elfId_;
      extraItemId_ = other.extraItemId_;
      isUseVirtualAvatar_ = other.isUseVirtualAvatar_;
      boonBuffIdList_ = other.boonBuffIdList_.Clone();
      stepLevel_ = other.stepLevel_;
      assistantExtraItemId_ = other.assistantExtraItemId_;
      isAlleviation_ = other.isAlleviation_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectGodWarChallengeAvatarReq Clone() {
      return new SelectGodWarChallengeAvatarReq(this);
    }

    /// <summary>Field number for the "godWar_id" field.</summary>
    public const int GodWarIdFieldNumber = 1;
    /// <summary>
    /// Zero doubles as "not set": a GodWarId of 0 is never written, hashed or merged, so the
    /// receiver cannot tell an explicit 0 from an absent field.
    /// </summary>
    private uint godWarId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GodWarId {
      get { return godWarId_; }
      set {
        godWarId_ = value;
      }
    }

    /// <summary>Field number for the "tale_id" field.</summary>
    public const int TaleIdFieldNumber = 2;
    private uint taleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TaleId {
      get { return taleId_; }
      set {
        taleId_ = value;
      }
    }

    /// <summary>Field number for the "avatarIdList" field.</summary>
    public const int AvatarIdListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, the length-delimited wire type, so the list is written packed:
    /// one tag, one length, then the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_avatarIdList_codec
        = pb::FieldCodec.ForUInt32(26);
    /// <summary>
    /// The list is readonly and exposed without a setter. Callers change its contents in place, and
    /// the reference is never null.
    /// </summary>
    private readonly pbc::RepeatedField<uint> avatarIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> AvatarIdList {
      get { return avatarIdList_; }
    }

    /// <summary>Field number for the "support_avatar_id_list" field.</summary>
    public const int SupportAvatarIdListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, so this list is also written in packed form.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_supportAvatarIdList_codec
        = pb::FieldCodec.ForUInt32(34);
    private readonly pbc::RepeatedField<uint> supportAvatarIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> SupportAvatarIdList {
      get { return supportAvatarIdList_; }
    }

    /// <summary>Field number for the "elf_id" field.</summary>
    public const int ElfIdFieldNumber = 5;
    private uint elfId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ElfId {
      get { return elfId_; }
      set {
        elfId_ = value;
      }
    }

    /// <summary>Field number for the "extraItemId" field.</summary>
    public const int ExtraItemIdFieldNumber = 6;
    private uint extraItemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ExtraItemId {
      get { return extraItemId_; }
      set {
        extraItemId_ = value;
      }
    }

    /// <summary>Field number for the "is_use_virtual_avatar" field.</summary>
    public const int IsUseVirtualAvatarFieldNumber = 7;
    /// <summary>
    /// Written as tag 56, which is (7 &lt;&lt; 3) | 0, followed by a single byte; false is never
    /// written.
    /// </summary>
    private bool isUseVirtualAvatar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsUseVirtualAvatar {
      get { return isUseVirtualAvatar_; }
      set {
        isUseVirtualAvatar_ = value;
      }
    }

    /// <summary>Field number for the "boon_buff_id_list" field.</summary>
    public const int BoonBuffIdListFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2, so the boon list is written packed like the two avatar lists.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_boonBuffIdList_codec
        = pb::FieldCodec.ForUInt32(66);
    private readonly pbc::RepeatedField<uint> boonBuffIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> BoonBuffIdList {
      get { return boonBuffIdList_; }
    }

    /// <summary>Field number for the "step_level" field.</summary>
    public const int StepLevelFieldNumber = 9;
    private uint stepLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StepLevel {
      get { return stepLevel_; }
      set {
        stepLevel_ = value;
      }
    }

    /// <summary>Field number for the "assistant_extraItemId" field.</summary>
    public const int AssistantExtraItemIdFieldNumber = 10;
    private uint assistantExtraItemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AssistantExtraItemId {
      get { return assistantExtraItemId_; }
      set {
        assistantExtraItemId_ = value;
      }
    }

    /// <summary>Field number for the "isAlleviation" field.</summary>
    public const int IsAlleviationFieldNumber = 11;
    /// <summary>
    /// Field 11 uses tag 88. Like the other flag, a merge can set it to true but can never switch
    /// it back to false.
    /// </summary>
    private bool isAlleviation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAlleviation {
      get { return isAlleviation_; }
      set {
        isAlleviation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SelectGodWarChallengeAvatarReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SelectGodWarChallengeAvatarReq other) {
      // A null argument is unequal. The reference check below only short-circuits the common
      // self-comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GodWarId != other.GodWarId) return false;
      if (TaleId != other.TaleId) return false;
      // RepeatedField equality compares count and elements in order, so [1, 2] and [2, 1] make two
      // requests unequal.
      if(!avatarIdList_.Equals(other.avatarIdList_)) return false;
      if(!supportAvatarIdList_.Equals(other.supportAvatarIdList_)) return false;
      if (ElfId != other.ElfId) return false;
      if (ExtraItemId != other.ExtraItemId) return false;
      if (IsUseVirtualAvatar != other.IsUseVirtualAvatar) return false;
      if(!boonBuffIdList_.Equals(other.boonBuffIdList_)) return false;
      if (StepLevel != other.StepLevel) return false;
      if (AssistantExtraItemId != other.AssistantExtraItemId) return false;
      if (IsAlleviation != other.IsAlleviation) return false;
      // Unknown fields take part in equality. Two messages with the same known values differ if
      // one carries unrecognised data, and two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash XORs the per-field hashes and skips fields at their default. Equal messages
      // always produce the same value, because Equals compares the same fields.
      int hash = 1;
      if (GodWarId != 0) hash ^= GodWarId.GetHashCode();
      if (TaleId != 0) hash ^= TaleId.GetHashCode();
      hash ^= avatarIdList_.GetHashCode();
      hash ^= supportAvatarIdList_.GetHashCode();
      if (ElfId != 0) hash ^= ElfId.GetHashCode();
      if (ExtraItemId != 0) hash ^= ExtraItemId.GetHashCode();
      if (IsUseVirtualAvatar != false) hash ^= IsUseVirtualAvatar.GetHashCode();
      hash ^= boonBuffIdList_.GetHashCode();
      if (StepLevel != 0) hash ^= StepLevel.GetHashCode();
      if (AssistantExtraItemId != 0) hash ^= AssistantExtraItemId.GetHashCode();
      if (IsAlleviation != false) hash ^= IsAlleviation.GetHashCode();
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
      // The library wraps the stream in a WriteContext and calls InternalWriteTo, so all real
      // encoding happens there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each as a one-byte tag followed by its
      // value. For example, GodWarId = 5 becomes the bytes 8, 5.
      if (GodWarId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(GodWarId);
      }
      if (TaleId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(TaleId);
      }
      // An empty list writes nothing at all, so an empty list and a missing field look the same on
      // the wire.
      avatarIdList_.WriteTo(ref output, _repeated_avatarIdList_codec);
      supportAvatarIdList_.WriteTo(ref output, _repeated_supportAvatarIdList_codec);
      if (ElfId != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ElfId);
      }
      if (ExtraItemId != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(ExtraItemId);
      }
      if (IsUseVirtualAvatar != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsUseVirtualAvatar);
      }
      boonBuffIdList_.WriteTo(ref output, _repeated_boonBuffIdList_codec);
      if (StepLevel != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(StepLevel);
      }
      if (AssistantExtraItemId != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(AssistantExtraItemId);
      }
      if (IsAlleviation != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsAlleviation);
      }
      // Unknown fields come last, after every known field, so re-encoding a parsed message can
      // reorder bytes compared with the original input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // CalculateSize must agree byte for byte with InternalWriteTo, because the library uses it
      // to size buffers and length prefixes; a field added to one method must be added to the
      // other.
      int size = 0;
      if (GodWarId != 0) {
        // Every field number here is 15 or less, so each tag fits in one byte. For example,
        // GodWarId = 300 needs a two-byte varint, giving 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GodWarId);
      }
      if (TaleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaleId);
      }
      // The packed size includes tag, length and payload. For example, AvatarIdList = [1, 300]
      // gives a payload of 1 + 2 = 3 bytes, so 1 + 1 + 3 = 5 in total; an empty list adds 0.
      size += avatarIdList_.CalculateSize(_repeated_avatarIdList_codec);
      size += supportAvatarIdList_.CalculateSize(_repeated_supportAvatarIdList_codec);
      if (ElfId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ElfId);
      }
      if (ExtraItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExtraItemId);
      }
      if (IsUseVirtualAvatar != false) {
        // A true bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      size += boonBuffIdList_.CalculateSize(_repeated_boonBuffIdList_codec);
      if (StepLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StepLevel);
      }
      if (AssistantExtraItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AssistantExtraItemId);
      }
      if (IsAlleviation != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        // Unknown fields are counted at their stored size, matching the bytes InternalWriteTo
        // copies out for them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SelectGodWarChallengeAvatarReq other) {
      // Merging from null does nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite. Merging a message whose GodWarId is 0 keeps the
      // current value, so merging can never reset a field to zero.
      if (other.GodWarId != 0) {
        GodWarId = other.GodWarId;
      }
      if (other.TaleId != 0) {
        TaleId = other.TaleId;
      }
      // Lists are appended, not replaced. Merging [1] into [1, 2] yields [1, 2, 1], and duplicates
      // are kept.
      avatarIdList_.Add(other.avatarIdList_);
      supportAvatarIdList_.Add(other.supportAvatarIdList_);
      if (other.ElfId != 0) {
        ElfId = other.ElfId;
      }
      if (other.ExtraItemId != 0) {
        ExtraItemId = other.ExtraItemId;
      }
      if (other.IsUseVirtualAvatar != false) {
        IsUseVirtualAvatar = other.IsUseVirtualAvatar;
      }
      boonBuffIdList_.Add(other.boonBuffIdList_);
      if (other.StepLevel != 0) {
        StepLevel = other.StepLevel;
      }
      if (other.AssistantExtraItemId != 0) {
        AssistantExtraItemId = other.AssistantExtraItemId;
      }
      if (other.IsAlleviation != false) {
        IsAlleviation = other.IsAlleviation;
      }
      // The unknown sets are combined rather than replaced, so unrecognised data from both
      // messages is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library wraps the stream in a ParseContext and calls InternalMergeFrom, which holds
      // the actual decoding loop.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order and more than once.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored verbatim in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated scalar tag overwrites the earlier value, so the last occurrence in the
            // input wins.
            GodWarId = input.ReadUInt32();
            break;
          }
          case 16: {
            TaleId = input.ReadUInt32();
            break;
          }
          // Tag 26 is the packed form and tag 24 the one-value-per-tag form of field 3. Both are
          // accepted, and the codec appends values in either case.
          case 26:
          case 24: {
            avatarIdList_.AddEntriesFrom(ref input, _repeated_avatarIdList_codec);
            break;
          }
          case 34:
          // Tags 34 and 32 are the packed and single-value forms of field 4.
          case 32: {
            supportAvatarIdList_.AddEntriesFrom(ref input, _repeated_supportAvatarIdList_codec);
            break;
          }
          case 40: {
            ElfId = input.ReadUInt32();
            break;
          }
          case 48: {
            ExtraItemId = input.ReadUInt32();
            break;
          }
          case 56: {
            // ReadBool treats any non-zero varint as true.
            IsUseVirtualAvatar = input.ReadBool();
            break;
          }
          case 66:
          // Tags 66 and 64 accept field 8 in packed or single-value form.
          case 64: {
            boonBuffIdList_.AddEntriesFrom(ref input, _repeated_boonBuffIdList_codec);
            break;
          }
          case 72: {
            StepLevel = input.ReadUInt32();
            break;
          }
          case 80: {
            AssistantExtraItemId = input.ReadUInt32();
            break;
          }
          case 88: {
            // A value read here replaces the flag even when it is false, unlike
            // MergeFrom(SelectGodWarChallengeAvatarReq), which only copies true.
            IsAlleviation = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The response mirrors the request's encoding rules with three scalar fields and no lists, so it
  /// has no packed codecs.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SelectGodWarChallengeAvatarRsp : pb::IMessage<SelectGodWarChallengeAvatarRsp>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SelectGodWarChallengeAvatarRsp> _parser = new pb::MessageParser<SelectGodWarChallengeAvatarRsp>(() => new SelectGodWarChallengeAvatarRsp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SelectGodWarChallengeAvatarRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This index is the slot after the request's, so both must move together if the descriptor's
      // message order changes.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1829]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectGodWarChallengeAvatarRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectGodWarChallengeAvatarRsp(SelectGodWarChallengeAvatarRsp other) : this() {
      // The response holds only value-type fields, so copying them plus cloning the unknown set
      // gives a fully independent copy.
      retcode_ = other.retcode_;
      godWarId_ = other.godWarId_;
      taleId_ = other.taleId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectGodWarChallengeAvatarRsp Clone() {
      return new SelectGodWarChallengeAvatarRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// The default is Succ, which is 0. An unset or unparsed result therefore reads as success, and
    /// a success code is never written.
    /// </summary>
    private global::PrideVan.Proto.SelectGodWarChallengeAvatarRsp.Types.Retcode retcode_ = global::PrideVan.Proto.SelectGodWarChallengeAvatarRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.SelectGodWarChallengeAvatarRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "godWar_id" field.</summary>
    public const int GodWarIdFieldNumber = 2;
    private uint godWarId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GodWarId {
      get { return godWarId_; }
      set {
        godWarId_ = value;
      }
    }

    /// <summary>Field number for the "tale_id" field.</summary>
    public const int TaleIdFieldNumber = 3;
    private uint taleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TaleId {
      get { return taleId_; }
      set {
        taleId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SelectGodWarChallengeAvatarRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SelectGodWarChallengeAvatarRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enum fields compare by numeric value, so an unrecognised code read from the wire is still
      // compared exactly.
      if (Retcode != other.Retcode) return false;
      if (GodWarId != other.GodWarId) return false;
      if (TaleId != other.TaleId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Succ is skipped like the zero defaults, keeping the hash in line with the omission rules
      // used for writing.
      if (Retcode != global::PrideVan.Proto.SelectGodWarChallengeAvatarRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (GodWarId != 0) hash ^= GodWarId.GetHashCode();
      if (TaleId != 0) hash ^= TaleId.GetHashCode();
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
      // Only a non-Succ code is written: tag 8, which is (1 << 3) | 0, followed by the enum number
      // as a varint.
      if (Retcode != global::PrideVan.Proto.SelectGodWarChallengeAvatarRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (GodWarId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(GodWarId);
      }
      if (TaleId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(TaleId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.SelectGodWarChallengeAvatarRsp.Types.Retcode.Succ) {
        // For the declared codes 1 to 15 the enum varint is one byte, so a failure result adds 2
        // bytes to the size.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (GodWarId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GodWarId);
      }
      if (TaleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaleId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SelectGodWarChallengeAvatarRsp other) {
      if (other == null) {
        return;
      }
      // A Succ code in the source never overwrites, so merging cannot turn an existing failure
      // code back into Succ.
      if (other.Retcode != global::PrideVan.Proto.SelectGodWarChallengeAvatarRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.GodWarId != 0) {
        GodWarId = other.GodWarId;
      }
      if (other.TaleId != 0) {
        TaleId = other.TaleId;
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
      // Tags 8, 16 and 24 are fields 1 to 3 as varints; any other tag is kept as unknown data.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The number is cast without validation, so a value outside the declared members is
            // kept as that integer and written back unchanged.
            Retcode = (global::PrideVan.Proto.SelectGodWarChallengeAvatarRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            GodWarId = input.ReadUInt32();
            break;
          }
          case 24: {
            TaleId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SelectGodWarChallengeAvatarRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Zero must stay Succ, because the field default, the write skip and the merge skip all
      /// compare against Succ as the "unset" value.
      /// </summary>
      public enum Retcode {
        /// <summary>
        /// Values 1 to 15 report distinct failures. Their numbers are what travel on the wire, so
        /// renaming a member is harmless but renumbering one changes what is decoded.
        /// </summary>
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("ALREADY_SELECTED")] AlreadySelected = 2,
        [pbr::OriginalName("AVATAR_ERROR")] AvatarError = 3,
        [pbr::OriginalName("SUPPORT_AVATAR_ERROR")] SupportAvatarError = 4,
        [pbr::OriginalName("ELF_ERROR")] ElfError = 5,
        [pbr::OriginalName("AVATAR_SCHEDULE_ERROR")] AvatarScheduleError = 6,
        [pbr::OriginalName("PUNISH_BUFF_ERROR")] PunishBuffError = 7,
        [pbr::OriginalName("FEATURE_CLOSE")] FeatureClose = 8,
        [pbr::OriginalName("FORCE_SETTLE")] ForceSettle = 9,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 10,
        [pbr::OriginalName("BOON_BUFF_ERROR")] BoonBuffError = 11,
        [pbr::OriginalName("AVATAR_MISSION_NOT_FINISH")] AvatarMissionNotFinish = 12,
        [pbr::OriginalName("EXTRA_ITEM_ERROR")] ExtraItemError = 13,
        [pbr::OriginalName("ALLEVIATION_ERROR")] AlleviationError = 14,
        [pbr::OriginalName("ALLEVIATION_NOT_OPEN")] AlleviationNotOpen = 15,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
