/*
 * Three protobuf messages built on Google.Protobuf: a response to a stage-begin report, and a
 * request and response for resetting a daily drop limit. Each message follows the same path:
 * parsing runs from MergeFrom(CodedInputStream) into InternalMergeFrom, which switches on wire
 * tags, and writing runs from WriteTo into InternalWriteTo, with CalculateSize predicting the byte
 * count. A field holding its default value (zero or Succ) is skipped by size, write, hash and
 * merge alike, so those four must test the same conditions. Fields the switch does not recognise
 * are kept in an UnknownFieldSet and written back after the known ones.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto
{
    /// <summary>
    /// Response carrying a result code plus stage and battle avatar ids. The debugger shows the
    /// JSON text from ToString, and nq drops the surrounding quotes.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class MirageReportStageBeginRsp : IMessage<MirageReportStageBeginRsp>, IBufferMessage
    {
        public static class Types
        {
            /// <summary>
            /// Succ is zero, the proto3 default, so a successful result is never put on the wire.
            /// OriginalName supplies the name that reflection and JSON formatting use for each
            /// value.
            /// </summary>
            public enum Retcode
            {
                [OriginalName("SUCC")] Succ = 0,
                [OriginalName("FAIL")] Fail = 1,
                [OriginalName("NOT_OPEN")] NotOpen = 2,
                [OriginalName("STAGE_ERROR")] StageError = 3,
                [OriginalName("BATTLE_AVATAR_ERROR")] BattleAvatarError = 4,
                [OriginalName("SUPPORT_AVATAR_ERROR")] SupportAvatarError = 5,
                [OriginalName("CORE_SKILL_ERROR")] CoreSkillError = 6,
            }
        }

        /// <summary>
        /// A varint field's wire tag is its number shifted left three bits, so fields 1, 2 and 3
        /// appear as tags 8, 16 and 24 in the read and write methods below.
        /// </summary>
        public const int RetcodeFieldNumber = 1;
        public const int StageIdFieldNumber = 2;
        public const int BattleAvatarIdFieldNumber = 3;

        /// <summary>
        /// The parser calls this factory for an empty instance and then merges the input into it.
        /// </summary>
        public static MessageParser<MirageReportStageBeginRsp> Parser { get; } = new(() => new MirageReportStageBeginRsp());
        /// <summary>
        /// The descriptor is looked up by position in BH3Reflection.Descriptor's message list, so
        /// index 2116 must be this type's entry or reflection and JSON output will describe the
        /// wrong message.
        /// </summary>
        public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[2116];
        MessageDescriptor IMessage.Descriptor => Descriptor;

        private UnknownFieldSet _unknownFields;
        private Types.Retcode retcode_ = Types.Retcode.Succ;
        private uint stageId_, battleAvatarId_;

        public MirageReportStageBeginRsp() { }

        public MirageReportStageBeginRsp(MirageReportStageBeginRsp other) : this()
        {
            retcode_ = other.retcode_;
            stageId_ = other.stageId_;
            battleAvatarId_ = other.battleAvatarId_;
            // Takes a clone of the unknown fields instead of sharing other's set, so the copy does
            // not hold the same reference.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public MirageReportStageBeginRsp Clone() => new MirageReportStageBeginRsp(this);

        public Types.Retcode Retcode { get => retcode_; set => retcode_ = value; }
        public uint StageId { get => stageId_; set => stageId_ = value; }
        public uint BattleAvatarId { get => battleAvatarId_; set => battleAvatarId_ = value; }

        public override bool Equals(object other) => Equals(other as MirageReportStageBeginRsp);

        public bool Equals(MirageReportStageBeginRsp other)
        {
            if (other is null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (retcode_ != other.retcode_) return false;
            if (stageId_ != other.stageId_) return false;
            if (battleAvatarId_ != other.battleAvatarId_) return false;
            // object.Equals treats two null sets as equal, so two messages that have no unknown
            // fields still compare equal.
            return object.Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            // Starts at 1 and XORs in only non-default fields, so an all-default message hashes to
            // 1. Equal messages skip the same fields and therefore hash alike.
            int hash = 1;
            if (retcode_ != Types.Retcode.Succ) hash ^= retcode_.GetHashCode();
            if (stageId_ != 0) hash ^= stageId_.GetHashCode();
            if (battleAvatarId_ != 0) hash ^= battleAvatarId_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public int CalculateSize()
        {
            int size = 0;
            // Each present field costs one tag byte plus its varint. For example, stageId 300
            // needs two varint bytes, giving 3, Retcode Fail gives 2, and a zero stageId adds
            // nothing.
            if (retcode_ != Types.Retcode.Succ) size += 1 + CodedOutputStream.ComputeEnumSize((int)retcode_);
            if (stageId_ != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(stageId_);
            if (battleAvatarId_ != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(battleAvatarId_);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // ReadRawMessage reaches InternalMergeFrom through the IBufferMessage interface.
            input.ReadRawMessage(this);
        }

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop. A field that repeats
            // overwrites its earlier value.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8: retcode_ = (Types.Retcode)input.ReadEnum(); break;
                    case 16: stageId_ = input.ReadUInt32(); break;
                    case 24: battleAvatarId_ = input.ReadUInt32(); break;
                    // Any other tag, including a known number arriving with a different wire type,
                    // is kept so that it survives a later write.
                    default: _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }

        public void MergeFrom(MirageReportStageBeginRsp other)
        {
            if (other == null) return;
            // Only non-default values overwrite. With this stageId 5, merging 0 leaves 5 and
            // merging 7 gives 7, so merging can never reset a field to zero.
            if (other.retcode_ != Types.Retcode.Succ) retcode_ = other.retcode_;
            if (other.stageId_ != 0) stageId_ = other.stageId_;
            if (other.battleAvatarId_ != 0) battleAvatarId_ = other.battleAvatarId_;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Writes fields in ascending number order, each under the same guard CalculateSize
            // uses, and puts unknown fields last.
            if (retcode_ != Types.Retcode.Succ) { output.WriteRawTag(8); output.WriteEnum((int)retcode_); }
            if (stageId_ != 0) { output.WriteRawTag(16); output.WriteUInt32(stageId_); }
            if (battleAvatarId_ != 0) { output.WriteRawTag(24); output.WriteUInt32(battleAvatarId_); }
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Response carrying the result of a daily drop-limit reset and the schedule id it applied to.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class MirageResetDailyDropLimitRsp : IMessage<MirageResetDailyDropLimitRsp>, IBufferMessage
    {
        public static class Types
        {
            /// <summary>
            /// Succ is again zero and so never written, and a failure such as HcoinLack (4) costs
            /// two bytes on the wire.
            /// </summary>
            public enum Retcode
            {
                [OriginalName("SUCC")] Succ = 0,
                [OriginalName("FAIL")] Fail = 1,
                [OriginalName("NOT_OPEN")] NotOpen = 2,
                [OriginalName("RESET_NOT_OPEN")] ResetNotOpen = 3,
                [OriginalName("HCOIN_LACK")] HcoinLack = 4,
                [OriginalName("RESET_TIMES_LIMIT")] ResetTimesLimit = 5,
            }
        }

        /// <summary>
        /// Here the schedule id is field 2 (tag 16), whereas in the request it is field 1 (tag 8),
        /// so the two types cannot be parsed as each other.
        /// </summary>
        public const int RetcodeFieldNumber = 1;
        public const int ScheduleIdFieldNumber = 2;

        public static MessageParser<MirageResetDailyDropLimitRsp> Parser { get; } = new(() => new MirageResetDailyDropLimitRsp());
        /// <summary>
        /// Index 2118 must match this type's position in the descriptor list.
        /// </summary>
        public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[2118];
        MessageDescriptor IMessage.Descriptor => Descriptor;

        private UnknownFieldSet _unknownFields;
        private Types.Retcode retcode_ = Types.Retcode.Succ;
        private uint scheduleId_;

        public MirageResetDailyDropLimitRsp() { }

        public MirageResetDailyDropLimitRsp(MirageResetDailyDropLimitRsp other) : this()
        {
            retcode_ = other.retcode_;
            scheduleId_ = other.scheduleId_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public MirageResetDailyDropLimitRsp Clone() => new MirageResetDailyDropLimitRsp(this);

        public Types.Retcode Retcode { get => retcode_; set => retcode_ = value; }
        public uint ScheduleId { get => scheduleId_; set => scheduleId_ = value; }

        public override bool Equals(object other) => Equals(other as MirageResetDailyDropLimitRsp);

        public bool Equals(MirageResetDailyDropLimitRsp other)
        {
            if (other is null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (retcode_ != other.retcode_) return false;
            if (scheduleId_ != other.scheduleId_) return false;
            // Unknown fields count toward equality, so a message with an extra unrecognised field
            // is not equal to one without it.
            return object.Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // A Succ response with scheduleId 0 hashes to 1, the same as an empty message.
            if (retcode_ != Types.Retcode.Succ) hash ^= retcode_.GetHashCode();
            if (scheduleId_ != 0) hash ^= scheduleId_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public int CalculateSize()
        {
            int size = 0;
            // With Succ and scheduleId 0 the size is zero, so the serialised response is empty.
            if (retcode_ != Types.Retcode.Succ) size += 1 + CodedOutputStream.ComputeEnumSize((int)retcode_);
            if (scheduleId_ != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(scheduleId_);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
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
                    case 8: retcode_ = (Types.Retcode)input.ReadEnum(); break;
                    case 16: scheduleId_ = input.ReadUInt32(); break;
                    // Tag 24 is unknown to this type and lands in the unknown set rather than
                    // being dropped.
                    default: _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }

        public void MergeFrom(MirageResetDailyDropLimitRsp other)
        {
            if (other == null) return;
            // A Succ or zero value in other leaves the current value in place.
            if (other.retcode_ != Types.Retcode.Succ) retcode_ = other.retcode_;
            if (other.scheduleId_ != 0) scheduleId_ = other.scheduleId_;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (retcode_ != Types.Retcode.Succ) { output.WriteRawTag(8); output.WriteEnum((int)retcode_); }
            // Must stay in step with CalculateSize: for scheduleId 5 both paths produce two bytes,
            // tag 16 then 5.
            if (scheduleId_ != 0) { output.WriteRawTag(16); output.WriteUInt32(scheduleId_); }
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Request naming the schedule whose daily drop limit should be reset; its only known field is
    /// the schedule id.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class MirageResetDailyDropLimitReq : IMessage<MirageResetDailyDropLimitReq>, IBufferMessage
    {
        /// <summary>
        /// Field 1, so it is written and read under tag 8.
        /// </summary>
        public const int ScheduleIdFieldNumber = 1;

        public static MessageParser<MirageResetDailyDropLimitReq> Parser { get; } = new(() => new MirageResetDailyDropLimitReq());
        /// <summary>
        /// Index 2117 must match this type's position in the descriptor list.
        /// </summary>
        public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[2117];
        MessageDescriptor IMessage.Descriptor => Descriptor;

        private UnknownFieldSet _unknownFields;
        private uint scheduleId_;
        public uint ScheduleId { get => scheduleId_; set => scheduleId_ = value; }

        public MirageResetDailyDropLimitReq() { }

        public MirageResetDailyDropLimitReq(MirageResetDailyDropLimitReq other) : this()
        {
            scheduleId_ = other.scheduleId_;
            // Unknown fields are cloned here just as in the response types.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public MirageResetDailyDropLimitReq Clone() => new MirageResetDailyDropLimitReq(this);

        public override bool Equals(object other) => Equals(other as MirageResetDailyDropLimitReq);

        public bool Equals(MirageResetDailyDropLimitReq other)
        {
            if (other is null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (scheduleId_ != other.scheduleId_) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // A zero schedule id leaves the hash at 1, so it cannot be told from an empty request
            // by hash.
            if (scheduleId_ != 0) hash ^= scheduleId_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public int CalculateSize()
        {
            int size = 0;
            // For example, scheduleId 1 costs 2 bytes and scheduleId 200 costs 3, while a zero id
            // makes the request empty.
            if (scheduleId_ != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(scheduleId_);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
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
                    // The last value read wins if tag 8 appears more than once.
                    case 8: scheduleId_ = input.ReadUInt32(); break;
                    default: _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }

        public void MergeFrom(MirageResetDailyDropLimitReq other)
        {
            if (other == null) return;
            // A zero schedule id in other does not clear this one.
            if (other.scheduleId_ != 0) scheduleId_ = other.scheduleId_;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // A zero schedule id writes nothing, so the receiver reads it back as 0.
            if (scheduleId_ != 0) { output.WriteRawTag(8); output.WriteUInt32(scheduleId_); }
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }
    }
}
