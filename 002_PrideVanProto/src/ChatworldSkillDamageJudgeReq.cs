/*
 * Holds a skill-damage check request: one skill id, a list of hit ids and an optional position, in
 * protobuf wire format. Reading goes through Parser or MergeFrom(CodedInputStream), which hands
 * off to InternalMergeFrom. Writing goes through WriteTo, which hands off to InternalWriteTo, and
 * CalculateSize must count exactly the bytes InternalWriteTo emits. Fields left at zero or null
 * are skipped on the wire and read back as those same defaults. Tags the class does not recognise
 * are kept in _unknownFields, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ChatworldSkillDamageJudgeReq : IMessage<ChatworldSkillDamageJudgeReq>, IMessage, IEquatable<ChatworldSkillDamageJudgeReq>, IDeepCloneable<ChatworldSkillDamageJudgeReq>, IBufferMessage
{
    public const int SkillUniqueIdFieldNumber = 1;
    public const int HitUniqueIdListFieldNumber = 2;
    public const int DamagePosFieldNumber = 3;

    private static readonly MessageParser<ChatworldSkillDamageJudgeReq> _parser =
        new MessageParser<ChatworldSkillDamageJudgeReq>(() => new ChatworldSkillDamageJudgeReq());
    /// <summary>
    /// Tag 18 is field 2 with the length-delimited wire type (2 &lt;&lt; 3 | 2), so the ids are
    /// written packed: one tag, a byte length, then every id as a varint.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_hitUniqueIdList_codec =
        FieldCodec.ForUInt32(18u);

    private UnknownFieldSet _unknownFields;
    private uint skillUniqueId_;
    /// <summary>
    /// Readonly and never null; callers fill it through the getter-only HitUniqueIdList rather than
    /// replacing it.
    /// </summary>
    private readonly RepeatedField<uint> hitUniqueIdList_ = new RepeatedField<uint>();
    private ChatworldPosition damagePos_;

    public static MessageParser<ChatworldSkillDamageJudgeReq> Parser => _parser;

    /// <summary>
    /// Looked up by position in the shared file descriptor, so this index ties the class to its
    /// schema entry for reflection and JSON formatting.
    /// </summary>
    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[1289];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public ChatworldSkillDamageJudgeReq()
    {
    }

    public ChatworldSkillDamageJudgeReq(ChatworldSkillDamageJudgeReq other) : this()
    {
        skillUniqueId_ = other.skillUniqueId_;
        // Deep copy: the list and the nested position are cloned, so edits to the copy never reach
        // the source.
        hitUniqueIdList_ = other.hitUniqueIdList_.Clone();
        damagePos_ = other.damagePos_ != null ? other.damagePos_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ChatworldSkillDamageJudgeReq Clone() => new ChatworldSkillDamageJudgeReq(this);

    public uint SkillUniqueId
    {
        get => skillUniqueId_;
        set => skillUniqueId_ = value;
    }

    public RepeatedField<uint> HitUniqueIdList => hitUniqueIdList_;

    public ChatworldPosition DamagePos
    {
        get => damagePos_;
        set => damagePos_ = value;
    }

    public override bool Equals(object other) => Equals(other as ChatworldSkillDamageJudgeReq);

    public bool Equals(ChatworldSkillDamageJudgeReq other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (SkillUniqueId != other.SkillUniqueId) return false;
        if (!hitUniqueIdList_.Equals(other.hitUniqueIdList_)) return false;
        if (!Equals(DamagePos, other.DamagePos)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        // Zero contributes nothing here, mirroring the rule that a zero id is never written.
        if (SkillUniqueId != 0) hash ^= SkillUniqueId.GetHashCode();
        hash ^= hitUniqueIdList_.GetHashCode();
        if (damagePos_ != null) hash ^= DamagePos.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) =>
        output.WriteRawMessage((IMessage)this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (SkillUniqueId != 0)
        {
            // Tag 8 is field 1 as a varint; an id of 300 emits the bytes 08 AC 02.
            output.WriteRawTag(8);
            output.WriteUInt32(SkillUniqueId);
        }
        hitUniqueIdList_.WriteTo(ref output, _repeated_hitUniqueIdList_codec);
        if (damagePos_ != null)
        {
            output.WriteRawTag(26);
            output.WriteMessage(DamagePos);
        }
        if (_unknownFields != null)
            _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        if (SkillUniqueId != 0)
            size += 1 + CodedOutputStream.ComputeUInt32Size(SkillUniqueId);
        size += HitUniqueIdList.CalculateSize(_repeated_hitUniqueIdList_codec);
        if (DamagePos != null)
            size += 1 + CodedOutputStream.ComputeMessageSize((IMessage) DamagePos);
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(ChatworldSkillDamageJudgeReq? other)
    {
        if (other == null) return;
        if (other.SkillUniqueId != 0)
            SkillUniqueId = other.SkillUniqueId;
        // Ids are appended, not replaced: merging [1,2] into [3] gives [3,1,2].
        HitUniqueIdList.Add((IEnumerable<uint>)other.HitUniqueIdList);
        if (other.DamagePos != null)
        {
            // An existing position is merged field by field rather than overwritten.
            if (DamagePos == null)
                DamagePos = new ChatworldPosition();
            DamagePos.MergeFrom(other.DamagePos);
        }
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
                    SkillUniqueId = input.ReadUInt32();
                    break;
                // Both encodings of field 2 are accepted: 16 is a single unpacked varint, 18 a
                // packed block, and AddEntriesFrom handles either.
                case 16:
                case 18:
                    hitUniqueIdList_.AddEntriesFrom(ref input, _repeated_hitUniqueIdList_codec);
                    break;
                case 26:
                    // Repeated field-3 records merge into the same position object instead of
                    // replacing it.
                    if (damagePos_ == null)
                        DamagePos = new ChatworldPosition();
                    input.ReadMessage(DamagePos);
                    break;
                default:
                    // Unrecognised tags are stored rather than dropped, so InternalWriteTo writes
                    // them back out.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
