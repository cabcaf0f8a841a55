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
public sealed class TakeGachaExRewardReq : pb::IMessage<TakeGachaExRewardReq>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
    private static readonly pb::MessageParser<TakeGachaExRewardReq> _parser = new pb::MessageParser<TakeGachaExRewardReq>(() => new TakeGachaExRewardReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TakeGachaExRewardReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1702]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TakeGachaExRewardReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TakeGachaExRewardReq(TakeGachaExRewardReq other) : this() {
      gachaType_ = other.gachaType_;
      gachaId_ = other.gachaId_;
      exRewardGachaTimes_ = other.exRewardGachaTimes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TakeGachaExRewardReq Clone() {
      return new TakeGachaExRewardReq(this);
    }

    /// <summary>Field number for the "gacha_type" field.</summary>
    public const int GachaTypeFieldNumber = 1;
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
    public const int GachaIdFieldNumber = 2;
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
    public const int ExRewardGachaTimesFieldNumber = 3;
    private uint exRewardGachaTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint ExRewardGachaTimes {
      get { return exRewardGachaTimes_; }
      set {
        exRewardGachaTimes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TakeGachaExRewardReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TakeGachaExRewardReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GachaType != other.GachaType) return false;
      if (GachaId != other.GachaId) return false;
      if (ExRewardGachaTimes != other.ExRewardGachaTimes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (GachaType != global::PrideVan.Proto.GachaType.None) hash ^= GachaType.GetHashCode();
      if (GachaId != 0) hash ^= GachaId.GetHashCode();
      if (ExRewardGachaTimes != 0) hash ^= ExRewardGachaTimes.GetHashCode();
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
      if (GachaType != global::PrideVan.Proto.GachaType.None) {
        output.WriteRawTag(8);
        output.WriteEnum((int) GachaType);
      }
      if (GachaId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(GachaId);
      }
      if (ExRewardGachaTimes != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ExRewardGachaTimes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (GachaType != global::PrideVan.Proto.GachaType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GachaType);
      }
      if (GachaId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GachaId);
      }
      if (ExRewardGachaTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExRewardGachaTimes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TakeGachaExRewardReq other) {
      if (other == null) {
        return;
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
            GachaType = (global::PrideVan.Proto.GachaType) input.ReadEnum();
            break;
          }
          case 16: {
            GachaId = input.ReadUInt32();
            break;
          }
          case 24: {
            ExRewardGachaTimes = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
