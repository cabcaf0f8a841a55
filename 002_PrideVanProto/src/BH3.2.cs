/*
 * Defines two protocol buffer message classes that the Google.Protobuf runtime serializes, parses,
 * merges, compares and clones. QRtsGame carries twelve uint counters, repeated QRtsBuilding and
 * QRtsTalent entries, and one optional QRtsTalent; QRtsActivityGetActivityReq carries a single
 * ActivityId. Each class exposes a shared static Parser and a Descriptor taken by index from
 * BH3Reflection. Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo. Reading runs
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom. CalculateSize must
 * predict exactly the bytes InternalWriteTo emits, and the write, size, merge and hash paths all
 * treat a zero scalar or a null message field as absent.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PrideVan.Proto {

#region Messages
/// <summary>
/// Scalar fields follow proto3 rules: a value of 0 is never written, so a reader cannot tell 0 from
/// unset, and merging never lets a 0 overwrite a value that is already set.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class QRtsGame : pb::IMessage<QRtsGame>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty QRtsGame for each parse; the Parser property
  /// hands out this same instance every time.
  /// </summary>
  private static readonly pb::MessageParser<QRtsGame> _parser = new pb::MessageParser<QRtsGame>(() => new QRtsGame());
  /// <summary>
  /// Holds fields read with tags this class does not recognise, so they survive a parse-and-write
  /// round trip; it stays null until such a field is parsed or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<QRtsGame> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 660 is this message's position in the BH3Reflection file descriptor's message list, so
    // it must stay aligned with that list or reflection would describe a different message.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[660]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public QRtsGame() {
  }

  /// <summary>
  /// Builds a copy that shares no mutable state with other: both repeated lists are cloned rather
  /// than shared, the optional talent is cloned only when present and stays null otherwise, and
  /// scalars copy by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public QRtsGame(QRtsGame other) : this() {
    curStageId_ = other.curStageId_;
    roleId_ = other.roleId_;
    buildingList_ = other.buildingList_.Clone();
    goldNum_ = other.goldNum_;
    round_ = other.round_;
    totalGetGoldNum_ = other.totalGetGoldNum_;
    selectedTalentList_ = other.selectedTalentList_.Clone();
    waitSelectTalent_ = other.waitSelectTalent_ != null ? other.waitSelectTalent_.Clone() : null;
    score_ = other.score_;
    totalTime_ = other.totalTime_;
    totalCostGoldNum_ = other.totalCostGoldNum_;
    nightTotalCostGoldNum_ = other.nightTotalCostGoldNum_;
    gameTransactionId_ = other.gameTransactionId_;
    roundTransactionId_ = other.roundTransactionId_;
    lastQuitScore_ = other.lastQuitScore_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public QRtsGame Clone() {
    return new QRtsGame(this);
  }

  /// <summary>Field number for the "cur_stage_id" field.</summary>
  public const int CurStageIdFieldNumber = 1;
  private uint curStageId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CurStageId {
    get { return curStageId_; }
    set {
      curStageId_ = value;
    }
  }

  /// <summary>Field number for the "role_id" field.</summary>
  public const int RoleIdFieldNumber = 2;
  private uint roleId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint RoleId {
    get { return roleId_; }
    set {
      roleId_ = value;
    }
  }

  /// <summary>Field number for the "building_list" field.</summary>
  public const int BuildingListFieldNumber = 3;
  /// <summary>
  /// Codec for field 3 entries; 26 is the wire tag (3 &lt;&lt; 3) | 2, marking a length-delimited
  /// embedded message, and the same value is the case label InternalMergeFrom matches.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.QRtsBuilding> _repeated_buildingList_codec
      = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.QRtsBuilding.Parser);
  /// <summary>
  /// Readonly and never null: callers edit the list through BuildingList instead of replacing it,
  /// and an empty list writes no bytes at all.
  /// </summary>
  private readonly pbc::RepeatedField<global::PrideVan.Proto.QRtsBuilding> buildingList_ = new pbc::RepeatedField<global::PrideVan.Proto.QRtsBuilding>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PrideVan.Proto.QRtsBuilding> BuildingList {
    get { return buildingList_; }
  }

  /// <summary>Field number for the "gold_num" field.</summary>
  public const int GoldNumFieldNumber = 4;
  private uint goldNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GoldNum {
    get { return goldNum_; }
    set {
      goldNum_ = value;
    }
  }

  /// <summary>Field number for the "round" field.</summary>
  public const int RoundFieldNumber = 5;
  private uint round_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Round {
    get { return round_; }
    set {
      round_ = value;
    }
  }

  /// <summary>Field number for the "total_get_gold_num" field.</summary>
  public const int TotalGetGoldNumFieldNumber = 6;
  private uint totalGetGoldNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TotalGetGoldNum {
    get { return totalGetGoldNum_; }
    set {
      totalGetGoldNum_ = value;
    }
  }

  /// <summary>Field number for the "selected_talent_list" field.</summary>
  public const int SelectedTalentListFieldNumber = 7;
  /// <summary>
  /// Tag 58 is (7 &lt;&lt; 3) | 2, the length-delimited form used for each talent entry of field 7.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.QRtsTalent> _repeated_selectedTalentList_codec
      = pb::FieldCodec.ForMessage(58, global::PrideVan.Proto.QRtsTalent.Parser);
  private readonly pbc::RepeatedField<global::PrideVan.Proto.QRtsTalent> selectedTalentList_ = new pbc::RepeatedField<global::PrideVan.Proto.QRtsTalent>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PrideVan.Proto.QRtsTalent> SelectedTalentList {
    get { return selectedTalentList_; }
  }

  /// <summary>Field number for the "wait_select_talent" field.</summary>
  public const int WaitSelectTalentFieldNumber = 8;
  /// <summary>
  /// Unlike the scalar fields, presence is tracked by null: a non-null talent is written, sized,
  /// hashed and merged even if all its own fields are zero.
  /// </summary>
  private global::PrideVan.Proto.QRtsTalent waitSelectTalent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PrideVan.Proto.QRtsTalent WaitSelectTalent {
    get { return waitSelectTalent_; }
    set {
      waitSelectTalent_ = value;
    }
  }

  /// <summary>Field number for the "score" field.</summary>
  public const int ScoreFieldNumber = 9;
  private uint score_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Score {
    get { return score_; }
    set {
      score_ = value;
    }
  }

  /// <summary>Field number for the "total_time" field.</summary>
  public const int TotalTimeFieldNumber = 10;
  private uint totalTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TotalTime {
    get { return totalTime_; }
    set {
      totalTime_ = value;
    }
  }

  /// <summary>Field number for the "total_cost_gold_num" field.</summary>
  public const int TotalCostGoldNumFieldNumber = 11;
  private uint totalCostGoldNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TotalCostGoldNum {
    get { return totalCostGoldNum_; }
    set {
      totalCostGoldNum_ = value;
    }
  }

  /// <summary>Field number for the "night_total_cost_gold_num" field.</summary>
  public const int NightTotalCostGoldNumFieldNumber = 12;
  private uint nightTotalCostGoldNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint NightTotalCostGoldNum {
    get { return nightTotalCostGoldNum_; }
    set {
      nightTotalCostGoldNum_ = value;
    }
  }

  /// <summary>Field number for the "game_transaction_id" field.</summary>
  public const int GameTransactionIdFieldNumber = 13;
  private uint gameTransactionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GameTransactionId {
    get { return gameTransactionId_; }
    set {
      gameTransactionId_ = value;
    }
  }

  /// <summary>Field number for the "round_transaction_id" field.</summary>
  public const int RoundTransactionIdFieldNumber = 14;
  private uint roundTransactionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint RoundTransactionId {
    get { return roundTransactionId_; }
    set {
      roundTransactionId_ = value;
    }
  }

  /// <summary>Field number for the "last_quit_score" field.</summary>
  public const int LastQuitScoreFieldNumber = 15;
  private uint lastQuitScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint LastQuitScore {
    get { return lastQuitScore_; }
    set {
      lastQuitScore_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns null or any object that is not a QRtsGame into null, which the typed
    // overload then rejects.
    return Equals(other as QRtsGame);
  }

  /// <summary>
  /// Compares fields in declaration order and stops at the first difference. Lists compare element
  /// by element through RepeatedField.Equals, the talent compares through object.Equals so two
  /// nulls match, and unknown fields take part too, so messages that differ only in unknown data
  /// are not equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(QRtsGame other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CurStageId != other.CurStageId) return false;
    if (RoleId != other.RoleId) return false;
    if(!buildingList_.Equals(other.buildingList_)) return false;
    if (GoldNum != other.GoldNum) return false;
    if (Round != other.Round) return false;
    if (TotalGetGoldNum != other.TotalGetGoldNum) return false;
    if(!selectedTalentList_.Equals(other.selectedTalentList_)) return false;
    if (!object.Equals(WaitSelectTalent, other.WaitSelectTalent)) return false;
    if (Score != other.Score) return false;
    if (TotalTime != other.TotalTime) return false;
    if (TotalCostGoldNum != other.TotalCostGoldNum) return false;
    if (NightTotalCostGoldNum != other.NightTotalCostGoldNum) return false;
    if (GameTransactionId != other.GameTransactionId) return false;
    if (RoundTransactionId != other.RoundTransactionId) return false;
    if (LastQuitScore != other.LastQuitScore) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so an unset field leaves the
    // hash unchanged. Because a uint hashes to its own value, CurStageId 5 and RoleId 5 cancel out
    // (5 ^ 5 = 0) and the result is 1, the same as an empty message; collisions like this are
    // allowed, since only equal messages must hash alike.
    int hash = 1;
    if (CurStageId != 0) hash ^= CurStageId.GetHashCode();
    if (RoleId != 0) hash ^= RoleId.GetHashCode();
    hash ^= buildingList_.GetHashCode();
    if (GoldNum != 0) hash ^= GoldNum.GetHashCode();
    if (Round != 0) hash ^= Round.GetHashCode();
    if (TotalGetGoldNum != 0) hash ^= TotalGetGoldNum.GetHashCode();
    hash ^= selectedTalentList_.GetHashCode();
    if (waitSelectTalent_ != null) hash ^= WaitSelectTalent.GetHashCode();
    if (Score != 0) hash ^= Score.GetHashCode();
    if (TotalTime != 0) hash ^= TotalTime.GetHashCode();
    if (TotalCostGoldNum != 0) hash ^= TotalCostGoldNum.GetHashCode();
    if (NightTotalCostGoldNum != 0) hash ^= NightTotalCostGoldNum.GetHashCode();
    if (GameTransactionId != 0) hash ^= GameTransactionId.GetHashCode();
    if (RoundTransactionId != 0) hash ^= RoundTransactionId.GetHashCode();
    if (LastQuitScore != 0) hash ^= LastQuitScore.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for diagnostics; this is also what the DebuggerDisplay
    // attribute shows in a debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based writer, which ends up calling InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes fields in ascending field-number order, each as a one-byte tag followed by its value. A
  /// tag is the field number &lt;&lt; 3, OR'd with the wire type, so CurStageId (field 1, varint
  /// type 0) gets 8 and LastQuitScore (field 15) gets 15 &lt;&lt; 3 = 120. A message with every
  /// field at default writes nothing but its unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (CurStageId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(CurStageId);
    }
    if (RoleId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(RoleId);
    }
    // Writes one tag-26 record per building in list order, and nothing when the list is empty.
    buildingList_.WriteTo(ref output, _repeated_buildingList_codec);
    if (GoldNum != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(GoldNum);
    }
    if (Round != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(Round);
    }
    if (TotalGetGoldNum != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(TotalGetGoldNum);
    }
    selectedTalentList_.WriteTo(ref output, _repeated_selectedTalentList_codec);
    // 66 is (8 << 3) | 2; WriteMessage puts the talent's byte length before its body.
    if (waitSelectTalent_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(WaitSelectTalent);
    }
    if (Score != 0) {
      output.WriteRawTag(72);
      output.WriteUInt32(Score);
    }
    if (TotalTime != 0) {
      output.WriteRawTag(80);
      output.WriteUInt32(TotalTime);
    }
    if (TotalCostGoldNum != 0) {
      output.WriteRawTag(88);
      output.WriteUInt32(TotalCostGoldNum);
    }
    if (NightTotalCostGoldNum != 0) {
      output.WriteRawTag(96);
      output.WriteUInt32(NightTotalCostGoldNum);
    }
    if (GameTransactionId != 0) {
      output.WriteRawTag(104);
      output.WriteUInt32(GameTransactionId);
    }
    if (RoundTransactionId != 0) {
      output.WriteRawTag(112);
      output.WriteUInt32(RoundTransactionId);
    }
    if (LastQuitScore != 0) {
      output.WriteRawTag(120);
      output.WriteUInt32(LastQuitScore);
    }
    // Unknown fields go after all known ones, so re-serializing keeps data this class could not
    // interpret.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Mirrors InternalWriteTo check for check, because the two must agree byte for byte. The 1
    // added per scalar is its tag, which fits in one varint byte because every tag here is below
    // 128. For example, GoldNum = 300 needs two varint bytes (300 is at least 128 but below
    // 16384), so that field adds 1 + 2 = 3.
    int size = 0;
    if (CurStageId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurStageId);
    }
    if (RoleId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoleId);
    }
    size += buildingList_.CalculateSize(_repeated_buildingList_codec);
    if (GoldNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GoldNum);
    }
    if (Round != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Round);
    }
    if (TotalGetGoldNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalGetGoldNum);
    }
    size += selectedTalentList_.CalculateSize(_repeated_selectedTalentList_codec);
    if (waitSelectTalent_ != null) {
      // ComputeMessageSize counts the talent's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WaitSelectTalent);
    }
    if (Score != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
    }
    if (TotalTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalTime);
    }
    if (TotalCostGoldNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalCostGoldNum);
    }
    if (NightTotalCostGoldNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NightTotalCostGoldNum);
    }
    if (GameTransactionId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GameTransactionId);
    }
    if (RoundTransactionId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoundTransactionId);
    }
    if (LastQuitScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastQuitScore);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Applies proto3 merge rules. A non-zero scalar in other overwrites this one, while a zero
  /// leaves it alone: this.GoldNum = 7 merged with 0 stays 7, but merged with 9 becomes 9. Both
  /// lists get other's entries appended after their own, and a null other changes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(QRtsGame other) {
    if (other == null) {
      return;
    }
    if (other.CurStageId != 0) {
      CurStageId = other.CurStageId;
    }
    if (other.RoleId != 0) {
      RoleId = other.RoleId;
    }
    buildingList_.Add(other.buildingList_);
    if (other.GoldNum != 0) {
      GoldNum = other.GoldNum;
    }
    if (other.Round != 0) {
      Round = other.Round;
    }
    if (other.TotalGetGoldNum != 0) {
      TotalGetGoldNum = other.TotalGetGoldNum;
    }
    selectedTalentList_.Add(other.selectedTalentList_);
    // The talent is merged field by field into this message's own instance, which is created empty
    // first if absent. It is not assigned from other, so the two messages never end up holding the
    // same object.
    if (other.waitSelectTalent_ != null) {
      if (waitSelectTalent_ == null) {
        WaitSelectTalent = new global::PrideVan.Proto.QRtsTalent();
      }
      WaitSelectTalent.MergeFrom(other.WaitSelectTalent);
    }
    if (other.Score != 0) {
      Score = other.Score;
    }
    if (other.TotalTime != 0) {
      TotalTime = other.TotalTime;
    }
    if (other.TotalCostGoldNum != 0) {
      TotalCostGoldNum = other.TotalCostGoldNum;
    }
    if (other.NightTotalCostGoldNum != 0) {
      NightTotalCostGoldNum = other.NightTotalCostGoldNum;
    }
    if (other.GameTransactionId != 0) {
      GameTransactionId = other.GameTransactionId;
    }
    if (other.RoundTransactionId != 0) {
      RoundTransactionId = other.RoundTransactionId;
    }
    if (other.LastQuitScore != 0) {
      LastQuitScore = other.LastQuitScore;
    }
    // Combines other's unknown fields with this message's own, so neither side's unrecognised data
    // is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes stream input into InternalMergeFrom; fields already set stay unless the input carries
    // new values for them.
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tag after tag until ReadTag returns 0 at the end of the input. A scalar seen twice keeps
  /// the last value, each list tag appends one more entry, and a repeated talent tag merges into
  /// the existing talent. A tag not listed goes to _unknownFields through the default branch; this
  /// includes a known field number sent with another wire type, such as field 1 as length-delimited
  /// (tag 10).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          CurStageId = input.ReadUInt32();
          break;
        }
        case 16: {
          RoleId = input.ReadUInt32();
          break;
        }
        case 26: {
          buildingList_.AddEntriesFrom(ref input, _repeated_buildingList_codec);
          break;
        }
        case 32: {
          GoldNum = input.ReadUInt32();
          break;
        }
        case 40: {
          Round = input.ReadUInt32();
          break;
        }
        case 48: {
          TotalGetGoldNum = input.ReadUInt32();
          break;
        }
        case 58: {
          selectedTalentList_.AddEntriesFrom(ref input, _repeated_selectedTalentList_codec);
          break;
        }
        case 66: {
          // The talent is created only on first sight, so a second tag-66 record merges into the
          // same object instead of replacing it.
          if (waitSelectTalent_ == null) {
            WaitSelectTalent = new global::PrideVan.Proto.QRtsTalent();
          }
          input.ReadMessage(WaitSelectTalent);
          break;
        }
        case 72: {
          Score = input.ReadUInt32();
          break;
        }
        case 80: {
          TotalTime = input.ReadUInt32();
          break;
        }
        case 88: {
          TotalCostGoldNum = input.ReadUInt32();
          break;
        }
        case 96: {
          NightTotalCostGoldNum = input.ReadUInt32();
          break;
        }
        case 104: {
          GameTransactionId = input.ReadUInt32();
          break;
        }
        case 112: {
          RoundTransactionId = input.ReadUInt32();
          break;
        }
        case 120: {
          LastQuitScore = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Request carrying one ActivityId; with ActivityId 0 it writes no known fields, so its serialized
/// form holds only its unknown fields, if any.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class QRtsActivityGetActivityReq : pb::IMessage<QRtsActivityGetActivityReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates a new empty request for every parse.
  /// </summary>
  private static readonly pb::MessageParser<QRtsActivityGetActivityReq> _parser = new pb::MessageParser<QRtsActivityGetActivityReq>(() => new QRtsActivityGetActivityReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<QRtsActivityGetActivityReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 661 is the slot right after QRtsGame's 660 in the same BH3Reflection descriptor list.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[661]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public QRtsActivityGetActivityReq() {
  }

  /// <summary>
  /// Copies the single scalar and passes the unknown fields through UnknownFieldSet.Clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public QRtsActivityGetActivityReq(QRtsActivityGetActivityReq other) : this() {
    activityId_ = other.activityId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public QRtsActivityGetActivityReq Clone() {
    return new QRtsActivityGetActivityReq(this);
  }

  /// <summary>Field number for the "activity_id" field.</summary>
  public const int ActivityIdFieldNumber = 1;
  private uint activityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as QRtsActivityGetActivityReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(QRtsActivityGetActivityReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // ActivityId and the unknown fields are this message's only state, so both decide equality.
    if (ActivityId != other.ActivityId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A uint hashes to its own value, so an id of 3 with no unknown fields gives 1 ^ 3 = 2, and an
    // id of 0 leaves the hash at 1.
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 with the varint wire type 0.
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      // An id of 1 costs 1 + 1 = 2 bytes, and an id of 0 costs nothing because it is never
      // written.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(QRtsActivityGetActivityReq other) {
    if (other == null) {
      return;
    }
    // A zero ActivityId in other cannot clear an id that is already set here.
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Tag 8 is the only known field; every other tag, including field 1 sent with a different wire
    // type, is kept as an unknown field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ActivityId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
