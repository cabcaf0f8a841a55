/*
 * Defines two protobuf message classes for the end of a tower-defense battle: a request and a
 * response. The request carries activity, battle, end status, floor, score, a list of avatars, a
 * transaction string and opaque client bytes. The response carries a result code, the same two
 * ids, an optional first-reward sub-message, a tower and a floor. In each class, the public
 * WriteTo and MergeFrom(CodedInputStream) hand off to the buffer-message members InternalWriteTo
 * and InternalMergeFrom, and CalculateSize mirrors the writer byte for byte. A field holding its
 * default (zero, empty, the zero enum member, or null) is skipped when writing, sizing, hashing
 * and merging, so it cannot be told apart from an absent field. Tags the parser does not recognise
 * are kept in _unknownFields, then written back out, counted in the size and compared in equality.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region TowerDefenseBattleEndReq
  /// <summary>
  /// Request message with eight numbered fields. The debugger display shows the JSON text produced
  /// by ToString rather than the raw field values.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TowerDefenseBattleEndReq : pb::IMessage<TowerDefenseBattleEndReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser whose factory lambda creates a fresh empty instance for every parse,
    /// so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<TowerDefenseBattleEndReq> _parser = new pb::MessageParser<TowerDefenseBattleEndReq>(() => new TowerDefenseBattleEndReq());
    /// <summary>
    /// Stays null until the parser meets a tag that no case handles. It then holds those raw fields
    /// so they survive a round trip and take part in Equals, GetHashCode and CalculateSize.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TowerDefenseBattleEndReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor at position 817 in the message list of the shared file descriptor.
      // This index and the order of messages there must stay in step, or reflection and JSON
      // formatting will describe the wrong message.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[817]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static descriptor, so generic protobuf code
      // gets the same object.
      get { return Descriptor; }
    }

    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is treated as absent, so a value of 0 is never put on the wire.
    /// </summary>
    private uint activityId_;
    /// <summary>Field number for the "battle_id" field.</summary>
    public const int BattleIdFieldNumber = 2;
    private uint battleId_;
    /// <summary>Field number for the "end_status" field.</summary>
    public const int EndStatusFieldNumber = 3;
    /// <summary>
    /// Starts at the zero enum member, which the writer, hasher and merger all treat as "not set".
    /// </summary>
    private global::PrideVan.Proto.TowerDefenseBattleEndReq.Types.BattleEndStatus endStatus_ = global::PrideVan.Proto.TowerDefenseBattleEndReq.Types.BattleEndStatus.TowerDefenseBattleEndReqBattleEndStatusNone;
    /// <summary>Field number for the "floor" field.</summary>
    public const int FloorFieldNumber = 4;
    private uint floor_;
    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 5;
    private uint score_;
    /// <summary>Field number for the "avatar_list" field.</summary>
    public const int AvatarListFieldNumber = 6;
    /// <summary>
    /// Codec for avatar entries. Tag 50 is field 6 shifted left three bits, 6*8=48, plus wire type
    /// 2 (length-delimited), giving 50. Each element is written as its own tagged, length-prefixed
    /// record.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.TowerDefenseAvatar> _repeated_avatarList_codec
        = pb::FieldCodec.ForMessage(50, global::PrideVan.Proto.TowerDefenseAvatar.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list in place. Only the
    /// copy constructor assigns a different list, the clone.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.TowerDefenseAvatar> avatarList_ = new pbc::RepeatedField<global::PrideVan.Proto.TowerDefenseAvatar>();
    /// <summary>Field number for the "transaction_str" field.</summary>
    public const int TransactionStrFieldNumber = 7;
    /// <summary>
    /// Starts empty and can never become null, because the setter rejects null. The Length checks
    /// elsewhere rely on this.
    /// </summary>
    private string transactionStr_ = "";
    /// <summary>Field number for the "client_ext" field.</summary>
    public const int ClientExtFieldNumber = 8;
    /// <summary>
    /// Starts as the empty byte string and, like the string field, can never be null.
    /// </summary>
    private pb::ByteString clientExt_ = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TowerDefenseBattleEndReq() {
    }

    /// <summary>
    /// Copy constructor. Scalars, the string and the enum are copied directly, while the avatar
    /// list and the unknown fields are cloned so that later changes to either message do not show
    /// up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TowerDefenseBattleEndReq(TowerDefenseBattleEndReq other) : this() {
      activityId_ = other.activityId_;
      battleId_ = other.battleId_;
      endStatus_ = other.endStatus_;
      floor_ = other.floor_;
      score_ = other.score_;
      avatarList_ = other.avatarList_.Clone();
      transactionStr_ = other.transactionStr_;
      clientExt_ = other.clientExt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TowerDefenseBattleEndReq Clone() {
      // Returns an independent copy built by the copy constructor above.
      return new TowerDefenseBattleEndReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BattleId {
      get { return battleId_; }
      set {
        battleId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.TowerDefenseBattleEndReq.Types.BattleEndStatus EndStatus {
      get { return endStatus_; }
      set {
        endStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Floor {
      get { return floor_; }
      set {
        floor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.TowerDefenseAvatar> AvatarList {
      // Read-only property. Callers add or remove avatars through the returned RepeatedField
      // rather than assigning a new list.
      get { return avatarList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TransactionStr {
      get { return transactionStr_; }
      set {
        // CheckNotNull throws on null instead of storing it, which keeps the invariant that this
        // field is never null.
        transactionStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString ClientExt {
      get { return clientExt_; }
      set {
        // Same null guard as for TransactionStr. An empty ByteString, not null, is the "unset"
        // value.
        clientExt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, and the typed overload returns false for
      // null.
      return Equals(other as TowerDefenseBattleEndReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TowerDefenseBattleEndReq other) {
      // Null is never equal. A reference to the same instance short-circuits to true before any
      // field comparisons.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActivityId != other.ActivityId) return false;
      if (BattleId != other.BattleId) return false;
      if (EndStatus != other.EndStatus) return false;
      if (Floor != other.Floor) return false;
      if (Score != other.Score) return false;
      // RepeatedField equality compares element by element in order, so the same avatars in a
      // different order are not equal.
      if(!avatarList_.Equals(other.avatarList_)) return false;
      if (TransactionStr != other.TransactionStr) return false;
      // ByteString overloads the inequality operator to compare contents, not references.
      if (ClientExt != other.ClientExt) return false;
      // The static object.Equals treats two null unknown-field sets as equal and one null against
      // one non-null as different.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, matching the rule that defaults count
      // as absent. For example, with only ActivityId = 5 set, the hash is 1 ^ 5 = 4.
      int hash = 1;
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (BattleId != 0) hash ^= BattleId.GetHashCode();
      if (EndStatus != global::PrideVan.Proto.TowerDefenseBattleEndReq.Types.BattleEndStatus.TowerDefenseBattleEndReqBattleEndStatusNone) hash ^= EndStatus.GetHashCode();
      if (Floor != 0) hash ^= Floor.GetHashCode();
      if (Score != 0) hash ^= Score.GetHashCode();
      // The list hash is mixed in unconditionally. An empty list still contributes its own hash
      // value.
      hash ^= avatarList_.GetHashCode();
      if (TransactionStr.Length != 0) hash ^= TransactionStr.GetHashCode();
      if (ClientExt.Length != 0) hash ^= ClientExt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats the message as diagnostic JSON. Fields at their default are omitted, just as they
      // are on the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes through the IBufferMessage path, so InternalWriteTo below does the
      // real work.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (varint), since 1 << 3 = 8. Fields are written in
      // ascending field-number order.
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ActivityId);
      }
      if (BattleId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(BattleId);
      }
      // The enum is written as its integer value using varint encoding under tag 24, which is
      // field 3 shifted left three bits.
      if (EndStatus != global::PrideVan.Proto.TowerDefenseBattleEndReq.Types.BattleEndStatus.TowerDefenseBattleEndReqBattleEndStatusNone) {
        output.WriteRawTag(24);
        output.WriteEnum((int) EndStatus);
      }
      if (Floor != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Floor);
      }
      if (Score != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Score);
      }
      // Writes each avatar with tag 50 and a length prefix. An empty list writes nothing at all.
      avatarList_.WriteTo(ref output, _repeated_avatarList_codec);
      if (TransactionStr.Length != 0) {
        // Tag 58 is field 7 with wire type 2, 7*8+2. The string is written as a UTF-8
        // length-prefixed value.
        output.WriteRawTag(58);
        output.WriteString(TransactionStr);
      }
      if (ClientExt.Length != 0) {
        // Tag 66 is field 8 with wire type 2, 8*8+2, followed by the length and the raw bytes.
        output.WriteRawTag(66);
        output.WriteBytes(ClientExt);
      }
      // Unknown fields are written after all known fields, so re-serialising a parsed message
      // keeps data this class does not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo exactly. Every tag here is below 128 and so takes one varint
      // byte, which is the leading 1 in each sum. For example, ActivityId = 300 needs a 2-byte
      // varint, so it adds 1 + 2 = 3 bytes.
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (BattleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BattleId);
      }
      if (EndStatus != global::PrideVan.Proto.TowerDefenseBattleEndReq.Types.BattleEndStatus.TowerDefenseBattleEndReqBattleEndStatusNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EndStatus);
      }
      if (Floor != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Floor);
      }
      if (Score != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
      }
      // The codec-based size includes each element's tag byte, its length prefix and its body.
      size += avatarList_.CalculateSize(_repeated_avatarList_codec);
      if (TransactionStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionStr);
      }
      if (ClientExt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ClientExt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TowerDefenseBattleEndReq other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging cannot reset a field back to 0 or empty.
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.BattleId != 0) {
        BattleId = other.BattleId;
      }
      if (other.EndStatus != global::PrideVan.Proto.TowerDefenseBattleEndReq.Types.BattleEndStatus.TowerDefenseBattleEndReqBattleEndStatusNone) {
        EndStatus = other.EndStatus;
      }
      if (other.Floor != 0) {
        Floor = other.Floor;
      }
      if (other.Score != 0) {
        Score = other.Score;
      }
      // The incoming avatars are appended, not substituted. Merging the same message twice
      // duplicates every avatar.
      avatarList_.Add(other.avatarList_);
      if (other.TransactionStr.Length != 0) {
        TransactionStr = other.TransactionStr;
      }
      if (other.ClientExt.Length != 0) {
        ClientExt = other.ClientExt;
      }
      // Combines both unknown-field sets. It can stay null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom on this instance. Parsing into a non-empty message
      // therefore merges, it does not replace.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case, including a known field number sent with an unexpected wire
          // type, is stored as an unknown field instead of failing.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 16: {
          BattleId = input.ReadUInt32();
          break;
        }
        case 24: {
          // The integer is cast directly to the enum, so a number outside the declared members is
          // kept as an undeclared enum value rather than rejected.
          EndStatus = (global::PrideVan.Proto.TowerDefenseBattleEndReq.Types.BattleEndStatus) input.ReadEnum();
          break;
        }
        case 32: {
          Floor = input.ReadUInt32();
          break;
        }
        case 40: {
          Score = input.ReadUInt32();
          break;
        }
        case 50: {
          // Appends to the existing list. Several occurrences of field 6 in the input accumulate.
          avatarList_.AddEntriesFrom(ref input, _repeated_avatarList_codec);
          break;
        }
        case 58: {
          // For scalar and string fields, a later occurrence in the input overwrites an earlier
          // one.
          TransactionStr = input.ReadString();
          break;
        }
        case 66: {
          ClientExt = input.ReadBytes();
          break;
        }
      }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TowerDefenseBattleEndReq message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// End status of a battle. The zero member means "none" and is never written to the wire.
      /// </summary>
      public enum BattleEndStatus {
        [pbr::OriginalName("TowerDefenseBattleEndReq_BattleEndStatus_NONE")] TowerDefenseBattleEndReqBattleEndStatusNone = 0,
        [pbr::OriginalName("BATTLE_WIN")] BattleWin = 1,
        [pbr::OriginalName("BATTLE_EXIT")] BattleExit = 2,
        [pbr::OriginalName("BATTLE_NOT_MEET_CONDITION")] BattleNotMeetCondition = 3,
      }

    }
    #endregion

  }
  #endregion

  #region TowerDefenseBattleEndRsp
  /// <summary>
  /// Response message with six numbered fields, one of which is an optional sub-message.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TowerDefenseBattleEndRsp : pb::IMessage<TowerDefenseBattleEndRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A shared parser that builds a fresh response for each parse.
    /// </summary>
    private static readonly pb::MessageParser<TowerDefenseBattleEndRsp> _parser = new pb::MessageParser<TowerDefenseBattleEndRsp>(() => new TowerDefenseBattleEndRsp());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TowerDefenseBattleEndRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at position 818 in the same shared message list, directly after the request's
      // position.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[818]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ, which is zero. A success code is therefore never serialised, and an empty
    /// payload parses as Succ.
    /// </summary>
    private global::PrideVan.Proto.TowerDefenseBattleEndRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TowerDefenseBattleEndRsp.Types.Retcode.Succ;
    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 2;
    private uint activityId_;
    /// <summary>Field number for the "battle_id" field.</summary>
    public const int BattleIdFieldNumber = 3;
    private uint battleId_;
    /// <summary>Field number for the "first_reward_data" field.</summary>
    public const int FirstRewardDataFieldNumber = 4;
    /// <summary>
    /// Presence is tracked by null rather than by a default value. Null means no first-reward data.
    /// </summary>
    private global::PrideVan.Proto.RewardData firstRewardData_;
    /// <summary>Field number for the "tower_id" field.</summary>
    public const int TowerIdFieldNumber = 5;
    private uint towerId_;
    /// <summary>Field number for the "floor_id" field.</summary>
    public const int FloorIdFieldNumber = 6;
    private uint floorId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TowerDefenseBattleEndRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TowerDefenseBattleEndRsp(TowerDefenseBattleEndRsp other) : this() {
      retcode_ = other.retcode_;
      activityId_ = other.activityId_;
      battleId_ = other.battleId_;
      // Deep-clones the sub-message when present, so the copy does not share a mutable RewardData
      // with the source.
      firstRewardData_ = other.firstRewardData_ != null ? other.firstRewardData_.Clone() : null;
      towerId_ = other.towerId_;
      floorId_ = other.floorId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TowerDefenseBattleEndRsp Clone() {
      return new TowerDefenseBattleEndRsp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.TowerDefenseBattleEndRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BattleId {
      get { return battleId_; }
      set {
        battleId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.RewardData FirstRewardData {
      get { return firstRewardData_; }
      set {
        // Unlike the string and bytes setters, there is no null check here. Assigning null clears
        // the field.
        firstRewardData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TowerId {
      get { return towerId_; }
      set {
        towerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FloorId {
      get { return floorId_; }
      set {
        floorId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TowerDefenseBattleEndRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TowerDefenseBattleEndRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (ActivityId != other.ActivityId) return false;
      if (BattleId != other.BattleId) return false;
      // object.Equals handles null on either side and otherwise defers to RewardData's own
      // field-by-field equality.
      if (!object.Equals(FirstRewardData, other.FirstRewardData)) return false;
      if (TowerId != other.TowerId) return false;
      if (FloorId != other.FloorId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Like the request hash: starts at 1 and XORs in only fields that differ from their
      // defaults, with Succ counted as the default result code.
      if (Retcode != global::PrideVan.Proto.TowerDefenseBattleEndRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (BattleId != 0) hash ^= BattleId.GetHashCode();
      // The hash is guarded on the backing field, so a missing reward contributes nothing.
      if (firstRewardData_ != null) hash ^= FirstRewardData.GetHashCode();
      if (TowerId != 0) hash ^= TowerId.GetHashCode();
      if (FloorId != 0) hash ^= FloorId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != global::PrideVan.Proto.TowerDefenseBattleEndRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        // Tag 8, field 1 as a varint. Only non-success codes reach the wire.
        output.WriteEnum((int) Retcode);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ActivityId);
      }
      if (BattleId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(BattleId);
      }
      if (firstRewardData_ != null) {
        // Tag 34 is field 4 with wire type 2, 4*8+2. WriteMessage writes a length prefix followed
        // by the nested message body.
        output.WriteRawTag(34);
        output.WriteMessage(FirstRewardData);
      }
      if (TowerId != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(TowerId);
      }
      if (FloorId != 0) {
        output.WriteRawTag(48);
        // Tag 48 is field 6 with wire type 0, 6*8.
        output.WriteUInt32(FloorId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.TowerDefenseBattleEndRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (BattleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BattleId);
      }
      if (firstRewardData_ != null) {
        // ComputeMessageSize covers the nested body plus its length prefix. The leading 1 is the
        // single tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstRewardData);
      }
      if (TowerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TowerId);
      }
      if (FloorId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FloorId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TowerDefenseBattleEndRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != global::PrideVan.Proto.TowerDefenseBattleEndRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.BattleId != 0) {
        BattleId = other.BattleId;
      }
      // A present reward is merged field by field into the existing one, creating an empty
      // instance first if needed, rather than replacing the reference.
      if (other.firstRewardData_ != null) {
        if (firstRewardData_ == null) {
          FirstRewardData = new global::PrideVan.Proto.RewardData();
        }
        FirstRewardData.MergeFrom(other.FirstRewardData);
      }
      if (other.TowerId != 0) {
        TowerId = other.TowerId;
      }
      if (other.FloorId != 0) {
        FloorId = other.FloorId;
      }
      // Unknown fields from both responses are combined, as in the request.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Any integer is accepted by the cast, so an undeclared result code is preserved as a
          // raw enum value.
          Retcode = (global::PrideVan.Proto.TowerDefenseBattleEndRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 24: {
          BattleId = input.ReadUInt32();
          break;
        }
        case 34: {
          // A repeated field 4 in the input merges into the same RewardData instance instead of
          // replacing it, following the sub-message merge rule above.
          if (firstRewardData_ == null) {
            FirstRewardData = new global::PrideVan.Proto.RewardData();
          }
          input.ReadMessage(FirstRewardData);
          break;
        }
        case 40: {
          TowerId = input.ReadUInt32();
          break;
        }
        case 48: {
          FloorId = input.ReadUInt32();
          break;
        }
      }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TowerDefenseBattleEndRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result of a battle-end request. Zero is success and is the default, and every other member
      /// is a separate failure reason.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
        [pbr::OriginalName("NO_BATTLE")] NoBattle = 3,
        [pbr::OriginalName("NO_TOWER")] NoTower = 4,
        [pbr::OriginalName("AVATAR_ERROR")] AvatarError = 5,
        [pbr::OriginalName("AVATAR_NUM_LIMIT")] AvatarNumLimit = 6,
        [pbr::OriginalName("AVATAR_FORCE_LACK")] AvatarForceLack = 7,
        [pbr::OriginalName("AVATAR_NOT_OWN")] AvatarNotOwn = 8,
        [pbr::OriginalName("SIZE_LIMIT")] SizeLimit = 9,
        [pbr::OriginalName("BATTLE_NOT_MATCH")] BattleNotMatch = 10,
      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
