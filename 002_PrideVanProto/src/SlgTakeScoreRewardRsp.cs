/*
 * Holds a reply with a status code, a list of reward ids already taken and an optional nested
 * RewardData, and converts it to and from protobuf binary form. Retcode follows the
 * default-skipping rule: Succ is never written. The id list is written as one packed,
 * length-delimited field 2, but it is read in both packed and unpacked form. RewardData is written
 * only when non-null, and it is created on demand when reading or merging. Cloning gives the copy
 * its own list and RewardData, and unknown tags are kept for equality, hashing and
 * re-serialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class SlgTakeScoreRewardRsp : pb::IMessage<SlgTakeScoreRewardRsp>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;

    /// <summary>
    /// Succ is the zero member and doubles as "not set": it is skipped on write, and it is what a
    /// reader gets when field 1 is missing.
    /// </summary>
    private Types.Retcode retcode_ = Types.Retcode.Succ;
    /// <summary>Field number for the "has_taken_score_reward_id_list" field.</summary>
    public const int HasTakenScoreRewardIdListFieldNumber = 2;

    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (length-delimited), so the list is written as one packed
    /// block. Ids 5 and 300 take 1 + 2 = 3 payload bytes, so the block is 1 tag byte + 1 length
    /// byte + 3 = 5 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_hasTakenScoreRewardIdList_codec
        = pb::FieldCodec.ForUInt32(18);
    /// <summary>
    /// Never null and never replaced outside the copy constructor; callers change its contents
    /// through the getter-only HasTakenScoreRewardIdList, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<uint> hasTakenScoreRewardIdList_ = new pbc::RepeatedField<uint>();

    private static readonly pb::MessageParser<SlgTakeScoreRewardRsp> _parser = new pb::MessageParser<SlgTakeScoreRewardRsp>(() => new SlgTakeScoreRewardRsp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SlgTakeScoreRewardRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3254]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlgTakeScoreRewardRsp() {
    }

    /// <summary>
    /// Backs Clone: the list is cloned, RewardData is cloned when present, and the unknown-field
    /// set is cloned, so the copy can be changed without touching the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlgTakeScoreRewardRsp(SlgTakeScoreRewardRsp other) : this() {
      retcode_ = other.retcode_;
      hasTakenScoreRewardIdList_ = other.hasTakenScoreRewardIdList_.Clone();
      rewardData_ = other.rewardData_ != null ? other.rewardData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlgTakeScoreRewardRsp Clone() {
      return new SlgTakeScoreRewardRsp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.SlgTakeScoreRewardRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> HasTakenScoreRewardIdList {
      get { return hasTakenScoreRewardIdList_; }
    }

    /// <summary>Field number for the "reward_data" field.</summary>
    public const int RewardDataFieldNumber = 3;
    /// <summary>
    /// Null means absent: writing, sizing and hashing skip it, and reading or merging creates it
    /// only when field 3 appears.
    /// </summary>
    private global::PrideVan.Proto.RewardData rewardData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.RewardData RewardData {
      get { return rewardData_; }
      set {
        rewardData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SlgTakeScoreRewardRsp);
    }

    /// <summary>
    /// Null never matches; the list must hold the same ids in the same order, and object.Equals
    /// lets two null RewardData values count as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SlgTakeScoreRewardRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if(!hasTakenScoreRewardIdList_.Equals(other.hasTakenScoreRewardIdList_)) return false;
      if (!object.Equals(RewardData, other.RewardData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The list is always mixed in, even when empty; Retcode and RewardData count only when not at
    /// their defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.SlgTakeScoreRewardRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      hash ^= hasTakenScoreRewardIdList_.GetHashCode();
      if (rewardData_ != null) hash ^= RewardData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes in field-number order. Tag 26 is field 3 with wire type 2; WriteMessage adds a length
    /// prefix before the nested bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != global::PrideVan.Proto.SlgTakeScoreRewardRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      hasTakenScoreRewardIdList_.WriteTo(ref output, _repeated_hasTakenScoreRewardIdList_codec);
      if (rewardData_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(RewardData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must match InternalWriteTo: the list codec sizes the packed block, and ComputeMessageSize
    /// already includes RewardData's length prefix, so only the 1 tag byte is added to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.SlgTakeScoreRewardRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      size += hasTakenScoreRewardIdList_.CalculateSize(_repeated_hasTakenScoreRewardIdList_codec);
      if (rewardData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Null is ignored and non-default scalars overwrite. The list is appended, not replaced:
    /// merging ids [1, 2] into [2] gives [2, 1, 2]. RewardData is merged into the existing
    /// instance, or into a new one when this side has none.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SlgTakeScoreRewardRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != global::PrideVan.Proto.SlgTakeScoreRewardRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      hasTakenScoreRewardIdList_.Add(other.hasTakenScoreRewardIdList_);
      if (other.rewardData_ != null) {
        if (rewardData_ == null) {
          RewardData = new global::PrideVan.Proto.RewardData();
        }
        RewardData.MergeFrom(other.RewardData);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input or the length limit; unknown tags
      // are kept whole.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Retcode = (global::PrideVan.Proto.SlgTakeScoreRewardRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          // Tag 18 carries a packed block and tag 16 a single unpacked varint; AddEntriesFrom
          // handles both and appends, so ids from several occurrences accumulate.
          case 18:
          case 16: {
            hasTakenScoreRewardIdList_.AddEntriesFrom(ref input, _repeated_hasTakenScoreRewardIdList_codec);
            break;
          }
          case 26: {
            // Reuses an existing instance, so repeated field 3 occurrences merge into one
            // RewardData instead of replacing it.
            if (rewardData_ == null) {
              RewardData = new global::PrideVan.Proto.RewardData();
            }
            input.ReadMessage(RewardData);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SlgTakeScoreRewardRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// The attributes supply the upper-case names used by reflection and JSON output; Succ is the
      /// zero member used as the default.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_IN_SCHEDULE")] NotInSchedule = 2,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
