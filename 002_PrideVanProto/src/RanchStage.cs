/*
 * Carries one stage record as a Protocol Buffers message: a stage id, a reward take count, a best
 * challenge score, a list of drop monsters and a list of unique ids. Serialization runs from
 * WriteTo into InternalWriteTo, and parsing from MergeFrom(CodedInputStream) into
 * InternalMergeFrom. CalculateSize must add up exactly what InternalWriteTo writes. Zero scalars
 * are not written, hashed or merged, lists are appended on merge, and unread tags are kept in
 * _unknownFields. RanchGetActivityRsp holds these records in its StageList and reads them through
 * RanchStage.Parser.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #pragma warning disable 1591, 0612, 3021, 8981
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RanchStage : pb::IMessage<RanchStage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Used by the stage-list codec in RanchGetActivityRsp to create each nested stage while
    /// parsing.
    /// </summary>
    private static readonly pb::MessageParser<RanchStage> _parser = new pb::MessageParser<RanchStage>(() => new RanchStage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<RanchStage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Positional lookup in the shared descriptor list, as the response type's is, so both
      // numbers depend on the same ordering.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[443]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RanchStage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RanchStage(RanchStage other) : this() {
      stageId_ = other.stageId_;
      takeChallengeRewardTimes_ = other.takeChallengeRewardTimes_;
      maxChallengeScore_ = other.maxChallengeScore_;
      dropMonsterList_ = other.dropMonsterList_.Clone();
      uniqueIdList_ = other.uniqueIdList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RanchStage Clone() {
      return new RanchStage(this);
    }

    /// <summary>Field number for the "StageId" field.</summary>
    public const int StageIdFieldNumber = 1;
    /// <summary>
    /// 0 means unset: a zero StageId is neither written nor taken over during MergeFrom.
    /// </summary>
    private uint stageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint StageId {
      get { return stageId_; }
      set {
        stageId_ = value;
      }
    }

    /// <summary>Field number for the "TakeChallengeRewardTimes" field.</summary>
    public const int TakeChallengeRewardTimesFieldNumber = 2;
    private uint takeChallengeRewardTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint TakeChallengeRewardTimes {
      get { return takeChallengeRewardTimes_; }
      set {
        takeChallengeRewardTimes_ = value;
      }
    }

    /// <summary>Field number for the "MaxChallengeScore" field.</summary>
    public const int MaxChallengeScoreFieldNumber = 3;
    private uint maxChallengeScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint MaxChallengeScore {
      get { return maxChallengeScore_; }
      set {
        maxChallengeScore_ = value;
      }
    }

    /// <summary>Field number for the "DropMonsterList" field.</summary>
    public const int DropMonsterListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited (4 &lt;&lt; 3 | 2); the response uses the same
    /// RanchMonster parser for its own monster list under tag 26.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RanchMonster> _repeated_dropMonsterList_codec
        = pb::FieldCodec.ForMessage(34, global::PrideVan.Proto.RanchMonster.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RanchMonster> dropMonsterList_ = new pbc::RepeatedField<global::PrideVan.Proto.RanchMonster>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.RanchMonster> DropMonsterList {
      get { return dropMonsterList_; }
    }

    /// <summary>Field number for the "UniqueIdList" field.</summary>
    public const int UniqueIdListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5, length-delimited (5 &lt;&lt; 3 | 2), so the unique ids are written packed
    /// in one block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_uniqueIdList_codec
        = pb::FieldCodec.ForUInt32(42);
    private readonly pbc::RepeatedField<uint> uniqueIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<uint> UniqueIdList {
      get { return uniqueIdList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RanchStage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(RanchStage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the three counters, then both lists element by element, then the unknown fields;
      // the first difference returns false.
      if (StageId != other.StageId) return false;
      if (TakeChallengeRewardTimes != other.TakeChallengeRewardTimes) return false;
      if (MaxChallengeScore != other.MaxChallengeScore) return false;
      if(!dropMonsterList_.Equals(other.dropMonsterList_)) return false;
      if(!uniqueIdList_.Equals(other.uniqueIdList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero counters are skipped, so the hash agrees with Equals for unset fields; the rest are
      // combined by XOR, which ignores their order.
      if (StageId != 0) hash ^= StageId.GetHashCode();
      if (TakeChallengeRewardTimes != 0) hash ^= TakeChallengeRewardTimes.GetHashCode();
      if (MaxChallengeScore != 0) hash ^= MaxChallengeScore.GetHashCode();
      hash ^= dropMonsterList_.GetHashCode();
      hash ^= uniqueIdList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 8, 16 and 24 are fields 1 to 3 as varints (n << 3 | 0), written in field order.
      if (StageId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(StageId);
      }
      if (TakeChallengeRewardTimes != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(TakeChallengeRewardTimes);
      }
      if (MaxChallengeScore != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(MaxChallengeScore);
      }
      // Empty lists add no bytes, so a stage with all counters at zero, no list entries and no
      // unknown fields serializes to nothing.
      dropMonsterList_.WriteTo(ref output, _repeated_dropMonsterList_codec);
      uniqueIdList_.WriteTo(ref output, _repeated_uniqueIdList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (StageId != 0) {
        // One tag byte plus the varint. A StageId of 100 fits in one byte and costs 2 in total; a
        // MaxChallengeScore of 20000 needs three varint bytes and costs 4.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StageId);
      }
      if (TakeChallengeRewardTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TakeChallengeRewardTimes);
      }
      if (MaxChallengeScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxChallengeScore);
      }
      size += dropMonsterList_.CalculateSize(_repeated_dropMonsterList_codec);
      size += uniqueIdList_.CalculateSize(_repeated_uniqueIdList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(RanchStage other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite: merging a stage with TakeChallengeRewardTimes 0 into one
      // with 3 keeps 3, so a merge cannot lower a counter to zero.
      if (other.StageId != 0) {
        StageId = other.StageId;
      }
      if (other.TakeChallengeRewardTimes != 0) {
        TakeChallengeRewardTimes = other.TakeChallengeRewardTimes;
      }
      if (other.MaxChallengeScore != 0) {
        MaxChallengeScore = other.MaxChallengeScore;
      }
      // Both lists are appended, and duplicate ids are kept.
      dropMonsterList_.Add(other.dropMonsterList_);
      uniqueIdList_.Add(other.uniqueIdList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag yields 0 at the end of the stage's bytes; a stage nested in a response
      // is bounded by its length prefix in the parent message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept whole and written back after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A zero on the wire still sets the field here, unlike MergeFrom(RanchStage), which
            // skips zeros.
            StageId = input.ReadUInt32();
            break;
          }
          case 16: {
            TakeChallengeRewardTimes = input.ReadUInt32();
            break;
          }
          case 24: {
            MaxChallengeScore = input.ReadUInt32();
            break;
          }
          case 34: {
            dropMonsterList_.AddEntriesFrom(ref input, _repeated_dropMonsterList_codec);
            break;
          }
          // Tag 42 is the packed block and tag 40 a single varint entry (5 << 3 | 0); both append
          // to uniqueIdList_.
          case 42:
          case 40: {
            uniqueIdList_.AddEntriesFrom(ref input, _repeated_uniqueIdList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
