using System.Diagnostics;
using System.CodeDom.Compiler;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto {
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class StageEndReqBody : IMessage<StageEndReqBody>, IMessage, System.IEquatable<StageEndReqBody>, IDeepCloneable<StageEndReqBody>, IBufferMessage {
        private static readonly MessageParser<StageEndReqBody> _parser = new MessageParser<StageEndReqBody>(() => new StageEndReqBody());
        private UnknownFieldSet _unknownFields;

        public const int StageIdFieldNumber = 1;
        private uint stageId_;
        public const int EndStatusFieldNumber = 2;
        private StageEndStatus endStatus_ = StageEndStatus.None;
        public const int IsMvpFieldNumber = 3;
        private bool isMvp_;
        public const int AvatarExpRewardFieldNumber = 4;
        private uint avatarExpReward_;
        public const int ScoinRewardFieldNumber = 5;
        private uint scoinReward_;
        public const int ChallengeIndexListFieldNumber = 6;
        private static readonly FieldCodec<uint> _repeated_challengeIndexList_codec = FieldCodec.ForUInt32(50u);
        private readonly RepeatedField<uint> challengeIndexList_ = new RepeatedField<uint>();
        public const int DropItemListFieldNumber = 7;
        private static readonly FieldCodec<DropItem> _repeated_dropItemList_codec = FieldCodec.ForMessage(58u, DropItem.Parser);
        private readonly RepeatedField<DropItem> dropItemList_ = new RepeatedField<DropItem>();
        public const int CheatDataListFieldNumber = 8;
        private static readonly FieldCodec<StageCheatData> _repeated_cheatDataList_codec = FieldCodec.ForMessage(66u, StageCheatData.Parser);
        private readonly RepeatedField<StageCheatData> cheatDataList_ = new RepeatedField<StageCheatData>();
        public const int StagePassTimeFieldNumber = 10;
        private uint stagePassTime_;
        public const int MaxComboNumFieldNumber = 11;
        private uint maxComboNum_;
        public const int ScoreFieldNumber = 12;
        private uint score_;
        public const int ClientAverageRttFieldNumber = 13;
        private uint clientAverageRtt_;
        public const int ClientMaxRttFieldNumber = 14;
        private uint clientMaxRtt_;
        public const int BeHitTimesFieldNumber = 15;
        private uint beHitTimes_;
        public const int TeamIdFieldNumber = 16;
        private uint teamId_;
        public const int MvpScoreFieldNumber = 17;
        private uint mvpScore_;
        public const int AvatarListFieldNumber = 18;
        private static readonly FieldCodec<ChallengeModeAvatar> _repeated_avatarList_codec = FieldCodec.ForMessage(146u, ChallengeModeAvatar.Parser);
        private readonly RepeatedField<ChallengeModeAvatar> avatarList_ = new RepeatedField<ChallengeModeAvatar>();
        public const int EvadeTimesFieldNumber = 19;
        private uint evadeTimes_;
        public const int EvadeSuccessTimesFieldNumber = 20;
        private uint evadeSuccessTimes_;
        public const int BossDamageFieldNumber = 21;
        private uint bossDamage_;
        public const int BattleScoreFieldNumber = 23;
        private uint battleScore_;
        public const int RankFieldNumber = 24;
        private uint rank_;
        public const int DungeonsEvaluationFieldNumber = 26;
        private uint dungeonsEvaluation_;
        public const int FightInfoFieldNumber = 27;
        private StageFightInfo fightInfo_;
        public const int SecurityCmdReplyFieldNumber = 29;
        private ByteString securityCmdReply_ = ByteString.Empty;
        public const int BuffIdListFieldNumber = 30;
        private static readonly FieldCodec<uint> _repeated_buffIdList_codec = FieldCodec.ForUInt32(242u);
        private readonly RepeatedField<uint> buffIdList_ = new RepeatedField<uint>();
        public const int StageEndFloorFieldNumber = 31;
        private uint stageEndFloor_;
        public const int GodWarStatusFieldNumber = 32;
        private GodWarStatus godWarStatus_;
        public const int ScDlcStatusFieldNumber = 33;
        private ScDLCStatus scDlcStatus_;
        public const int OwChapterStatusFieldNumber = 34;
        private OwChapterStatus owChapterStatus_;
        public const int SelectedItemListFieldNumber = 35;
        private static readonly FieldCodec<GenericItemNum> _repeated_selectedItemList_codec = FieldCodec.ForMessage(282u, GenericItemNum.Parser);
        private readonly RepeatedField<GenericItemNum> selectedItemList_ = new RepeatedField<GenericItemNum>();
        public const int ChapterArkStatusFieldNumber = 36;
        private ChapterArkStatus chapterArkStatus_;
        public const int ActivityIdFieldNumber = 37;
        private uint activityId_;
        public const int MonsterCardListFieldNumber = 38;
        private static readonly FieldCodec<uint> _repeated_monsterCardList_codec = FieldCodec.ForUInt32(306u);
        private readonly RepeatedField<uint> monsterCardList_ = new RepeatedField<uint>();

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<StageEndReqBody> Parser {
            get { return _parser; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
            get { return BH3Reflection.Descriptor.MessageTypes[116]; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StageEndReqBody() {
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StageEndReqBody(StageEndReqBody other) : this() {
            stageId_ = other.stageId_;
            endStatus_ = other.endStatus_;
            isMvp_ = other.isMvp_;
            avatarExpReward_ = other.avatarExpReward_;
            scoinReward_ = other.scoinReward_;
            challengeIndexList_ = other.challengeIndexList_.Clone();
            dropItemList_ = other.dropItemList_.Clone();
            cheatDataList_ = other.cheatDataList_.Clone();
            stagePassTime_ = other.stagePassTime_;
            maxComboNum_ = other.maxComboNum_;
            score_ = other.score_;
            clientAverageRtt_ = other.clientAverageRtt_;
            clientMaxRtt_ = other.clientMaxRtt_;
            beHitTimes_ = other.beHitTimes_;
            teamId_ = other.teamId_;
            mvpScore_ = other.mvpScore_;
            avatarList_ = other.avatarList_.Clone();
            evadeTimes_ = other.evadeTimes_;
            evadeSuccessTimes_ = other.evadeSuccessTimes_;
            bossDamage_ = other.bossDamage_;
            battleScore_ = other.battleScore_;
            rank_ = other.rank_;
            dungeonsEvaluation_ = other.dungeonsEvaluation_;
            fightInfo_ = other.fightInfo_ != null ? other.fightInfo_.Clone() : null;
            securityCmdReply_ = other.securityCmdReply_;
            buffIdList_ = other.buffIdList_.Clone();
            stageEndFloor_ = other.stageEndFloor_;
            godWarStatus_ = other.godWarStatus_ != null ? other.godWarStatus_.Clone() : null;
            scDlcStatus_ = other.scDlcStatus_ != null ? other.scDlcStatus_.Clone() : null;
            owChapterStatus_ = other.owChapterStatus_ != null ? other.owChapterStatus_.Clone() : null;
            selectedItemList_ = other.selectedItemList_.Clone();
            chapterArkStatus_ = other.chapterArkStatus_ != null ? other.chapterArkStatus_.Clone() : null;
            activityId_ = other.activityId_;
            monsterCardList_ = other.monsterCardList_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StageEndReqBody Clone() {
            return new StageEndReqBody(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint StageId {
            get { return stageId_; }
            set { stageId_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StageEndStatus EndStatus {
            get { return endStatus_; }
            set { endStatus_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IsMvp {
            get { return isMvp_; }
            set { isMvp_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint AvatarExpReward {
            get { return avatarExpReward_; }
            set { avatarExpReward_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint ScoinReward {
            get { return scoinReward_; }
            set { scoinReward_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<uint> ChallengeIndexList {
            get { return challengeIndexList_; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<DropItem> DropItemList {
            get { return dropItemList_; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<StageCheatData> CheatDataList {
            get { return cheatDataList_; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint StagePassTime {
            get { return stagePassTime_; }
            set { stagePassTime_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint MaxComboNum {
            get { return maxComboNum_; }
            set { maxComboNum_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint Score {
            get { return score_; }
            set { score_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint ClientAverageRtt {
            get { return clientAverageRtt_; }
            set { clientAverageRtt_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint ClientMaxRtt {
            get { return clientMaxRtt_; }
            set { clientMaxRtt_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint BeHitTimes {
            get { return beHitTimes_; }
            set { beHitTimes_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint TeamId {
            get { return teamId_; }
            set { teamId_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint MvpScore {
            get { return mvpScore_; }
            set { mvpScore_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<ChallengeModeAvatar> AvatarList {
            get { return avatarList_; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint EvadeTimes {
            get { return evadeTimes_; }
            set { evadeTimes_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint EvadeSuccessTimes {
            get { return evadeSuccessTimes_; }
            set { evadeSuccessTimes_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint BossDamage {
            get { return bossDamage_; }
            set { bossDamage_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint BattleScore {
            get { return battleScore_; }
            set { battleScore_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint Rank {
            get { return rank_; }
            set { rank_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint DungeonsEvaluation {
            get { return dungeonsEvaluation_; }
            set { dungeonsEvaluation_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public StageFightInfo FightInfo {
            get { return fightInfo_; }
            set { fightInfo_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ByteString SecurityCmdReply {
            get { return securityCmdReply_; }
            set { securityCmdReply_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<uint> BuffIdList {
            get { return buffIdList_; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint StageEndFloor {
            get { return stageEndFloor_; }
            set { stageEndFloor_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GodWarStatus GodWarStatus {
            get { return godWarStatus_; }
            set { godWarStatus_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ScDLCStatus ScDlcStatus {
            get { return scDlcStatus_; }
            set { scDlcStatus_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public OwChapterStatus OwChapterStatus {
            get { return owChapterStatus_; }
            set { owChapterStatus_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<GenericItemNum> SelectedItemList {
            get { return selectedItemList_; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ChapterArkStatus ChapterArkStatus {
            get { return chapterArkStatus_; }
            set { chapterArkStatus_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public uint ActivityId {
            get { return activityId_; }
            set { activityId_ = value; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<uint> MonsterCardList {
            get { return monsterCardList_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as StageEndReqBody);
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(StageEndReqBody other) {
            if (other == null) {
                return false;
            } else if ((object)other == (object)this) {
                return true;
            } else if (!(StageId == other.StageId)) return false;
            else if (!(EndStatus == other.EndStatus)) return false;
            else if (!(IsMvp == other.IsMvp)) return false;
            else if (!(AvatarExpReward == other.AvatarExpReward)) return false;
            else if (!(ScoinReward == other.ScoinReward)) return false;
            else if (!challengeIndexList_.Equals(other.challengeIndexList_)) return false;
            else if (!dropItemList_.Equals(other.dropItemList_)) return false;
            else if (!cheatDataList_.Equals(other.cheatDataList_)) return false;
            else if (!(StagePassTime == other.StagePassTime)) return false;
            else if (!(MaxComboNum == other.MaxComboNum)) return false;
            else if (!(Score == other.Score)) return false;
            else if (!(ClientAverageRtt == other.ClientAverageRtt)) return false;
            else if (!(ClientMaxRtt == other.ClientMaxRtt)) return false;
            else if (!(BeHitTimes == other.BeHitTimes)) return false;
            else if (!(TeamId == other.TeamId)) return false;
            else if (!(MvpScore == other.MvpScore)) return false;
            else if (!avatarList_.Equals(other.avatarList_)) return false;
            else if (!(EvadeTimes == other.EvadeTimes)) return false;
            else if (!(EvadeSuccessTimes == other.EvadeSuccessTimes)) return false;
            else if (!(BossDamage == other.BossDamage)) return false;
            else if (!(BattleScore == other.BattleScore)) return false;
            else if (!(Rank == other.Rank)) return false;
            else if (!(DungeonsEvaluation == other.DungeonsEvaluation)) return false;
            else if (!object.Equals(FightInfo, other.FightInfo)) return false;
            else if (!SecurityCmdReply.Equals(other.SecurityCmdReply)) return false;
            else if (!buffIdList_.Equals(other.buffIdList_)) return false;
            else if (!(StageEndFloor == other.StageEndFloor)) return false;
            else if (!object.Equals(GodWarStatus, other.GodWarStatus)) return false;
            else {
                if (!object.Equals(ScDlcStatus, other.ScDlcStatus)) return false;
                else if (!object.Equals(OwChapterStatus, other.OwChapterStatus)) return false;
                else if (!selectedItemList_.Equals(other.selectedItemList_)) return false;
                else if (!object.Equals(ChapterArkStatus, other.ChapterArkStatus)) return false;
                else if (!(ActivityId == other.ActivityId)) return false;
                else if (!monsterCardList_.Equals(other.monsterCardList_)) return false;
                else return object.Equals(_unknownFields, other._unknownFields);
            }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int id = 1;
            if (StageId != 0) id ^= StageId.GetHashCode();
            if (EndStatus != 0) id ^= EndStatus.GetHashCode();
            if (IsMvp != false) id ^= IsMvp.GetHashCode();
            if (AvatarExpReward != 0) id ^= AvatarExpReward.GetHashCode();
            if (ScoinReward != 0) id ^= ScoinReward.GetHashCode();
            id ^= challengeIndexList_.GetHashCode();
            id ^= dropItemList_.GetHashCode();
            id ^= cheatDataList_.GetHashCode();
            if (StagePassTime != 0) id ^= StagePassTime.GetHashCode();
            if (MaxComboNum != 0) id ^= MaxComboNum.GetHashCode();
            if (Score != 0) id ^= Score.GetHashCode();
            if (ClientAverageRtt != 0) id ^= ClientAverageRtt.GetHashCode();
            if (ClientMaxRtt != 0) id ^= ClientMaxRtt.GetHashCode();
            if (BeHitTimes != 0) id ^= BeHitTimes.GetHashCode();
            if (TeamId != 0) id ^= TeamId.GetHashCode();
            if (MvpScore != 0) id ^= MvpScore.GetHashCode();
            id ^= avatarList_.GetHashCode();
            if (EvadeTimes != 0) id ^= EvadeTimes.GetHashCode();
            if (EvadeSuccessTimes != 0) id ^= EvadeSuccessTimes.GetHashCode();
            if (BossDamage != 0) id ^= BossDamage.GetHashCode();
            if (BattleScore != 0) id ^= BattleScore.GetHashCode();
            if (Rank != 0) id ^= Rank.GetHashCode();
            if (DungeonsEvaluation != 0) id ^= DungeonsEvaluation.GetHashCode();
            if (fightInfo_ != null) id ^= FightInfo.GetHashCode();
            if (SecurityCmdReply.Length != 0) id ^= SecurityCmdReply.GetHashCode();
            id ^= buffIdList_.GetHashCode();
            if (StageEndFloor != 0) id ^= StageEndFloor.GetHashCode();
            if (godWarStatus_ != null) id ^= GodWarStatus.GetHashCode();
            if (scDlcStatus_ != null) id ^= ScDlcStatus.GetHashCode();
            if (owChapterStatus_ != null) id ^= OwChapterStatus.GetHashCode();
            id ^= selectedItemList_.GetHashCode();
            if (chapterArkStatus_ != null) id ^= ChapterArkStatus.GetHashCode();
            if (ActivityId != 0) id ^= ActivityId.GetHashCode();
            id ^= monsterCardList_.GetHashCode();
            if (_unknownFields != null) {
                id ^= _unknownFields.GetHashCode();
            }
            return id;
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (StageId != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(StageId);
            }
            if (EndStatus != 0) {
                output.WriteRawTag(16);
                output.WriteEnum((int)EndStatus);
            }
            if (IsMvp != false) {
                output.WriteRawTag(24);
                output.WriteBool(IsMvp);
            }
            if (AvatarExpReward != 0) {
                output.WriteRawTag(32);
                output.WriteUInt32(AvatarExpReward);
            }
            if (ScoinReward != 0) {
                output.WriteRawTag(40);
                output.WriteUInt32(ScoinReward);
            }
            challengeIndexList_.WriteTo(ref output, _repeated_challengeIndexList_codec);
            dropItemList_.WriteTo(ref output, _repeated_dropItemList_codec);
            cheatDataList_.WriteTo(ref output, _repeated_cheatDataList_codec);
            if (StagePassTime != 0) {
                output.WriteRawTag(80);
                output.WriteUInt32(StagePassTime);
            }
            if (MaxComboNum != 0) {
                output.WriteRawTag(88);
                output.WriteUInt32(MaxComboNum);
            }
            if (Score != 0) {
                output.WriteRawTag(96);
                output.WriteUInt32(Score);
            }
            if (ClientAverageRtt != 0) {
                output.WriteRawTag(104);
                output.WriteUInt32(ClientAverageRtt);
            }
            if (ClientMaxRtt != 0) {
                output.WriteRawTag(112);
                output.WriteUInt32(ClientMaxRtt);
            }
            if (BeHitTimes != 0) {
                output.WriteRawTag(120);
                output.WriteUInt32(BeHitTimes);
            }
            if (TeamId != 0) {
                output.WriteRawTag(128, 1);
                output.WriteUInt32(TeamId);
            }
            if (MvpScore != 0) {
                output.WriteRawTag(136, 1);
                output.WriteUInt32(MvpScore);
            }
            avatarList_.WriteTo(ref output, _repeated_avatarList_codec);
            if (EvadeTimes != 0) {
                output.WriteRawTag(152, 1);
                output.WriteUInt32(EvadeTimes);
            }
            if (EvadeSuccessTimes != 0) {
                output.WriteRawTag(160, 1);
                output.WriteUInt32(EvadeSuccessTimes);
            }
            if (BossDamage != 0) {
                output.WriteRawTag(168, 1);
                output.WriteUInt32(BossDamage);
            }
            if (BattleScore != 0) {
                output.WriteRawTag(184, 1);
                output.WriteUInt32(BattleScore);
            }
            if (Rank != 0) {
                output.WriteRawTag(192, 1);
                output.WriteUInt32(Rank);
            }
            if (DungeonsEvaluation != 0) {
                output.WriteRawTag(208, 1);
                output.WriteUInt32(DungeonsEvaluation);
            }
            if (fightInfo_ != null) {
                output.WriteRawTag(218, 1);
                output.WriteMessage(FightInfo);
            }
            if (SecurityCmdReply.Length != 0) {
                output.WriteRawTag(234, 1);
                output.WriteBytes(SecurityCmdReply);
            }
            buffIdList_.WriteTo(ref output, _repeated_buffIdList_codec);
            if (StageEndFloor != 0) {
                output.WriteRawTag(248, 1);
                output.WriteUInt32(StageEndFloor);
            }
            if (godWarStatus_ != null) {
                output.WriteRawTag(130, 2);
                output.WriteMessage(GodWarStatus);
            }
            if (scDlcStatus_ != null) {
                output.WriteRawTag(138, 2);
                output.WriteMessage(ScDlcStatus);
            }
            if (owChapterStatus_ != null) {
                output.WriteRawTag(146, 2);
                output.WriteMessage(OwChapterStatus);
            }
            selectedItemList_.WriteTo(ref output, _repeated_selectedItemList_codec);
            if (chapterArkStatus_ != null) {
                output.WriteRawTag(162, 2);
                output.WriteMessage(ChapterArkStatus);
            }
            if (ActivityId != 0) {
                output.WriteRawTag(168, 2);
                output.WriteUInt32(ActivityId);
            }
            monsterCardList_.WriteTo(ref output, _repeated_monsterCardList_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (StageId != 0) {
                size += 1 + CodedOutputStream.ComputeUInt32Size(StageId);
            }
            if (EndStatus != 0) {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)EndStatus);
            }
            if (IsMvp != false) {
                size += 1 + 1;
            }
            if (AvatarExpReward != 0) {
                size += 1 + CodedOutputStream.ComputeUInt32Size(AvatarExpReward);
            }
            if (ScoinReward != 0) {
                size += 1 + CodedOutputStream.ComputeUInt32Size(ScoinReward);
            }
            size += challengeIndexList_.CalculateSize(_repeated_challengeIndexList_codec);
            size += dropItemList_.CalculateSize(_repeated_dropItemList_codec);
            size += cheatDataList_.CalculateSize(_repeated_cheatDataList_codec);
            if (StagePassTime != 0) {
                size += 1 + CodedOutputStream.ComputeUInt32Size(StagePassTime);
            }
            if (MaxComboNum != 0) {
                size += 1 + CodedOutputStream.ComputeUInt32Size(MaxComboNum);
            }
            if (Score != 0) {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Score);
            }
            if (ClientAverageRtt != 0) {
                size += 1 + CodedOutputStream.ComputeUInt32Size(ClientAverageRtt);
            }
            if (ClientMaxRtt != 0) {
                size += 1 + CodedOutputStream.ComputeUInt32Size(ClientMaxRtt);
            }
            if (BeHitTimes != 0) {
                size += 1 + CodedOutputStream.ComputeUInt32Size(BeHitTimes);
            }
            if (TeamId != 0) {
                size += 2 + CodedOutputStream.ComputeUInt32Size(TeamId);
            }
            if (MvpScore != 0) {
                size += 2 + CodedOutputStream.ComputeUInt32Size(MvpScore);
            }
            size += avatarList_.CalculateSize(_repeated_avatarList_codec);
            if (EvadeTimes != 0) {
                size += 2 + CodedOutputStream.ComputeUInt32Size(EvadeTimes);
            }
            if (EvadeSuccessTimes != 0) {
                size += 2 + CodedOutputStream.ComputeUInt32Size(EvadeSuccessTimes);
            }
            if (BossDamage != 0) {
                size += 2 + CodedOutputStream.ComputeUInt32Size(BossDamage);
            }
            if (BattleScore != 0) {
                size += 2 + CodedOutputStream.ComputeUInt32Size(BattleScore);
            }
            if (Rank != 0) {
                size += 2 + CodedOutputStream.ComputeUInt32Size(Rank);
            }
            if (DungeonsEvaluation != 0) {
                size += 2 + CodedOutputStream.ComputeUInt32Size(DungeonsEvaluation);
            }
            if (fightInfo_ != null) {
                size += 2 + CodedOutputStream.ComputeMessageSize(FightInfo);
            }
            if (SecurityCmdReply.Length != 0) {
                size += 2 + CodedOutputStream.ComputeBytesSize(SecurityCmdReply);
            }
            size += buffIdList_.CalculateSize(_repeated_buffIdList_codec);
            if (StageEndFloor != 0) {
                size += 2 + CodedOutputStream.ComputeUInt32Size(StageEndFloor);
            }
            if (godWarStatus_ != null) {
                size += 2 + CodedOutputStream.ComputeMessageSize(GodWarStatus);
            }
            if (scDlcStatus_ != null) {
                size += 2 + CodedOutputStream.ComputeMessageSize(ScDlcStatus);
            }
            if (owChapterStatus_ != null) {
                size += 2 + CodedOutputStream.ComputeMessageSize(OwChapterStatus);
            }
            size += selectedItemList_.CalculateSize(_repeated_selectedItemList_codec);
            if (chapterArkStatus_ != null) {
                size += 2 + CodedOutputStream.ComputeMessageSize(ChapterArkStatus);
            }
            if (ActivityId != 0) {
                size += 2 + CodedOutputStream.ComputeUInt32Size(ActivityId);
            }
            size += monsterCardList_.CalculateSize(_repeated_monsterCardList_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(StageEndReqBody other) {
            if (other == null) {
                return;
            }
            if (other.StageId != 0) {
                StageId = other.StageId;
            }
            if (other.EndStatus != 0) {
                EndStatus = other.EndStatus;
            }
            if (other.IsMvp != false) {
                IsMvp = other.IsMvp;
            }
            if (other.AvatarExpReward != 0) {
                AvatarExpReward = other.AvatarExpReward;
            }
            if (other.ScoinReward != 0) {
                ScoinReward = other.ScoinReward;
            }
            challengeIndexList_.Add(other.challengeIndexList_);
            dropItemList_.Add(other.dropItemList_);
            cheatDataList_.Add(other.cheatDataList_);
            if (other.StagePassTime != 0) {
                StagePassTime = other.StagePassTime;
            }
            if (other.MaxComboNum != 0) {
                MaxComboNum = other.MaxComboNum;
            }
            if (other.Score != 0) {
                Score = other.Score;
            }
            if (other.ClientAverageRtt != 0) {
                ClientAverageRtt = other.ClientAverageRtt;
            }
            if (other.ClientMaxRtt != 0) {
                ClientMaxRtt = other.ClientMaxRtt;
            }
            if (other.BeHitTimes != 0) {
                BeHitTimes = other.BeHitTimes;
            }
            if (other.TeamId != 0) {
                TeamId = other.TeamId;
            }
            if (other.MvpScore != 0) {
                MvpScore = other.MvpScore;
            }
            avatarList_.Add(other.avatarList_);
            if (other.EvadeTimes != 0) {
                EvadeTimes = other.EvadeTimes;
            }
            if (other.EvadeSuccessTimes != 0) {
                EvadeSuccessTimes = other.EvadeSuccessTimes;
            }
            if (other.BossDamage != 0) {
                BossDamage = other.BossDamage;
            }
            if (other.BattleScore != 0) {
                BattleScore = other.BattleScore;
            }
            if (other.Rank != 0) {
                Rank = other.Rank;
            }
            if (other.DungeonsEvaluation != 0) {
                DungeonsEvaluation = other.DungeonsEvaluation;
            }
            if (other.fightInfo_ != null) {
                if (fightInfo_ == null) {
                    FightInfo = new StageFightInfo();
                }
                FightInfo.MergeFrom(other.FightInfo);
            }
            if (other.SecurityCmdReply.Length != 0) {
                SecurityCmdReply = other.SecurityCmdReply;
            }
            buffIdList_.Add(other.buffIdList_);
            if (other.StageEndFloor != 0) {
                StageEndFloor = other.StageEndFloor;
            }
            if (other.godWarStatus_ != null) {
                if (godWarStatus_ == null) {
                    GodWarStatus = new GodWarStatus();
                }
                GodWarStatus.MergeFrom(other.GodWarStatus);
            }
            if (other.scDlcStatus_ != null) {
                if (scDlcStatus_ == null) {
                    ScDlcStatus = new ScDLCStatus();
                }
                ScDlcStatus.MergeFrom(other.ScDlcStatus);
            }
            if (other.owChapterStatus_ != null) {
                if (owChapterStatus_ == null) {
                    OwChapterStatus = new OwChapterStatus();
                }
                OwChapterStatus.MergeFrom(other.OwChapterStatus);
            }
            selectedItemList_.Add(other.selectedItemList_);
            if (other.chapterArkStatus_ != null) {
                if (chapterArkStatus_ == null) {
                    ChapterArkStatus = new ChapterArkStatus();
                }
                ChapterArkStatus.MergeFrom(other.ChapterArkStatus);
            }
            if (other.ActivityId != 0) {
                ActivityId = other.ActivityId;
            }
            monsterCardList_.Add(other.monsterCardList_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        StageId = input.ReadUInt32();
                        break;
                    }
                    case 16: {
                        EndStatus = (StageEndStatus)input.ReadEnum();
                        break;
                    }
                    case 24: {
                        IsMvp = input.ReadBool();
                        break;
                    }
                    case 32: {
                        AvatarExpReward = input.ReadUInt32();
                        break;
                    }
                    case 40: {
                        ScoinReward = input.ReadUInt32();
                        break;
                    }
                    case 50:
                    case 48: {
                        challengeIndexList_.AddEntriesFrom(ref input, _repeated_challengeIndexList_codec);
                        break;
                    }
                    case 58: {
                        dropItemList_.AddEntriesFrom(ref input, _repeated_dropItemList_codec);
                        break;
                    }
                    case 66: {
                        cheatDataList_.AddEntriesFrom(ref input, _repeated_cheatDataList_codec);
                        break;
                    }
                    case 80: {
                        StagePassTime = input.ReadUInt32();
                        break;
                    }
                    case 88: {
                        MaxComboNum = input.ReadUInt32();
                        break;
                    }
                    case 96: {
                        Score = input.ReadUInt32();
                        break;
                    }
                    case 104: {
                        ClientAverageRtt = input.ReadUInt32();
                        break;
                    }
                    case 112: {
                        ClientMaxRtt = input.ReadUInt32();
                        break;
                    }
                    case 120: {
                        BeHitTimes = input.ReadUInt32();
                        break;
                    }
                    case 128: {
                        TeamId = input.ReadUInt32();
                        break;
                    }
                    case 136: {
                        MvpScore = input.ReadUInt32();
                        break;
                    }
                    case 146: {
                        avatarList_.AddEntriesFrom(ref input, _repeated_avatarList_codec);
                        break;
                    }
                    case 152: {
                        EvadeTimes = input.ReadUInt32();
                        break;
                    }
                    case 160: {
                        EvadeSuccessTimes = input.ReadUInt32();
                        break;
                    }
                    case 168: {
                        BossDamage = input.ReadUInt32();
                        break;
                    }
                    case 184: {
                        BattleScore = input.ReadUInt32();
                        break;
                    }
                    case 192: {
                        Rank = input.ReadUInt32();
                        break;
                    }
                    case 208: {
                        DungeonsEvaluation = input.ReadUInt32();
                        break;
                    }
                    case 218: {
                        if (fightInfo_ == null) {
                            FightInfo = new StageFightInfo();
                        }
                        input.ReadMessage(FightInfo);
                        break;
                    }
                    case 234: {
                        SecurityCmdReply = input.ReadBytes();
                        break;
                    }
                    case 242:
                    case 240: {
                        buffIdList_.AddEntriesFrom(ref input, _repeated_buffIdList_codec);
                        break;
                    }
                    case 248: {
                        StageEndFloor = input.ReadUInt32();
                        break;
                    }
                    case 258: {
                        if (godWarStatus_ == null) {
                            GodWarStatus = new GodWarStatus();
                        }
                        input.ReadMessage(GodWarStatus);
                        break;
                    }
                    case 266: {
                        if (scDlcStatus_ == null) {
                            ScDlcStatus = new ScDLCStatus();
                        }
                        input.ReadMessage(ScDlcStatus);
                        break;
                    }
                    case 274: {
                        if (owChapterStatus_ == null) {
                            OwChapterStatus = new OwChapterStatus();
                        }
                        input.ReadMessage(OwChapterStatus);
                        break;
                    }
                    case 282: {
                        selectedItemList_.AddEntriesFrom(ref input, _repeated_selectedItemList_codec);
                        break;
                    }
                    case 290: {
                        if (chapterArkStatus_ == null) {
                            ChapterArkStatus = new ChapterArkStatus();
                        }
                        input.ReadMessage(ChapterArkStatus);
                        break;
                    }
                    case 296: {
                        ActivityId = input.ReadUInt32();
                        break;
                    }
                    case 306:
                    case 304: {
                        monsterCardList_.AddEntriesFrom(ref input, _repeated_monsterCardList_codec);
                        break;
                    }
                }
            }
        }
    }
}
