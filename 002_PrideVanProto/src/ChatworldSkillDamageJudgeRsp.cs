/*
 * Holds the result of a skill-damage check: a return code, an optional damage message and a score,
 * in protobuf wire format. Reads go through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Writes go through WriteTo into InternalWriteTo, and CalculateSize has to
 * agree byte for byte with what InternalWriteTo produces. Retcode defaults to Succ, which is value
 * 0, so a success with no damage message and a zero score encodes as an empty message. Unknown
 * tags are kept in _unknownFields and written back unchanged.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ChatworldSkillDamageJudgeRsp : IMessage<ChatworldSkillDamageJudgeRsp>, IMessage, IEquatable<ChatworldSkillDamageJudgeRsp>, IDeepCloneable<ChatworldSkillDamageJudgeRsp>, IBufferMessage
{
    public const int RetcodeFieldNumber = 1;
    public const int DamageMsgFieldNumber = 2;
    public const int ScoreFieldNumber = 3;

    private static readonly MessageParser<ChatworldSkillDamageJudgeRsp> _parser =
        new MessageParser<ChatworldSkillDamageJudgeRsp>(() => new ChatworldSkillDamageJudgeRsp());

    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Starts at Succ, the zero value, so an unset code and an explicit success look the same once
    /// encoded.
    /// </summary>
    private ChatworldSkillDamageJudgeRsp.Types.Retcode retcode_ = ChatworldSkillDamageJudgeRsp.Types.Retcode.Succ;
    private ChatworldSkillDamageMsg damageMsg_;
    private uint score_;

    public static MessageParser<ChatworldSkillDamageJudgeRsp> Parser => _parser;

    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[1290];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public ChatworldSkillDamageJudgeRsp()
    {
    }

    public ChatworldSkillDamageJudgeRsp(ChatworldSkillDamageJudgeRsp other) : this()
    {
        retcode_ = other.retcode_;
        // The damage message is cloned, so the copy owns its own nested object; null stays null.
        damageMsg_ = other.damageMsg_ != null ? other.damageMsg_.Clone() : null;
        score_ = other.score_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ChatworldSkillDamageJudgeRsp Clone() => new ChatworldSkillDamageJudgeRsp(this);

    public ChatworldSkillDamageJudgeRsp.Types.Retcode Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    public ChatworldSkillDamageMsg DamageMsg
    {
        get => damageMsg_;
        set => damageMsg_ = value;
    }

    public uint Score
    {
        get => score_;
        set => score_ = value;
    }

    public override bool Equals(object other) => Equals(other as ChatworldSkillDamageJudgeRsp);

    public bool Equals(ChatworldSkillDamageJudgeRsp other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Retcode != other.Retcode) return false;
        if (!Equals(DamageMsg, other.DamageMsg)) return false;
        if (Score != other.Score) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        // Succ is skipped like any other default, so a success response hashes as if the field
        // were absent.
        if (Retcode != ChatworldSkillDamageJudgeRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
        if (damageMsg_ != null) hash ^= DamageMsg.GetHashCode();
        if (Score != 0) hash ^= Score.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) =>
        output.WriteRawMessage((IMessage)this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Retcode != ChatworldSkillDamageJudgeRsp.Types.Retcode.Succ)
        {
            output.WriteRawTag(8);
            // Enums are written as their int value in a varint; Fail (1) after tag 8 gives the
            // bytes 08 01.
            output.WriteEnum((int) Retcode);
        }
        if (damageMsg_ != null)
        {
            // Tag 18 is field 2, length-delimited; WriteMessage writes the nested size and then
            // the body.
            output.WriteRawTag(18);
            output.WriteMessage(DamageMsg);
        }
        if (Score != 0)
        {
            output.WriteRawTag(24);
            // Tag 24 is field 3 as a varint; a score of 5 becomes 18 05.
            output.WriteUInt32(Score);
        }
        if (_unknownFields != null)
            _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        int size = 0;
        if (Retcode != ChatworldSkillDamageJudgeRsp.Types.Retcode.Succ)
            size += 1 + CodedOutputStream.ComputeEnumSize((int) Retcode);
        if (DamageMsg != null)
            size += 1 + CodedOutputStream.ComputeMessageSize((IMessage) DamageMsg);
        if (Score != 0)
            size += 1 + CodedOutputStream.ComputeUInt32Size(Score);
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(ChatworldSkillDamageJudgeRsp? other)
    {
        if (other == null) return;
        // A Succ in other never overwrites an existing failure code, because Succ is the default
        // and counts as not set.
        if (other.Retcode != ChatworldSkillDamageJudgeRsp.Types.Retcode.Succ)
            Retcode = other.Retcode;
        if (other.DamageMsg != null)
        {
            // Merging keeps the fields already present in this damage message and overlays those
            // set in other.
            if (DamageMsg == null)
                DamageMsg = new ChatworldSkillDamageMsg();
            DamageMsg.MergeFrom(other.DamageMsg);
        }
        if (other.Score != 0)
            Score = other.Score;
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
                    // The cast keeps any int the stream holds, including values not listed in
                    // Retcode, rather than rejecting them.
                    Retcode = (ChatworldSkillDamageJudgeRsp.Types.Retcode) input.ReadEnum();
                    break;
                case 18:
                    // A second field-2 record merges into the damage message read earlier instead
                    // of replacing it.
                    if (damageMsg_ == null)
                        DamageMsg = new ChatworldSkillDamageMsg();
                    input.ReadMessage(DamageMsg);
                    break;
                case 24:
                    Score = input.ReadUInt32();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }

    /// <summary>
    /// Holds the nested enum, so it is named ChatworldSkillDamageJudgeRsp.Types.Retcode and does
    /// not clash with the Retcode property.
    /// </summary>
    public static class Types
    {
        public enum Retcode
        {
            /// <summary>
            /// OriginalName keeps the schema spelling, which JSON formatting and parsing use for
            /// these values.
            /// </summary>
            [OriginalName("SUCC")] Succ = 0,
            [OriginalName("FAIL")] Fail = 1,
            [OriginalName("NOT_IN_CHATWORLD")] NotInChatworld = 2,
            [OriginalName("HIT_NOT_IN_CHATWORLD")] HitNotInChatworld = 3,
            [OriginalName("NO_ATTACK")] NoAttack = 4,
            [OriginalName("EXCEED_RANGE")] ExceedRange = 5,
            [OriginalName("CAN_NOT_HIT")] CanNotHit = 6,
            [OriginalName("INVALID_PATH")] InvalidPath = 7,
            [OriginalName("DAMAGE_FREE")] DamageFree = 8,
            [OriginalName("NOT_ENEMY")] NotEnemy = 9,
            [OriginalName("IS_DEAD")] IsDead = 10,
        }
    }
}
