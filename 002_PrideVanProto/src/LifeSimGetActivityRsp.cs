using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class LifeSimGetActivityRsp : IMessage<LifeSimGetActivityRsp>, IMessage, System.IEquatable<LifeSimGetActivityRsp>, IDeepCloneable<LifeSimGetActivityRsp>, IBufferMessage
{
    private static readonly MessageParser<LifeSimGetActivityRsp> _parser = new MessageParser<LifeSimGetActivityRsp>(() => new LifeSimGetActivityRsp());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<LifeSimGetActivityRsp> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[834];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimGetActivityRsp()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimGetActivityRsp(LifeSimGetActivityRsp other) : this()
    {
        retcode_ = other.retcode_;
        gotItemList_ = other.gotItemList_.Clone();
        curLife_ = other.curLife_ != null ? other.curLife_.Clone() : null;
        lifeRecordList_ = other.lifeRecordList_.Clone();
        actionRandom_ = other.actionRandom_;
        initAttributeList_ = other.initAttributeList_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimGetActivityRsp Clone()
    {
        return new LifeSimGetActivityRsp(this);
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

    public const int GotItemListFieldNumber = 2;
    private static readonly FieldCodec<uint> _repeated_gotItemList_codec = FieldCodec.ForUInt32(18);
    private readonly RepeatedField<uint> gotItemList_ = new RepeatedField<uint>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<uint> GotItemList
    {
        get { return gotItemList_; }
    }

    public const int CurLifeFieldNumber = 3;
    private LifeSimLife curLife_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimLife CurLife
    {
        get { return curLife_; }
        set { curLife_ = value; }
    }

    public const int LifeRecordListFieldNumber = 4;
    private static readonly FieldCodec<LifeSimLifeRecord> _repeated_lifeRecordList_codec = FieldCodec.ForMessage(34, LifeSimLifeRecord.Parser);
    private readonly RepeatedField<LifeSimLifeRecord> lifeRecordList_ = new RepeatedField<LifeSimLifeRecord>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<LifeSimLifeRecord> LifeRecordList
    {
        get { return lifeRecordList_; }
    }

    public const int ActionRandomFieldNumber = 5;
    private uint actionRandom_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint ActionRandom
    {
        get { return actionRandom_; }
        set { actionRandom_ = value; }
    }

    public const int InitAttributeListFieldNumber = 6;
    private static readonly FieldCodec<LifeSimAttribute> _repeated_initAttributeList_codec = FieldCodec.ForMessage(50, LifeSimAttribute.Parser);
    private readonly RepeatedField<LifeSimAttribute> initAttributeList_ = new RepeatedField<LifeSimAttribute>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<LifeSimAttribute> InitAttributeList
    {
        get { return initAttributeList_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as LifeSimGetActivityRsp);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(LifeSimGetActivityRsp other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Retcode != other.Retcode) return false;
        if (!gotItemList_.Equals(other.gotItemList_)) return false;
        if (!Equals(CurLife, other.CurLife)) return false;
        if (!lifeRecordList_.Equals(other.lifeRecordList_)) return false;
        if (ActionRandom != other.ActionRandom) return false;
        if (!initAttributeList_.Equals(other.initAttributeList_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Retcode != Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
        hash ^= gotItemList_.GetHashCode();
        if (curLife_ != null) hash ^= CurLife.GetHashCode();
        hash ^= lifeRecordList_.GetHashCode();
        if (ActionRandom != 0) hash ^= ActionRandom.GetHashCode();
        hash ^= initAttributeList_.GetHashCode();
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
        gotItemList_.WriteTo(ref output, _repeated_gotItemList_codec);
        if (curLife_ != null)
        {
            output.WriteRawTag(26);
            output.WriteMessage(CurLife);
        }
        lifeRecordList_.WriteTo(ref output, _repeated_lifeRecordList_codec);
        if (ActionRandom != 0)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(ActionRandom);
        }
        initAttributeList_.WriteTo(ref output, _repeated_initAttributeList_codec);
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
        size += gotItemList_.CalculateSize(_repeated_gotItemList_codec);
        if (curLife_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(CurLife);
        }
        size += lifeRecordList_.CalculateSize(_repeated_lifeRecordList_codec);
        if (ActionRandom != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(ActionRandom);
        }
        size += initAttributeList_.CalculateSize(_repeated_initAttributeList_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(LifeSimGetActivityRsp other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Retcode != Types.Retcode.Succ)
        {
            Retcode = other.Retcode;
        }
        gotItemList_.Add(other.gotItemList_);
        if (other.curLife_ != null)
        {
            if (curLife_ == null)
            {
                CurLife = new LifeSimLife();
            }
            CurLife.MergeFrom(other.CurLife);
        }
        lifeRecordList_.Add(other.lifeRecordList_);
        if (other.ActionRandom != 0)
        {
            ActionRandom = other.ActionRandom;
        }
        initAttributeList_.Add(other.initAttributeList_);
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
                case 18:
                case 16:
                    gotItemList_.AddEntriesFrom(ref input, _repeated_gotItemList_codec);
                    break;
                case 26:
                    if (curLife_ == null)
                    {
                        CurLife = new LifeSimLife();
                    }
                    input.ReadMessage(CurLife);
                    break;
                case 34:
                    lifeRecordList_.AddEntriesFrom(ref input, _repeated_lifeRecordList_codec);
                    break;
                case 40:
                    ActionRandom = input.ReadUInt32();
                    break;
                case 50:
                    initAttributeList_.AddEntriesFrom(ref input, _repeated_initAttributeList_codec);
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
            [OriginalName("NOT_OPEN")] NotOpen = 2,
        }
    }
}
