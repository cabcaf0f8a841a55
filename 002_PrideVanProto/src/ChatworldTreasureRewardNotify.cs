/*
 * Holds a treasure reward notice: a chatworld id, a treasure id and a list of dropped items, in
 * protobuf wire format. Parsing runs from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Writing runs from WriteTo into InternalWriteTo, and CalculateSize matches
 * InternalWriteTo's output exactly. Zero ids are left off the wire, and an empty item list writes
 * nothing. Tags outside the three fields land in _unknownFields and are written back after the
 * known fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ChatworldTreasureRewardNotify : IMessage<ChatworldTreasureRewardNotify>, IMessage, IEquatable<ChatworldTreasureRewardNotify>, IDeepCloneable<ChatworldTreasureRewardNotify>, IBufferMessage
{
    public const int ChatworldIdFieldNumber = 1;
    public const int TreasureIdFieldNumber = 2;
    public const int DropItemListFieldNumber = 3;

    private static readonly MessageParser<ChatworldTreasureRewardNotify> _parser =
        new MessageParser<ChatworldTreasureRewardNotify>(() => new ChatworldTreasureRewardNotify());
    /// <summary>
    /// Tag 26 is field 3, length-delimited; unlike packed scalars, each DropItem is written as its
    /// own tag, length and body, and is parsed with DropItem.Parser.
    /// </summary>
    private static readonly FieldCodec<DropItem> _repeated_dropItemList_codec =
        FieldCodec.ForMessage<DropItem>(26u, DropItem.Parser);

    private UnknownFieldSet _unknownFields;
    private uint chatworldId_;
    private uint treasureId_;
    /// <summary>
    /// Readonly and never null; it is reached only through the getter-only DropItemList.
    /// </summary>
    private readonly RepeatedField<DropItem> dropItemList_ = new RepeatedField<DropItem>();

    public static MessageParser<ChatworldTreasureRewardNotify> Parser => _parser;

    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[1288];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public ChatworldTreasureRewardNotify()
    {
    }

    public ChatworldTreasureRewardNotify(ChatworldTreasureRewardNotify other) : this()
    {
        chatworldId_ = other.chatworldId_;
        treasureId_ = other.treasureId_;
        // Cloning a list of messages copies each DropItem too, so the copy shares no item objects
        // with the source.
        dropItemList_ = other.dropItemList_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ChatworldTreasureRewardNotify Clone() => new ChatworldTreasureRewardNotify(this);

    public uint ChatworldId
    {
        get => chatworldId_;
        set => chatworldId_ = value;
    }

    public uint TreasureId
    {
        get => treasureId_;
        set => treasureId_ = value;
    }

    public RepeatedField<DropItem> DropItemList => dropItemList_;

    public override bool Equals(object other) => Equals(other as ChatworldTreasureRewardNotify);

    public bool Equals(ChatworldTreasureRewardNotify other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (ChatworldId != other.ChatworldId) return false;
        if (TreasureId != other.TreasureId) return false;
        // Lists compare element by element in order, so the same items in a different order are
        // unequal.
        if (!dropItemList_.Equals(other.dropItemList_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        if (ChatworldId != 0) hash ^= ChatworldId.GetHashCode();
        if (TreasureId != 0) hash ^= TreasureId.GetHashCode();
        // The list is always mixed in; an empty list still contributes its own hash.
        hash ^= dropItemList_.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) =>
        output.WriteRawMessage((IMessage)this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (ChatworldId != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(ChatworldId);
        }
        if (TreasureId != 0)
        {
            output.WriteRawTag(16);
            // Tag 16 is field 2 as a varint; a treasure id of 1 writes 10 01.
            output.WriteUInt32(TreasureId);
        }
        dropItemList_.WriteTo(ref output, _repeated_dropItemList_codec);
        if (_unknownFields != null)
            _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        if (ChatworldId != 0)
            size += 1 + CodedOutputStream.ComputeUInt32Size(ChatworldId);
        if (TreasureId != 0)
            size += 1 + CodedOutputStream.ComputeUInt32Size(TreasureId);
        // Each item costs one tag byte, a length varint and its body; two items of 4 bytes each
        // give 2 × (1 + 1 + 4) = 12.
        size += DropItemList.CalculateSize(_repeated_dropItemList_codec);
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(ChatworldTreasureRewardNotify? other)
    {
        if (other == null) return;
        if (other.ChatworldId != 0)
            ChatworldId = other.ChatworldId;
        // Zero in other means not set, so it never clears an id already held here.
        if (other.TreasureId != 0)
            TreasureId = other.TreasureId;
        // Items from other are appended after the current ones, and the same DropItem objects are
        // added, not copies.
        DropItemList.Add((IEnumerable<DropItem>)other.DropItemList);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) =>
        input.ReadRawMessage((IMessage)this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    ChatworldId = input.ReadUInt32();
                    break;
                case 16:
                    TreasureId = input.ReadUInt32();
                    break;
                case 26:
                    // Each tag-26 record adds one DropItem, so items build up in stream order.
                    dropItemList_.AddEntriesFrom(ref input, _repeated_dropItemList_codec);
                    break;
                default:
                    // Stored instead of skipped, so tags this class does not know survive parsing
                    // and re-encoding.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
