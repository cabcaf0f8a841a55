using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;

namespace PrideVan.Proto
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class WeeklyReportEndless : pb::IMessage<WeeklyReportEndless>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<WeeklyReportEndless> _parser = new pb::MessageParser<WeeklyReportEndless>(() => new WeeklyReportEndless());
        private pb::UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<WeeklyReportEndless> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor { get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[4185]; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

        private EndlessType endlessType_ = global::PrideVan.Proto.EndlessType.Normal;
        private EndlessRewardType rewardType_ = global::PrideVan.Proto.EndlessRewardType.None;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public WeeklyReportEndless()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public WeeklyReportEndless(WeeklyReportEndless other) : this()
        {
            endlessType_ = other.endlessType_;
            beginTime_ = other.beginTime_;
            groupLevel_ = other.groupLevel_;
            finalBossId_ = other.finalBossId_;
            score_ = other.score_;
            lineupInfo_ = other.lineupInfo_ != null ? other.lineupInfo_.Clone() : null;
            rewardProgress_ = other.rewardProgress_;
            rewardType_ = other.rewardType_;
            singleModeScore_ = other.singleModeScore_;
            battleConfigId_ = other.battleConfigId_;
            singleModeActivityId_ = other.singleModeActivityId_;
            endTime_ = other.endTime_;
            greedyRewardData_ = other.greedyRewardData_ != null ? other.greedyRewardData_.Clone() : null;
            greedyMaxFinishFloor_ = other.greedyMaxFinishFloor_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public WeeklyReportEndless Clone()
        {
            return new WeeklyReportEndless(this);
        }

        /// <summary>Field number for the "e_type" field.</summary>
        public const int EndlessTypeFieldNumber = 1;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public EndlessType EndlessType
        {
            get { return endlessType_; }
            set
            {
                endlessType_ = value;
            }
        }

        /// <summary>Field number for the "begin_time" field.</summary>
        public const int BeginTimeFieldNumber = 2;
        private uint beginTime_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint BeginTime
        {
            get { return beginTime_; }
            set
            {
                beginTime_ = value;
            }
        }

        /// <summary>Field number for the "group_level" field.</summary>
        public const int GroupLevelFieldNumber = 3;
        private uint groupLevel_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint GroupLevel
        {
            get { return groupLevel_; }
            set
            {
                groupLevel_ = value;
            }
        }

        /// <summary>Field number for the "final_boss_id" field.</summary>
        public const int FinalBossIdFieldNumber = 4;
        private uint finalBossId_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint FinalBossId
        {
            get { return finalBossId_; }
            set
            {
                finalBossId_ = value;
            }
        }

        /// <summary>Field number for the "score" field.</summary>
        public const int ScoreFieldNumber = 6;
        private uint score_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint Score
        {
            get { return score_; }
            set
            {
                score_ = value;
            }
        }

        /// <summary>Field number for the "lineup_info" field.</summary>
        public const int LineupInfoFieldNumber = 7;
        private LineupBriefInfo lineupInfo_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public LineupBriefInfo LineupInfo
        {
            get { return lineupInfo_; }
            set
            {
                lineupInfo_ = value;
            }
        }

        /// <summary>Field number for the "reward_progress" field.</summary>
        public const int RewardProgressFieldNumber = 8;
        private uint rewardProgress_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint RewardProgress
        {
            get { return rewardProgress_; }
            set
            {
                rewardProgress_ = value;
            }
        }

        /// <summary>Field number for the "reward_type" field.</summary>
        public const int RewardTypeFieldNumber = 9;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public EndlessRewardType RewardType
        {
            get { return rewardType_; }
            set
            {
                rewardType_ = value;
            }
        }

        /// <summary>Field number for the "single_mode_score" field.</summary>
        public const int SingleModeScoreFieldNumber = 10;
        private uint singleModeScore_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint SingleModeScore
        {
            get { return singleModeScore_; }
            set
            {
                singleModeScore_ = value;
            }
        }

        /// <summary>Field number for the "battle_config_id" field.</summary>
        public const int BattleConfigIdFieldNumber = 11;
        private uint battleConfigId_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint BattleConfigId
        {
            get { return battleConfigId_; }
            set
            {
                battleConfigId_ = value;
            }
        }

        /// <summary>Field number for the "single_mode_activity_id" field.</summary>
        public const int SingleModeActivityIdFieldNumber = 12;
        private uint singleModeActivityId_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint SingleModeActivityId
        {
            get { return singleModeActivityId_; }
            set
            {
                singleModeActivityId_ = value;
            }
        }

        /// <summary>Field number for the "end_time" field.</summary>
        public const int EndTimeFieldNumber = 13;
        private uint endTime_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint EndTime
        {
            get { return endTime_; }
            set
            {
                endTime_ = value;
            }
        }

        /// <summary>Field number for the "greedy_reward_data" field.</summary>
        public const int GreedyRewardDataFieldNumber = 14;
        private RewardData greedyRewardData_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RewardData GreedyRewardData
        {
            get { return greedyRewardData_; }
            set
            {
                greedyRewardData_ = value;
            }
        }

        /// <summary>Field number for the "greedy_max_finish_floor" field.</summary>
        public const int GreedyMaxFinishFloorFieldNumber = 15;
        private uint greedyMaxFinishFloor_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint GreedyMaxFinishFloor
        {
            get { return greedyMaxFinishFloor_; }
            set
            {
                greedyMaxFinishFloor_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as WeeklyReportEndless);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(WeeklyReportEndless other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (EndlessType != other.EndlessType) return false;
            if (BeginTime != other.BeginTime) return false;
            if (GroupLevel != other.GroupLevel) return false;
            if (FinalBossId != other.FinalBossId) return false;
            if (Score != other.Score) return false;
            if (!object.Equals(LineupInfo, other.LineupInfo)) return false;
            if (RewardProgress != other.RewardProgress) return false;
            if (RewardType != other.RewardType) return false;
            if (SingleModeScore != other.SingleModeScore) return false;
            if (BattleConfigId != other.BattleConfigId) return false;
            if (SingleModeActivityId != other.SingleModeActivityId) return false;
            if (EndTime != other.EndTime) return false;
            if (!object.Equals(GreedyRewardData, other.GreedyRewardData)) return false;
            if (GreedyMaxFinishFloor != other.GreedyMaxFinishFloor) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (EndlessType != global::PrideVan.Proto.EndlessType.Normal) hash ^= EndlessType.GetHashCode();
            if (BeginTime != 0) hash ^= BeginTime.GetHashCode();
            if (GroupLevel != 0) hash ^= GroupLevel.GetHashCode();
            if (FinalBossId != 0) hash ^= FinalBossId.GetHashCode();
            if (Score != 0) hash ^= Score.GetHashCode();
            if (lineupInfo_ != null) hash ^= LineupInfo.GetHashCode();
            if (RewardProgress != 0) hash ^= RewardProgress.GetHashCode();
            if (RewardType != global::PrideVan.Proto.EndlessRewardType.None) hash ^= RewardType.GetHashCode();
            if (SingleModeScore != 0) hash ^= SingleModeScore.GetHashCode();
            if (BattleConfigId != 0) hash ^= BattleConfigId.GetHashCode();
            if (SingleModeActivityId != 0) hash ^= SingleModeActivityId.GetHashCode();
            if (EndTime != 0) hash ^= EndTime.GetHashCode();
            if (greedyRewardData_ != null) hash ^= GreedyRewardData.GetHashCode();
            if (GreedyMaxFinishFloor != 0) hash ^= GreedyMaxFinishFloor.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (EndlessType != global::PrideVan.Proto.EndlessType.Normal)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)EndlessType);
            }
            if (BeginTime != 0)
            {
                output.WriteRawTag(16);
                output.WriteUInt32(BeginTime);
            }
            if (GroupLevel != 0)
            {
                output.WriteRawTag(24);
                output.WriteUInt32(GroupLevel);
            }
            if (FinalBossId != 0)
            {
                output.WriteRawTag(32);
                output.WriteUInt32(FinalBossId);
            }
            if (Score != 0)
            {
                output.WriteRawTag(48);
                output.WriteUInt32(Score);
            }
            if (lineupInfo_ != null)
            {
                output.WriteRawTag(58);
                output.WriteMessage(LineupInfo);
            }
            if (RewardProgress != 0)
            {
                output.WriteRawTag(64);
                output.WriteUInt32(RewardProgress);
            }
            if (RewardType != global::PrideVan.Proto.EndlessRewardType.None)
            {
                output.WriteRawTag(72);
                output.WriteEnum((int)RewardType);
            }
            if (SingleModeScore != 0)
            {
                output.WriteRawTag(80);
                output.WriteUInt32(SingleModeScore);
            }
            if (BattleConfigId != 0)
            {
                output.WriteRawTag(88);
                output.WriteUInt32(BattleConfigId);
            }
            if (SingleModeActivityId != 0)
            {
                output.WriteRawTag(96);
                output.WriteUInt32(SingleModeActivityId);
            }
            if (EndTime != 0)
            {
                output.WriteRawTag(104);
                output.WriteUInt32(EndTime);
            }
            if (greedyRewardData_ != null)
            {
                output.WriteRawTag(114);
                output.WriteMessage(GreedyRewardData);
            }
            if (GreedyMaxFinishFloor != 0)
            {
                output.WriteRawTag(120);
                output.WriteUInt32(GreedyMaxFinishFloor);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (EndlessType != global::PrideVan.Proto.EndlessType.Normal)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)EndlessType);
            }
            if (BeginTime != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BeginTime);
            }
            if (GroupLevel != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GroupLevel);
            }
            if (FinalBossId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FinalBossId);
            }
            if (Score != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
            }
            if (lineupInfo_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineupInfo);
            }
            if (RewardProgress != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RewardProgress);
            }
            if (RewardType != global::PrideVan.Proto.EndlessRewardType.None)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)RewardType);
            }
            if (SingleModeScore != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SingleModeScore);
            }
            if (BattleConfigId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BattleConfigId);
            }
            if (SingleModeActivityId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SingleModeActivityId);
            }
            if (EndTime != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EndTime);
            }
            if (greedyRewardData_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(GreedyRewardData);
            }
            if (GreedyMaxFinishFloor != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GreedyMaxFinishFloor);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(WeeklyReportEndless other)
        {
            if (other == null)
            {
                return;
            }
            if (other.EndlessType != global::PrideVan.Proto.EndlessType.Normal)
            {
                EndlessType = other.EndlessType;
            }
            if (other.BeginTime != 0)
            {
                BeginTime = other.BeginTime;
            }
            if (other.GroupLevel != 0)
            {
                GroupLevel = other.GroupLevel;
            }
            if (other.FinalBossId != 0)
            {
                FinalBossId = other.FinalBossId;
            }
            if (other.Score != 0)
            {
                Score = other.Score;
            }
            if (other.lineupInfo_ != null)
            {
                if (lineupInfo_ == null)
                {
                    LineupInfo = new global::PrideVan.Proto.LineupBriefInfo();
                }
                LineupInfo.MergeFrom(other.LineupInfo);
            }
            if (other.RewardProgress != 0)
            {
                RewardProgress = other.RewardProgress;
            }
            if (other.RewardType != global::PrideVan.Proto.EndlessRewardType.None)
            {
                RewardType = other.RewardType;
            }
            if (other.SingleModeScore != 0)
            {
                SingleModeScore = other.SingleModeScore;
            }
            if (other.BattleConfigId != 0)
            {
                BattleConfigId = other.BattleConfigId;
            }
            if (other.SingleModeActivityId != 0)
            {
                SingleModeActivityId = other.SingleModeActivityId;
            }
            if (other.EndTime != 0)
            {
                EndTime = other.EndTime;
            }
            if (other.greedyRewardData_ != null)
            {
                if (greedyRewardData_ == null)
                {
                    GreedyRewardData = new global::PrideVan.Proto.RewardData();
                }
                GreedyRewardData.MergeFrom(other.GreedyRewardData);
            }
            if (other.GreedyMaxFinishFloor != 0)
            {
                GreedyMaxFinishFloor = other.GreedyMaxFinishFloor;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        EndlessType = (global::PrideVan.Proto.EndlessType)input.ReadEnum();
                        break;
                    }
                    case 16: {
                        BeginTime = input.ReadUInt32();
                        break;
                    }
                    case 24: {
                        GroupLevel = input.ReadUInt32();
                        break;
                    }
                    case 32: {
                        FinalBossId = input.ReadUInt32();
                        break;
                    }
                    case 48: {
                        Score = input.ReadUInt32();
                        break;
                    }
                    case 58: {
                        if (lineupInfo_ == null)
                        {
                            LineupInfo = new global::PrideVan.Proto.LineupBriefInfo();
                        }
                        input.ReadMessage(LineupInfo);
                        break;
                    }
                    case 64: {
                        RewardProgress = input.ReadUInt32();
                        break;
                    }
                    case 72: {
                        RewardType = (global::PrideVan.Proto.EndlessRewardType)input.ReadEnum();
                        break;
                    }
                    case 80: {
                        SingleModeScore = input.ReadUInt32();
                        break;
                    }
                    case 88: {
                        BattleConfigId = input.ReadUInt32();
                        break;
                    }
                    case 96: {
                        SingleModeActivityId = input.ReadUInt32();
                        break;
                    }
                    case 104: {
                        EndTime = input.ReadUInt32();
                        break;
                    }
                    case 114: {
                        if (greedyRewardData_ == null)
                        {
                            GreedyRewardData = new global::PrideVan.Proto.RewardData();
                        }
                        input.ReadMessage(GreedyRewardData);
                        break;
                    }
                    case 120: {
                        GreedyMaxFinishFloor = input.ReadUInt32();
                        break;
                    }
                }
            }
        }

    }
}
