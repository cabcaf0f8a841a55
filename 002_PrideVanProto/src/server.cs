/*
 * Defines three protobuf message types for the Google.Protobuf runtime. The first is a response
 * with a result code, an activity id, a gacha count and a list of item ids. The second is a
 * request holding only an activity id, and the third is a response with a result code, an activity
 * id and a bet count. Each type is read through its static Parser, which drives InternalMergeFrom
 * until input ends, and written through WriteTo, which hands off to InternalWriteTo; CalculateSize
 * must match the write path byte for byte so that length prefixes agree. Fields holding their
 * default value are skipped when writing, sizing, hashing and merging, and unrecognized tags are
 * kept so they survive a read and rewrite.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

/// <summary>
/// Response with a result code, activity id, draw count and item id list; the debugger shows the
/// JSON from ToString, and nq drops the surrounding quotes.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class StartPonMachineRsp : IMessage<StartPonMachineRsp>, IBufferMessage
{
    /// <summary>
    /// Wire tags below are built as field number shifted left three bits, ORed with the wire type,
    /// so field 1 as a varint gives tag 8 and field 3 gives 24.
    /// </summary>
    public const int RetcodeFieldNumber = 1;
    public const int ActivityIdFieldNumber = 2;
    public const int GachaNumFieldNumber = 3;
    public const int ItemIdListFieldNumber = 4;

    private static readonly MessageParser<StartPonMachineRsp> _parser = new(() => new StartPonMachineRsp());
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, so the list is written packed: one length-delimited
    /// record holding every varint back to back.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_itemIdList_codec = FieldCodec.ForUInt32(34u);

    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Succ is 0, so a fresh message writes nothing for this field.
    /// </summary>
    private Types.Retcode retcode_ = Types.Retcode.Succ;
    private uint activityId_;
    private uint gachaNum_;
    /// <summary>
    /// Readonly, so callers change the list through ItemIdList in place and cannot swap it; the
    /// copy constructor may still assign it because it runs inside a constructor.
    /// </summary>
    private readonly RepeatedField<uint> itemIdList_ = new();

    public static MessageParser<StartPonMachineRsp> Parser => _parser;

    /// <summary>
    /// Looks the descriptor up by position in the reflection class's message list, so this index
    /// has to match that list's order.
    /// </summary>
    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[572];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public StartPonMachineRsp()
    {
    }

    /// <summary>
    /// Deep copy: the list and the unknown fields are cloned, so adding items to the copy leaves
    /// the original untouched.
    /// </summary>
    public StartPonMachineRsp(StartPonMachineRsp other) : this()
    {
        retcode_ = other.retcode_;
        activityId_ = other.activityId_;
        gachaNum_ = other.gachaNum_;
        itemIdList_ = other.itemIdList_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public StartPonMachineRsp Clone()
    {
        return new StartPonMachineRsp(this);
    }

    public Types.Retcode Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    public uint ActivityId
    {
        get => activityId_;
        set => activityId_ = value;
    }

    public uint GachaNum
    {
        get => gachaNum_;
        set => gachaNum_ = value;
    }

    public RepeatedField<uint> ItemIdList => itemIdList_;

    public override bool Equals(object other)
    {
        return Equals(other as StartPonMachineRsp);
    }

    /// <summary>
    /// The list comparison is element by element and order matters, so [1, 2] and [2, 1] are not
    /// equal; static object.Equals on the unknown fields treats two nulls as equal.
    /// </summary>
    public bool Equals(StartPonMachineRsp other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Retcode != other.Retcode) return false;
        if (ActivityId != other.ActivityId) return false;
        if (GachaNum != other.GachaNum) return false;
        if (!itemIdList_.Equals(other.itemIdList_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in only the non-default fields, the same ones that InternalWriteTo
    /// emits, so messages that Equals accepts hash the same.
    /// </summary>
    public override int GetHashCode()
    {
        var hash = 1;
        if (Retcode != Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
        if (ActivityId != 0u) hash ^= ActivityId.GetHashCode();
        if (GachaNum != 0u) hash ^= GachaNum.GetHashCode();
        hash ^= itemIdList_.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString()
    {
        // Also feeds the DebuggerDisplay attribute on the class.
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage interface.
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Fields go out in ascending field number, each as a one-byte tag and a varint; for example
    /// ActivityId 300 becomes tag 16, then 0xAC 0x02, three bytes in all.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Retcode != Types.Retcode.Succ)
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)Retcode);
        }
        if (ActivityId != 0u)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(ActivityId);
        }
        if (GachaNum != 0u)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(GachaNum);
        }
        // An empty list writes nothing; otherwise tag 34, the byte length, then each value as a
        // varint.
        itemIdList_.WriteTo(ref output, _repeated_itemIdList_codec);
        _unknownFields?.WriteTo(ref output);
    }

    /// <summary>
    /// Each set scalar costs one tag byte plus its varint; Retcode Fail (1) and ActivityId 300 give
    /// 1+1 plus 1+2, so 5 bytes.
    /// </summary>
    public int CalculateSize()
    {
        var size = 0;
        if (Retcode != Types.Retcode.Succ)
            size += 1 + CodedOutputStream.ComputeEnumSize((int)Retcode);
        if (ActivityId != 0u)
            size += 1 + CodedOutputStream.ComputeUInt32Size(ActivityId);
        if (GachaNum != 0u)
            size += 1 + CodedOutputStream.ComputeUInt32Size(GachaNum);
        // Covers the packed tag and the length prefix too; the list [1, 200] costs 1 tag + 1
        // length + 1 + 2 = 5 bytes.
        size += itemIdList_.CalculateSize(_repeated_itemIdList_codec);
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// Only non-default scalars overwrite, so merging in a message whose Retcode is Succ cannot
    /// reset a Fail here; the item list is appended, not replaced.
    /// </summary>
    public void MergeFrom(StartPonMachineRsp other)
    {
        if (other == null) return;
        if (other.Retcode != Types.Retcode.Succ) Retcode = other.Retcode;
        if (other.ActivityId != 0u) ActivityId = other.ActivityId;
        if (other.GachaNum != 0u) GachaNum = other.GachaNum;
        itemIdList_.Add(other.itemIdList_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    /// loop; for a scalar that repeats in the input, the last value wins.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0u)
        {
            switch (tag)
            {
                case 8:
                    // A number with no matching Retcode member is still cast and kept as its raw
                    // integer value.
                    Retcode = (Types.Retcode)input.ReadEnum();
                    break;
                case 16:
                    ActivityId = input.ReadUInt32();
                    break;
                case 24:
                    GachaNum = input.ReadUInt32();
                    break;
                // Tag 32 is field 4 sent one varint per tag and 34 is the packed form; both are
                // accepted and AddEntriesFrom reads either into the list.
                case 32:
                case 34:
                    itemIdList_.AddEntriesFrom(ref input, _repeated_itemIdList_codec);
                    break;
                default:
                    // Copies the whole unrecognized field into the set so WriteTo can emit it
                    // again later.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }

    public static class Types
    {
        /// <summary>
        /// Zero is Succ, the default, so a successful response carries no result code bytes on the
        /// wire.
        /// </summary>
        public enum Retcode
        {
            [OriginalName("SUCC")] Succ = 0,
            [OriginalName("FAIL")] Fail = 1,
            [OriginalName("ACTIVITY_NOT_OPEN")] ActivityNotOpen = 2,
            [OriginalName("MATERIAL_LACK")] MaterialLack = 3,
            [OriginalName("GACHA_NUM_EXCEED_ITEM_NUM")] GachaNumExceedItemNum = 4,
            [OriginalName("INVALID_GACHA_NUM")] InvalidGachaNum = 5,
        }
    }
}

/// <summary>
/// Request holding only an activity id under field 1, tag 8.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class CarnivalLotteryBetReq : IMessage<CarnivalLotteryBetReq>, IBufferMessage
{
    public const int ActivityIdFieldNumber = 1;

    private static readonly MessageParser<CarnivalLotteryBetReq> _parser = new(() => new CarnivalLotteryBetReq());

    private UnknownFieldSet _unknownFields;
    private uint activityId_;

    public static MessageParser<CarnivalLotteryBetReq> Parser => _parser;

    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[573];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public CarnivalLotteryBetReq()
    {
    }

    public CarnivalLotteryBetReq(CarnivalLotteryBetReq other) : this()
    {
        activityId_ = other.activityId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public CarnivalLotteryBetReq Clone()
    {
        return new CarnivalLotteryBetReq(this);
    }

    public uint ActivityId
    {
        get => activityId_;
        set => activityId_ = value;
    }

    public override bool Equals(object other)
    {
        return Equals(other as CarnivalLotteryBetReq);
    }

    public bool Equals(CarnivalLotteryBetReq other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (ActivityId != other.ActivityId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        if (ActivityId != 0u) hash ^= ActivityId.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// With ActivityId 0 and no unknown fields this writes nothing, so the whole message is zero
    /// bytes long.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (ActivityId != 0u)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(ActivityId);
        }
        _unknownFields?.WriteTo(ref output);
    }

    /// <summary>
    /// ActivityId 1 costs one tag byte and one varint byte, giving 2; values from 128 up take a
    /// second varint byte.
    /// </summary>
    public int CalculateSize()
    {
        var size = 0;
        if (ActivityId != 0u)
            size += 1 + CodedOutputStream.ComputeUInt32Size(ActivityId);
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// Merging from a request whose ActivityId is 0 leaves the current id as it is.
    /// </summary>
    public void MergeFrom(CarnivalLotteryBetReq other)
    {
        if (other == null) return;
        if (other.ActivityId != 0u) ActivityId = other.ActivityId;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Only tag 8 is recognized; any other tag, including field 1 sent with a different wire type,
    /// goes to the unknown set.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0u)
        {
            switch (tag)
            {
                case 8:
                    ActivityId = input.ReadUInt32();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

/// <summary>
/// Response with a result code, activity id and bet count under fields 1 to 3, tags 8, 16 and 24,
/// all varints.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class CarnivalLotteryBetRsp : IMessage<CarnivalLotteryBetRsp>, IBufferMessage
{
    public const int RetcodeFieldNumber = 1;
    public const int ActivityIdFieldNumber = 2;
    public const int BetNumFieldNumber = 3;

    private static readonly MessageParser<CarnivalLotteryBetRsp> _parser = new(() => new CarnivalLotteryBetRsp());

    private UnknownFieldSet _unknownFields;
    private Types.Retcode retcode_ = Types.Retcode.Succ;
    private uint activityId_;
    private uint betNum_;

    public static MessageParser<CarnivalLotteryBetRsp> Parser => _parser;

    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[574];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public CarnivalLotteryBetRsp()
    {
    }

    /// <summary>
    /// No list here, so copying the three scalars and cloning the unknown fields is a full copy.
    /// </summary>
    public CarnivalLotteryBetRsp(CarnivalLotteryBetRsp other) : this()
    {
        retcode_ = other.retcode_;
        activityId_ = other.activityId_;
        betNum_ = other.betNum_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public CarnivalLotteryBetRsp Clone()
    {
        return new CarnivalLotteryBetRsp(this);
    }

    public Types.Retcode Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    public uint ActivityId
    {
        get => activityId_;
        set => activityId_ = value;
    }

    public uint BetNum
    {
        get => betNum_;
        set => betNum_ = value;
    }

    public override bool Equals(object other)
    {
        return Equals(other as CarnivalLotteryBetRsp);
    }

    public bool Equals(CarnivalLotteryBetRsp other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Retcode != other.Retcode) return false;
        if (ActivityId != other.ActivityId) return false;
        if (BetNum != other.BetNum) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Same scheme as the other types: only non-default fields are XORed into a starting value of
    /// 1.
    /// </summary>
    public override int GetHashCode()
    {
        var hash = 1;
        if (Retcode != Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
        if (ActivityId != 0u) hash ^= ActivityId.GetHashCode();
        if (BetNum != 0u) hash ^= BetNum.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes nothing for a Succ response with zero id and bet count, so such a reply is an empty
    /// message.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Retcode != Types.Retcode.Succ)
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)Retcode);
        }
        if (ActivityId != 0u)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(ActivityId);
        }
        if (BetNum != 0u)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(BetNum);
        }
        _unknownFields?.WriteTo(ref output);
    }

    /// <summary>
    /// Must cover the same fields and conditions as InternalWriteTo; BetNum 150 adds 1 tag byte and
    /// 2 varint bytes.
    /// </summary>
    public int CalculateSize()
    {
        var size = 0;
        if (Retcode != Types.Retcode.Succ)
            size += 1 + CodedOutputStream.ComputeEnumSize((int)Retcode);
        if (ActivityId != 0u)
            size += 1 + CodedOutputStream.ComputeUInt32Size(ActivityId);
        if (BetNum != 0u)
            size += 1 + CodedOutputStream.ComputeUInt32Size(BetNum);
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// A BetNum of 0 in the source never clears a non-zero count here.
    /// </summary>
    public void MergeFrom(CarnivalLotteryBetRsp other)
    {
        if (other == null) return;
        if (other.Retcode != Types.Retcode.Succ) Retcode = other.Retcode;
        if (other.ActivityId != 0u) ActivityId = other.ActivityId;
        if (other.BetNum != 0u) BetNum = other.BetNum;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Same tag loop as the other types: the three known tags are read as varints and everything
    /// else is kept as unknown.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0u)
        {
            switch (tag)
            {
                case 8:
                    Retcode = (Types.Retcode)input.ReadEnum();
                    break;
                case 16:
                    ActivityId = input.ReadUInt32();
                    break;
                case 24:
                    BetNum = input.ReadUInt32();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }

    public static class Types
    {
        /// <summary>
        /// This Retcode is separate from the one in StartPonMachineRsp even though 0 and 1 share
        /// names: value 3 means NotOpen here but MaterialLack there, so each response must be read
        /// with its own type.
        /// </summary>
        public enum Retcode
        {
            [OriginalName("SUCC")] Succ = 0,
            [OriginalName("FAIL")] Fail = 1,
            [OriginalName("NO_MATERIAL")] NoMaterial = 2,
            [OriginalName("NOT_OPEN")] NotOpen = 3,
            [OriginalName("CLOSED")] Closed = 4,
        }
    }
}
