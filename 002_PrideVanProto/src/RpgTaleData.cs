using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace PrideVan.Proto {

  [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version dependent")]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0080:Remove unnecessary suppression", Justification = "Repeated suppression")]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0073:The file header does not match the required text", Justification = "protoc version dependent")]
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class RpgTaleData : pb::IMessage<RpgTaleData>
      , pb::IDeepCloneable<RpgTaleData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<RpgTaleData> _parser = new pb::MessageParser<RpgTaleData>(() => new RpgTaleData());
    private pb::UnknownFieldSet _unknownFields;


    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<RpgTaleData> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2988]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RpgTaleData() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RpgTaleData(RpgTaleData other) : this() {
      taleId_ = other.taleId_;
      siteList_ = other.siteList_.Clone();
      curSiteId_ = other.curSiteId_;
      rewardTakenCollectionCountList_ = other.rewardTakenCollectionCountList_.Clone();
      endTime_ = other.endTime_;
      finishedEventIdList_ = other.finishedEventIdList_.Clone();
      areaList_ = other.areaList_.Clone();
      overallList_ = other.overallList_.Clone();
      scheduleId_ = other.scheduleId_;
      stageList_ = other.stageList_.Clone();
      totalScoreDropList_ = other.totalScoreDropList_.Clone();
      abilityList_ = other.abilityList_.Clone();
      siteRefreshNum_ = other.siteRefreshNum_;
      lastResetSiteRefreshNumTime_ = other.lastResetSiteRefreshNumTime_;
      qavatarBattle_ = other.qavatarBattle_ != null ? other.qavatarBattle_.Clone() : null;
      stageEnterTimesLimitList_ = other.stageEnterTimesLimitList_.Clone();
      finishedMissionGroupList_ = other.finishedMissionGroupList_.Clone();
      timedEndTime_ = other.timedEndTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RpgTaleData Clone() {
      return new RpgTaleData(this);
    }

    /// <summary>Field number for the "TaleId" field.</summary>
    public const int TaleIdFieldNumber = 1;
    private uint taleId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint TaleId {
      get { return taleId_; }
      set {
        taleId_ = value;
      }
    }

    /// <summary>Field number for the "SiteList" field.</summary>
    public const int SiteListFieldNumber = 2;
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RpgTaleSite> _repeated_siteList_codec
        = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.RpgTaleSite.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RpgTaleSite> siteList_ = new pbc::RepeatedField<global::PrideVan.Proto.RpgTaleSite>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.RpgTaleSite> SiteList {
      get { return siteList_; }
    }

    /// <summary>Field number for the "CurSiteId" field.</summary>
    public const int CurSiteIdFieldNumber = 3;
    private uint curSiteId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint CurSiteId {
      get { return curSiteId_; }
      set {
        curSiteId_ = value;
      }
    }

    /// <summary>Field number for the "RewardTakenCollectionCountList" field.</summary>
    public const int RewardTakenCollectionCountListFieldNumber = 4;
    private static readonly pb::FieldCodec<uint> _repeated_rewardTakenCollectionCountList_codec
        = pb::FieldCodec.ForUInt32(34);
    private readonly pbc::RepeatedField<uint> rewardTakenCollectionCountList_ = new pbc::RepeatedField<uint>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> RewardTakenCollectionCountList {
      get { return rewardTakenCollectionCountList_; }
    }

    /// <summary>Field number for the "EndTime" field.</summary>
    public const int EndTimeFieldNumber = 5;
    private uint endTime_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "FinishedEventIdList" field.</summary>
    public const int FinishedEventIdListFieldNumber = 8;
    private static readonly pb::FieldCodec<uint> _repeated_finishedEventIdList_codec
        = pb::FieldCodec.ForUInt32(66);
    private readonly pbc::RepeatedField<uint> finishedEventIdList_ = new pbc::RepeatedField<uint>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> FinishedEventIdList {
      get { return finishedEventIdList_; }
    }

    /// <summary>Field number for the "AreaList" field.</summary>
    public const int AreaListFieldNumber = 9;
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RpgTaleArea> _repeated_areaList_codec
        = pb::FieldCodec.ForMessage(74, global::PrideVan.Proto.RpgTaleArea.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RpgTaleArea> areaList_ = new pbc::RepeatedField<global::PrideVan.Proto.RpgTaleArea>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.RpgTaleArea> AreaList {
      get { return areaList_; }
    }

    /// <summary>Field number for the "OverallList" field.</summary>
    public const int OverallListFieldNumber = 10;
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RpgTaleOverall> _repeated_overallList_codec
        = pb::FieldCodec.ForMessage(82, global::PrideVan.Proto.RpgTaleOverall.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RpgTaleOverall> overallList_ = new pbc::RepeatedField<global::PrideVan.Proto.RpgTaleOverall>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.RpgTaleOverall> OverallList {
      get { return overallList_; }
    }

    /// <summary>Field number for the "ScheduleId" field.</summary>
    public const int ScheduleIdFieldNumber = 11;
    private uint scheduleId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint ScheduleId {
      get { return scheduleId_; }
      set {
        scheduleId_ = value;
      }
    }

    /// <summary>Field number for the "StageList" field.</summary>
    public const int StageListFieldNumber = 12;
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RpgTaleStage> _repeated_stageList_codec
        = pb::FieldCodec.ForMessage(98, global::PrideVan.Proto.RpgTaleStage.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RpgTaleStage> stageList_ = new pbc::RepeatedField<global::PrideVan.Proto.RpgTaleStage>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.RpgTaleStage> StageList {
      get { return stageList_; }
    }

    /// <summary>Field number for the "TotalScoreDropList" field.</summary>
    public const int TotalScoreDropListFieldNumber = 13;
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RpgTaleTotalScoreDrop> _repeated_totalScoreDropList_codec
        = pb::FieldCodec.ForMessage(106, global::PrideVan.Proto.RpgTaleTotalScoreDrop.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RpgTaleTotalScoreDrop> totalScoreDropList_ = new pbc::RepeatedField<global::PrideVan.Proto.RpgTaleTotalScoreDrop>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.RpgTaleTotalScoreDrop> TotalScoreDropList {
      get { return totalScoreDropList_; }
    }

    /// <summary>Field number for the "AbilityList" field.</summary>
    public const int AbilityListFieldNumber = 14;
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RpgTaleAbility> _repeated_abilityList_codec
        = pb::FieldCodec.ForMessage(114, global::PrideVan.Proto.RpgTaleAbility.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RpgTaleAbility> abilityList_ = new pbc::RepeatedField<global::PrideVan.Proto.RpgTaleAbility>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.RpgTaleAbility> AbilityList {
      get { return abilityList_; }
    }

    /// <summary>Field number for the "SiteRefreshNum" field.</summary>
    public const int SiteRefreshNumFieldNumber = 15;
    private uint siteRefreshNum_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint SiteRefreshNum {
      get { return siteRefreshNum_; }
      set {
        siteRefreshNum_ = value;
      }
    }

    /// <summary>Field number for the "LastResetSiteRefreshNumTime" field.</summary>
    public const int LastResetSiteRefreshNumTimeFieldNumber = 16;
    private uint lastResetSiteRefreshNumTime_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint LastResetSiteRefreshNumTime {
      get { return lastResetSiteRefreshNumTime_; }
      set {
        lastResetSiteRefreshNumTime_ = value;
      }
    }

    /// <summary>Field number for the "QavatarBattle" field.</summary>
    public const int QavatarBattleFieldNumber = 17;
    private global::PrideVan.Proto.RpgTaleQAvatarBattle qavatarBattle_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.RpgTaleQAvatarBattle QavatarBattle {
      get { return qavatarBattle_; }
      set {
        qavatarBattle_ = value;
      }
    }

    /// <summary>Field number for the "StageEnterTimesLimitList" field.</summary>
    public const int StageEnterTimesLimitListFieldNumber = 18;
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RpgTaleStageEnterTimesLimit> _repeated_stageEnterTimesLimitList_codec
        = pb::FieldCodec.ForMessage(146, global::PrideVan.Proto.RpgTaleStageEnterTimesLimit.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RpgTaleStageEnterTimesLimit> stageEnterTimesLimitList_ = new pbc::RepeatedField<global::PrideVan.Proto.RpgTaleStageEnterTimesLimit>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.RpgTaleStageEnterTimesLimit> StageEnterTimesLimitList {
      get { return stageEnterTimesLimitList_; }
    }

    /// <summary>Field number for the "FinishedMissionGroupList" field.</summary>
    public const int FinishedMissionGroupListFieldNumber = 19;
    private static readonly pb::FieldCodec<uint> _repeated_finishedMissionGroupList_codec
        = pb::FieldCodec.ForUInt32(154);
    private readonly pbc::RepeatedField<uint> finishedMissionGroupList_ = new pbc::RepeatedField<uint>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> FinishedMissionGroupList {
      get { return finishedMissionGroupList_; }
    }

    /// <summary>Field number for the "TimedEndTime" field.</summary>
    public const int TimedEndTimeFieldNumber = 20;
    private uint timedEndTime_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint TimedEndTime {
      get { return timedEndTime_; }
      set {
        timedEndTime_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RpgTaleData);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(RpgTaleData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TaleId != other.TaleId) return false;
      if(!siteList_.Equals(other.siteList_)) return false;
      if (CurSiteId != other.CurSiteId) return false;
      if(!rewardTakenCollectionCountList_.Equals(other.rewardTakenCollectionCountList_)) return false;
      if (EndTime != other.EndTime) return false;
      if(!finishedEventIdList_.Equals(other.finishedEventIdList_)) return false;
      if(!areaList_.Equals(other.areaList_)) return false;
      if(!overallList_.Equals(other.overallList_)) return false;
      if (ScheduleId != other.ScheduleId) return false;
      if(!stageList_.Equals(other.stageList_)) return false;
      if(!totalScoreDropList_.Equals(other.totalScoreDropList_)) return false;
      if(!abilityList_.Equals(other.abilityList_)) return false;
      if (SiteRefreshNum != other.SiteRefreshNum) return false;
      if (LastResetSiteRefreshNumTime != other.LastResetSiteRefreshNumTime) return false;
      if (!object.Equals(QavatarBattle, other.QavatarBattle)) return false;
      if(!stageEnterTimesLimitList_.Equals(other.stageEnterTimesLimitList_)) return false;
      if(!finishedMissionGroupList_.Equals(other.finishedMissionGroupList_)) return false;
      if (TimedEndTime != other.TimedEndTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TaleId != 0) hash ^= TaleId.GetHashCode();
      hash ^= siteList_.GetHashCode();
      if (CurSiteId != 0) hash ^= CurSiteId.GetHashCode();
      hash ^= rewardTakenCollectionCountList_.GetHashCode();
      if (EndTime != 0) hash ^= EndTime.GetHashCode();
      hash ^= finishedEventIdList_.GetHashCode();
      hash ^= areaList_.GetHashCode();
      hash ^= overallList_.GetHashCode();
      if (ScheduleId != 0) hash ^= ScheduleId.GetHashCode();
      hash ^= stageList_.GetHashCode();
      hash ^= totalScoreDropList_.GetHashCode();
      hash ^= abilityList_.GetHashCode();
      if (SiteRefreshNum != 0) hash ^= SiteRefreshNum.GetHashCode();
      if (LastResetSiteRefreshNumTime != 0) hash ^= LastResetSiteRefreshNumTime.GetHashCode();
      if (qavatarBattle_ != null) hash ^= QavatarBattle.GetHashCode();
      hash ^= stageEnterTimesLimitList_.GetHashCode();
      hash ^= finishedMissionGroupList_.GetHashCode();
      if (TimedEndTime != 0) hash ^= TimedEndTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TaleId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(TaleId);
      }
      siteList_.WriteTo(ref output, _repeated_siteList_codec);
      if (CurSiteId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(CurSiteId);
      }
      rewardTakenCollectionCountList_.WriteTo(ref output, _repeated_rewardTakenCollectionCountList_codec);
      if (EndTime != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(EndTime);
      }
      finishedEventIdList_.WriteTo(ref output, _repeated_finishedEventIdList_codec);
      areaList_.WriteTo(ref output, _repeated_areaList_codec);
      overallList_.WriteTo(ref output, _repeated_overallList_codec);
      if (ScheduleId != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(ScheduleId);
      }
      stageList_.WriteTo(ref output, _repeated_stageList_codec);
      totalScoreDropList_.WriteTo(ref output, _repeated_totalScoreDropList_codec);
      abilityList_.WriteTo(ref output, _repeated_abilityList_codec);
      if (SiteRefreshNum != 0) {
        output.WriteRawTag(120);
        output.WriteUInt32(SiteRefreshNum);
      }
      if (LastResetSiteRefreshNumTime != 0) {
        output.WriteRawTag(128, 1);
        output.WriteUInt32(LastResetSiteRefreshNumTime);
      }
      if (qavatarBattle_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(QavatarBattle);
      }
      stageEnterTimesLimitList_.WriteTo(ref output, _repeated_stageEnterTimesLimitList_codec);
      finishedMissionGroupList_.WriteTo(ref output, _repeated_finishedMissionGroupList_codec);
      if (TimedEndTime != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(TimedEndTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TaleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaleId);
      }
      size += siteList_.CalculateSize(_repeated_siteList_codec);
      if (CurSiteId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurSiteId);
      }
      size += rewardTakenCollectionCountList_.CalculateSize(_repeated_rewardTakenCollectionCountList_codec);
      if (EndTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EndTime);
      }
      size += finishedEventIdList_.CalculateSize(_repeated_finishedEventIdList_codec);
      size += areaList_.CalculateSize(_repeated_areaList_codec);
      size += overallList_.CalculateSize(_repeated_overallList_codec);
      if (ScheduleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ScheduleId);
      }
      size += stageList_.CalculateSize(_repeated_stageList_codec);
      size += totalScoreDropList_.CalculateSize(_repeated_totalScoreDropList_codec);
      size += abilityList_.CalculateSize(_repeated_abilityList_codec);
      if (SiteRefreshNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SiteRefreshNum);
      }
      if (LastResetSiteRefreshNumTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(LastResetSiteRefreshNumTime);
      }
      if (qavatarBattle_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QavatarBattle);
      }
      size += stageEnterTimesLimitList_.CalculateSize(_repeated_stageEnterTimesLimitList_codec);
      size += finishedMissionGroupList_.CalculateSize(_repeated_finishedMissionGroupList_codec);
      if (TimedEndTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TimedEndTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(RpgTaleData other) {
      if (other == null) {
        return;
      }
      if (other.TaleId != 0) {
        TaleId = other.TaleId;
      }
      siteList_.Add(other.siteList_);
      if (other.CurSiteId != 0) {
        CurSiteId = other.CurSiteId;
      }
      rewardTakenCollectionCountList_.Add(other.rewardTakenCollectionCountList_);
      if (other.EndTime != 0) {
        EndTime = other.EndTime;
      }
      finishedEventIdList_.Add(other.finishedEventIdList_);
      areaList_.Add(other.areaList_);
      overallList_.Add(other.overallList_);
      if (other.ScheduleId != 0) {
        ScheduleId = other.ScheduleId;
      }
      stageList_.Add(other.stageList_);
      totalScoreDropList_.Add(other.totalScoreDropList_);
      abilityList_.Add(other.abilityList_);
      if (other.SiteRefreshNum != 0) {
        SiteRefreshNum = other.SiteRefreshNum;
      }
      if (other.LastResetSiteRefreshNumTime != 0) {
        LastResetSiteRefreshNumTime = other.LastResetSiteRefreshNumTime;
      }
      if (other.qavatarBattle_ != null) {
        if (qavatarBattle_ == null) {
          QavatarBattle = new global::PrideVan.Proto.RpgTaleQAvatarBattle();
        }
        QavatarBattle.MergeFrom(other.QavatarBattle);
      }
      stageEnterTimesLimitList_.Add(other.stageEnterTimesLimitList_);
      finishedMissionGroupList_.Add(other.finishedMissionGroupList_);
      if (other.TimedEndTime != 0) {
        TimedEndTime = other.TimedEndTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TaleId = input.ReadUInt32();
            break;
          }
          case 18: {
            siteList_.AddEntriesFrom(ref input, _repeated_siteList_codec);
            break;
          }
          case 24: {
            CurSiteId = input.ReadUInt32();
            break;
          }
          case 34:
          case 32: {
            rewardTakenCollectionCountList_.AddEntriesFrom(ref input, _repeated_rewardTakenCollectionCountList_codec);
            break;
          }
          case 40: {
            EndTime = input.ReadUInt32();
            break;
          }
          case 66:
          case 64: {
            finishedEventIdList_.AddEntriesFrom(ref input, _repeated_finishedEventIdList_codec);
            break;
          }
          case 74: {
            areaList_.AddEntriesFrom(ref input, _repeated_areaList_codec);
            break;
          }
          case 82: {
            overallList_.AddEntriesFrom(ref input, _repeated_overallList_codec);
            break;
          }
          case 88: {
            ScheduleId = input.ReadUInt32();
            break;
          }
          case 98: {
            stageList_.AddEntriesFrom(ref input, _repeated_stageList_codec);
            break;
          }
          case 106: {
            totalScoreDropList_.AddEntriesFrom(ref input, _repeated_totalScoreDropList_codec);
            break;
          }
          case 114: {
            abilityList_.AddEntriesFrom(ref input, _repeated_abilityList_codec);
            break;
          }
          case 120: {
            SiteRefreshNum = input.ReadUInt32();
            break;
          }
          case 128: {
            LastResetSiteRefreshNumTime = input.ReadUInt32();
            break;
          }
          case 138: {
            if (qavatarBattle_ == null) {
              QavatarBattle = new global::PrideVan.Proto.RpgTaleQAvatarBattle();
            }
            input.ReadMessage(QavatarBattle);
            break;
          }
          case 146: {
            stageEnterTimesLimitList_.AddEntriesFrom(ref input, _repeated_stageEnterTimesLimitList_codec);
            break;
          }
          case 154:
          case 152: {
            finishedMissionGroupList_.AddEntriesFrom(ref input, _repeated_finishedMissionGroupList_codec);
            break;
          }
          case 160: {
            TimedEndTime = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion
