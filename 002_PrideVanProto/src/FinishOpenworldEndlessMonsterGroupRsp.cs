/*
 * Holds and serialises one protocol buffers message: a status code, several unsigned counters and
 * identifiers, two flags, a string, three repeated lists and three optional sub-messages,
 * seventeen fields in all. Bytes come in through Parser or MergeFrom(CodedInputStream), which
 * reach InternalMergeFrom, a loop that dispatches on each wire tag and keeps tags it does not
 * recognise in _unknownFields. Bytes go out through WriteTo, which reaches InternalWriteTo.
 * CalculateSize applies the same skip-the-default rules as InternalWriteTo, so the sizes it
 * reports match the bytes written. Equals, GetHashCode, the copy constructor and MergeFrom(other)
 * each walk the same seventeen fields, then the unknown-field set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto
{
    /// <summary>
    /// In the debugger an instance is shown through ToString, which renders the message as
    /// diagnostic JSON rather than as the type name.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class FinishOpenworldEndlessMonsterGroupRsp : pb::IMessage<FinishOpenworldEndlessMonsterGroupRsp>, pb::IBufferMessage
    {
        /// <summary>
        /// One shared parser for the type; its factory lambda gives every parse a fresh empty
        /// instance to merge the input into.
        /// </summary>
        private static readonly pb::MessageParser<FinishOpenworldEndlessMonsterGroupRsp> _parser = new pb::MessageParser<FinishOpenworldEndlessMonsterGroupRsp>(() => new FinishOpenworldEndlessMonsterGroupRsp());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in; it keeps those fields so they
        /// are written back out on re-serialisation instead of being dropped.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FinishOpenworldEndlessMonsterGroupRsp> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // The descriptor is found by position in BH3Reflection's list of message types, so
            // this index has to stay in step with the order of messages in that file descriptor.
            get { return BH3Reflection.Descriptor.MessageTypes[1587]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            // The explicit IMessage implementation forwards to the static property, so reflection
            // through the interface and through the type sees one descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FinishOpenworldEndlessMonsterGroupRsp()
        {
        }

        /// <summary>
        /// Makes a deep copy. The repeated lists are cloned and the sub-messages are cloned only
        /// when present, so changing the copy never reaches the source. Scalars are copied by value
        /// and the string reference is shared, which is harmless because strings are immutable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FinishOpenworldEndlessMonsterGroupRsp(FinishOpenworldEndlessMonsterGroupRsp other) : this()
        {
            retcode_ = other.retcode_;
            finishMonsterGroupList_ = other.finishMonsterGroupList_.Clone();
            groupId_ = other.groupId_;
            clearItemList_ = other.clearItemList_.Clone();
            score_ = other.score_;
            battleId_ = other.battleId_;
            oldScore_ = other.oldScore_;
            isBoss_ = other.isBoss_;
            transactionStr_ = other.transactionStr_;
            monsterGroupList_ = other.monsterGroupList_.Clone();
            groupLevel_ = other.groupLevel_;
            lineupInfo_ = other.lineupInfo_ != null ? other.lineupInfo_.Clone() : null;
            type_ = other.type_;
            quantumEndless_ = other.quantumEndless_ != null ? other.quantumEndless_.Clone() : null;
            isSkipLevel_ = other.isSkipLevel_;
            finalBossId_ = other.finalBossId_;
            maxScoreLineupInfo_ = other.maxScoreLineupInfo_ != null ? other.maxScoreLineupInfo_.Clone() : null;
            // Unknown fields are cloned as well, so a copy re-serialises to the same bytes as its
            // source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FinishOpenworldEndlessMonsterGroupRsp Clone()
        {
            // Clone is the copy constructor, so it has the same deep-copy behaviour.
            return new FinishOpenworldEndlessMonsterGroupRsp(this);
        }

        public const int RetcodeFieldNumber = 1;
        /// <summary>
        /// Starts at Succ, which has value 0 and is the proto3 default. A field holding Succ is
        /// never written, so a response with this code carries no bytes for field 1.
        /// </summary>
        private global::PrideVan.Proto.FinishOpenworldEndlessMonsterGroupRsp.Types.Retcode retcode_ = global::PrideVan.Proto.FinishOpenworldEndlessMonsterGroupRsp.Types.Retcode.Succ;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PrideVan.Proto.FinishOpenworldEndlessMonsterGroupRsp.Types.Retcode Retcode
        {
            get { return retcode_; }
            set { retcode_ = value; }
        }

        public const int FinishMonsterGroupListFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 shifted left by three with wire type 2 (length-delimited), so the list
        /// is written in packed form: one tag, one length, then the varints.
        /// </summary>
        private static readonly pb::FieldCodec<uint> _repeated_finishMonsterGroupList_codec = pb::FieldCodec.ForUInt32(18);
        /// <summary>
        /// The list is readonly and has only a getter, so it is never null. Callers add to it or
        /// clear it in place instead of replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<uint> finishMonsterGroupList_ = new pbc::RepeatedField<uint>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<uint> FinishMonsterGroupList
        {
            get { return finishMonsterGroupList_; }
        }

        public const int GroupIdFieldNumber = 3;
        private uint groupId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint GroupId
        {
            get { return groupId_; }
            set { groupId_ = value; }
        }

        public const int ClearItemListFieldNumber = 4;
        /// <summary>
        /// Tag 34 is (4 &lt;&lt; 3) | 2; each item is written as its own length-delimited
        /// sub-message using OpenworldEndlessItem.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::PrideVan.Proto.OpenworldEndlessItem> _repeated_clearItemList_codec = pb::FieldCodec.ForMessage(34, global::PrideVan.Proto.OpenworldEndlessItem.Parser);
        private readonly pbc::RepeatedField<global::PrideVan.Proto.OpenworldEndlessItem> clearItemList_ = new pbc::RepeatedField<global::PrideVan.Proto.OpenworldEndlessItem>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PrideVan.Proto.OpenworldEndlessItem> ClearItemList
        {
            get { return clearItemList_; }
        }

        public const int ScoreFieldNumber = 5;
        private uint score_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Score
        {
            get { return score_; }
            set { score_ = value; }
        }

        public const int BattleIdFieldNumber = 6;
        private uint battleId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint BattleId
        {
            get { return battleId_; }
            set { battleId_ = value; }
        }

        public const int OldScoreFieldNumber = 7;
        private uint oldScore_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint OldScore
        {
            get { return oldScore_; }
            set { oldScore_ = value; }
        }

        public const int IsBossFieldNumber = 8;
        private bool isBoss_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsBoss
        {
            get { return isBoss_; }
            set { isBoss_ = value; }
        }

        public const int TransactionStrFieldNumber = 9;
        /// <summary>
        /// Starts as an empty string, and the setter rejects null through CheckNotNull. The Length
        /// checks in GetHashCode, InternalWriteTo, CalculateSize and MergeFrom therefore never meet
        /// null.
        /// </summary>
        private string transactionStr_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TransactionStr
        {
            get { return transactionStr_; }
            set { transactionStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int MonsterGroupListFieldNumber = 10;
        /// <summary>
        /// Tag 82 is (10 &lt;&lt; 3) | 2; each group is written as a separate length-delimited
        /// sub-message.
        /// </summary>
        private static readonly pb::FieldCodec<global::PrideVan.Proto.OpenworldEndlessMonsterGroup> _repeated_monsterGroupList_codec = pb::FieldCodec.ForMessage(82, global::PrideVan.Proto.OpenworldEndlessMonsterGroup.Parser);
        private readonly pbc::RepeatedField<global::PrideVan.Proto.OpenworldEndlessMonsterGroup> monsterGroupList_ = new pbc::RepeatedField<global::PrideVan.Proto.OpenworldEndlessMonsterGroup>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PrideVan.Proto.OpenworldEndlessMonsterGroup> MonsterGroupList
        {
            get { return monsterGroupList_; }
        }

        public const int GroupLevelFieldNumber = 11;
        private uint groupLevel_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint GroupLevel
        {
            get { return groupLevel_; }
            set { groupLevel_ = value; }
        }

        public const int LineupInfoFieldNumber = 12;
        /// <summary>
        /// A null reference means the field is absent. Unlike the scalars, an empty but present
        /// sub-message still gets written, so null and a new instance are different states.
        /// </summary>
        private global::PrideVan.Proto.LineupBriefInfo lineupInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PrideVan.Proto.LineupBriefInfo LineupInfo
        {
            get { return lineupInfo_; }
            set { lineupInfo_ = value; }
        }

        public const int TypeFieldNumber = 13;
        /// <summary>
        /// Defaults to EndlessType.Normal, so only a type other than Normal is written or mixed
        /// into the hash.
        /// </summary>
        private global::PrideVan.Proto.EndlessType type_ = global::PrideVan.Proto.EndlessType.Normal;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PrideVan.Proto.EndlessType Type
        {
            get { return type_; }
            set { type_ = value; }
        }

        public const int QuantumEndlessFieldNumber = 14;
        /// <summary>
        /// Null means absent. The setter does no null check, so assigning null removes the field.
        /// </summary>
        private global::PrideVan.Proto.QuantumEndless quantumEndless_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PrideVan.Proto.QuantumEndless QuantumEndless
        {
            get { return quantumEndless_; }
            set { quantumEndless_ = value; }
        }

        public const int IsSkipLevelFieldNumber = 15;
        private bool isSkipLevel_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsSkipLevel
        {
            get { return isSkipLevel_; }
            set { isSkipLevel_ = value; }
        }

        public const int FinalBossIdFieldNumber = 16;
        private uint finalBossId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint FinalBossId
        {
            get { return finalBossId_; }
            set { finalBossId_ = value; }
        }

        public const int MaxScoreLineupInfoFieldNumber = 17;
        /// <summary>
        /// A second lineup slot with the same type as LineupInfo. It is tracked independently, with
        /// field number 17 and its own two-byte tag.
        /// </summary>
        private global::PrideVan.Proto.LineupBriefInfo maxScoreLineupInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PrideVan.Proto.LineupBriefInfo MaxScoreLineupInfo
        {
            get { return maxScoreLineupInfo_; }
            set { maxScoreLineupInfo_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // The as-cast gives null for any other type, and the typed overload returns false for
            // null.
            return Equals(other as FinishOpenworldEndlessMonsterGroupRsp);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FinishOpenworldEndlessMonsterGroupRsp other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            // The same instance short-circuits to true before any field is compared.
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Fields are compared in field-number order, and the first difference returns false.
            // The repeated lists compare element by element, so the same items in a different
            // order are unequal.
            if (Retcode != other.Retcode) return false;
            if (!finishMonsterGroupList_.Equals(other.finishMonsterGroupList_)) return false;
            if (GroupId != other.GroupId) return false;
            if (!clearItemList_.Equals(other.clearItemList_)) return false;
            if (Score != other.Score) return false;
            if (BattleId != other.BattleId) return false;
            if (OldScore != other.OldScore) return false;
            if (IsBoss != other.IsBoss) return false;
            if (TransactionStr != other.TransactionStr) return false;
            if (!monsterGroupList_.Equals(other.monsterGroupList_)) return false;
            if (GroupLevel != other.GroupLevel) return false;
            // object.Equals treats two nulls as equal and one null as unequal, so an absent
            // sub-message differs from an empty present one.
            if (!object.Equals(LineupInfo, other.LineupInfo)) return false;
            if (Type != other.Type) return false;
            if (!object.Equals(QuantumEndless, other.QuantumEndless)) return false;
            if (IsSkipLevel != other.IsSkipLevel) return false;
            if (FinalBossId != other.FinalBossId) return false;
            if (!object.Equals(MaxScoreLineupInfo, other.MaxScoreLineupInfo)) return false;
            // Unknown fields take part too, so two messages with equal known fields but different
            // unrecognised data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in each field's hash. Scalars are mixed in only when they
            // differ from their default, so a default value and an unset field hash alike, which
            // matches Equals treating them as the same value.
            int hash = 1;
            if (Retcode != global::PrideVan.Proto.FinishOpenworldEndlessMonsterGroupRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
            // The repeated lists are always mixed in, even when empty, because their hash depends
            // only on their contents.
            hash ^= finishMonsterGroupList_.GetHashCode();
            if (GroupId != 0) hash ^= GroupId.GetHashCode();
            hash ^= clearItemList_.GetHashCode();
            if (Score != 0) hash ^= Score.GetHashCode();
            if (BattleId != 0) hash ^= BattleId.GetHashCode();
            if (OldScore != 0) hash ^= OldScore.GetHashCode();
            if (IsBoss != false) hash ^= IsBoss.GetHashCode();
            if (TransactionStr.Length != 0) hash ^= TransactionStr.GetHashCode();
            hash ^= monsterGroupList_.GetHashCode();
            if (GroupLevel != 0) hash ^= GroupLevel.GetHashCode();
            // The sub-messages contribute only when present, which mirrors Equals distinguishing
            // null from present.
            if (lineupInfo_ != null) hash ^= LineupInfo.GetHashCode();
            if (Type != global::PrideVan.Proto.EndlessType.Normal) hash ^= Type.GetHashCode();
            if (quantumEndless_ != null) hash ^= QuantumEndless.GetHashCode();
            if (IsSkipLevel != false) hash ^= IsSkipLevel.GetHashCode();
            if (FinalBossId != 0) hash ^= FinalBossId.GetHashCode();
            if (maxScoreLineupInfo_ != null) hash ^= MaxScoreLineupInfo.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // The output is diagnostic JSON from JsonFormatter, meant for logs and the debugger
            // rather than for interchange.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // WriteRawMessage hands back to InternalWriteTo through IBufferMessage, so the field
            // logic lives in one place.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Every scalar follows the same pattern: skip the default, otherwise write the tag and
            // then the value. Tag 8 is (1 << 3) | 0, a varint.
            if (Retcode != global::PrideVan.Proto.FinishOpenworldEndlessMonsterGroupRsp.Types.Retcode.Succ)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)Retcode);
            }
            // An empty list writes nothing at all, so no separate default check is needed for
            // repeated fields.
            finishMonsterGroupList_.WriteTo(ref output, _repeated_finishMonsterGroupList_codec);
            if (GroupId != 0)
            {
                // Tag 24 is (3 << 3) | 0. Score, BattleId, OldScore and GroupLevel use 40, 48, 56
                // and 88 in the same way.
                output.WriteRawTag(24);
                output.WriteUInt32(GroupId);
            }
            clearItemList_.WriteTo(ref output, _repeated_clearItemList_codec);
            if (Score != 0)
            {
                output.WriteRawTag(40);
                output.WriteUInt32(Score);
            }
            if (BattleId != 0)
            {
                output.WriteRawTag(48);
                output.WriteUInt32(BattleId);
            }
            if (OldScore != 0)
            {
                output.WriteRawTag(56);
                output.WriteUInt32(OldScore);
            }
            // Tag 64 is (8 << 3) | 0. Only true is written, since false is the default.
            if (IsBoss != false)
            {
                output.WriteRawTag(64);
                output.WriteBool(IsBoss);
            }
            // Tag 74 is (9 << 3) | 2. WriteString writes the UTF-8 byte length and then the bytes.
            if (TransactionStr.Length != 0)
            {
                output.WriteRawTag(74);
                output.WriteString(TransactionStr);
            }
            monsterGroupList_.WriteTo(ref output, _repeated_monsterGroupList_codec);
            if (GroupLevel != 0)
            {
                output.WriteRawTag(88);
                output.WriteUInt32(GroupLevel);
            }
            if (lineupInfo_ != null)
            {
                // Tag 98 is (12 << 3) | 2. WriteMessage writes the sub-message's size and then its
                // fields, so LineupInfo's own CalculateSize has to be right.
                output.WriteRawTag(98);
                output.WriteMessage(LineupInfo);
            }
            if (Type != global::PrideVan.Proto.EndlessType.Normal)
            {
                output.WriteRawTag(104);
                // Tag 104 is (13 << 3) | 0. The enum is written as its integer value.
                output.WriteEnum((int)Type);
            }
            if (quantumEndless_ != null)
            {
                output.WriteRawTag(114);
                output.WriteMessage(QuantumEndless);
            }
            if (IsSkipLevel != false)
            {
                output.WriteRawTag(120);
                output.WriteBool(IsSkipLevel);
            }
            if (FinalBossId != 0)
            {
                // Field 16 gives tag (16 << 3) | 0 = 128, which needs two varint bytes. The low
                // seven bits are 0 with the continuation bit set, giving 128, and the rest is 1.
                output.WriteRawTag(128, 1);
                output.WriteUInt32(FinalBossId);
            }
            if (maxScoreLineupInfo_ != null)
            {
                // Field 17 with wire type 2 gives tag 138. Its low seven bits are 10, plus the
                // continuation bit, giving 138, and the next byte is 1.
                output.WriteRawTag(138, 1);
                output.WriteMessage(MaxScoreLineupInfo);
            }
            if (_unknownFields != null)
            {
                // Unknown fields go last, after all known ones, so their original bytes are kept
                // as they were read.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Each present field adds its tag length plus its payload length. For example, GroupId
            // = 300 adds 1 + 2 = 3, because 300 needs nine bits and so two varint bytes.
            int size = 0;
            if (Retcode != global::PrideVan.Proto.FinishOpenworldEndlessMonsterGroupRsp.Types.Retcode.Succ)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Retcode);
            }
            // For the packed uint list, the codec counts the tag, the length prefix and every
            // element's varint size. It counts zero for an empty list.
            size += finishMonsterGroupList_.CalculateSize(_repeated_finishMonsterGroupList_codec);
            if (GroupId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GroupId);
            }
            size += clearItemList_.CalculateSize(_repeated_clearItemList_codec);
            if (Score != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
            }
            if (BattleId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BattleId);
            }
            if (OldScore != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OldScore);
            }
            if (IsBoss != false)
            {
                // A bool is always one payload byte after its one-byte tag.
                size += 1 + 1;
            }
            if (TransactionStr.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionStr);
            }
            size += monsterGroupList_.CalculateSize(_repeated_monsterGroupList_codec);
            if (GroupLevel != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GroupLevel);
            }
            if (lineupInfo_ != null)
            {
                // ComputeMessageSize includes the sub-message's length prefix as well as its body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineupInfo);
            }
            if (Type != global::PrideVan.Proto.EndlessType.Normal)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Type);
            }
            if (quantumEndless_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuantumEndless);
            }
            if (IsSkipLevel != false)
            {
                size += 1 + 1;
            }
            if (FinalBossId != 0)
            {
                // The tags for fields 16 and 17 take two bytes, as written in InternalWriteTo,
                // hence 2 rather than 1 here and below.
                size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FinalBossId);
            }
            if (maxScoreLineupInfo_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaxScoreLineupInfo);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FinishOpenworldEndlessMonsterGroupRsp other)
        {
            // Merging from null leaves this message unchanged.
            if (other == null)
            {
                return;
            }
            // A scalar is overwritten only when the source holds a non-default value. For example,
            // merging a Succ response into one holding Fail leaves Fail in place, and there is no
            // way to reset a field to its default by merging.
            if (other.Retcode != global::PrideVan.Proto.FinishOpenworldEndlessMonsterGroupRsp.Types.Retcode.Succ)
            {
                Retcode = other.Retcode;
            }
            // Repeated lists are appended to, not replaced, and duplicates are kept. Merging a
            // message with itself doubles each list.
            finishMonsterGroupList_.Add(other.finishMonsterGroupList_);
            if (other.GroupId != 0)
            {
                GroupId = other.GroupId;
            }
            clearItemList_.Add(other.clearItemList_);
            if (other.Score != 0)
            {
                Score = other.Score;
            }
            if (other.BattleId != 0)
            {
                BattleId = other.BattleId;
            }
            if (other.OldScore != 0)
            {
                OldScore = other.OldScore;
            }
            if (other.IsBoss != false)
            {
                IsBoss = other.IsBoss;
            }
            if (other.TransactionStr.Length != 0)
            {
                TransactionStr = other.TransactionStr;
            }
            monsterGroupList_.Add(other.monsterGroupList_);
            if (other.GroupLevel != 0)
            {
                GroupLevel = other.GroupLevel;
            }
            // A present sub-message is merged field by field into the existing one, and one is
            // created first if this side has none. Existing sub-fields survive unless the source
            // overrides them.
            if (other.lineupInfo_ != null)
            {
                if (lineupInfo_ == null)
                {
                    LineupInfo = new global::PrideVan.Proto.LineupBriefInfo();
                }
                LineupInfo.MergeFrom(other.LineupInfo);
            }
            if (other.Type != global::PrideVan.Proto.EndlessType.Normal)
            {
                Type = other.Type;
            }
            if (other.quantumEndless_ != null)
            {
                if (quantumEndless_ == null)
                {
                    QuantumEndless = new global::PrideVan.Proto.QuantumEndless();
                }
                QuantumEndless.MergeFrom(other.QuantumEndless);
            }
            if (other.IsSkipLevel != false)
            {
                IsSkipLevel = other.IsSkipLevel;
            }
            if (other.FinalBossId != 0)
            {
                FinalBossId = other.FinalBossId;
            }
            if (other.maxScoreLineupInfo_ != null)
            {
                if (maxScoreLineupInfo_ == null)
                {
                    MaxScoreLineupInfo = new global::PrideVan.Proto.LineupBriefInfo();
                }
                MaxScoreLineupInfo.MergeFrom(other.MaxScoreLineupInfo);
            }
            // Unknown fields from both sides are combined into one set; the set stays null only if
            // both were null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // ReadRawMessage reaches InternalMergeFrom. Reading into an instance that already
            // holds data merges into it rather than resetting it.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag not listed below, including a known field arriving with an
                        // unexpected wire type, is stored in _unknownFields rather than rejected.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                    {
                        // The cast does no range check, so a numeric code other than 0 or 1 is
                        // kept as that number and is written back unchanged.
                        Retcode = (global::PrideVan.Proto.FinishOpenworldEndlessMonsterGroupRsp.Types.Retcode)input.ReadEnum();
                        break;
                    }
                    // Field 2 is accepted both packed (18, wire type 2) and as single varints (16,
                    // wire type 0). AddEntriesFrom handles both and appends to the list.
                    case 18:
                    case 16:
                    {
                        finishMonsterGroupList_.AddEntriesFrom(ref input, _repeated_finishMonsterGroupList_codec);
                        break;
                    }
                    case 24:
                    {
                        // When a scalar tag appears more than once, the last value read wins.
                        GroupId = input.ReadUInt32();
                        break;
                    }
                    case 34:
                    {
                        // Each occurrence of tag 34 parses one item and appends it, so items may
                        // be interleaved with other fields on the wire.
                        clearItemList_.AddEntriesFrom(ref input, _repeated_clearItemList_codec);
                        break;
                    }
                    case 40:
                    {
                        Score = input.ReadUInt32();
                        break;
                    }
                    case 48:
                    {
                        BattleId = input.ReadUInt32();
                        break;
                    }
                    case 56:
                    {
                        OldScore = input.ReadUInt32();
                        break;
                    }
                    case 64:
                    {
                        IsBoss = input.ReadBool();
                        break;
                    }
                    case 74:
                    {
                        TransactionStr = input.ReadString();
                        break;
                    }
                    case 82:
                    {
                        monsterGroupList_.AddEntriesFrom(ref input, _repeated_monsterGroupList_codec);
                        break;
                    }
                    case 88:
                    {
                        GroupLevel = input.ReadUInt32();
                        break;
                    }
                    case 98:
                    {
                        // When tag 98 appears more than once, each occurrence merges into the same
                        // LineupBriefInfo instead of replacing it.
                        if (lineupInfo_ == null)
                        {
                            LineupInfo = new global::PrideVan.Proto.LineupBriefInfo();
                        }
                        input.ReadMessage(LineupInfo);
                        break;
                    }
                    case 104:
                    {
                        Type = (global::PrideVan.Proto.EndlessType)input.ReadEnum();
                        break;
                    }
                    case 114:
                    {
                        if (quantumEndless_ == null)
                        {
                            QuantumEndless = new global::PrideVan.Proto.QuantumEndless();
                        }
                        input.ReadMessage(QuantumEndless);
                        break;
                    }
                    case 120:
                    {
                        IsSkipLevel = input.ReadBool();
                        break;
                    }
                    // ReadTag decodes the two-byte varint 128, 1 back into the single value 128,
                    // so one case covers field 16.
                    case 128:
                    {
                        FinalBossId = input.ReadUInt32();
                        break;
                    }
                    case 138:
                    {
                        // Tag 138 works like tag 98 but fills MaxScoreLineupInfo. A new instance
                        // is created only on its first occurrence.
                        if (maxScoreLineupInfo_ == null)
                        {
                            MaxScoreLineupInfo = new global::PrideVan.Proto.LineupBriefInfo();
                        }
                        input.ReadMessage(MaxScoreLineupInfo);
                        break;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types
        {
            /// <summary>
            /// Succ is 0, so it is both the default for an unset field and the value that
            /// InternalWriteTo skips. The OriginalName attributes keep the upper-case names for
            /// reflection and JSON output.
            /// </summary>
            public enum Retcode
            {
                [pbr::OriginalName("SUCC")] Succ = 0,
                [pbr::OriginalName("FAIL")] Fail = 1,
            }
        }
    }
}
