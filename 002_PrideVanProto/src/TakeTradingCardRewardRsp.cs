/*
 * Holds a response with a result code, an optional nested RewardData message and an unsigned
 * TradeNum, and converts it to and from the protobuf binary form. Reading runs from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Writing runs from WriteTo into
 * InternalWriteTo, and CalculateSize gives the matching byte count. Retcode defaults to Succ, the
 * zero value, which is treated as unset and not written, as is a zero TradeNum; RewardData counts
 * as unset only when it is null. The nested Retcode enum lists the result codes, and unrecognised
 * tags are kept in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public sealed class TakeTradingCardRewardRsp : pb::IMessage<TakeTradingCardRewardRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One static parser is shared by all callers, and each parse fills a new empty instance made
    /// by this factory.
    /// </summary>
    private static readonly pb::MessageParser<TakeTradingCardRewardRsp> _parser = new pb::MessageParser<TakeTradingCardRewardRsp>(() => new TakeTradingCardRewardRsp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pb::MessageParser<TakeTradingCardRewardRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor comes from position 306 in the reflection class's message list, so it
      // depends on that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[306]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public TakeTradingCardRewardRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public TakeTradingCardRewardRsp(TakeTradingCardRewardRsp other) : this() {
      retcode_ = other.retcode_;
      // RewardData is copied through its own Clone rather than by reference, and a null reward
      // stays null.
      rewardData_ = other.rewardData_ != null ? other.rewardData_.Clone() : null;
      tradeNum_ = other.tradeNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public TakeTradingCardRewardRsp Clone() {
      return new TakeTradingCardRewardRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// The field starts at Succ, the zero value, so a response read from input that lacks field 1
    /// reports Succ.
    /// </summary>
    private global::PrideVan.Proto.TakeTradingCardRewardRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TakeTradingCardRewardRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public global::PrideVan.Proto.TakeTradingCardRewardRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "reward_data" field.</summary>
    public const int RewardDataFieldNumber = 2;
    /// <summary>
    /// Null means the reward field is absent; the setter stores whatever reference it is given,
    /// null included, without copying.
    /// </summary>
    private global::PrideVan.Proto.RewardData rewardData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public global::PrideVan.Proto.RewardData RewardData {
      get { return rewardData_; }
      set {
        rewardData_ = value;
      }
    }

    /// <summary>Field number for the "trade_num" field.</summary>
    public const int TradeNumFieldNumber = 3;
    private uint tradeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public uint TradeNum {
      get { return tradeNum_; }
      set {
        tradeNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override bool Equals(object other) {
      return Equals(other as TakeTradingCardRewardRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool Equals(TakeTradingCardRewardRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      // object.Equals handles a null on either side and otherwise defers to RewardData's own
      // Equals.
      if (!object.Equals(RewardData, other.RewardData)) return false;
      if (TradeNum != other.TradeNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only values that would be written are hashed: Succ, a null reward and a zero TradeNum add
      // nothing, so an empty response with no unknown fields hashes to 1.
      if (Retcode != global::PrideVan.Proto.TakeTradingCardRewardRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (rewardData_ != null) hash ^= RewardData.GetHashCode();
      if (TradeNum != 0) hash ^= TradeNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint, and the enum goes out as its integer value, so TradeNumLimit
      // is written as 4 and Succ is not written.
      if (Retcode != global::PrideVan.Proto.TakeTradingCardRewardRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (rewardData_ != null) {
        // Tag 18 is field 2 with length-delimited wire type (2 << 3 | 2); WriteMessage puts the
        // nested length before the nested bytes, so an empty but non-null RewardData still writes
        // tag 18 followed by a zero length.
        output.WriteRawTag(18);
        output.WriteMessage(RewardData);
      }
      if (TradeNum != 0) {
        // Tag 24 is field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteUInt32(TradeNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.TakeTradingCardRewardRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (rewardData_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested bytes, and the extra 1 is
        // tag 18, so a 10-byte RewardData adds 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardData);
      }
      if (TradeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TradeNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(TakeTradingCardRewardRsp other) {
      if (other == null) {
        return;
      }
      // Succ in other counts as unset, so merging cannot turn a failure code back into Succ.
      if (other.Retcode != global::PrideVan.Proto.TakeTradingCardRewardRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.rewardData_ != null) {
        // The nested reward is merged into ours field by field rather than replaced, and a fresh
        // RewardData is made first if ours is null.
        if (rewardData_ == null) {
          RewardData = new global::PrideVan.Proto.RewardData();
        }
        RewardData.MergeFrom(other.RewardData);
      }
      if (other.TradeNum != 0) {
        TradeNum = other.TradeNum;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum yields a raw int, so a value outside the listed codes, such as 9, is still
            // stored as a Retcode and is written back unchanged.
            Retcode = (global::PrideVan.Proto.TakeTradingCardRewardRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            // If tag 18 appears more than once, each occurrence merges into the same RewardData
            // instead of replacing it.
            if (rewardData_ == null) {
              RewardData = new global::PrideVan.Proto.RewardData();
            }
            input.ReadMessage(RewardData);
            break;
          }
          case 24: {
            TradeNum = input.ReadUInt32();
            break;
          }
        }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TakeTradingCardRewardRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static class Types {
      /// <summary>
      /// Succ is the zero value, and the field initializer and the write, size, hash and merge
      /// checks all treat it as unset.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
        [pbr::OriginalName("NOT_JOIN_ARMADA")] NotJoinArmada = 3,
        [pbr::OriginalName("TRADE_NUM_LIMIT")] TradeNumLimit = 4,
        [pbr::OriginalName("LACK_MATERIAL")] LackMaterial = 5,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
