/*
 * Holds one stage record as a Protocol Buffers message with scalar fields, a string and two
 * repeated uint lists, and converts it to and from the binary wire format. Bytes come in through
 * Parser or MergeFrom(CodedInputStream), which hands off to InternalMergeFrom to read tag after
 * tag into the fields. Output goes through WriteTo into InternalWriteTo, which emits only fields
 * that differ from their defaults. CalculateSize must give the exact byte count InternalWriteTo
 * produces, so the two must change together. Tags that no case recognises are kept in
 * _unknownFields, so re-serializing does not lose them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto-generated class.")]
  public sealed partial class Stage : pb::IMessage<Stage>
      , pb::IBufferMessage
      , global::System.IEquatable<Stage>
      , pb::IDeepCloneable<Stage>
  {
    /// <summary>
    /// Each parse calls this factory for a fresh, all-default Stage and then merges the input bytes
    /// into it, so fields absent from the input stay at zero, false or the empty string.
    /// </summary>
    static readonly pb::MessageParser<Stage> _parser = new pb::MessageParser<Stage>(() => new Stage());
    /// <summary>
    /// Stays null until a parse meets a tag with no matching case; every method that reads it
    /// checks for null or passes it to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Stage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the BH3Reflection file descriptor's
      // message list, so the index has to match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Stage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Stage(Stage other) : this() {
      // Scalars and the immutable string are copied by value; both repeated lists are cloned so
      // the copy and the source never share a list that one of them could mutate.
      id_ = other.id_;
      progress_ = other.progress_;
      enterTimes_ = other.enterTimes_;
      resetTimes_ = other.resetTimes_;
      challengeIndexList_ = other.challengeIndexList_.Clone();
      bonusEndTime_ = other.bonusEndTime_;
      bonusEnterTimes_ = other.bonusEnterTimes_;
      bonusTotalTimes_ = other.bonusTotalTimes_;
      minStageTime_ = other.minStageTime_;
      maxScore_ = other.maxScore_;
      staminaDiscount_ = other.staminaDiscount_;
      totalScore_ = other.totalScore_;
      isDone_ = other.isDone_;
      backupChallengeIndexList_ = other.backupChallengeIndexList_.Clone();
      maxBattleScore_ = other.maxBattleScore_;
      maxRank_ = other.maxRank_;
      clientData_ = other.clientData_;
      firstStaminaDiscount_ = other.firstStaminaDiscount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Stage Clone() {
      // Deep copy made through the copy constructor, so later edits to either message's lists or
      // unknown fields do not reach the other.
      return new Stage(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the "not present" value here: a zero Id is never written, and
    /// in MergeFrom a zero Id never overwrites an existing one; the same holds for every uint field
    /// below.
    /// </summary>
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Progress" field.</summary>
    public const int ProgressFieldNumber = 2;
    private uint progress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Progress {
      get { return progress_; }
      set {
        progress_ = value;
      }
    }

    /// <summary>Field number for the "EnterTimes" field.</summary>
    public const int EnterTimesFieldNumber = 3;
    private uint enterTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EnterTimes {
      get { return enterTimes_; }
      set {
        enterTimes_ = value;
      }
    }

    /// <summary>Field number for the "ResetTimes" field.</summary>
    public const int ResetTimesFieldNumber = 4;
    private uint resetTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ResetTimes {
      get { return resetTimes_; }
      set {
        resetTimes_ = value;
      }
    }

    /// <summary>Field number for the "ChallengeIndexList" field.</summary>
    public const int ChallengeIndexListFieldNumber = 5;
    /// <summary>
    /// The tag 42 is (5 &lt;&lt; 3) | 2, field 5 with the length-delimited wire type, so this list
    /// is written in packed form: one tag, one length, then the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_challengeIndexList_codec
        = pb::FieldCodec.ForUInt32(42);
    /// <summary>
    /// Read-only reference with no setter; callers add, remove or clear entries on this same list
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<uint> challengeIndexList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> ChallengeIndexList {
      get { return challengeIndexList_; }
    }

    /// <summary>Field number for the "BonusEndTime" field.</summary>
    public const int BonusEndTimeFieldNumber = 6;
    private uint bonusEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BonusEndTime {
      get { return bonusEndTime_; }
      set {
        bonusEndTime_ = value;
      }
    }

    /// <summary>Field number for the "BonusEnterTimes" field.</summary>
    public const int BonusEnterTimesFieldNumber = 7;
    private uint bonusEnterTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BonusEnterTimes {
      get { return bonusEnterTimes_; }
      set {
        bonusEnterTimes_ = value;
      }
    }

    /// <summary>Field number for the "BonusTotalTimes" field.</summary>
    public const int BonusTotalTimesFieldNumber = 8;
    private uint bonusTotalTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BonusTotalTimes {
      get { return bonusTotalTimes_; }
      set {
        bonusTotalTimes_ = value;
      }
    }

    /// <summary>Field number for the "MinStageTime" field.</summary>
    public const int MinStageTimeFieldNumber = 9;
    private uint minStageTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MinStageTime {
      get { return minStageTime_; }
      set {
        minStageTime_ = value;
      }
    }

    /// <summary>Field number for the "MaxScore" field.</summary>
    public const int MaxScoreFieldNumber = 10;
    private uint maxScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MaxScore {
      get { return maxScore_; }
      set {
        maxScore_ = value;
      }
    }

    /// <summary>Field number for the "StaminaDiscount" field.</summary>
    public const int StaminaDiscountFieldNumber = 11;
    private uint staminaDiscount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StaminaDiscount {
      get { return staminaDiscount_; }
      set {
        staminaDiscount_ = value;
      }
    }

    /// <summary>Field number for the "TotalScore" field.</summary>
    public const int TotalScoreFieldNumber = 12;
    private uint totalScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TotalScore {
      get { return totalScore_; }
      set {
        totalScore_ = value;
      }
    }

    /// <summary>Field number for the "IsDone" field.</summary>
    public const int IsDoneFieldNumber = 16;
    /// <summary>
    /// Field number 16 gives a tag of 16 &lt;&lt; 3 = 128, which no longer fits in one varint byte,
    /// so this field and every later one cost two tag bytes on the wire.
    /// </summary>
    private bool isDone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDone {
      get { return isDone_; }
      set {
        isDone_ = value;
      }
    }

    /// <summary>Field number for the "BackupChallengeIndexList" field.</summary>
    public const int BackupChallengeIndexListFieldNumber = 18;
    /// <summary>
    /// The tag 146 is (18 &lt;&lt; 3) | 2, field 18 in packed, length-delimited form, built the
    /// same way as the codec for ChallengeIndexList.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_backupChallengeIndexList_codec
        = pb::FieldCodec.ForUInt32(146);
    private readonly pbc::RepeatedField<uint> backupChallengeIndexList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> BackupChallengeIndexList {
      get { return backupChallengeIndexList_; }
    }

    /// <summary>Field number for the "MaxBattleScore" field.</summary>
    public const int MaxBattleScoreFieldNumber = 19;
    private uint maxBattleScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MaxBattleScore {
      get { return maxBattleScore_; }
      set {
        maxBattleScore_ = value;
      }
    }

    /// <summary>Field number for the "MaxRank" field.</summary>
    public const int MaxRankFieldNumber = 20;
    private uint maxRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MaxRank {
      get { return maxRank_; }
      set {
        maxRank_ = value;
      }
    }

    /// <summary>Field number for the "ClientData" field.</summary>
    public const int ClientDataFieldNumber = 21;
    /// <summary>
    /// Starts as the empty string rather than null, and the setter rejects null, so
    /// ClientData.Length can be read in GetHashCode, InternalWriteTo, CalculateSize and MergeFrom
    /// without a null check.
    /// </summary>
    private string clientData_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ClientData {
      get { return clientData_; }
      set {
        clientData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FirstStaminaDiscount" field.</summary>
    public const int FirstStaminaDiscountFieldNumber = 22;
    private uint firstStaminaDiscount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FirstStaminaDiscount {
      get { return firstStaminaDiscount_; }
      set {
        firstStaminaDiscount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast turns any non-Stage object into null, and the typed Equals then returns
      // false for it.
      return Equals(other as Stage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Stage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field in field-number order and stops at the first mismatch; unknown
      // fields are compared last.
      if (Id != other.Id) return false;
      if (Progress != other.Progress) return false;
      if (EnterTimes != other.EnterTimes) return false;
      if (ResetTimes != other.ResetTimes) return false;
      // RepeatedField equality compares element by element in order, so lists [1,2] and [2,1] make
      // the messages unequal.
      if(!challengeIndexList_.Equals(other.challengeIndexList_)) return false;
      if (BonusEndTime != other.BonusEndTime) return false;
      if (BonusEnterTimes != other.BonusEnterTimes) return false;
      if (BonusTotalTimes != other.BonusTotalTimes) return false;
      if (MinStageTime != other.MinStageTime) return false;
      if (MaxScore != other.MaxScore) return false;
      if (StaminaDiscount != other.StaminaDiscount) return false;
      if (TotalScore != other.TotalScore) return false;
      if (IsDone != other.IsDone) return false;
      if(!backupChallengeIndexList_.Equals(other.backupChallengeIndexList_)) return false;
      if (MaxBattleScore != other.MaxBattleScore) return false;
      if (MaxRank != other.MaxRank) return false;
      // String inequality here compares the characters ordinally, not by reference.
      if (ClientData != other.ClientData) return false;
      if (FirstStaminaDiscount != other.FirstStaminaDiscount) return false;
      // The static object.Equals treats two null sets as equal, so two messages that never saw an
      // unknown tag still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, which matches Equals: two equal
      // messages skip the same fields and mix in the same values. Since uint.GetHashCode returns
      // the value's bits, Id = 3 with every other field at its default gives 1 ^ 3 = 2, combined
      // with the two empty lists' hashes.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Progress != 0) hash ^= Progress.GetHashCode();
      if (EnterTimes != 0) hash ^= EnterTimes.GetHashCode();
      if (ResetTimes != 0) hash ^= ResetTimes.GetHashCode();
      hash ^= challengeIndexList_.GetHashCode();
      if (BonusEndTime != 0) hash ^= BonusEndTime.GetHashCode();
      if (BonusEnterTimes != 0) hash ^= BonusEnterTimes.GetHashCode();
      if (BonusTotalTimes != 0) hash ^= BonusTotalTimes.GetHashCode();
      if (MinStageTime != 0) hash ^= MinStageTime.GetHashCode();
      if (MaxScore != 0) hash ^= MaxScore.GetHashCode();
      if (StaminaDiscount != 0) hash ^= StaminaDiscount.GetHashCode();
      if (TotalScore != 0) hash ^= TotalScore.GetHashCode();
      // The bool adds to the hash only when true, matching InternalWriteTo, which also skips
      // false.
      if (IsDone != false) hash ^= IsDone.GetHashCode();
      hash ^= backupChallengeIndexList_.GetHashCode();
      if (MaxBattleScore != 0) hash ^= MaxBattleScore.GetHashCode();
      if (MaxRank != 0) hash ^= MaxRank.GetHashCode();
      if (ClientData.Length != 0) hash ^= ClientData.GetHashCode();
      if (FirstStaminaDiscount != 0) hash ^= FirstStaminaDiscount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logs and the debugger display set on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes the writing into InternalWriteTo through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each one only when it is non-default; tag 8 is
      // (1 << 3) | 0, field 1 with the varint wire type.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Progress != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Progress);
      }
      if (EnterTimes != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(EnterTimes);
      }
      if (ResetTimes != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ResetTimes);
      }
      // The list writes its own tag and length prefix through the packed codec, so no WriteRawTag
      // call sits in front of it.
      challengeIndexList_.WriteTo(ref output, _repeated_challengeIndexList_codec);
      if (BonusEndTime != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(BonusEndTime);
      }
      if (BonusEnterTimes != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(BonusEnterTimes);
      }
      if (BonusTotalTimes != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(BonusTotalTimes);
      }
      if (MinStageTime != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(MinStageTime);
      }
      if (MaxScore != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(MaxScore);
      }
      if (StaminaDiscount != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(StaminaDiscount);
      }
      if (TotalScore != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(TotalScore);
      }
      if (IsDone != false) {
        // The tag 128 for field 16 is written as the two varint bytes 128 and 1: low seven bits 0
        // with the continue bit set, then 1 for the next seven bits.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsDone);
      }
      backupChallengeIndexList_.WriteTo(ref output, _repeated_backupChallengeIndexList_codec);
      if (MaxBattleScore != 0) {
        // Same two-byte scheme: 19 << 3 = 152 is encoded as 152, 1; MaxRank below uses 160, 1 for
        // 20 << 3.
        output.WriteRawTag(152, 1);
        output.WriteUInt32(MaxBattleScore);
      }
      if (MaxRank != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(MaxRank);
      }
      if (ClientData.Length != 0) {
        // 170 is (21 << 3) | 2, field 21 as length-delimited, and WriteString adds the UTF-8
        // length before the bytes.
        output.WriteRawTag(170, 1);
        output.WriteString(ClientData);
      }
      if (FirstStaminaDiscount != 0) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(FirstStaminaDiscount);
      }
      // Unknown fields kept from an earlier parse are appended after all known fields, so a parse
      // then write round trip keeps them, though they may move relative to the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo branch for branch: each present field adds its tag length plus its
      // encoded value length. For example, Id = 300 adds 1 tag byte plus 2 varint bytes, 3 in all,
      // while Id = 0 adds nothing.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Progress != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Progress);
      }
      if (EnterTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EnterTimes);
      }
      if (ResetTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResetTimes);
      }
      // The list computes its own size, including the tag and the packed length prefix, and adds
      // nothing when it is empty.
      size += challengeIndexList_.CalculateSize(_repeated_challengeIndexList_codec);
      if (BonusEndTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BonusEndTime);
      }
      if (BonusEnterTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BonusEnterTimes);
      }
      if (BonusTotalTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BonusTotalTimes);
      }
      if (MinStageTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MinStageTime);
      }
      if (MaxScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxScore);
      }
      if (StaminaDiscount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StaminaDiscount);
      }
      if (TotalScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalScore);
      }
      if (IsDone != false) {
        // Two bytes for the tag 128 plus one byte for the bool value, which is always 1 here since
        // false is skipped.
        size += 2 + 1;
      }
      size += backupChallengeIndexList_.CalculateSize(_repeated_backupChallengeIndexList_codec);
      if (MaxBattleScore != 0) {
        // Fields 19 and up add 2 rather than 1 because their tags are 128 or more and need two
        // varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MaxBattleScore);
      }
      if (MaxRank != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MaxRank);
      }
      if (ClientData.Length != 0) {
        // ComputeStringSize counts the length prefix as well as the UTF-8 bytes, so only the two
        // tag bytes are added here.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ClientData);
      }
      if (FirstStaminaDiscount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FirstStaminaDiscount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Stage other) {
      // Merging from null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Each non-default scalar in other overwrites this one's value, while a default never clears
      // an existing value: with this.Id = 5 and other.Id = 0, Id stays 5.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Progress != 0) {
        Progress = other.Progress;
      }
      if (other.EnterTimes != 0) {
        EnterTimes = other.EnterTimes;
      }
      if (other.ResetTimes != 0) {
        ResetTimes = other.ResetTimes;
      }
      // Lists are appended, not replaced: [1,2] merged with [3] gives [1,2,3], and duplicates are
      // kept.
      challengeIndexList_.Add(other.challengeIndexList_);
      if (other.BonusEndTime != 0) {
        BonusEndTime = other.BonusEndTime;
      }
      if (other.BonusEnterTimes != 0) {
        BonusEnterTimes = other.BonusEnterTimes;
      }
      if (other.BonusTotalTimes != 0) {
        BonusTotalTimes = other.BonusTotalTimes;
      }
      if (other.MinStageTime != 0) {
        MinStageTime = other.MinStageTime;
      }
      if (other.MaxScore != 0) {
        MaxScore = other.MaxScore;
      }
      if (other.StaminaDiscount != 0) {
        StaminaDiscount = other.StaminaDiscount;
      }
      if (other.TotalScore != 0) {
        TotalScore = other.TotalScore;
      }
      if (other.IsDone != false) {
        IsDone = other.IsDone;
      }
      backupChallengeIndexList_.Add(other.backupChallengeIndexList_);
      if (other.MaxBattleScore != 0) {
        MaxBattleScore = other.MaxBattleScore;
      }
      if (other.MaxRank != 0) {
        MaxRank = other.MaxRank;
      }
      // An empty ClientData in other leaves the current string in place, the same rule as for zero
      // scalars.
      if (other.ClientData.Length != 0) {
        ClientData = other.ClientData;
      }
      if (other.FirstStaminaDiscount != 0) {
        FirstStaminaDiscount = other.FirstStaminaDiscount;
      }
      // Unknown fields from other are added to this message's set, which may be created at this
      // point if it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes the reading into InternalMergeFrom; the message is merged into, not
      // reset, so existing values survive unless the input carries new ones.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a scalar tag appears
      // twice, the later value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag with no case, including a known field number with an unexpected wire type,
            // is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Progress = input.ReadUInt32();
            break;
          }
          case 24: {
            EnterTimes = input.ReadUInt32();
            break;
          }
          case 32: {
            ResetTimes = input.ReadUInt32();
            break;
          }
          // Both encodings of field 5 are accepted: 42 for the packed, length-delimited form and
          // 40, (5 << 3) | 0, for single unpacked varints, and AddEntriesFrom handles either.
          case 42:
          case 40: {
            challengeIndexList_.AddEntriesFrom(ref input, _repeated_challengeIndexList_codec);
            break;
          }
          case 48: {
            BonusEndTime = input.ReadUInt32();
            break;
          }
          case 56: {
            BonusEnterTimes = input.ReadUInt32();
            break;
          }
          case 64: {
            BonusTotalTimes = input.ReadUInt32();
            break;
          }
          case 72: {
            MinStageTime = input.ReadUInt32();
            break;
          }
          case 80: {
            MaxScore = input.ReadUInt32();
            break;
          }
          case 88: {
            StaminaDiscount = input.ReadUInt32();
            break;
          }
          case 96: {
            TotalScore = input.ReadUInt32();
            break;
          }
          // ReadTag returns the whole decoded varint, so the two-byte tag 128, 1 arrives here as
          // the single value 128.
          case 128: {
            IsDone = input.ReadBool();
            break;
          }
          // Field 18 is accepted packed (146) or unpacked (144 = 18 << 3); both append to the
          // existing backup list.
          case 146:
          case 144: {
            backupChallengeIndexList_.AddEntriesFrom(ref input, _repeated_backupChallengeIndexList_codec);
            break;
          }
          case 152: {
            MaxBattleScore = input.ReadUInt32();
            break;
          }
          case 160: {
            MaxRank = input.ReadUInt32();
            break;
          }
          // 170 is field 21 as length-delimited; ReadString reads the length prefix and then
          // decodes that many bytes as UTF-8.
          case 170: {
            ClientData = input.ReadString();
            break;
          }
          // 176 is 22 << 3, field 22 as a varint, decoded from its two tag bytes like the other
          // fields from 16 upward.
          case 176: {
            FirstStaminaDiscount = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
