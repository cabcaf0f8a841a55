/*
 * Holds one pool record (several uint ids and values, a nickname string, a list of slot messages
 * and a list of uint ids) and converts it to and from protobuf binary form. Parsing goes from
 * MergeFrom(CodedInputStream) or Parser through ReadRawMessage into InternalMergeFrom, which
 * switches on each wire tag. Writing goes from WriteTo through WriteRawMessage into
 * InternalWriteTo. CalculateSize must count exactly the bytes InternalWriteTo emits. Nested slots
 * are read and written through BuffAssistBuffSlot's own parser and methods. Tags the switch does
 * not recognize are kept in _unknownFields and written back after the known fields.
 */
using System;
using System.Diagnostics;
using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;
using scg = System.Collections.Generic;
namespace PrideVan.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BuffAssistBuffPool : pb::IMessage<BuffAssistBuffPool>
      , pb::IBufferMessage
    {
    /// <summary>
    /// Parsing puts every unrecognized field here, and writing emits them again after the known
    /// fields, so a round trip keeps them. It stays null until the first unknown tag arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// All parsing shares this parser. Each parse starts from a fresh empty instance made by the
    /// factory and fills it through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<BuffAssistBuffPool> _parser = new pb::MessageParser<BuffAssistBuffPool>(() => new BuffAssistBuffPool());
    /// <summary>
    /// Tag 42 is field 5 times eight plus wire type 2 (5*8+2), a length-delimited entry. Each
    /// element is read with the slot type's own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.BuffAssistBuffSlot> _repeated_buffSlotList_codec
        = pb::FieldCodec.ForMessage(42, global::PrideVan.Proto.BuffAssistBuffSlot.Parser);
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (7*8+2), so the list is written packed: one tag, one byte
    /// length, then the varint values back to back.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_assistWordIdList_codec
        = pb::FieldCodec.ForUInt32(58);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BuffAssistBuffPool> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared reflection table, so it depends on
      // the order of message types there.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[510]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuffAssistBuffPool() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuffAssistBuffPool(BuffAssistBuffPool other) : this() {
      poolId_ = other.poolId_;
      uniqueId_ = other.uniqueId_;
      producerUid_ = other.producerUid_;
      producerNickname_ = other.producerNickname_;
      buffSlotList_ = other.buffSlotList_.Clone();
      expireTime_ = other.expireTime_;
      assistWordIdList_ = other.assistWordIdList_.Clone();
      buffScheduleId_ = other.buffScheduleId_;
      producerType_ = other.producerType_;
      producerHeadId_ = other.producerHeadId_;
      producerAssistLevel_ = other.producerAssistLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuffAssistBuffPool Clone() {
      return new BuffAssistBuffPool(this);
    }

    /// <summary>Field number for the "pool_id" field.</summary>
    public const int PoolIdFieldNumber = 1;
    private uint poolId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PoolId {
      get { return poolId_; }
      set {
        poolId_ = value;
      }
    }

    /// <summary>Field number for the "unique_id" field.</summary>
    public const int UniqueIdFieldNumber = 2;
    private uint uniqueId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UniqueId {
      get { return uniqueId_; }
      set {
        uniqueId_ = value;
      }
    }

    /// <summary>Field number for the "producer_uid" field.</summary>
    public const int ProducerUidFieldNumber = 3;
    private uint producerUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ProducerUid {
      get { return producerUid_; }
      set {
        producerUid_ = value;
      }
    }

    /// <summary>Field number for the "producer_nickname" field.</summary>
    public const int ProducerNicknameFieldNumber = 4;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in hashing, writing, sizing
    /// and merging never meet null.
    /// </summary>
    private string producerNickname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProducerNickname {
      get { return producerNickname_; }
      set {
        // Assigning null throws ArgumentNullException instead of storing it. To clear the field,
        // assign an empty string, which is then not written at all.
        producerNickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "buff_slot_list" field.</summary>
    public const int BuffSlotListFieldNumber = 5;
    /// <summary>
    /// There is no setter, so callers change the existing list in place. Parsing and merging append
    /// to it rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.BuffAssistBuffSlot> buffSlotList_ = new pbc::RepeatedField<global::PrideVan.Proto.BuffAssistBuffSlot>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.BuffAssistBuffSlot> BuffSlotList {
      get { return buffSlotList_; }
    }

    /// <summary>Field number for the "expire_time" field.</summary>
    public const int ExpireTimeFieldNumber = 6;
    private uint expireTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ExpireTime {
      get { return expireTime_; }
      set {
        expireTime_ = value;
      }
    }

    /// <summary>Field number for the "assist_word_id_list" field.</summary>
    public const int AssistWordIdListFieldNumber = 7;
    /// <summary>
    /// Also exposed without a setter. Parsing accepts its values in packed and unpacked form.
    /// </summary>
    private readonly pbc::RepeatedField<uint> assistWordIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> AssistWordIdList {
      get { return assistWordIdList_; }
    }

    /// <summary>Field number for the "buff_schedule_id" field.</summary>
    public const int BuffScheduleIdFieldNumber = 8;
    private uint buffScheduleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BuffScheduleId {
      get { return buffScheduleId_; }
      set {
        buffScheduleId_ = value;
      }
    }

    /// <summary>Field number for the "producer_type" field.</summary>
    public const int ProducerTypeFieldNumber = 9;
    private uint producerType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ProducerType {
      get { return producerType_; }
      set {
        producerType_ = value;
      }
    }

    /// <summary>Field number for the "producer_head_id" field.</summary>
    public const int ProducerHeadIdFieldNumber = 10;
    private uint producerHeadId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ProducerHeadId {
      get { return producerHeadId_; }
      set {
        producerHeadId_ = value;
      }
    }

    /// <summary>Field number for the "producer_assist_level" field.</summary>
    public const int ProducerAssistLevelFieldNumber = 11;
    private uint producerAssistLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ProducerAssistLevel {
      get { return producerAssistLevel_; }
      set {
        producerAssistLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Null or an object of another type becomes null through the cast and therefore compares
      // unequal.
      return Equals(other as BuffAssistBuffPool);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BuffAssistBuffPool other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one at a time, returning at the first difference. Lists compare by
      // count and element order, so id lists [1,2] and [2,1] are unequal.
      if (PoolId != other.PoolId) return false;
      if (UniqueId != other.UniqueId) return false;
      if (ProducerUid != other.ProducerUid) return false;
      if (ProducerNickname != other.ProducerNickname) return false;
      if(!buffSlotList_.Equals(other.buffSlotList_)) return false;
      if (ExpireTime != other.ExpireTime) return false;
      if(!assistWordIdList_.Equals(other.assistWordIdList_)) return false;
      if (BuffScheduleId != other.BuffScheduleId) return false;
      if (ProducerType != other.ProducerType) return false;
      if (ProducerHeadId != other.ProducerHeadId) return false;
      if (ProducerAssistLevel != other.ProducerAssistLevel) return false;
      // Unknown fields count too, so two pools with the same known values but different
      // unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Values are XORed together, skipping scalars at their default, while both lists are always
      // mixed in. Equal messages give equal hashes, but XOR ignores which field a value came from:
      // PoolId=3, UniqueId=5 hashes the same as PoolId=5, UniqueId=3.
      int hash = 1;
      if (PoolId != 0) hash ^= PoolId.GetHashCode();
      if (UniqueId != 0) hash ^= UniqueId.GetHashCode();
      if (ProducerUid != 0) hash ^= ProducerUid.GetHashCode();
      if (ProducerNickname.Length != 0) hash ^= ProducerNickname.GetHashCode();
      hash ^= buffSlotList_.GetHashCode();
      if (ExpireTime != 0) hash ^= ExpireTime.GetHashCode();
      hash ^= assistWordIdList_.GetHashCode();
      if (BuffScheduleId != 0) hash ^= BuffScheduleId.GetHashCode();
      if (ProducerType != 0) hash ^= ProducerType.GetHashCode();
      if (ProducerHeadId != 0) hash ^= ProducerHeadId.GetHashCode();
      if (ProducerAssistLevel != 0) hash ^= ProducerAssistLevel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics, which the debugger display on the class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A scalar equal to zero or an empty string is not written at all, and a reader treats the
      // missing field as that default. Each written field starts with a one-byte tag (field number
      // times eight plus wire type, so 8 is field 1 as a varint), followed by its value.
      if (PoolId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(PoolId);
      }
      if (UniqueId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(UniqueId);
      }
      if (ProducerUid != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ProducerUid);
      }
      if (ProducerNickname.Length != 0) {
        // Tag 34 is field 4 with wire type 2, so the string goes out as a byte length followed by
        // its UTF-8 bytes.
        output.WriteRawTag(34);
        output.WriteString(ProducerNickname);
      }
      // An empty list writes nothing. Otherwise each slot is written as its own tagged,
      // length-prefixed block, in list order.
      buffSlotList_.WriteTo(ref output, _repeated_buffSlotList_codec);
      if (ExpireTime != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(ExpireTime);
      }
      // Written as one packed block. An empty list writes nothing, not even a tag.
      assistWordIdList_.WriteTo(ref output, _repeated_assistWordIdList_codec);
      if (BuffScheduleId != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(BuffScheduleId);
      }
      if (ProducerType != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(ProducerType);
      }
      if (ProducerHeadId != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(ProducerHeadId);
      }
      if (ProducerAssistLevel != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(ProducerAssistLevel);
      }
      // Unknown fields go last, after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The result must match InternalWriteTo field for field, because the library sizes output
      // buffers and length prefixes from it. Each present scalar costs one tag byte plus its
      // varint length; for example, PoolId=300 needs two varint bytes and adds 3.
      int size = 0;
      if (PoolId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PoolId);
      }
      if (UniqueId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UniqueId);
      }
      if (ProducerUid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProducerUid);
      }
      if (ProducerNickname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProducerNickname);
      }
      // For each slot, the codec adds a tag, a length prefix and that slot's own CalculateSize.
      size += buffSlotList_.CalculateSize(_repeated_buffSlotList_codec);
      if (ExpireTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExpireTime);
      }
      // The packed size is one tag byte, the length varint, then every value's varint. For
      // example, [1, 300] takes 1 + 1 + (1 + 2) = 5 bytes, and an empty list takes 0.
      size += assistWordIdList_.CalculateSize(_repeated_assistWordIdList_codec);
      if (BuffScheduleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BuffScheduleId);
      }
      if (ProducerType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProducerType);
      }
      if (ProducerHeadId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProducerHeadId);
      }
      if (ProducerAssistLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProducerAssistLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BuffAssistBuffPool other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // A scalar is overwritten only when the source holds a non-default value, so a zero in the
      // source never resets a value here: merging PoolId=0 onto PoolId=7 keeps 7.
      if (other.PoolId != 0) {
        PoolId = other.PoolId;
      }
      if (other.UniqueId != 0) {
        UniqueId = other.UniqueId;
      }
      if (other.ProducerUid != 0) {
        ProducerUid = other.ProducerUid;
      }
      if (other.ProducerNickname.Length != 0) {
        ProducerNickname = other.ProducerNickname;
      }
      // Lists are concatenated, not replaced: merging two pools with two slots each leaves four,
      // duplicates included.
      buffSlotList_.Add(other.buffSlotList_);
      if (other.ExpireTime != 0) {
        ExpireTime = other.ExpireTime;
      }
      assistWordIdList_.Add(other.assistWordIdList_);
      if (other.BuffScheduleId != 0) {
        BuffScheduleId = other.BuffScheduleId;
      }
      if (other.ProducerType != 0) {
        ProducerType = other.ProducerType;
      }
      if (other.ProducerHeadId != 0) {
        ProducerHeadId = other.ProducerHeadId;
      }
      if (other.ProducerAssistLevel != 0) {
        ProducerAssistLevel = other.ProducerAssistLevel;
      }
      // Unknown fields from the source are added to this instance's set, which is created if it
      // was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the input and merges into the current values without clearing them
      // first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message, which ends the loop. When a scalar tag
      // repeats, each read overwrites the last, so the final occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are kept rather than dropped. This includes known field numbers
            // arriving with an unexpected wire type, such as 10 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            PoolId = input.ReadUInt32();
            break;
          }
          case 16: {
            UniqueId = input.ReadUInt32();
            break;
          }
          case 24: {
            ProducerUid = input.ReadUInt32();
            break;
          }
          case 34: {
            ProducerNickname = input.ReadString();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 appends one slot, parsed from its length-delimited bytes.
            buffSlotList_.AddEntriesFrom(ref input, _repeated_buffSlotList_codec);
            break;
          }
          case 48: {
            ExpireTime = input.ReadUInt32();
            break;
          }
          // Both encodings of field 7 are accepted: 58 for a packed block and 56 (7*8+0) for a
          // single unpacked varint, so input from either kind of writer parses.
          case 58:
          case 56: {
            assistWordIdList_.AddEntriesFrom(ref input, _repeated_assistWordIdList_codec);
            break;
          }
          case 64: {
            BuffScheduleId = input.ReadUInt32();
            break;
          }
          case 72: {
            ProducerType = input.ReadUInt32();
            break;
          }
          case 80: {
            ProducerHeadId = input.ReadUInt32();
            break;
          }
          case 88: {
            ProducerAssistLevel = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}
