using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class LifeSimLife : IMessage<LifeSimLife>, IMessage, IEquatable<LifeSimLife>, IDeepCloneable<LifeSimLife>, IBufferMessage
{
    private static readonly MessageParser<LifeSimLife> _parser = new MessageParser<LifeSimLife>(() => new LifeSimLife());

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<LifeSimLife> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[831];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimLife()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimLife(LifeSimLife other)
        : this()
    {
        stamina_ = other.stamina_;
        round_ = other.round_;
        status_ = other.status_;
        transactionStr_ = other.transactionStr_;
        curOccupation_ = other.curOccupation_?.Clone();
        attributeList_ = other.attributeList_.Clone();
        triggerEventList_ = other.triggerEventList_.Clone();
        effectList_ = other.effectList_.Clone();
        curLifeRecord_ = other.curLifeRecord_?.Clone();
        maxStamina_ = other.maxStamina_;
        curFrame_ = other.curFrame_?.Clone();
        candidateTalentList_ = other.candidateTalentList_.Clone();
        leftRefreshAttrTimes_ = other.leftRefreshAttrTimes_;
        buffList_ = other.buffList_.Clone();
        itemList_ = other.itemList_.Clone();
        roundEventList_ = other.roundEventList_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimLife Clone()
    {
        return new LifeSimLife(this);
    }

    public const int StaminaFieldNumber = 1;

    private uint stamina_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint Stamina
    {
        get
        {
            return stamina_;
        }

        set
        {
            stamina_ = value;
        }
    }

    public const int RoundFieldNumber = 2;

    private uint round_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint Round
    {
        get
        {
            return round_;
        }

        set
        {
            round_ = value;
        }
    }

    public const int StatusFieldNumber = 3;

    private uint status_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint Status
    {
        get
        {
            return status_;
        }

        set
        {
            status_ = value;
        }
    }

    public const int TransactionStrFieldNumber = 5;
    private string transactionStr_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TransactionStr
    {
        get
        {
            return transactionStr_;
        }

        set
        {
            transactionStr_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
        }
    }

    public const int CurOccupationFieldNumber = 6;
    private LifeSimOccupation curOccupation_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimOccupation CurOccupation
    {
        get
        {
            return curOccupation_;
        }

        set
        {
            curOccupation_ = value;
        }
    }

    public const int AttributeListFieldNumber = 7;

    private static readonly FieldCodec<LifeSimAttribute> _repeated_attributeList_codec = FieldCodec.ForMessage(58u, LifeSimAttribute.Parser);

    private readonly RepeatedField<LifeSimAttribute> attributeList_ = new RepeatedField<LifeSimAttribute>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<LifeSimAttribute> AttributeList => attributeList_;

    public const int TriggerEventListFieldNumber = 9;

    private static readonly FieldCodec<LifeSimTriggerEventRecord> _repeated_triggerEventList_codec = FieldCodec.ForMessage(74u, LifeSimTriggerEventRecord.Parser);

    private readonly RepeatedField<LifeSimTriggerEventRecord> triggerEventList_ = new RepeatedField<LifeSimTriggerEventRecord>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<LifeSimTriggerEventRecord> TriggerEventList => triggerEventList_;

    public const int EffectListFieldNumber = 10;

    private static readonly FieldCodec<LifeSimEffect> _repeated_effectList_codec = FieldCodec.ForMessage(82u, LifeSimEffect.Parser);

    private readonly RepeatedField<LifeSimEffect> effectList_ = new RepeatedField<LifeSimEffect>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<LifeSimEffect> EffectList => effectList_;

    public const int CurLifeRecordFieldNumber = 11;
    private LifeSimCurLifeRecord curLifeRecord_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimCurLifeRecord CurLifeRecord
    {
        get
        {
            return curLifeRecord_;
        }

        set
        {
            curLifeRecord_ = value;
        }
    }

    public const int MaxStaminaFieldNumber = 12;

    private uint maxStamina_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint MaxStamina
    {
        get
        {
            return maxStamina_;
        }

        set
        {
            maxStamina_ = value;
        }
    }

    public const int CurFrameFieldNumber = 13;
    private LifeSimCurFrame curFrame_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimCurFrame CurFrame
    {
        get
        {
            return curFrame_;
        }

        set
        {
            curFrame_ = value;
        }
    }

    public const int CandidateTalentListFieldNumber = 14;
    private static readonly FieldCodec<uint> _repeated_candidateTalentList_codec = FieldCodec.ForUInt32(114u);

    private readonly RepeatedField<uint> candidateTalentList_ = new RepeatedField<uint>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<uint> CandidateTalentList => candidateTalentList_;

    public const int LeftRefreshAttrTimesFieldNumber = 15;

    private uint leftRefreshAttrTimes_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint LeftRefreshAttrTimes
    {
        get
        {
            return leftRefreshAttrTimes_;
        }

        set
        {
            leftRefreshAttrTimes_ = value;
        }
    }

    public const int BuffListFieldNumber = 16;

    private static readonly FieldCodec<LifeSimBuff> _repeated_buffList_codec = FieldCodec.ForMessage(130u, LifeSimBuff.Parser);

    private readonly RepeatedField<LifeSimBuff> buffList_ = new RepeatedField<LifeSimBuff>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<LifeSimBuff> BuffList => buffList_;

    public const int ItemListFieldNumber = 17;
    private static readonly FieldCodec<uint> _repeated_itemList_codec = FieldCodec.ForUInt32(138u);

    private readonly RepeatedField<uint> itemList_ = new RepeatedField<uint>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<uint> ItemList => itemList_;

    public const int RoundEventListFieldNumber = 18;

    private static readonly FieldCodec<LifeSimRoundEvent> _repeated_roundEventList_codec = FieldCodec.ForMessage(146u, LifeSimRoundEvent.Parser);

    private readonly RepeatedField<LifeSimRoundEvent> roundEventList_ = new RepeatedField<LifeSimRoundEvent>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<LifeSimRoundEvent> RoundEventList => roundEventList_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as LifeSimLife);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(LifeSimLife other)
    {
        if (other == null)
        {
            return false;
        }

        if (other == this)
        {
            return true;
        }

        if (Stamina != other.Stamina)
        {
            return false;
        }

        if (Round != other.Round)
        {
            return false;
        }

        if (Status != other.Status)
        {
            return false;
        }

        if (TransactionStr != other.TransactionStr)
        {
            return false;
        }

        if (!object.Equals(CurOccupation, other.CurOccupation))
        {
            return false;
        }

        if (!attributeList_.Equals(other.attributeList_))
        {
            return false;
        }

        if (!triggerEventList_.Equals(other.triggerEventList_))
        {
            return false;
        }

        if (!effectList_.Equals(other.effectList_))
        {
            return false;
        }

        if (!object.Equals(CurLifeRecord, other.CurLifeRecord))
        {
            return false;
        }

        if (MaxStamina != other.MaxStamina)
        {
            return false;
        }

        if (!object.Equals(CurFrame, other.CurFrame))
        {
            return false;
        }

        if (!candidateTalentList_.Equals(other.candidateTalentList_))
        {
            return false;
        }

        if (LeftRefreshAttrTimes != other.LeftRefreshAttrTimes)
        {
            return false;
        }

        if (!buffList_.Equals(other.buffList_))
        {
            return false;
        }

        if (!itemList_.Equals(other.itemList_))
        {
            return false;
        }

        if (!roundEventList_.Equals(other.roundEventList_))
        {
            return false;
        }

        return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int num = 1;
        if (Stamina != 0)
        {
            num ^= Stamina.GetHashCode();
        }

        if (Round != 0)
        {
            num ^= Round.GetHashCode();
        }

        if (Status != 0)
        {
            num ^= Status.GetHashCode();
        }

        if (TransactionStr.Length != 0)
        {
            num ^= TransactionStr.GetHashCode();
        }

        if (curOccupation_ != null)
        {
            num ^= CurOccupation.GetHashCode();
        }

        num ^= attributeList_.GetHashCode();
        num ^= triggerEventList_.GetHashCode();
        num ^= effectList_.GetHashCode();
        if (curLifeRecord_ != null)
        {
            num ^= CurLifeRecord.GetHashCode();
        }

        if (MaxStamina != 0)
        {
            num ^= MaxStamina.GetHashCode();
        }

        if (curFrame_ != null)
        {
            num ^= CurFrame.GetHashCode();
        }

        num ^= candidateTalentList_.GetHashCode();
        if (LeftRefreshAttrTimes != 0)
        {
            num ^= LeftRefreshAttrTimes.GetHashCode();
        }

        num ^= buffList_.GetHashCode();
        num ^= itemList_.GetHashCode();
        num ^= roundEventList_.GetHashCode();
        if (_unknownFields != null)
        {
            num ^= _unknownFields.GetHashCode();
        }

        return num;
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
        if (Stamina != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(Stamina);
        }

        if (Round != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(Round);
        }

        if (Status != 0)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(Status);
        }

        if (TransactionStr.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(TransactionStr);
        }

        if (curOccupation_ != null)
        {
            output.WriteRawTag(50);
            output.WriteMessage(CurOccupation);
        }

        attributeList_.WriteTo(ref output, _repeated_attributeList_codec);
        triggerEventList_.WriteTo(ref output, _repeated_triggerEventList_codec);
        effectList_.WriteTo(ref output, _repeated_effectList_codec);
        if (curLifeRecord_ != null)
        {
            output.WriteRawTag(90);
            output.WriteMessage(CurLifeRecord);
        }

        if (MaxStamina != 0)
        {
            output.WriteRawTag(96);
            output.WriteUInt32(MaxStamina);
        }

        if (curFrame_ != null)
        {
            output.WriteRawTag(106);
            output.WriteMessage(CurFrame);
        }

        candidateTalentList_.WriteTo(ref output, _repeated_candidateTalentList_codec);
        if (LeftRefreshAttrTimes != 0)
        {
            output.WriteRawTag(120);
            output.WriteUInt32(LeftRefreshAttrTimes);
        }

        buffList_.WriteTo(ref output, _repeated_buffList_codec);
        itemList_.WriteTo(ref output, _repeated_itemList_codec);
        roundEventList_.WriteTo(ref output, _repeated_roundEventList_codec);
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int num = 0;
        if (Stamina != 0)
        {
            num += 1 + CodedOutputStream.ComputeUInt32Size(Stamina);
        }

        if (Round != 0)
        {
            num += 1 + CodedOutputStream.ComputeUInt32Size(Round);
        }

        if (Status != 0)
        {
            num += 1 + CodedOutputStream.ComputeUInt32Size(Status);
        }

        if (TransactionStr.Length != 0)
        {
            num += 1 + CodedOutputStream.ComputeStringSize(TransactionStr);
        }

        if (curOccupation_ != null)
        {
            num += 1 + CodedOutputStream.ComputeMessageSize(CurOccupation);
        }

        num += attributeList_.CalculateSize(_repeated_attributeList_codec);
        num += triggerEventList_.CalculateSize(_repeated_triggerEventList_codec);
        num += effectList_.CalculateSize(_repeated_effectList_codec);
        if (curLifeRecord_ != null)
        {
            num += 1 + CodedOutputStream.ComputeMessageSize(CurLifeRecord);
        }

        if (MaxStamina != 0)
        {
            num += 1 + CodedOutputStream.ComputeUInt32Size(MaxStamina);
        }

        if (curFrame_ != null)
        {
            num += 1 + CodedOutputStream.ComputeMessageSize(CurFrame);
        }

        num += candidateTalentList_.CalculateSize(_repeated_candidateTalentList_codec);
        if (LeftRefreshAttrTimes != 0)
        {
            num += 1 + CodedOutputStream.ComputeUInt32Size(LeftRefreshAttrTimes);
        }

        num += buffList_.CalculateSize(_repeated_buffList_codec);
        num += itemList_.CalculateSize(_repeated_itemList_codec);
        num += roundEventList_.CalculateSize(_repeated_roundEventList_codec);
        if (_unknownFields != null)
        {
            num += _unknownFields.CalculateSize();
        }

        return num;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(LifeSimLife other)
    {
        if (other == null)
        {
            return;
        }

        if (other.Stamina != 0)
        {
            Stamina = other.Stamina;
        }

        if (other.Round != 0)
        {
            Round = other.Round;
        }

        if (other.Status != 0)
        {
            Status = other.Status;
        }

        if (other.TransactionStr.Length != 0)
        {
            TransactionStr = other.TransactionStr;
        }

        if (other.curOccupation_ != null)
        {
            if (curOccupation_ == null)
            {
                CurOccupation = new LifeSimOccupation();
            }

            CurOccupation.MergeFrom(other.CurOccupation);
        }

        attributeList_.Add(other.attributeList_);
        triggerEventList_.Add(other.triggerEventList_);
        effectList_.Add(other.effectList_);
        if (other.curLifeRecord_ != null)
        {
            if (curLifeRecord_ == null)
            {
                CurLifeRecord = new LifeSimCurLifeRecord();
            }

            CurLifeRecord.MergeFrom(other.CurLifeRecord);
        }

        if (other.MaxStamina != 0)
        {
            MaxStamina = other.MaxStamina;
        }

        if (other.curFrame_ != null)
        {
            if (curFrame_ == null)
            {
                CurFrame = new LifeSimCurFrame();
            }

            CurFrame.MergeFrom(other.CurFrame);
        }

        candidateTalentList_.Add(other.candidateTalentList_);
        if (other.LeftRefreshAttrTimes != 0)
        {
            LeftRefreshAttrTimes = other.LeftRefreshAttrTimes;
        }

        buffList_.Add(other.buffList_);
        itemList_.Add(other.itemList_);
        roundEventList_.Add(other.roundEventList_);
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
        uint num;
        while ((num = input.ReadTag()) != 0)
        {
            switch (num)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8u:
                    Stamina = input.ReadUInt32();
                    break;
                case 16u:
                    Round = input.ReadUInt32();
                    break;
                case 24u:
                    Status = input.ReadUInt32();
                    break;
                case 42u:
                    TransactionStr = input.ReadString();
                    break;
                case 50u:
                    if (curOccupation_ == null)
                    {
                        CurOccupation = new LifeSimOccupation();
                    }

                    input.ReadMessage(CurOccupation);
                    break;
                case 58u:
                    attributeList_.AddEntriesFrom(ref input, _repeated_attributeList_codec);
                    break;
                case 74u:
                    triggerEventList_.AddEntriesFrom(ref input, _repeated_triggerEventList_codec);
                    break;
                case 82u:
                    effectList_.AddEntriesFrom(ref input, _repeated_effectList_codec);
                    break;
                case 90u:
                    if (curLifeRecord_ == null)
                    {
                        CurLifeRecord = new LifeSimCurLifeRecord();
                    }

                    input.ReadMessage(CurLifeRecord);
                    break;
                case 96u:
                    MaxStamina = input.ReadUInt32();
                    break;
                case 106u:
                    if (curFrame_ == null)
                    {
                        CurFrame = new LifeSimCurFrame();
                    }

                    input.ReadMessage(CurFrame);
                    break;
                case 112u:
                case 114u:
                    candidateTalentList_.AddEntriesFrom(ref input, _repeated_candidateTalentList_codec);
                    break;
                case 120u:
                    LeftRefreshAttrTimes = input.ReadUInt32();
                    break;
                case 130u:
                    buffList_.AddEntriesFrom(ref input, _repeated_buffList_codec);
                    break;
                case 136u:
                case 138u:
                    itemList_.AddEntriesFrom(ref input, _repeated_itemList_codec);
                    break;
                case 146u:
                    roundEventList_.AddEntriesFrom(ref input, _repeated_roundEventList_codec);
                    break;
            }
        }
    }
}
