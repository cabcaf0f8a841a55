/*
 * A request message that declares no fields, so only its type carries meaning. Parsing, writing,
 * sizing, equality, hashing and merging all act on the set of unknown fields kept from the wire.
 * Any bytes received are held and written back unchanged, so a parse-then-write round trip keeps
 * data this type does not declare.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ChatworldBeastAbandonChallengeReq : IMessage<ChatworldBeastAbandonChallengeReq>, IEquatable<ChatworldBeastAbandonChallengeReq>, IDeepCloneable<ChatworldBeastAbandonChallengeReq>, IBufferMessage
{
    /// <summary>
    /// Holds every field read from the wire, since this type declares none. It stays null until a
    /// parse or merge adds something, and each member below treats null as empty.
    /// </summary>
    private UnknownFieldSet? _unknownFields;

    public ChatworldBeastAbandonChallengeReq()
    {
    }

    /// <summary>
    /// Copy constructor behind Clone. The unknown set is cloned rather than shared, so changing the
    /// clone leaves the source as it was.
    /// </summary>
    public ChatworldBeastAbandonChallengeReq(ChatworldBeastAbandonChallengeReq other) : this()
    {
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ChatworldBeastAbandonChallengeReq Clone()
    {
        return new ChatworldBeastAbandonChallengeReq(this);
    }

    public override bool Equals(object? other)
    {
        return Equals(other as ChatworldBeastAbandonChallengeReq);
    }

    public bool Equals(ChatworldBeastAbandonChallengeReq? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        ChatworldBeastAbandonChallengeReq message = other;


        // Two instances are equal exactly when their unknown sets are equal, and two null sets
        // count as equal.
        return Equals(_unknownFields, ((ChatworldBeastAbandonChallengeReq)other)._unknownFields);
    }

    public override int GetHashCode()
    {
        // Starting at 1 means an instance with no unknown fields always hashes to 1.
        int hash = 1;
        ChatworldBeastAbandonChallengeReq message = this;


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
        ChatworldBeastAbandonChallengeReq message = this;


        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        ChatworldBeastAbandonChallengeReq message = this;


        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(ChatworldBeastAbandonChallengeReq? other)
    {
        if (other is null) return;

        ChatworldBeastAbandonChallengeReq message = other;


        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, ((ChatworldBeastAbandonChallengeReq)other)._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop. Every tag, whatever its number, goes to the unknown set.
        while ((tag = input.ReadTag()) != 0U) {
            switch (tag) {
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }

    #region Static members

    public static MessageParser<ChatworldBeastAbandonChallengeReq> Parser { get; } = new(() => new ChatworldBeastAbandonChallengeReq());
    /// <summary>
    /// Looked up by position in the message list of BH3Reflection.Descriptor, so this index must
    /// stay in step with that list.
    /// </summary>
    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[1339];

    MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;


    #endregion
}
