/*
 * Carries a result code, several unsigned counters and times, one flag and a repeated list of
 * unsigned values (field 10), and converts them to and from the protobuf wire format.
 * InternalWriteTo emits fields in field-number order and skips each one still at its default
 * (Succ, 0, false or an empty list); CalculateSize must add up to the same byte count.
 * InternalMergeFrom reads tags until the input ends, accepting the list packed or unpacked and
 * keeping unknown tags. MergeFrom overwrites a scalar only when the source value is not its
 * default but appends list entries.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetAvatarMissionActivityRsp : pb::IMessage<GetAvatarMissionActivityRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every parse; each parse starts from a fresh, empty response.
    /// </summary>
    private static readonly pb::MessageParser<GetAvatarMissionActivityRsp> _parser = new pb::MessageParser<GetAvatarMissionActivityRsp>(() => new GetAvatarMissionActivityRsp());
    /// <summary>
    /// Holds fields with tags this type does not read, so they are written back unchanged; null
    /// until one arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAvatarMissionActivityRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fetched by position in the reflection class's message list; the index must follow that
      // list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1013]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAvatarMissionActivityRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAvatarMissionActivityRsp(GetAvatarMissionActivityRsp other) : this() {
      retcode_ = other.retcode_;
      activityId_ = other.activityId_;
      avatarSampleId_ = other.avatarSampleId_;
      chooseAvatarTime_ = other.chooseAvatarTime_;
      resetChooseTimes_ = other.resetChooseTimes_;
      lastRefreshTime_ = other.lastRefreshTime_;
      dailyContractPoint_ = other.dailyContractPoint_;
      isDailyRewardTaken_ = other.isDailyRewardTaken_;
      activityFinishDays_ = other.activityFinishDays_;
      // The list is cloned, so appending to the copy leaves the source unchanged; the other fields
      // are value types and copy directly.
      takenRewardDaysList_ = other.takenRewardDaysList_.Clone();
      dailyRewardNum_ = other.dailyRewardNum_;
      // Unknown fields are cloned for the same reason.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAvatarMissionActivityRsp Clone() {
      return new GetAvatarMissionActivityRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, the zero value, so a success code is never written and a message without
    /// field 1 reads back as Succ.
    /// </summary>
    private global::PrideVan.Proto.GetAvatarMissionActivityRsp.Types.Retcode retcode_ = global::PrideVan.Proto.GetAvatarMissionActivityRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.GetAvatarMissionActivityRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "ActivityId" field.</summary>
    public const int ActivityIdFieldNumber = 2;
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "AvatarSampleId" field.</summary>
    public const int AvatarSampleIdFieldNumber = 3;
    private uint avatarSampleId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AvatarSampleId {
      get { return avatarSampleId_; }
      set {
        avatarSampleId_ = value;
      }
    }

    /// <summary>Field number for the "ChooseAvatarTime" field.</summary>
    public const int ChooseAvatarTimeFieldNumber = 4;
    private uint chooseAvatarTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ChooseAvatarTime {
      get { return chooseAvatarTime_; }
      set {
        chooseAvatarTime_ = value;
      }
    }

    /// <summary>Field number for the "ResetChooseTimes" field.</summary>
    public const int ResetChooseTimesFieldNumber = 5;
    private uint resetChooseTimes_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ResetChooseTimes {
      get { return resetChooseTimes_; }
      set {
        resetChooseTimes_ = value;
      }
    }

    /// <summary>Field number for the "LastRefreshTime" field.</summary>
    public const int LastRefreshTimeFieldNumber = 6;
    private uint lastRefreshTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LastRefreshTime {
      get { return lastRefreshTime_; }
      set {
        lastRefreshTime_ = value;
      }
    }

    /// <summary>Field number for the "DailyContractPoint" field.</summary>
    public const int DailyContractPointFieldNumber = 7;
    private uint dailyContractPoint_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DailyContractPoint {
      get { return dailyContractPoint_; }
      set {
        dailyContractPoint_ = value;
      }
    }

    /// <summary>Field number for the "IsDailyRewardTaken" field.</summary>
    public const int IsDailyRewardTakenFieldNumber = 8;
    private bool isDailyRewardTaken_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDailyRewardTaken {
      get { return isDailyRewardTaken_; }
      set {
        isDailyRewardTaken_ = value;
      }
    }

    /// <summary>Field number for the "ActivityFinishDays" field.</summary>
    public const int ActivityFinishDaysFieldNumber = 9;
    private uint activityFinishDays_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityFinishDays {
      get { return activityFinishDays_; }
      set {
        activityFinishDays_ = value;
      }
    }

    /// <summary>Field number for the "TakenRewardDaysList" field.</summary>
    public const int TakenRewardDaysListFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2, the packed form: the whole list goes out as one
    /// length-prefixed block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_takenRewardDaysList_codec
        = pb::FieldCodec.ForUInt32(82);
    /// <summary>
    /// Read-only reference with no setter; callers change its contents through Add or Clear instead
    /// of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<uint> takenRewardDaysList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> TakenRewardDaysList {
      // Returns the live list, so changes made through it change this message.
      get { return takenRewardDaysList_; }
    }

    /// <summary>Field number for the "DailyRewardNum" field.</summary>
    public const int DailyRewardNumFieldNumber = 11;
    private uint dailyRewardNum_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DailyRewardNum {
      get { return dailyRewardNum_; }
      set {
        dailyRewardNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetAvatarMissionActivityRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAvatarMissionActivityRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared one by one and the first mismatch returns false.
      if (Retcode != other.Retcode) return false;
      if (ActivityId != other.ActivityId) return false;
      if (AvatarSampleId != other.AvatarSampleId) return false;
      if (ChooseAvatarTime != other.ChooseAvatarTime) return false;
      if (ResetChooseTimes != other.ResetChooseTimes) return false;
      if (LastRefreshTime != other.LastRefreshTime) return false;
      if (DailyContractPoint != other.DailyContractPoint) return false;
      if (IsDailyRewardTaken != other.IsDailyRewardTaken) return false;
      if (ActivityFinishDays != other.ActivityFinishDays) return false;
      // The lists must hold the same values in the same order; [1, 2] and [2, 1] are unequal.
      if(!takenRewardDaysList_.Equals(other.takenRewardDaysList_)) return false;
      if (DailyRewardNum != other.DailyRewardNum) return false;
      // Unknown fields count too, so an otherwise equal message carrying an extra field is
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each scalar joins the hash only when it is not at its default, the same test the writer
      // uses, so default fields add nothing.
      if (Retcode != global::PrideVan.Proto.GetAvatarMissionActivityRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (AvatarSampleId != 0) hash ^= AvatarSampleId.GetHashCode();
      if (ChooseAvatarTime != 0) hash ^= ChooseAvatarTime.GetHashCode();
      if (ResetChooseTimes != 0) hash ^= ResetChooseTimes.GetHashCode();
      if (LastRefreshTime != 0) hash ^= LastRefreshTime.GetHashCode();
      if (DailyContractPoint != 0) hash ^= DailyContractPoint.GetHashCode();
      if (IsDailyRewardTaken != false) hash ^= IsDailyRewardTaken.GetHashCode();
      if (ActivityFinishDays != 0) hash ^= ActivityFinishDays.GetHashCode();
      // The list is hashed with no default check, whether or not it holds any entries.
      hash ^= takenRewardDaysList_.GetHashCode();
      if (DailyRewardNum != 0) hash ^= DailyRewardNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON of the current fields, which the debugger display set on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Reaches InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0; the enum goes out as its integer in varint form, so
      // Fail writes 8 then 1.
      if (Retcode != global::PrideVan.Proto.GetAvatarMissionActivityRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ActivityId);
      }
      if (AvatarSampleId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(AvatarSampleId);
      }
      if (ChooseAvatarTime != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ChooseAvatarTime);
      }
      if (ResetChooseTimes != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ResetChooseTimes);
      }
      if (LastRefreshTime != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(LastRefreshTime);
      }
      if (DailyContractPoint != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(DailyContractPoint);
      }
      // Tag 64 is field 8 as a varint; only true is written, as the single byte 1.
      if (IsDailyRewardTaken != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsDailyRewardTaken);
      }
      if (ActivityFinishDays != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(ActivityFinishDays);
      }
      // Writes nothing for an empty list; otherwise tag 82, the byte length, then each value. For
      // [1, 2] that is 82, 2, 1, 2, four bytes.
      takenRewardDaysList_.WriteTo(ref output, _repeated_takenRewardDaysList_codec);
      if (DailyRewardNum != 0) {
        // Field 11 follows the list so the output stays in field-number order.
        output.WriteRawTag(88);
        output.WriteUInt32(DailyRewardNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.GetAvatarMissionActivityRsp.Types.Retcode.Succ) {
        // One tag byte plus the varint size of the enum's integer value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (AvatarSampleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvatarSampleId);
      }
      if (ChooseAvatarTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChooseAvatarTime);
      }
      if (ResetChooseTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResetChooseTimes);
      }
      if (LastRefreshTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastRefreshTime);
      }
      if (DailyContractPoint != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DailyContractPoint);
      }
      if (IsDailyRewardTaken != false) {
        // A bool is always one varint byte, plus one tag byte, so this adds a fixed 2.
        size += 1 + 1;
      }
      if (ActivityFinishDays != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityFinishDays);
      }
      // Includes the list's tag and length prefix: 4 for [1, 2] as in the writer, and 0 when the
      // list is empty.
      size += takenRewardDaysList_.CalculateSize(_repeated_takenRewardDaysList_codec);
      if (DailyRewardNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DailyRewardNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAvatarMissionActivityRsp other) {
      if (other == null) {
        return;
      }
      // A Fail or NotOpen in the source replaces the current code, but a Succ in the source cannot
      // reset a failure already held here.
      if (other.Retcode != global::PrideVan.Proto.GetAvatarMissionActivityRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.AvatarSampleId != 0) {
        AvatarSampleId = other.AvatarSampleId;
      }
      if (other.ChooseAvatarTime != 0) {
        ChooseAvatarTime = other.ChooseAvatarTime;
      }
      if (other.ResetChooseTimes != 0) {
        ResetChooseTimes = other.ResetChooseTimes;
      }
      if (other.LastRefreshTime != 0) {
        LastRefreshTime = other.LastRefreshTime;
      }
      if (other.DailyContractPoint != 0) {
        DailyContractPoint = other.DailyContractPoint;
      }
      // Only true is copied, so merging cannot clear a flag that is already set.
      if (other.IsDailyRewardTaken != false) {
        IsDailyRewardTaken = other.IsDailyRewardTaken;
      }
      if (other.ActivityFinishDays != 0) {
        ActivityFinishDays = other.ActivityFinishDays;
      }
      // Entries are appended, not replaced: merging [3] into [1, 2] gives [1, 2, 3], and repeated
      // merges of the same source duplicate values.
      takenRewardDaysList_.Add(other.takenRewardDaysList_);
      if (other.DailyRewardNum != 0) {
        DailyRewardNum = other.DailyRewardNum;
      }
      // Unknown fields from both sides are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage runs InternalMergeFrom on this instance, so scalars present in the input
      // overwrite current values and list entries are appended; nothing is cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a scalar seen twice keeps
      // the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored, not dropped, so they go back out on the next write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer is cast without a range check, so a value outside Succ, Fail and NotOpen
            // is kept as its raw number.
            Retcode = (global::PrideVan.Proto.GetAvatarMissionActivityRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 24: {
            AvatarSampleId = input.ReadUInt32();
            break;
          }
          case 32: {
            ChooseAvatarTime = input.ReadUInt32();
            break;
          }
          case 40: {
            ResetChooseTimes = input.ReadUInt32();
            break;
          }
          case 48: {
            LastRefreshTime = input.ReadUInt32();
            break;
          }
          case 56: {
            DailyContractPoint = input.ReadUInt32();
            break;
          }
          case 64: {
            IsDailyRewardTaken = input.ReadBool();
            break;
          }
          case 72: {
            ActivityFinishDays = input.ReadUInt32();
            break;
          }
          // 82 is the packed form and 80 a single unpacked varint (field 10, wire type 0);
          // AddEntriesFrom handles both, so either encoding ends up in the same list.
          case 82:
          case 80: {
            takenRewardDaysList_.AddEntriesFrom(ref input, _repeated_takenRewardDaysList_codec);
            break;
          }
          case 88: {
            DailyRewardNum = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GetAvatarMissionActivityRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result code of the response; the OriginalName attributes give the upper-case names used
      /// when the message is formatted as JSON, as ToString does.
      /// </summary>
      public enum Retcode {
        /// <summary>
        /// Zero makes Succ the default that the writer, the hash and MergeFrom all treat as unset.
        /// </summary>
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
