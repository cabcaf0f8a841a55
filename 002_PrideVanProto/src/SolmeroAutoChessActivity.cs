/*
 * Holds six unsigned counters and two nested SolmeroAutoChessStage messages, and converts them to
 * and from the protobuf wire format. Parsing goes through the static Parser, which creates an
 * empty instance and lets InternalMergeFrom fill it tag by tag. Writing goes through WriteTo,
 * which the library routes to InternalWriteTo, and CalculateSize predicts the byte count using the
 * same field conditions. Zero counters and null stages are skipped on write, so they read back as
 * defaults. Tags with no matching case are kept in _unknownFields, then written back, compared and
 * hashed along with the known fields.
 */
using System.Buffers;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace PrideVan.Proto;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SolmeroAutoChessActivity : global::Google.Protobuf.IMessage<global::PrideVan.Proto.SolmeroAutoChessActivity>, global::Google.Protobuf.IMessage, global::System.IEquatable<global::PrideVan.Proto.SolmeroAutoChessActivity>, global::Google.Protobuf.IDeepCloneable<global::PrideVan.Proto.SolmeroAutoChessActivity>, global::Google.Protobuf.IBufferMessage
{
  /// <summary>
  /// Stays null until a tag with no matching case is parsed or merged in. Every null check below
  /// treats null as no extra bytes.
  /// </summary>
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static global::Google.Protobuf.MessageParser<global::PrideVan.Proto.SolmeroAutoChessActivity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    // Index into the descriptor's message list. It must point at this message's entry, because
    // reflection-based tools such as the JsonFormatter used by ToString read field names from it.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1926]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SolmeroAutoChessActivity() {
  }

  /// <summary>
  /// Deep copy behind Clone. Scalars copy by value and each non-null stage is cloned, so editing a
  /// stage on the copy leaves the source untouched. A null stage stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SolmeroAutoChessActivity(global::PrideVan.Proto.SolmeroAutoChessActivity other) : this() {
    activityId_ = other.activityId_;
    curStoryStage_ = other.curStoryStage_ != null ? other.curStoryStage_.Clone() : null;
    lobbyId_ = other.lobbyId_;
    rankScore_ = other.rankScore_;
    highestRankScore_ = other.highestRankScore_;
    dailyPvpMaterialDropNum_ = other.dailyPvpMaterialDropNum_;
    maxDailyPvpMaterialDropNum_ = other.maxDailyPvpMaterialDropNum_;
    curChallengeStage_ = other.curChallengeStage_ != null ? other.curChallengeStage_.Clone() : null;
    // Unknown fields are cloned too, so the copy serializes to the same bytes as its source.
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.SolmeroAutoChessActivity Clone() {
    return new global::PrideVan.Proto.SolmeroAutoChessActivity(this);
  }

  /// <summary>Field number for the "activity_id" field.</summary>
  public const int ActivityIdFieldNumber = 1;
  private uint activityId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  /// <summary>Field number for the "cur_story_stage" field.</summary>
  public const int CurStoryStageFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent. An absent stage is not written or hashed, and merging or
  /// parsing creates it on first use.
  /// </summary>
  private global::PrideVan.Proto.SolmeroAutoChessStage curStoryStage_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.SolmeroAutoChessStage CurStoryStage {
    get { return curStoryStage_; }
    set {
      // The setter accepts null, which clears the field and removes it from output.
      curStoryStage_ = value;
    }
  }

  /// <summary>Field number for the "lobby_id" field.</summary>
  public const int LobbyIdFieldNumber = 3;
  private uint lobbyId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint LobbyId {
    get { return lobbyId_; }
    set {
      lobbyId_ = value;
    }
  }

  /// <summary>Field number for the "rank_score" field.</summary>
  public const int RankScoreFieldNumber = 4;
  private uint rankScore_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint RankScore {
    get { return rankScore_; }
    set {
      rankScore_ = value;
    }
  }

  /// <summary>Field number for the "highest_rank_score" field.</summary>
  public const int HighestRankScoreFieldNumber = 5;
  private uint highestRankScore_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint HighestRankScore {
    get { return highestRankScore_; }
    set {
      highestRankScore_ = value;
    }
  }

  /// <summary>Field number for the "daily_pvp_material_drop_num" field.</summary>
  public const int DailyPvpMaterialDropNumFieldNumber = 6;
  private uint dailyPvpMaterialDropNum_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint DailyPvpMaterialDropNum {
    get { return dailyPvpMaterialDropNum_; }
    set {
      dailyPvpMaterialDropNum_ = value;
    }
  }

  /// <summary>Field number for the "max_daily_pvp_material_drop_num" field.</summary>
  public const int MaxDailyPvpMaterialDropNumFieldNumber = 7;
  private uint maxDailyPvpMaterialDropNum_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MaxDailyPvpMaterialDropNum {
    get { return maxDailyPvpMaterialDropNum_; }
    set {
      maxDailyPvpMaterialDropNum_ = value;
    }
  }

  /// <summary>Field number for the "cur_challenge_stage" field.</summary>
  public const int CurChallengeStageFieldNumber = 8;
  /// <summary>
  /// Follows the same null-means-absent rule as curStoryStage_, but is written under its own tag
  /// (66).
  /// </summary>
  private global::PrideVan.Proto.SolmeroAutoChessStage curChallengeStage_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.SolmeroAutoChessStage CurChallengeStage {
    get { return curChallengeStage_; }
    set {
      curChallengeStage_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as global::PrideVan.Proto.SolmeroAutoChessActivity);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(global::PrideVan.Proto.SolmeroAutoChessActivity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActivityId != other.ActivityId) return false;
    // object.Equals treats two null stages as equal and one null against one set as unequal.
    // Otherwise it defers to the stage's own content comparison.
    if (!object.Equals(CurStoryStage, other.CurStoryStage)) return false;
    if (LobbyId != other.LobbyId) return false;
    if (RankScore != other.RankScore) return false;
    if (HighestRankScore != other.HighestRankScore) return false;
    if (DailyPvpMaterialDropNum != other.DailyPvpMaterialDropNum) return false;
    if (MaxDailyPvpMaterialDropNum != other.MaxDailyPvpMaterialDropNum) return false;
    if (!object.Equals(CurChallengeStage, other.CurChallengeStage)) return false;
    // Unknown fields count as well, so two messages with the same known values but different
    // unrecognised bytes compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, which keeps the hash consistent with
    // Equals. Because XOR ignores order, equal values in two fields cancel: ActivityId 5 and
    // LobbyId 5 give 1 ^ 5 ^ 5 = 1.
    int hash = 1;
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (curStoryStage_ != null) hash ^= CurStoryStage.GetHashCode();
    if (LobbyId != 0) hash ^= LobbyId.GetHashCode();
    if (RankScore != 0) hash ^= RankScore.GetHashCode();
    if (HighestRankScore != 0) hash ^= HighestRankScore.GetHashCode();
    if (DailyPvpMaterialDropNum != 0) hash ^= DailyPvpMaterialDropNum.GetHashCode();
    if (MaxDailyPvpMaterialDropNum != 0) hash ^= MaxDailyPvpMaterialDropNum.GetHashCode();
    if (curChallengeStage_ != null) hash ^= CurChallengeStage.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON-style rendering for debugging; the debugger display attribute on the class
    // uses it.
    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag byte is the field number shifted left three bits plus the wire type. For example, 8
    // is field 1 as a varint and 18 is field 2 length-delimited. Fields go out in field-number
    // order.
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (curStoryStage_ != null) {
      output.WriteRawTag(18);
      // WriteMessage writes the stage's length as a varint prefix and then its bytes, so the
      // reader knows where the nested message ends.
      output.WriteMessage(CurStoryStage);
    }
    if (LobbyId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(LobbyId);
    }
    if (RankScore != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(RankScore);
    }
    if (HighestRankScore != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(HighestRankScore);
    }
    if (DailyPvpMaterialDropNum != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(DailyPvpMaterialDropNum);
    }
    if (MaxDailyPvpMaterialDropNum != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(MaxDailyPvpMaterialDropNum);
    }
    if (curChallengeStage_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(CurChallengeStage);
    }
    if (_unknownFields != null) {
      // Unrecognised fields go last, so a parse-then-write round trip keeps them.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each conditional must match InternalWriteTo, or the buffer sized from this total will be
    // wrong. The leading 1 is the single tag byte, which is enough because every field number here
    // is below 16. For example, ActivityId 300 costs 1 + 2 = 3 bytes, since 300 needs two varint
    // bytes.
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (curStoryStage_ != null) {
      // ComputeMessageSize includes the stage's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurStoryStage);
    }
    if (LobbyId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LobbyId);
    }
    if (RankScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RankScore);
    }
    if (HighestRankScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HighestRankScore);
    }
    if (DailyPvpMaterialDropNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DailyPvpMaterialDropNum);
    }
    if (MaxDailyPvpMaterialDropNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxDailyPvpMaterialDropNum);
    }
    if (curChallengeStage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurChallengeStage);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(global::PrideVan.Proto.SolmeroAutoChessActivity other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-zero scalars overwrite. Merging a message whose RankScore is 0 keeps the current
    // RankScore, so merging cannot reset a counter to 0.
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.curStoryStage_ != null) {
      // Stages merge field by field into the existing instance rather than replacing it. An empty
      // instance is created first when this side has none.
      if (curStoryStage_ == null) {
        CurStoryStage = new global::PrideVan.Proto.SolmeroAutoChessStage();
      }
      CurStoryStage.MergeFrom(other.CurStoryStage);
    }
    if (other.LobbyId != 0) {
      LobbyId = other.LobbyId;
    }
    if (other.RankScore != 0) {
      RankScore = other.RankScore;
    }
    if (other.HighestRankScore != 0) {
      HighestRankScore = other.HighestRankScore;
    }
    if (other.DailyPvpMaterialDropNum != 0) {
      DailyPvpMaterialDropNum = other.DailyPvpMaterialDropNum;
    }
    if (other.MaxDailyPvpMaterialDropNum != 0) {
      MaxDailyPvpMaterialDropNum = other.MaxDailyPvpMaterialDropNum;
    }
    if (other.curChallengeStage_ != null) {
      if (curChallengeStage_ == null) {
        CurChallengeStage = new global::PrideVan.Proto.SolmeroAutoChessStage();
      }
      CurChallengeStage.MergeFrom(other.CurChallengeStage);
    }
    // Combines both unknown sets and keeps the entries from each.
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads into this instance. Fields present in the input overwrite or merge into current
    // values, and absent fields keep theirs.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. If a scalar tag repeats, the last
    // value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any other tag lands here unchanged, including a known field number sent with a
          // different wire type (tag 10 for field 1, for example).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 18: {
          // A repeated tag 18 merges into the stage already read instead of replacing it.
          if (curStoryStage_ == null) {
            CurStoryStage = new global::PrideVan.Proto.SolmeroAutoChessStage();
          }
          input.ReadMessage(CurStoryStage);
          break;
        }
        case 24: {
          LobbyId = input.ReadUInt32();
          break;
        }
        case 32: {
          RankScore = input.ReadUInt32();
          break;
        }
        case 40: {
          HighestRankScore = input.ReadUInt32();
          break;
        }
        case 48: {
          DailyPvpMaterialDropNum = input.ReadUInt32();
          break;
        }
        case 56: {
          MaxDailyPvpMaterialDropNum = input.ReadUInt32();
          break;
        }
        case 66: {
          if (curChallengeStage_ == null) {
            CurChallengeStage = new global::PrideVan.Proto.SolmeroAutoChessStage();
          }
          input.ReadMessage(CurChallengeStage);
          break;
        }
      }
    }
  }

  /// <summary>
  /// The factory gives each parse a fresh empty instance, which InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<global::PrideVan.Proto.SolmeroAutoChessActivity> _parser = new pb::MessageParser<global::PrideVan.Proto.SolmeroAutoChessActivity>(() => new global::PrideVan.Proto.SolmeroAutoChessActivity());
}
