/*
 * Two protobuf messages share a uint32 activity id and a repeated uint32 list. The first carries
 * only these fields. The second adds a result code, whose zero value Succ is treated as unset just
 * like a zero id. Each repeated list is written in packed form through a static codec, and it is
 * read from either packed or unpacked input. Merging appends list entries but overwrites scalars
 * only with non-default values. Unrecognised fields are kept for round-tripping.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class TiledGamePetAdventurePickItemReq : IMessage<TiledGamePetAdventurePickItemReq>, IMessage,
    IEquatable<TiledGamePetAdventurePickItemReq>, IDeepCloneable<TiledGamePetAdventurePickItemReq>, IBufferMessage
{
    public const int ActivityIdFieldNumber = 1;
    public const int UniqueIdListFieldNumber = 2;

    private static readonly MessageParser<TiledGamePetAdventurePickItemReq> _parser =
        new(() => new TiledGamePetAdventurePickItemReq());

    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (length-delimited), so the list is written as one packed,
    /// length-prefixed block.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_uniqueIdList_codec = FieldCodec.ForUInt32(18u);

    private UnknownFieldSet _unknownFields;
    private uint activityId_;
    /// <summary>
    /// Readonly and created up front, so the list is never null; callers change its contents rather
    /// than replace it.
    /// </summary>
    private readonly RepeatedField<uint> uniqueIdList_ = new();

    public TiledGamePetAdventurePickItemReq()
    {
    }

    public TiledGamePetAdventurePickItemReq(TiledGamePetAdventurePickItemReq other) : this()
    {
        activityId_ = other.activityId_;
        // A constructor may assign a readonly field; the clone gives the copy its own list, so
        // later edits to one do not show in the other.
        uniqueIdList_ = other.uniqueIdList_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<TiledGamePetAdventurePickItemReq> Parser => _parser;

    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[3794];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public uint ActivityId
    {
        get => activityId_;
        set => activityId_ = value;
    }

    /// <summary>
    /// There is no setter. To replace the contents, clear the list and add the new values.
    /// </summary>
    public RepeatedField<uint> UniqueIdList => uniqueIdList_;

    public TiledGamePetAdventurePickItemReq Clone()
    {
        return new TiledGamePetAdventurePickItemReq(this);
    }

    public override bool Equals(object other)
    {
        return Equals(other as TiledGamePetAdventurePickItemReq);
    }

    public bool Equals(TiledGamePetAdventurePickItemReq other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (ActivityId != other.ActivityId) return false;
        // RepeatedField equality compares the elements one by one in order, so [1,2] and [2,1]
        // differ.
        if (!uniqueIdList_.Equals(other.uniqueIdList_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
        // The list is hashed even when it is empty, unlike the scalar fields, which are hashed
        // only when non-zero.
        hash ^= uniqueIdList_.GetHashCode();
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

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (ActivityId != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(ActivityId);
        }

        // An empty list writes nothing. For [1, 300] the output is tag 18, length 3, then the
        // bytes 01, AC 02, which is 5 bytes in all.
        uniqueIdList_.WriteTo(ref output, _repeated_uniqueIdList_codec);
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        if (ActivityId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ActivityId);
        // The size includes the tag and the length prefix of the packed block, matching what
        // WriteTo emits.
        size += uniqueIdList_.CalculateSize(_repeated_uniqueIdList_codec);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(TiledGamePetAdventurePickItemReq other)
    {
        if (other == null) return;
        if (other.ActivityId != 0) ActivityId = other.ActivityId;
        // Entries are appended, not replaced, and duplicates are kept. For example, [1,2] merged
        // with [2] becomes [1,2,2].
        uniqueIdList_.Add(other.uniqueIdList_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    ActivityId = input.ReadUInt32();
                    break;
                // Tag 16 is a single unpacked varint element and tag 18 is a packed block;
                // protobuf parsers must accept both forms, and AddEntriesFrom handles either one
                // based on the tag.
                case 16:
                case 18:
                    uniqueIdList_.AddEntriesFrom(ref input, _repeated_uniqueIdList_codec);
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

[DebuggerDisplay("{ToString(),nq}")]
public sealed class TiledGamePetAdventurePickItemRsp : IMessage<TiledGamePetAdventurePickItemRsp>, IMessage,
    IEquatable<TiledGamePetAdventurePickItemRsp>, IDeepCloneable<TiledGamePetAdventurePickItemRsp>, IBufferMessage
{
    public const int RetcodeFieldNumber = 1;
    public const int ActivityIdFieldNumber = 2;
    public const int UniqueIdListFieldNumber = 3;

    private static readonly MessageParser<TiledGamePetAdventurePickItemRsp> _parser =
        new(() => new TiledGamePetAdventurePickItemRsp());

    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so this list is packed as well.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_uniqueIdList_codec = FieldCodec.ForUInt32(26u);

    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Starts at Succ, which is 0 and therefore the proto3 default, so a fresh response reads as
    /// success.
    /// </summary>
    private Types.Retcode retcode_ = Types.Retcode.Succ;
    private uint activityId_;
    private readonly RepeatedField<uint> uniqueIdList_ = new();

    public TiledGamePetAdventurePickItemRsp()
    {
    }

    public TiledGamePetAdventurePickItemRsp(TiledGamePetAdventurePickItemRsp other) : this()
    {
        retcode_ = other.retcode_;
        activityId_ = other.activityId_;
        uniqueIdList_ = other.uniqueIdList_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<TiledGamePetAdventurePickItemRsp> Parser => _parser;

    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[3795];

    MessageDescriptor IMessage.Descriptor => Descriptor;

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

    public RepeatedField<uint> UniqueIdList => uniqueIdList_;

    public TiledGamePetAdventurePickItemRsp Clone()
    {
        return new TiledGamePetAdventurePickItemRsp(this);
    }

    public override bool Equals(object other)
    {
        return Equals(other as TiledGamePetAdventurePickItemRsp);
    }

    public bool Equals(TiledGamePetAdventurePickItemRsp other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Retcode != other.Retcode) return false;
        if (ActivityId != other.ActivityId) return false;
        if (!uniqueIdList_.Equals(other.uniqueIdList_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        // Succ is left out of the hash and, below, out of the output. A success response carries
        // no retcode on the wire, and a parser restores it from the default.
        if (Retcode != Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
        if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
        hash ^= uniqueIdList_.GetHashCode();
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

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Retcode != Types.Retcode.Succ)
        {
            output.WriteRawTag(8);
            // The enum is written as its integer value in varint form under tag 8.
            output.WriteEnum((int)Retcode);
        }

        if (ActivityId != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(ActivityId);
        }

        uniqueIdList_.WriteTo(ref output, _repeated_uniqueIdList_codec);
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        if (Retcode != Types.Retcode.Succ) size += 1 + CodedOutputStream.ComputeEnumSize((int)Retcode);
        if (ActivityId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ActivityId);
        size += uniqueIdList_.CalculateSize(_repeated_uniqueIdList_codec);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(TiledGamePetAdventurePickItemRsp other)
    {
        if (other == null) return;
        // As with the ids, merging can never reset a non-Succ code back to Succ.
        if (other.Retcode != Types.Retcode.Succ) Retcode = other.Retcode;
        if (other.ActivityId != 0) ActivityId = other.ActivityId;
        uniqueIdList_.Add(other.uniqueIdList_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    // Casting an int to an enum does not range-check in C#, so a value outside 0
                    // to 4 is kept as that raw number.
                    Retcode = (Types.Retcode)input.ReadEnum();
                    break;
                case 16:
                    ActivityId = input.ReadUInt32();
                    break;
                // Tag 24 is an unpacked element and tag 26 a packed block for field 3; both are
                // accepted.
                case 24:
                case 26:
                    uniqueIdList_.AddEntriesFrom(ref input, _repeated_uniqueIdList_codec);
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }

    /// <summary>
    /// Holds the nested enum; OriginalName keeps the upper-case names, which the library's JSON
    /// formatting and reflection use.
    /// </summary>
    public static class Types
    {
        public enum Retcode
        {
            /// <summary>
            /// Zero is the default, so it is never written out and is what an absent field parses
            /// to.
            /// </summary>
            [OriginalName("SUCC")] Succ = 0,
            [OriginalName("FAIL")] Fail = 1,
            [OriginalName("NOT_OPEN")] NotOpen = 2,
            [OriginalName("FEATURE_CLOSED")] FeatureClosed = 3,
            [OriginalName("UNIQUE_ID_ERROR")] UniqueIdError = 4
        }
    }
}
