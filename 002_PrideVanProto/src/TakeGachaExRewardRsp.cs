#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class TakeGachaExRewardRsp : pb::IMessage<TakeGachaExRewardRsp>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
    private static readonly pb::MessageParser<TakeGachaExRewardRsp> _parser = new pb::MessageParser<TakeGachaExRewardRsp>(() => new TakeGachaExRewardRsp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TakeGachaExRewardRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1703]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TakeGachaExRewardRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TakeGachaExRewardRsp(TakeGachaExRewardRsp other) : this() {
      retcode_ = other.retcode_;
      gachaType_ = other.gachaType_;
      gachaId_ = other.gachaId_;
      exRewardGachaTimes_ = other.exRewardGachaTimes_;
      reward_ = other.reward_ != null ? other.reward_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TakeGachaExRewardRsp Clone() {
      return new TakeGachaExRewardRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    private global::PrideVan.Proto.TakeGachaExRewardRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TakeGachaExRewardRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.TakeGachaExRewardRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "gacha_type" field.</summary>
    public const int GachaTypeFieldNumber = 2;
    private global::PrideVan.Proto.GachaType gachaType_ = global::PrideVan.Proto.GachaType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.GachaType GachaType {
      get { return gachaType_; }
      set {
        gachaType_ = value;
      }
    }

    /// <summary>Field number for the "gacha_id" field.</summary>
    public const int GachaIdFieldNumber = 3;
    private uint gachaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint GachaId {
      get { return gachaId_; }
      set {
        gachaId_ = value;
      }
    }

    /// <summary>Field number for the "ex_reward_gacha_times" field.</summary>
    public const int ExRewardGachaTimesFieldNumber = 4;
    private uint exRewardGachaTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint ExRewardGachaTimes {
      get { return exRewardGachaTimes_; }
      set {
        exRewardGachaTimes_ = value;
      }
    }

    /// <summary>Field number for the "reward" field.</summary>
    public const int RewardFieldNumber = 5;
    private global::PrideVan.Proto.RewardData reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.RewardData Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TakeGachaExRewardRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TakeGachaExRewardRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (GachaType != other.GachaType) return false;
      if (GachaId != other.GachaId) return false;
      if (ExRewardGachaTimes != other.ExRewardGachaTimes) return false;
      if (!object.Equals(Reward, other.Reward)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.TakeGachaExRewardRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (GachaType != global::PrideVan.Proto.GachaType.None) hash ^= GachaType.GetHashCode();
      if (GachaId != 0) hash ^= GachaId.GetHashCode();
      if (ExRewardGachaTimes != 0) hash ^= ExRewardGachaTimes.GetHashCode();
      if (reward_ != null) hash ^= Reward.GetHashCode();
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
      if (Retcode != global::PrideVan.Proto.TakeGachaExRewardRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (GachaType != global::PrideVan.Proto.GachaType.None) {
        output.WriteRawTag(16);
        output.WriteEnum((int) GachaType);
      }
      if (GachaId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(GachaId);
      }
      if (ExRewardGachaTimes != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ExRewardGachaTimes);
      }
      if (reward_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Reward);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.TakeGachaExRewardRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (GachaType != global::PrideVan.Proto.GachaType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GachaType);
      }
      if (GachaId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GachaId);
      }
      if (ExRewardGachaTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExRewardGachaTimes);
      }
      if (reward_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TakeGachaExRewardRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != global::PrideVan.Proto.TakeGachaExRewardRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.GachaType != global::PrideVan.Proto.GachaType.None) {
        GachaType = other.GachaType;
      }
      if (other.GachaId != 0) {
        GachaId = other.GachaId;
      }
      if (other.ExRewardGachaTimes != 0) {
        ExRewardGachaTimes = other.ExRewardGachaTimes;
      }
      if (other.reward_ != null) {
        if (reward_ == null) {
          Reward = new global::PrideVan.Proto.RewardData();
        }
        Reward.MergeFrom(other.Reward);
      }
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Retcode = (global::PrideVan.Proto.TakeGachaExRewardRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            GachaType = (global::PrideVan.Proto.GachaType) input.ReadEnum();
            break;
          }
          case 24: {
            GachaId = input.ReadUInt32();
            break;
          }
          case 32: {
            ExRewardGachaTimes = input.ReadUInt32();
            break;
          }
          case 42: {
            if (reward_ == null) {
              Reward = new global::PrideVan.Proto.RewardData();
            }
            input.ReadMessage(Reward);
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("HAS_TAKEN")] HasTaken = 2,
        [pbr::OriginalName("GACHA_TIMES_LACK")] GachaTimesLack = 3,
        [pbr::OriginalName("NO_REWARD")] NoReward = 4,
        [pbr::OriginalName("GACHA_ID_ERROR")] GachaIdError = 5,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
