/*
 * Carries the reply to a PvP opponent request. It holds a result code, the activity id, a list of
 * opponent player messages, a list of robot ids, and three scalars named rank, Elo score and
 * combat random. Writing goes from WriteTo into InternalWriteTo, and reading goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom; CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Scalars follow proto3 defaults: a zero value, or Succ for the result
 * code, is neither written nor merged. The two lists belong to the message and are exposed only
 * through getters. Both merge paths append to these lists rather than replacing them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  /// <summary>
  /// Only the scalar properties have setters; callers change the lists in place through
  /// OpponentList and RobotIdList.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MonsterCardPvpGetPvpOpponentRsp : pb::IMessage<MonsterCardPvpGetPvpOpponentRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for InternalMergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<MonsterCardPvpGetPvpOpponentRsp> _parser = new pb::MessageParser<MonsterCardPvpGetPvpOpponentRsp>(() => new MonsterCardPvpGetPvpOpponentRsp());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read, so every use checks for null or
    /// goes through the static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MonsterCardPvpGetPvpOpponentRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the file descriptor's message list, so this
      // index has to match the order of messages in that descriptor.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[727]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is 0, the enum default, so a success code is never put on the wire and an empty reply
    /// reads back as Succ.
    /// </summary>
    private global::PrideVan.Proto.MonsterCardPvpGetPvpOpponentRsp.Types.Retcode retcode_ = global::PrideVan.Proto.MonsterCardPvpGetPvpOpponentRsp.Types.Retcode.Succ;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonsterCardPvpGetPvpOpponentRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonsterCardPvpGetPvpOpponentRsp(MonsterCardPvpGetPvpOpponentRsp other) : this() {
      // Scalars are copied by value. Both lists are cloned, so the copy and the source never share
      // a list instance, and adding to one message's list leaves the other's unchanged.
      retcode_ = other.retcode_;
      activityId_ = other.activityId_;
      opponentList_ = other.opponentList_.Clone();
      robotIdList_ = other.robotIdList_.Clone();
      rank_ = other.rank_;
      eloScore_ = other.eloScore_;
      combatRandom_ = other.combatRandom_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonsterCardPvpGetPvpOpponentRsp Clone() {
      // Delegates to the copy constructor, so the result has its own lists.
      return new MonsterCardPvpGetPvpOpponentRsp(this);
    }

    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 2;
    private uint activityId_;
    /// <summary>Field number for the "opponent_list" field.</summary>
    public const int OpponentListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (length-delimited): 3 &lt;&lt; 3 | 2 = 26. Each opponent
    /// is written separately as a tag, a length prefix and the message bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.MonsterCardPvpPlayerData> _repeated_opponentList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.MonsterCardPvpPlayerData.Parser);
    /// <summary>
    /// Created once and never reassigned; it is filled and cleared only through the RepeatedField
    /// itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.MonsterCardPvpPlayerData> opponentList_ = new pbc::RepeatedField<global::PrideVan.Proto.MonsterCardPvpPlayerData>();
    /// <summary>Field number for the "robot_id_list" field.</summary>
    public const int RobotIdListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, so the ids are written packed: one tag, one total
    /// length, then the varints back to back. For example, ids 1, 2 and 3 take 1 tag byte + 1
    /// length byte + 3 value bytes = 5 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_robotIdList_codec
        = pb::FieldCodec.ForUInt32(34);
    /// <summary>
    /// Created once and never reassigned; an empty list writes nothing and adds nothing to the
    /// size.
    /// </summary>
    private readonly pbc::RepeatedField<uint> robotIdList_ = new pbc::RepeatedField<uint>();
    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 5;
    private uint rank_;
    /// <summary>Field number for the "elo_score" field.</summary>
    public const int EloScoreFieldNumber = 6;
    private uint eloScore_;
    /// <summary>Field number for the "combat_random" field.</summary>
    public const int CombatRandomFieldNumber = 7;
    private uint combatRandom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.MonsterCardPvpGetPvpOpponentRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.MonsterCardPvpPlayerData> OpponentList {
      // Returns the live list rather than a copy, so changes made through it alter this message.
      get { return opponentList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> RobotIdList {
      get { return robotIdList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EloScore {
      get { return eloScore_; }
      set {
        eloScore_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CombatRandom {
      get { return combatRandom_; }
      set {
        combatRandom_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MonsterCardPvpGetPvpOpponentRsp);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MonsterCardPvpGetPvpOpponentRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (ActivityId != other.ActivityId) return false;
      // List equality compares the counts and then the elements in order, so the same robot ids in
      // a different order make two replies unequal.
      if(!opponentList_.Equals(other.opponentList_)) return false;
      if(!robotIdList_.Equals(other.robotIdList_)) return false;
      if (Rank != other.Rank) return false;
      if (EloScore != other.EloScore) return false;
      if (CombatRandom != other.CombatRandom) return false;
      // Unknown fields count too, so replies that differ only in unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in scalars only when they are non-default. Both lists are hashed even
      // when empty, which keeps the result consistent with Equals, since equal lists give equal
      // hashes.
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.MonsterCardPvpGetPvpOpponentRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      hash ^= opponentList_.GetHashCode();
      hash ^= robotIdList_.GetHashCode();
      if (Rank != 0) hash ^= Rank.GetHashCode();
      if (EloScore != 0) hash ^= EloScore.GetHashCode();
      if (CombatRandom != 0) hash ^= CombatRandom.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the stream to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Scalar tags are the field number shifted left three bits, with wire type 0: 8, 16, 40, 48
      // and 56 are fields 1, 2, 5, 6 and 7. A Succ code is skipped like any other default.
      if (Retcode != global::PrideVan.Proto.MonsterCardPvpGetPvpOpponentRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ActivityId);
      }
      // Each list writes itself with its own codec and writes nothing when empty, so the output
      // stays in field-number order between ActivityId and Rank.
      opponentList_.WriteTo(ref output, _repeated_opponentList_codec);
      robotIdList_.WriteTo(ref output, _repeated_robotIdList_codec);
      if (Rank != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Rank);
      }
      if (EloScore != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(EloScore);
      }
      if (CombatRandom != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(CombatRandom);
      }
      // Unknown fields come last, so unrecognised data read earlier is emitted again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present scalar adds one tag byte plus its varint length. For example, Rank = 5 adds 1
      // + 1 = 2, and a default reply with empty lists and no unknown fields has size 0.
      int size = 0;
      if (Retcode != global::PrideVan.Proto.MonsterCardPvpGetPvpOpponentRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      // List sizes come from the same codecs used for writing, including the packed length prefix
      // for the robot ids, so these totals match what InternalWriteTo emits.
      size += opponentList_.CalculateSize(_repeated_opponentList_codec);
      size += robotIdList_.CalculateSize(_repeated_robotIdList_codec);
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rank);
      }
      if (EloScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EloScore);
      }
      if (CombatRandom != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CombatRandom);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MonsterCardPvpGetPvpOpponentRsp other) {
      // A null source leaves this reply unchanged.
      if (other == null) {
        return;
      }
      // A Succ code in other never overwrites a different code already held here, just as zero
      // scalars never overwrite non-zero ones.
      if (other.Retcode != global::PrideVan.Proto.MonsterCardPvpGetPvpOpponentRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      // Lists are appended: entries from other go after the existing ones, duplicates included,
      // and nothing is removed. Merging a reply into itself therefore doubles both lists.
      opponentList_.Add(other.opponentList_);
      robotIdList_.Add(other.robotIdList_);
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      if (other.EloScore != 0) {
        EloScore = other.EloScore;
      }
      if (other.CombatRandom != 0) {
        CombatRandom = other.CombatRandom;
      }
      // Unknown fields from both replies are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the buffer-based path, which ends in InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A scalar that appears
      // twice keeps the last value read, while repeated entries keep accumulating.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored in the unknown field set rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer is cast to Retcode without a range check, so a number outside the
            // declared values is stored as it is.
            Retcode = (global::PrideVan.Proto.MonsterCardPvpGetPvpOpponentRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 carries one opponent message, which is parsed and appended
            // to the list.
            opponentList_.AddEntriesFrom(ref input, _repeated_opponentList_codec);
            break;
          }
          // Tag 34 reads a packed block of ids and tag 32 reads a single unpacked id. Both
          // encodings of field 4 are therefore accepted, and every id is appended in arrival
          // order.
          case 34:
          case 32: {
            robotIdList_.AddEntriesFrom(ref input, _repeated_robotIdList_codec);
            break;
          }
          case 40: {
            Rank = input.ReadUInt32();
            break;
          }
          case 48: {
            EloScore = input.ReadUInt32();
            break;
          }
          case 56: {
            CombatRandom = input.ReadUInt32();
            break;
          }
      }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MonsterCardPvpGetPvpOpponentRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Only Succ has the value 0, so it is the only code treated as a default and left off the
      /// wire. Every other code is written as its number.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
        [pbr::OriginalName("MATCH_ROBOT_SUCC")] MatchRobotSucc = 3,
        [pbr::OriginalName("MATCH_ROBOT_FAIL")] MatchRobotFail = 4,
        [pbr::OriginalName("REDIS_ERROR")] RedisError = 5,
        [pbr::OriginalName("GET_DATA")] GetData = 6,
        [pbr::OriginalName("PVP_NOT_OPEN")] PvpNotOpen = 7,
        [pbr::OriginalName("TIMES_LACK")] TimesLack = 8,
      }
  
    }
    #endregion
  
  }
  
}

#endregion Designer generated code
