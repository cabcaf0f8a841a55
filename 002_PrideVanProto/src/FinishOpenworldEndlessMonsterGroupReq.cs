/*
 * Holds one protobuf message with twelve numbered fields: mostly uint32 scalars, plus a nested
 * LineupBriefInfo, a repeated StageCheatData list, a string, a bool and an EndlessType enum. The
 * class also supplies copying, equality, hashing, sizing, writing and parsing for those fields.
 * Writing goes from WriteTo into the library, which calls back into InternalWriteTo. CalculateSize
 * skips exactly the same default-valued fields, so the length it predicts matches the bytes
 * written. Parsing runs the other way: MergeFrom(CodedInputStream) reaches InternalMergeFrom,
 * which dispatches on each wire tag and keeps unrecognised fields in _unknownFields so they
 * survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FinishOpenworldEndlessMonsterGroupReq : pb::IMessage<FinishOpenworldEndlessMonsterGroupReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers; its factory hands each parse a fresh, empty
    /// message to fill.
    /// </summary>
    private static readonly pb::MessageParser<FinishOpenworldEndlessMonsterGroupReq> _parser = new pb::MessageParser<FinishOpenworldEndlessMonsterGroupReq>(() => new FinishOpenworldEndlessMonsterGroupReq());
    /// <summary>
    /// Stays null until parsing meets a tag this class does not handle; whatever it collects is
    /// written back out and takes part in equality and hashing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinishOpenworldEndlessMonsterGroupReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns whichever descriptor sits at this position in the BH3Reflection message list, so
      // it stays correct only while that list keeps its order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1586]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishOpenworldEndlessMonsterGroupReq() {
      // Runs the OnConstruction partial hook, which does nothing unless another part of this
      // partial class gives it a body.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishOpenworldEndlessMonsterGroupReq(FinishOpenworldEndlessMonsterGroupReq other) : this() {
      groupId_ = other.groupId_;
      // A null source stays null rather than becoming an empty message, because presence decides
      // whether field 2 is written at all.
      lineupInfo_ = other.lineupInfo_ != null ? other.lineupInfo_.Clone() : null;
      extraScore_ = other.extraScore_;
      battleId_ = other.battleId_;
      costTime_ = other.costTime_;
      // Gives the copy its own list, so adding to or clearing one message's cheat list leaves the
      // other's alone.
      cheatDataList_ = other.cheatDataList_.Clone();
      stageId_ = other.stageId_;
      transactionStr_ = other.transactionStr_;
      type_ = other.type_;
      quantumMonsterProgress_ = other.quantumMonsterProgress_;
      isSkipLevel_ = other.isSkipLevel_;
      finalBossId_ = other.finalBossId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishOpenworldEndlessMonsterGroupReq Clone() {
      return new FinishOpenworldEndlessMonsterGroupReq(this);
    }

    /// <summary>Field number for the "group_id" field.</summary>
    public const int GroupIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default and means "not set": it is neither written, hashed nor merged.
    /// </summary>
    private uint groupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    /// <summary>Field number for the "LINEUP_INFO" field.</summary>
    public const int LineupInfoFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent; the other methods test this backing field directly to decide
    /// presence.
    /// </summary>
    private global::PrideVan.Proto.LineupBriefInfo lineupInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.LineupBriefInfo LineupInfo {
      get { return lineupInfo_; }
      set {
        lineupInfo_ = value;
      }
    }

    /// <summary>Field number for the "extra_score" field.</summary>
    public const int ExtraScoreFieldNumber = 3;
    private uint extraScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ExtraScore {
      get { return extraScore_; }
      set {
        extraScore_ = value;
      }
    }

    /// <summary>Field number for the "battle_id" field.</summary>
    public const int BattleIdFieldNumber = 4;
    private uint battleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BattleId {
      get { return battleId_; }
      set {
        battleId_ = value;
      }
    }

    /// <summary>Field number for the "cost_time" field.</summary>
    public const int CostTimeFieldNumber = 5;
    private uint costTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CostTime {
      get { return costTime_; }
      set {
        costTime_ = value;
      }
    }

    /// <summary>Field number for the "CHEAT_DATA_LIST" field.</summary>
    public const int CheatDataListFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 shifted left three bits with wire type 2 (length-delimited): 6 × 8 + 2 =
    /// 50.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.StageCheatData> _repeated_cheatDataList_codec
        = pb::FieldCodec.ForMessage(50, global::PrideVan.Proto.StageCheatData.Parser);
    /// <summary>
    /// Readonly and never null, and the property has no setter, so callers change the list only
    /// through its own Add and Clear methods.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.StageCheatData> cheatDataList_ = new pbc::RepeatedField<global::PrideVan.Proto.StageCheatData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.StageCheatData> CheatDataList {
      get { return cheatDataList_; }
    }

    /// <summary>Field number for the "stage_id" field.</summary>
    public const int StageIdFieldNumber = 7;
    private uint stageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StageId {
      get { return stageId_; }
      set {
        stageId_ = value;
      }
    }

    /// <summary>Field number for the "TRANSACTION_STR" field.</summary>
    public const int TransactionStrFieldNumber = 8;
    /// <summary>
    /// Starts as "" and the setter refuses null, so the Length checks in hashing, sizing, writing
    /// and merging never meet a null.
    /// </summary>
    private string transactionStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionStr {
      get { return transactionStr_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null, so the old value is kept.
        transactionStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TYPE" field.</summary>
    public const int TypeFieldNumber = 9;
    /// <summary>
    /// Normal is the default and is treated as unset, exactly as zero is for the uint fields.
    /// </summary>
    private global::PrideVan.Proto.EndlessType type_ = global::PrideVan.Proto.EndlessType.Normal;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.EndlessType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "QUANTUM_MONSTER_PROGRESS" field.</summary>
    public const int QuantumMonsterProgressFieldNumber = 10;
    private uint quantumMonsterProgress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint QuantumMonsterProgress {
      get { return quantumMonsterProgress_; }
      set {
        quantumMonsterProgress_ = value;
      }
    }

    /// <summary>Field number for the "IS_SKIP_LEVEL" field.</summary>
    public const int IsSkipLevelFieldNumber = 11;
    private bool isSkipLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSkipLevel {
      get { return isSkipLevel_; }
      set {
        isSkipLevel_ = value;
      }
    }

    /// <summary>Field number for the "FINAL_BOSS_ID" field.</summary>
    public const int FinalBossIdFieldNumber = 12;
    private uint finalBossId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FinalBossId {
      get { return finalBossId_; }
      set {
        finalBossId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as FinishOpenworldEndlessMonsterGroupReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinishOpenworldEndlessMonsterGroupReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GroupId != other.GroupId) return false;
      // object.Equals treats two nulls as equal, but a null LineupInfo and an empty one as
      // different.
      if (!object.Equals(LineupInfo, other.LineupInfo)) return false;
      if (ExtraScore != other.ExtraScore) return false;
      if (BattleId != other.BattleId) return false;
      if (CostTime != other.CostTime) return false;
      // RepeatedField equality compares element by element in order, so the same entries in a
      // different order are unequal.
      if(!cheatDataList_.Equals(other.cheatDataList_)) return false;
      if (StageId != other.StageId) return false;
      if (TransactionStr != other.TransactionStr) return false;
      if (Type != other.Type) return false;
      if (QuantumMonsterProgress != other.QuantumMonsterProgress) return false;
      if (IsSkipLevel != other.IsSkipLevel) return false;
      if (FinalBossId != other.FinalBossId) return false;
      // Unknown fields count too, so two messages with the same known values but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, which keeps equal messages at equal
      // hashes; XOR is order-free, so GroupId 3 with BattleId 5 hashes the same as GroupId 5 with
      // BattleId 3.
      int hash = 1;
      if (GroupId != 0) hash ^= GroupId.GetHashCode();
      if (lineupInfo_ != null) hash ^= LineupInfo.GetHashCode();
      if (ExtraScore != 0) hash ^= ExtraScore.GetHashCode();
      if (BattleId != 0) hash ^= BattleId.GetHashCode();
      if (CostTime != 0) hash ^= CostTime.GetHashCode();
      hash ^= cheatDataList_.GetHashCode();
      if (StageId != 0) hash ^= StageId.GetHashCode();
      if (TransactionStr.Length != 0) hash ^= TransactionStr.GetHashCode();
      if (Type != global::PrideVan.Proto.EndlessType.Normal) hash ^= Type.GetHashCode();
      if (QuantumMonsterProgress != 0) hash ^= QuantumMonsterProgress.GetHashCode();
      if (IsSkipLevel != false) hash ^= IsSkipLevel.GetHashCode();
      if (FinalBossId != 0) hash ^= FinalBossId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text that the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sets up a write context and calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is the field number shifted left three bits, ORed with the wire type; 8 is
      // field 1 as a varint (type 0).
      if (GroupId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(GroupId);
      }
      if (lineupInfo_ != null) {
        // 18 is field 2 as length-delimited (type 2); WriteMessage puts the nested message's size
        // before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(LineupInfo);
      }
      if (ExtraScore != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ExtraScore);
      }
      if (BattleId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(BattleId);
      }
      if (CostTime != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(CostTime);
      }
      // The list writes its own tag 50 before every element, and writes nothing when empty.
      cheatDataList_.WriteTo(ref output, _repeated_cheatDataList_codec);
      if (StageId != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(StageId);
      }
      if (TransactionStr.Length != 0) {
        // 66 is field 8 as length-delimited; the string goes out as a length prefix followed by
        // its UTF-8 bytes.
        output.WriteRawTag(66);
        output.WriteString(TransactionStr);
      }
      if (Type != global::PrideVan.Proto.EndlessType.Normal) {
        output.WriteRawTag(72);
        // The enum goes out as the varint of its integer value under tag 72 (field 9).
        output.WriteEnum((int) Type);
      }
      if (QuantumMonsterProgress != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(QuantumMonsterProgress);
      }
      if (IsSkipLevel != false) {
        // A bool is only written when true, so this always emits tag 88 followed by the single
        // byte 1.
        output.WriteRawTag(88);
        output.WriteBool(IsSkipLevel);
      }
      if (FinalBossId != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(FinalBossId);
      }
      if (_unknownFields != null) {
        // Unrecognised fields come last, in the byte form they were read in.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must apply the same skip conditions as InternalWriteTo, or the predicted length will
      // disagree with the bytes written.
      int size = 0;
      if (GroupId != 0) {
        // Every field number here is at most 15, so each tag takes one byte; ComputeUInt32Size
        // gives the varint length, so a GroupId of 300 needs 2 bytes and adds 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GroupId);
      }
      if (lineupInfo_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineupInfo);
      }
      if (ExtraScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExtraScore);
      }
      if (BattleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BattleId);
      }
      if (CostTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostTime);
      }
      size += cheatDataList_.CalculateSize(_repeated_cheatDataList_codec);
      if (StageId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StageId);
      }
      if (TransactionStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionStr);
      }
      if (Type != global::PrideVan.Proto.EndlessType.Normal) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (QuantumMonsterProgress != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QuantumMonsterProgress);
      }
      if (IsSkipLevel != false) {
        // One tag byte plus one byte for the true value.
        size += 1 + 1;
      }
      if (FinalBossId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FinalBossId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinishOpenworldEndlessMonsterGroupReq other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to zero, "",
      // Normal or false.
      if (other.GroupId != 0) {
        GroupId = other.GroupId;
      }
      // The nested message is merged field by field into the existing one rather than replaced; an
      // empty one is created first if none is there.
      if (other.lineupInfo_ != null) {
        if (lineupInfo_ == null) {
          LineupInfo = new global::PrideVan.Proto.LineupBriefInfo();
        }
        LineupInfo.MergeFrom(other.LineupInfo);
      }
      if (other.ExtraScore != 0) {
        ExtraScore = other.ExtraScore;
      }
      if (other.BattleId != 0) {
        BattleId = other.BattleId;
      }
      if (other.CostTime != 0) {
        CostTime = other.CostTime;
      }
      // Entries are appended, not replaced: merging a list [a] into one holding [b] leaves [b, a].
      cheatDataList_.Add(other.cheatDataList_);
      if (other.StageId != 0) {
        StageId = other.StageId;
      }
      if (other.TransactionStr.Length != 0) {
        TransactionStr = other.TransactionStr;
      }
      if (other.Type != global::PrideVan.Proto.EndlessType.Normal) {
        Type = other.Type;
      }
      if (other.QuantumMonsterProgress != 0) {
        QuantumMonsterProgress = other.QuantumMonsterProgress;
      }
      if (other.IsSkipLevel != false) {
        IsSkipLevel = other.IsSkipLevel;
      }
      if (other.FinalBossId != 0) {
        FinalBossId = other.FinalBossId;
      }
      // Unknown fields from the other message are added to this one's set, creating the set if it
      // was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sets up a parse context and calls back into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message's length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar field appears more than once, each later value overwrites the earlier
            // one, so the last one wins.
            GroupId = input.ReadUInt32();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same LineupBriefInfo instead of
            // replacing it.
            if (lineupInfo_ == null) {
              LineupInfo = new global::PrideVan.Proto.LineupBriefInfo();
            }
            input.ReadMessage(LineupInfo);
            break;
          }
          case 24: {
            ExtraScore = input.ReadUInt32();
            break;
          }
          case 32: {
            BattleId = input.ReadUInt32();
            break;
          }
          case 40: {
            CostTime = input.ReadUInt32();
            break;
          }
          case 50: {
            // Each occurrence of tag 50 appends to the list, so entries spread across the input
            // are gathered in arrival order.
            cheatDataList_.AddEntriesFrom(ref input, _repeated_cheatDataList_codec);
            break;
          }
          case 56: {
            StageId = input.ReadUInt32();
            break;
          }
          case 66: {
            // The setter is used here too, so the field keeps its non-null rule after parsing.
            TransactionStr = input.ReadString();
            break;
          }
          case 72: {
            // The integer is cast without a range check, so values outside the declared
            // EndlessType members are kept as they arrive.
            Type = (global::PrideVan.Proto.EndlessType) input.ReadEnum();
            break;
          }
          case 80: {
            QuantumMonsterProgress = input.ReadUInt32();
            break;
          }
          case 88: {
            IsSkipLevel = input.ReadBool();
            break;
          }
          case 96: {
            FinalBossId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
