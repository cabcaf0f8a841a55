/*
 * Holds a reward entry made of a lottery id, a lottery number, a nested RewardData message and a
 * reward type, and converts it to and from the protobuf binary format. Reading and writing follow
 * the same path: Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and WriteTo into
 * InternalWriteTo, with CalculateSize mirroring the writer. The three uint fields are skipped when
 * they are 0. RewardData is different: null means absent, while a non-null value is written even
 * when empty, is deep-copied when the message is cloned, and is merged field by field rather than
 * replaced.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using BH3Reflection = PrideVan.Proto.BH3Reflection;

namespace PrideVan.Proto {
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class LotteryReward : IMessage<LotteryReward>
      , IMessage, IEquatable<LotteryReward>, IDeepCloneable<LotteryReward>, IBufferMessage {
    /// <summary>
    /// The factory gives every parse a fresh instance, so parsing always starts from default field
    /// values.
    /// </summary>
    private static readonly MessageParser<LotteryReward> _parser = new MessageParser<LotteryReward>(() => new LotteryReward());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<LotteryReward> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Looks up position 222 in BH3Reflection.Descriptor.MessageTypes; the position must match
      // this message's place in that descriptor.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[222]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryReward() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryReward(LotteryReward other) : this() {
      lotteryId_ = other.lotteryId_;
      lotteryNumber_ = other.lotteryNumber_;
      // RewardData is cloned rather than shared, so editing the copy's nested message leaves the
      // source untouched; a null stays null.
      rewardData_ = other.rewardData_ != null ? other.rewardData_.Clone() : null;
      rewardType_ = other.rewardType_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryReward Clone() {
      return new LotteryReward(this);
    }

    /// <summary>Field number for the "LotteryId" field.</summary>
    public const int LotteryIdFieldNumber = 1;
    private uint lotteryId_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LotteryId {
      get { return lotteryId_; }
      set {
        lotteryId_ = value;
      }
    }

    /// <summary>Field number for the "LotteryNumber" field.</summary>
    public const int LotteryNumberFieldNumber = 2;
    private uint lotteryNumber_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LotteryNumber {
      get { return lotteryNumber_; }
      set {
        lotteryNumber_ = value;
      }
    }

    /// <summary>Field number for the "RewardData" field.</summary>
    public const int RewardDataFieldNumber = 3;
    /// <summary>
    /// Presence of this field is tracked by null rather than by a default value, so an empty
    /// RewardData instance still counts as set.
    /// </summary>
    private global::PrideVan.Proto.RewardData rewardData_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.RewardData RewardData {
      get { return rewardData_; }
      set {
        rewardData_ = value;
      }
    }

    /// <summary>Field number for the "RewardType" field.</summary>
    public const int RewardTypeFieldNumber = 4;
    private uint rewardType_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RewardType {
      get { return rewardType_; }
      set {
        rewardType_ = value;
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LotteryReward);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LotteryReward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LotteryId != other.LotteryId) return false;
      if (LotteryNumber != other.LotteryNumber) return false;
      // object.Equals returns true when both sides are null, false when only one is, and otherwise
      // defers to RewardData's own Equals.
      if (!object.Equals(RewardData, other.RewardData)) return false;
      if (RewardType != other.RewardType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (LotteryId != 0) hash ^= LotteryId.GetHashCode();
      if (LotteryNumber != 0) hash ^= LotteryNumber.GetHashCode();
      // The nested message's hash is mixed in only when it is set, so a null RewardData and an
      // unset one hash alike.
      if (rewardData_ != null) hash ^= RewardData.GetHashCode();
      if (RewardType != 0) hash ^= RewardType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (LotteryId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(LotteryId);
      }
      if (LotteryNumber != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(LotteryNumber);
      }
      if (rewardData_ != null) {
        // Tag 26 is field 3 with wire type 2, length-delimited: (3 << 3) | 2; WriteMessage writes
        // the length prefix followed by the nested bytes.
        output.WriteRawTag(26);
        output.WriteMessage(RewardData);
      }
      if (RewardType != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(RewardType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (LotteryId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LotteryId);
      }
      if (LotteryNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LotteryNumber);
      }
      if (rewardData_ != null) {
        // ComputeMessageSize includes the length prefix; an empty RewardData still costs 2 bytes,
        // one for the tag and one for a length of 0.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardData);
      }
      if (RewardType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RewardType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LotteryReward other) {
      if (other == null) {
        return;
      }
      if (other.LotteryId != 0) {
        LotteryId = other.LotteryId;
      }
      if (other.LotteryNumber != 0) {
        LotteryNumber = other.LotteryNumber;
      }
      if (other.rewardData_ != null) {
        // An empty target is created first so that the nested merge combines fields into it; the
        // source's RewardData object itself is never stored here.
        if (rewardData_ == null) {
          RewardData = new global::PrideVan.Proto.RewardData();
        }
        RewardData.MergeFrom(other.RewardData);
      }
      if (other.RewardType != 0) {
        RewardType = other.RewardType;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of input; a repeated scalar field is
      // reassigned, so its last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, or known numbers with an unexpected wire type, are kept here and
            // written back out after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            LotteryId = input.ReadUInt32();
            break;
          }
          case 16: {
            LotteryNumber = input.ReadUInt32();
            break;
          }
          case 26: {
            // An existing RewardData is reused, so two occurrences of field 3 in one input are
            // merged together, unlike the scalar fields where the later value replaces the earlier
            // one.
            if (rewardData_ == null) {
              RewardData = new global::PrideVan.Proto.RewardData();
            }
            input.ReadMessage(RewardData);
            break;
          }
          case 32: {
            // Tag 32 is field 4 as a varint: (4 << 3) | 0.
            RewardType = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}
