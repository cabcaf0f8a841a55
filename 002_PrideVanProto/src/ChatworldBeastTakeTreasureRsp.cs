/*
 * A response to taking a beast's treasure, carrying a result code, a list of dropped items, the
 * beast id and a treasure rank id. Scalar fields follow the proto3 rule of leaving zero values off
 * the wire. The item list is written as one length-delimited DropItem entry per element, through a
 * shared codec with tag 18. Parsing fills known fields from their tags and keeps any other tag in
 * the unknown set. MergeFrom overwrites only non-zero scalars and appends items. Because Succ is
 * 0, a successful response carries no retcode bytes at all.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using PrideVan.Proto;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ChatworldBeastTakeTreasureRsp : IMessage<ChatworldBeastTakeTreasureRsp>, IEquatable<ChatworldBeastTakeTreasureRsp>, IDeepCloneable<ChatworldBeastTakeTreasureRsp>, IBufferMessage
{
    private UnknownFieldSet? _unknownFields;
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Initialised to Succ, the enum's zero value, so a fresh response reads as success until the
    /// code is set.
    /// </summary>
    private ChatworldBeastTakeTreasureRsp.Types.Retcode retcode_ = ChatworldBeastTakeTreasureRsp.Types.Retcode.Succ;
    public const int DropItemListFieldNumber = 2;
    /// <summary>
    /// Readonly and never null. Callers change its contents through DropItemList rather than
    /// replacing the list.
    /// </summary>
    private readonly RepeatedField<DropItem> dropItemList_ = new RepeatedField<DropItem>();
    public const int BeastIdFieldNumber = 3;
    private uint beastId_;
    public const int TreasureRankIdFieldNumber = 4;
    private uint treasureRankId_;

    public ChatworldBeastTakeTreasureRsp()
    {
    }

    public ChatworldBeastTakeTreasureRsp(ChatworldBeastTakeTreasureRsp other) : this()
    {
        retcode_ = other.retcode_;
        // The list is cloned together with each DropItem in it, so editing items in the clone does
        // not touch the source.
        dropItemList_ = other.dropItemList_.Clone();
        beastId_ = other.beastId_;
        treasureRankId_ = other.treasureRankId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ChatworldBeastTakeTreasureRsp.Types.Retcode Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    /// <summary>
    /// Read-only property: items are added or removed on the returned list itself.
    /// </summary>
    public RepeatedField<DropItem> DropItemList => dropItemList_;

    public uint BeastId
    {
        get => beastId_;
        set => beastId_ = value;
    }

    public uint TreasureRankId
    {
        get => treasureRankId_;
        set => treasureRankId_ = value;
    }

    public ChatworldBeastTakeTreasureRsp Clone()
    {
        return new ChatworldBeastTakeTreasureRsp(this);
    }

    public override bool Equals(object? other)
    {
        return Equals(other as ChatworldBeastTakeTreasureRsp);
    }

    public bool Equals(ChatworldBeastTakeTreasureRsp? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        ChatworldBeastTakeTreasureRsp message = other;

        if (Retcode != message.Retcode) return false;
        // Lists are compared element by element in order, so the same items in a different order
        // are unequal.
        if (!dropItemList_.Equals(other.dropItemList_)) return false;
        if (BeastId != message.BeastId) return false;
        if (TreasureRankId != message.TreasureRankId) return false;

        return Equals(_unknownFields, ((ChatworldBeastTakeTreasureRsp)other)._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        ChatworldBeastTakeTreasureRsp message = this;

        if (Retcode != 0) hash ^= Retcode.GetHashCode();
        // The list hash is folded in whether or not the list has items.
        hash ^= dropItemList_.GetHashCode();
        if (BeastId != 0U) hash ^= BeastId.GetHashCode();
        if (TreasureRankId != 0U) hash ^= TreasureRankId.GetHashCode();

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
        ChatworldBeastTakeTreasureRsp message = this;

        if (message.Retcode != 0) {
            // Tag 8 marks field 1 as a varint. Enums go on the wire as their int value, so Fail is
            // written as bytes 8 then 1.
            output.WriteRawTag(8);
            output.WriteEnum((int)message.Retcode);
        }
        // Nothing is written for an empty list. Otherwise each item is written as tag 18 (field 2,
        // length-delimited), then its length, then its bytes.
        dropItemList_.WriteTo(ref output, _repeated_dropItemList_codec);
        if (message.BeastId != 0U) {
            // Tag 24 is field 3 and tag 32 is field 4, both varints. Field order here matches the
            // write order used by CalculateSize.
            output.WriteRawTag(24);
            output.WriteUInt32(message.BeastId);
        }
        if (message.TreasureRankId != 0U) {
            output.WriteRawTag(32);
            output.WriteUInt32(message.TreasureRankId);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        ChatworldBeastTakeTreasureRsp message = this;

        if (message.Retcode != 0) {
            // ComputeEnumSize sizes the int value as a varint. For NotOpen (6) this adds 1 + 1 = 2
            // bytes.
            size += 1 + CodedOutputStream.ComputeEnumSize((int)message.Retcode);
        }
        // The list size already includes the tag and the length prefix of every item.
        size += dropItemList_.CalculateSize(_repeated_dropItemList_codec);
        if (message.BeastId != 0U) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(message.BeastId);
        }
        if (message.TreasureRankId != 0U) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(message.TreasureRankId);
        }

        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(ChatworldBeastTakeTreasureRsp? other)
    {
        if (other is null) return;

        ChatworldBeastTakeTreasureRsp message = other;
        if (message.Retcode != 0) Retcode = message.Retcode;
        // Items are appended, not replaced. Merging a response with 3 items into one holding 2
        // leaves 5.
        dropItemList_.Add(message.dropItemList_);
        if (message.BeastId != 0U) BeastId = message.BeastId;
        if (message.TreasureRankId != 0U) TreasureRankId = message.TreasureRankId;

        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, ((ChatworldBeastTakeTreasureRsp)other)._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0U) {
            switch (tag) {
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    // The int read is cast without a check, so a code outside the listed values is
                    // kept as its number.
                    Retcode = (Types.Retcode)input.ReadEnum();
                    break;
                case 18:
                    // Each tag-18 entry adds one DropItem. Items spread through the message are
                    // collected in the order they arrive.
                    dropItemList_.AddEntriesFrom(ref input, _repeated_dropItemList_codec);
                    break;
                case 24:
                    BeastId = input.ReadUInt32();
                    break;
                case 32:
                    TreasureRankId = input.ReadUInt32();
                    break;
            }
        }
    }

    #region Static members

    public static MessageParser<ChatworldBeastTakeTreasureRsp> Parser { get; } = new(() => new ChatworldBeastTakeTreasureRsp());
    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[1338];

    MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;

    /// <summary>
    /// Write, size and parse all share this codec, so they agree on tag 18 and on DropItem.Parser
    /// for reading elements.
    /// </summary>
    private readonly static FieldCodec<DropItem> _repeated_dropItemList_codec = FieldCodec.ForMessage(18, DropItem.Parser);

    #endregion

    public static class Types
    {
        /// <summary>
        /// Result codes for taking the treasure. The OriginalName attributes give the upper-case
        /// names that JsonFormatter prints.
        /// </summary>
        public enum Retcode
        {
            [OriginalName("SUCC")] Succ = 0,
            [OriginalName("FAIL")] Fail = 1,
            [OriginalName("HAS_TAKE")] HasTake = 2,
            [OriginalName("DAILY_LIMIT")] DailyLimit = 3,
            [OriginalName("NOT_EXIST")] NotExist = 4,
            [OriginalName("NO_RIGHT")] NoRight = 5,
            [OriginalName("NOT_OPEN")] NotOpen = 6
        }
    }
}
