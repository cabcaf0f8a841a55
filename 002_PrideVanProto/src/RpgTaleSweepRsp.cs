/*
 * Holds the reply to a tale sweep: a result code, stage identifier, count, an optional nested
 * reward message, a tale identifier and a floor value, converted to and from the protocol buffer
 * wire format. Writing emits the fields in ascending field order. Each scalar at zero or Succ is
 * skipped, and the reward only when it is non-null, so CalculateSize must skip exactly the same
 * fields. Parsing and MergeFrom both fill the reward into an existing instance where there is one,
 * creating it only when it is null. Unrecognised tags are preserved and written back last.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace PrideVan.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RpgTaleSweepRsp : pb::IMessage<RpgTaleSweepRsp>
      , pb::IBufferMessage {

    /// <summary>
    /// One parser serves every caller, and each parse starts from a new empty response with no
    /// reward object.
    /// </summary>
    private static readonly pb::MessageParser<RpgTaleSweepRsp> _parser = new pb::MessageParser<RpgTaleSweepRsp>(() => new RpgTaleSweepRsp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RpgTaleSweepRsp> Parser { get { return _parser; } }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Schema lookup by position in the shared descriptor's message list; the index must match
      // this type's place there.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3054]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RpgTaleSweepRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RpgTaleSweepRsp(RpgTaleSweepRsp other) : this() {
      retcode_ = other.retcode_;
      stageId_ = other.stageId_;
      times_ = other.times_;
      // The reward is cloned when present and left null when absent, so the copy and the source
      // never hold the same reward instance.
      rewardData_ = other.rewardData_ != null ? other.rewardData_.Clone() : null;
      taleId_ = other.taleId_;
      maxFloor_ = other.maxFloor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RpgTaleSweepRsp Clone() {
      return new RpgTaleSweepRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is the zero value and the default; a response left at Succ puts nothing on the wire for
    /// this field.
    /// </summary>
    private global::PrideVan.Proto.RpgTaleSweepRsp.Types.Retcode retcode_ = global::PrideVan.Proto.RpgTaleSweepRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.RpgTaleSweepRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "stage_id" field.</summary>
    public const int StageIdFieldNumber = 2;
    private uint stageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StageId {
      get { return stageId_; }
      set {
        stageId_ = value;
      }
    }

    /// <summary>Field number for the "times" field.</summary>
    public const int TimesFieldNumber = 3;
    private uint times_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Times {
      get { return times_; }
      set {
        times_ = value;
      }
    }

    /// <summary>Field number for the "reward_data" field.</summary>
    public const int RewardDataFieldNumber = 4;
    /// <summary>
    /// Null means no reward was sent; the writing, sizing, hashing and merging code all test this
    /// reference, not the property, to decide whether the field is present.
    /// </summary>
    private global::PrideVan.Proto.RewardData rewardData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.RewardData RewardData {
      get { return rewardData_; }
      set {
        rewardData_ = value;
      }
    }

    /// <summary>Field number for the "tale_id" field.</summary>
    public const int TaleIdFieldNumber = 5;
    private uint taleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TaleId {
      get { return taleId_; }
      set {
        taleId_ = value;
      }
    }

    /// <summary>Field number for the "max_floor" field.</summary>
    public const int MaxFloorFieldNumber = 6;
    private uint maxFloor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MaxFloor {
      get { return maxFloor_; }
      set {
        maxFloor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RpgTaleSweepRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RpgTaleSweepRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (StageId != other.StageId) return false;
      if (Times != other.Times) return false;
      // object.Equals treats two null rewards as equal and a null and non-null pair as unequal,
      // and otherwise uses the reward's own value equality.
      if (!object.Equals(RewardData, other.RewardData)) return false;
      if (TaleId != other.TaleId) return false;
      if (MaxFloor != other.MaxFloor) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each field adds to the hash only when it would be written, so two equal messages with
      // default fields hash the same; an all-default response hashes to 1.
      if (Retcode != global::PrideVan.Proto.RpgTaleSweepRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (StageId != 0) hash ^= StageId.GetHashCode();
      if (Times != 0) hash ^= Times.GetHashCode();
      if (rewardData_ != null) hash ^= RewardData.GetHashCode();
      if (TaleId != 0) hash ^= TaleId.GetHashCode();
      if (MaxFloor != 0) hash ^= MaxFloor.GetHashCode();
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
      // The fields go out in field-number order, 1 to 6, with the unknown fields last, which
      // matches the order CalculateSize adds them up.
      if (Retcode != global::PrideVan.Proto.RpgTaleSweepRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (StageId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(StageId);
      }
      if (Times != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Times);
      }
      if (rewardData_ != null) {
        // Tag 34 is field 4 with wire type 2: (4 << 3) | 2 = 34, marking a length-prefixed nested
        // message.
        output.WriteRawTag(34);
        // Writes the reward's encoded length as a varint, followed by the reward's bytes.
        output.WriteMessage(RewardData);
      }
      if (TaleId != 0) {
        output.WriteRawTag(40);
        // Tag 40 is field 5 with wire type 0: (5 << 3) | 0 = 40.
        output.WriteUInt32(TaleId);
      }
      if (MaxFloor != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(MaxFloor);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.RpgTaleSweepRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (StageId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StageId);
      }
      if (Times != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Times);
      }
      if (rewardData_ != null) {
        // Counts the tag byte, the length prefix and the body: a 10-byte reward takes 1 + 1 + 10 =
        // 12 bytes, and an empty reward still costs 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardData);
      }
      if (TaleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaleId);
      }
      if (MaxFloor != 0) {
        // Tag 48 for field 6 fits in one byte, like every tag here, because each field number is
        // below 16.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxFloor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RpgTaleSweepRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != global::PrideVan.Proto.RpgTaleSweepRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.StageId != 0) {
        StageId = other.StageId;
      }
      if (other.Times != 0) {
        Times = other.Times;
      }
      // The reward is merged field by field into the existing one rather than replaced, and a
      // reward is created first when the target has none.
      if (other.rewardData_ != null) {
        if (rewardData_ == null) {
          RewardData = new global::PrideVan.Proto.RewardData();
        }
        RewardData.MergeFrom(other.RewardData);
      }
      if (other.TaleId != 0) {
        TaleId = other.TaleId;
      }
      if (other.MaxFloor != 0) {
        MaxFloor = other.MaxFloor;
      }
      // Unknown fields from both sides are combined, with the target's own set kept.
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
            // The integer is cast without a range check, so an unlisted code is kept as its
            // numeric value.
            Retcode = (global::PrideVan.Proto.RpgTaleSweepRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            StageId = input.ReadUInt32();
            break;
          }
          case 24: {
            Times = input.ReadUInt32();
            break;
          }
          case 34: {
            // Reusing an existing reward means that if tag 34 appears twice, the second occurrence
            // merges into the first instead of replacing it.
            if (rewardData_ == null) {
              RewardData = new global::PrideVan.Proto.RewardData();
            }
            input.ReadMessage(RewardData);
            break;
          }
          case 40: {
            TaleId = input.ReadUInt32();
            break;
          }
          case 48: {
            // A repeated tag 48 overwrites, so the last value read is kept.
            MaxFloor = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RpgTaleSweepRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      public enum Retcode {
        /// <summary>
        /// Only nonzero codes are transmitted; a response left at Succ sends no result code at all.
        /// </summary>
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        /// <summary>
        /// The codes from 2 to 6 are written and read only as their integer values.
        /// </summary>
        [pbr::OriginalName("LACK_MATERIAL")] LackMaterial = 2,
        [pbr::OriginalName("STAGE_ERROR")] StageError = 3,
        [pbr::OriginalName("NO_REWARD")] NoReward = 4,
        [pbr::OriginalName("ENTER_TIMES_LACK")] EnterTimesLack = 5,
        [pbr::OriginalName("CHALLENGE_NUM_LACK")] ChallengeNumLack = 6,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
