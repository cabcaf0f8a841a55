/*
 * A request naming one beast by two identifiers: a 64-bit unique id as field 1 and a 32-bit id as
 * field 2, both sent as varints. Parsing reads tags until the input ends, sets the known fields
 * and sends anything else to the unknown set. Writing emits the known fields in field order, then
 * the unknown ones. Zero means unset on every path: a zero id is not written, not counted in size,
 * not hashed and not copied by MergeFrom. As a result, a zero id cannot be told apart from a
 * missing one.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ChatworldBeastTakeTreasureReq : IMessage<ChatworldBeastTakeTreasureReq>, IEquatable<ChatworldBeastTakeTreasureReq>, IDeepCloneable<ChatworldBeastTakeTreasureReq>, IBufferMessage
{
    private UnknownFieldSet? _unknownFields;
    /// <summary>
    /// These are the field numbers. The wire tags used below are each number shifted left by three,
    /// joined with wire type 0: 1&lt;&lt;3 = 8 and 2&lt;&lt;3 = 16.
    /// </summary>
    public const int BeastUniqueIdU64FieldNumber = 1;
    private ulong beastUniqueIdU64_;
    public const int BeastIdFieldNumber = 2;
    private uint beastId_;

    public ChatworldBeastTakeTreasureReq()
    {
    }

    /// <summary>
    /// Copy constructor behind Clone. Both ids are plain values, and the unknown set is cloned so
    /// the copy does not share it.
    /// </summary>
    public ChatworldBeastTakeTreasureReq(ChatworldBeastTakeTreasureReq other) : this()
    {
        beastUniqueIdU64_ = other.beastUniqueIdU64_;
        beastId_ = other.beastId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ulong BeastUniqueIdU64
    {
        get => beastUniqueIdU64_;
        set => beastUniqueIdU64_ = value;
    }

    public uint BeastId
    {
        get => beastId_;
        set => beastId_ = value;
    }

    public ChatworldBeastTakeTreasureReq Clone()
    {
        return new ChatworldBeastTakeTreasureReq(this);
    }

    public override bool Equals(object? other)
    {
        return Equals(other as ChatworldBeastTakeTreasureReq);
    }

    public bool Equals(ChatworldBeastTakeTreasureReq? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        ChatworldBeastTakeTreasureReq message = other;

        // Fields are compared one by one, and the first mismatch returns false before the unknown
        // sets are checked.
        if (BeastUniqueIdU64 != message.BeastUniqueIdU64) return false;
        if (BeastId != message.BeastId) return false;

        return Equals(_unknownFields, ((ChatworldBeastTakeTreasureReq)other)._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        ChatworldBeastTakeTreasureReq message = this;

        // Zero fields are skipped, so a default instance hashes to 1. This matches how zero fields
        // are left out everywhere else.
        if (BeastUniqueIdU64 != 0UL) hash ^= BeastUniqueIdU64.GetHashCode();
        if (BeastId != 0U) hash ^= BeastId.GetHashCode();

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
        ChatworldBeastTakeTreasureReq message = this;

        if (message.BeastUniqueIdU64 != 0UL) {
            // Tag 8 marks field 1 with varint wire type. It is written only when the value is
            // non-zero.
            output.WriteRawTag(8);
            output.WriteUInt64(message.BeastUniqueIdU64);
        }
        if (message.BeastId != 0U) {
            output.WriteRawTag(16);
            output.WriteUInt32(message.BeastId);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        ChatworldBeastTakeTreasureReq message = this;

        if (message.BeastUniqueIdU64 != 0UL) {
            // The size is one byte for the tag plus the varint length. For BeastUniqueIdU64 = 300
            // that is 1 + 2 = 3 bytes, because 300 needs two 7-bit groups.
            size += 1 + CodedOutputStream.ComputeUInt64Size(message.BeastUniqueIdU64);
        }
        if (message.BeastId != 0U) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(message.BeastId);
        }

        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(ChatworldBeastTakeTreasureReq? other)
    {
        if (other is null) return;

        ChatworldBeastTakeTreasureReq message = other;
        // Only non-zero values overwrite. Merging a message whose BeastId is 0 keeps this
        // instance's BeastId.
        if (message.BeastUniqueIdU64 != 0UL) BeastUniqueIdU64 = message.BeastUniqueIdU64;
        if (message.BeastId != 0U) BeastId = message.BeastId;

        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, ((ChatworldBeastTakeTreasureReq)other)._unknownFields);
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
                // If the same tag appears more than once, each read overwrites the last, so the
                // final value in the input wins.
                case 8:
                    BeastUniqueIdU64 = input.ReadUInt64();
                    break;
                case 16:
                    BeastId = input.ReadUInt32();
                    break;
            }
        }
    }

    #region Static members

    public static MessageParser<ChatworldBeastTakeTreasureReq> Parser { get; } = new(() => new ChatworldBeastTakeTreasureReq());
    /// <summary>
    /// Looked up by position in BH3Reflection.Descriptor's message list, so this index must stay in
    /// step with that list.
    /// </summary>
    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[1337];

    MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;

    #endregion
}
