using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class RpgTaleSetPvpVirtualAvatarRsp : IMessage<RpgTaleSetPvpVirtualAvatarRsp>, IBufferMessage
{
    private static readonly MessageParser<RpgTaleSetPvpVirtualAvatarRsp> _parser = new MessageParser<RpgTaleSetPvpVirtualAvatarRsp>(() => new RpgTaleSetPvpVirtualAvatarRsp());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<RpgTaleSetPvpVirtualAvatarRsp> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor { get { return BH3Reflection.Descriptor.MessageTypes[3069]; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RpgTaleSetPvpVirtualAvatarRsp()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RpgTaleSetPvpVirtualAvatarRsp(RpgTaleSetPvpVirtualAvatarRsp other) : this()
    {
        retcode_ = other.retcode_;
        taleId_ = other.taleId_;
        virtualAvatarId_ = other.virtualAvatarId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RpgTaleSetPvpVirtualAvatarRsp Clone()
    {
        return new RpgTaleSetPvpVirtualAvatarRsp(this);
    }

    public const int RetcodeFieldNumber = 1;
    private Types.Retcode retcode_ = Types.Retcode.Succ;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.Retcode Retcode
    {
        get { return retcode_; }
        set { retcode_ = value; }
    }

    public const int TaleIdFieldNumber = 2;
    private uint taleId_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint TaleId
    {
        get { return taleId_; }
        set { taleId_ = value; }
    }

    public const int VirtualAvatarIdFieldNumber = 3;
    private uint virtualAvatarId_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint VirtualAvatarId
    {
        get { return virtualAvatarId_; }
        set { virtualAvatarId_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as RpgTaleSetPvpVirtualAvatarRsp);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(RpgTaleSetPvpVirtualAvatarRsp other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Retcode != other.Retcode) return false;
        if (TaleId != other.TaleId) return false;
        if (VirtualAvatarId != other.VirtualAvatarId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Retcode != Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
        if (TaleId != 0) hash ^= TaleId.GetHashCode();
        if (VirtualAvatarId != 0) hash ^= VirtualAvatarId.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Retcode != Types.Retcode.Succ)
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)Retcode);
        }
        if (TaleId != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(TaleId);
        }
        if (VirtualAvatarId != 0)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(VirtualAvatarId);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (Retcode != Types.Retcode.Succ)
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)Retcode);
        }
        if (TaleId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(TaleId);
        }
        if (VirtualAvatarId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(VirtualAvatarId);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(RpgTaleSetPvpVirtualAvatarRsp other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Retcode != Types.Retcode.Succ)
        {
            Retcode = other.Retcode;
        }
        if (other.TaleId != 0)
        {
            TaleId = other.TaleId;
        }
        if (other.VirtualAvatarId != 0)
        {
            VirtualAvatarId = other.VirtualAvatarId;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    Retcode = (Types.Retcode)input.ReadEnum();
                    break;
                case 16:
                    TaleId = input.ReadUInt32();
                    break;
                case 24:
                    VirtualAvatarId = input.ReadUInt32();
                    break;
            }
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static class Types
    {
        public enum Retcode
        {
            [OriginalName("SUCC")] Succ = 0,
            [OriginalName("FAIL")] Fail = 1,
            [OriginalName("AVATAR_NOT_EXIST")] AvatarNotExist = 2,
        }
    }
}

[DebuggerDisplay("{ToString(),nq}")]
public sealed class RpgTaleGetPvpDivisionRewardReq : IMessage<RpgTaleGetPvpDivisionRewardReq>, IBufferMessage
{
    private static readonly MessageParser<RpgTaleGetPvpDivisionRewardReq> _parser = new MessageParser<RpgTaleGetPvpDivisionRewardReq>(() => new RpgTaleGetPvpDivisionRewardReq());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<RpgTaleGetPvpDivisionRewardReq> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor { get { return BH3Reflection.Descriptor.MessageTypes[3070]; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RpgTaleGetPvpDivisionRewardReq()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RpgTaleGetPvpDivisionRewardReq(RpgTaleGetPvpDivisionRewardReq other) : this()
    {
        taleId_ = other.taleId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RpgTaleGetPvpDivisionRewardReq Clone()
    {
        return new RpgTaleGetPvpDivisionRewardReq(this);
    }

    public const int TaleIdFieldNumber = 1;
    private uint taleId_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint TaleId
    {
        get { return taleId_; }
        set { taleId_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as RpgTaleGetPvpDivisionRewardReq);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(RpgTaleGetPvpDivisionRewardReq other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (TaleId != other.TaleId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (TaleId != 0) hash ^= TaleId.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (TaleId != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(TaleId);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (TaleId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(TaleId);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(RpgTaleGetPvpDivisionRewardReq other)
    {
        if (other == null)
        {
            return;
        }
        if (other.TaleId != 0)
        {
            TaleId = other.TaleId;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    TaleId = input.ReadUInt32();
                    break;
            }
        }
    }
}

[DebuggerDisplay("{ToString(),nq}")]
public sealed class RpgTaleGetPvpDivisionRewardRsp : IMessage<RpgTaleGetPvpDivisionRewardRsp>, IBufferMessage
{
    private static readonly MessageParser<RpgTaleGetPvpDivisionRewardRsp> _parser = new MessageParser<RpgTaleGetPvpDivisionRewardRsp>(() => new RpgTaleGetPvpDivisionRewardRsp());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<RpgTaleGetPvpDivisionRewardRsp> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor { get { return BH3Reflection.Descriptor.MessageTypes[3071]; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RpgTaleGetPvpDivisionRewardRsp()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RpgTaleGetPvpDivisionRewardRsp(RpgTaleGetPvpDivisionRewardRsp other) : this()
    {
        retcode_ = other.retcode_;
        taleId_ = other.taleId_;
        rewardData_ = other.rewardData_ != null ? other.rewardData_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RpgTaleGetPvpDivisionRewardRsp Clone()
    {
        return new RpgTaleGetPvpDivisionRewardRsp(this);
    }

    public const int RetcodeFieldNumber = 1;
    private Types.Retcode retcode_ = Types.Retcode.Succ;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.Retcode Retcode
    {
        get { return retcode_; }
        set { retcode_ = value; }
    }

    public const int TaleIdFieldNumber = 2;
    private uint taleId_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint TaleId
    {
        get { return taleId_; }
        set { taleId_ = value; }
    }

    public const int RewardDataFieldNumber = 3;
    private RewardData rewardData_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RewardData RewardData
    {
        get { return rewardData_; }
        set { rewardData_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as RpgTaleGetPvpDivisionRewardRsp);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(RpgTaleGetPvpDivisionRewardRsp other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Retcode != other.Retcode) return false;
        if (TaleId != other.TaleId) return false;
        if (!Equals(RewardData, other.RewardData)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Retcode != Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
        if (TaleId != 0) hash ^= TaleId.GetHashCode();
        if (rewardData_ != null) hash ^= RewardData.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Retcode != Types.Retcode.Succ)
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)Retcode);
        }
        if (TaleId != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(TaleId);
        }
        if (rewardData_ != null)
        {
            output.WriteRawTag(26);
            output.WriteMessage(RewardData);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (Retcode != Types.Retcode.Succ)
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)Retcode);
        }
        if (TaleId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(TaleId);
        }
        if (rewardData_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(RewardData);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(RpgTaleGetPvpDivisionRewardRsp other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Retcode != Types.Retcode.Succ)
        {
            Retcode = other.Retcode;
        }
        if (other.TaleId != 0)
        {
            TaleId = other.TaleId;
        }
        if (other.rewardData_ != null)
        {
            if (rewardData_ == null)
            {
                RewardData = new RewardData();
            }
            RewardData.MergeFrom(other.RewardData);
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    Retcode = (Types.Retcode)input.ReadEnum();
                    break;
                case 16:
                    TaleId = input.ReadUInt32();
                    break;
                case 26:
                    if (rewardData_ == null)
                    {
                        RewardData = new RewardData();
                    }
                    input.ReadMessage(RewardData);
                    break;
            }
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static class Types
    {
        public enum Retcode
        {
            [OriginalName("SUCC")] Succ = 0,
            [OriginalName("FAIL")] Fail = 1,
            [OriginalName("ALREADY_TAKEN")] AlreadyTaken = 2,
        }
    }
}
