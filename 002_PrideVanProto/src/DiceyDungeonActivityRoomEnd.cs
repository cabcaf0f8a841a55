/*
 * Defines a request and a response protocol buffer message for ending a room in a dicey dungeon
 * activity, built on Google.Protobuf's IMessage and IBufferMessage interfaces. Each class keeps
 * its fields in private backing fields behind plain properties. CalculateSize and InternalWriteTo
 * produce the wire form, and InternalMergeFrom reads it back by switching on each tag. Any field
 * holding its proto3 default (0, Win, DiceyDungeonNone or Succ) is skipped when writing, hashing
 * and merging, so a default value and an absent field look the same to a reader. Unrecognized tags
 * are collected in _unknownFields and written back out, so a parse-then-write round trip keeps
 * them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DiceyDungeonActivityRoomEndReq : pb::IMessage<DiceyDungeonActivityRoomEndReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory hands each parse a fresh empty instance, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<DiceyDungeonActivityRoomEndReq> _parser = new pb::MessageParser<DiceyDungeonActivityRoomEndReq>(() => new DiceyDungeonActivityRoomEndReq());
    /// <summary>
    /// Holds fields whose tags this class does not know. It stays null until one is seen, which is
    /// why every user below checks for null or goes through UnknownFieldSet's static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DiceyDungeonActivityRoomEndReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in BH3Reflection's MessageTypes list, so the index
      // must stay in step with the order of messages in that reflection descriptor.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1500]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiceyDungeonActivityRoomEndReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiceyDungeonActivityRoomEndReq(DiceyDungeonActivityRoomEndReq other) : this() {
      taleId_ = other.taleId_;
      activityId_ = other.activityId_;
      // Null is kept as null rather than replaced by an empty DiceyDungeonInfo, so HasValue-style
      // checks on dungeonInfo_ behave the same on the copy.
      dungeonInfo_ = other.dungeonInfo_ != null ? other.dungeonInfo_.Clone() : null;
      status_ = other.status_;
      dungeonType_ = other.dungeonType_;
      battleTime_ = other.battleTime_;
      battleRound_ = other.battleRound_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiceyDungeonActivityRoomEndReq Clone() {
      return new DiceyDungeonActivityRoomEndReq(this);
    }

    /// <summary>Field number for the "tale_id" field.</summary>
    public const int TaleIdFieldNumber = 1;
    private uint taleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TaleId {
      get { return taleId_; }
      set {
        taleId_ = value;
      }
    }

    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 2;
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "dungeon_info" field.</summary>
    public const int DungeonInfoFieldNumber = 3;
    /// <summary>
    /// Null means the nested message is absent. Serialization, hashing and merging all test this
    /// field rather than the property.
    /// </summary>
    private global::PrideVan.Proto.DiceyDungeonInfo dungeonInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.DiceyDungeonInfo DungeonInfo {
      get { return dungeonInfo_; }
      // The setter stores whatever it is given, including null, which simply removes field 3 from
      // the next write.
      set {
        dungeonInfo_ = value;
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 4;
    /// <summary>
    /// Starts at Win because Win is enum value 0, the proto3 default. A request that never sets
    /// Status therefore reads back as Win on the other side.
    /// </summary>
    private global::PrideVan.Proto.DiceyDungeonActivityRoomEndReq.Types.Status status_ = global::PrideVan.Proto.DiceyDungeonActivityRoomEndReq.Types.Status.Win;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.DiceyDungeonActivityRoomEndReq.Types.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "dungeon_type" field.</summary>
    public const int DungeonTypeFieldNumber = 5;
    /// <summary>
    /// Defaults to DiceyDungeonNone, which by the same rule as Status must be the zero value of
    /// DiceyDungeonType for the skip checks below to line up with the wire.
    /// </summary>
    private global::PrideVan.Proto.DiceyDungeonType dungeonType_ = global::PrideVan.Proto.DiceyDungeonType.DiceyDungeonNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.DiceyDungeonType DungeonType {
      get { return dungeonType_; }
      set {
        dungeonType_ = value;
      }
    }

    /// <summary>Field number for the "battle_time" field.</summary>
    public const int BattleTimeFieldNumber = 6;
    private uint battleTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BattleTime {
      get { return battleTime_; }
      set {
        battleTime_ = value;
      }
    }

    /// <summary>Field number for the "battle_round" field.</summary>
    public const int BattleRoundFieldNumber = 7;
    private uint battleRound_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BattleRound {
      get { return battleRound_; }
      set {
        battleRound_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through the as cast, and the
      // typed overload then returns false.
      return Equals(other as DiceyDungeonActivityRoomEndReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DiceyDungeonActivityRoomEndReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The reference check short-circuits the field-by-field comparison when a message is
      // compared with itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TaleId != other.TaleId) return false;
      if (ActivityId != other.ActivityId) return false;
      // object.Equals treats two null DungeonInfo values as equal and otherwise defers to
      // DiceyDungeonInfo's own Equals.
      if (!object.Equals(DungeonInfo, other.DungeonInfo)) return false;
      if (Status != other.Status) return false;
      if (DungeonType != other.DungeonType) return false;
      if (BattleTime != other.BattleTime) return false;
      if (BattleRound != other.BattleRound) return false;
      // Unknown fields take part in equality, so two messages with identical known fields still
      // differ if one carried an unrecognized tag.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a message whose fields are all
      // defaults hashes to 1. Skipping defaults keeps the hash consistent with Equals, where a
      // default and an unset field compare equal.
      int hash = 1;
      if (TaleId != 0) hash ^= TaleId.GetHashCode();
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (dungeonInfo_ != null) hash ^= DungeonInfo.GetHashCode();
      if (Status != global::PrideVan.Proto.DiceyDungeonActivityRoomEndReq.Types.Status.Win) hash ^= Status.GetHashCode();
      if (DungeonType != global::PrideVan.Proto.DiceyDungeonType.DiceyDungeonNone) hash ^= DungeonType.GetHashCode();
      if (BattleTime != 0) hash ^= BattleTime.GetHashCode();
      if (BattleRound != 0) hash ^= BattleRound.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form used by the DebuggerDisplay attribute on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the output stream, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three, ORed with the wire type. For TaleId
      // this is 1 << 3 | 0 (varint) = 8, and for BattleRound it is 7 << 3 | 0 = 56.
      if (TaleId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(TaleId);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ActivityId);
      }
      if (dungeonInfo_ != null) {
        // 26 is 3 << 3 | 2, the length-delimited wire type. WriteMessage writes the nested
        // message's byte length and then its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(DungeonInfo);
      }
      // Win is never written because it is the default. A peer that receives no field 4 falls back
      // to Win as well.
      if (Status != global::PrideVan.Proto.DiceyDungeonActivityRoomEndReq.Types.Status.Win) {
        output.WriteRawTag(32);
        // The enum is written as its int value, so an undefined number that arrived in
        // InternalMergeFrom is written back unchanged.
        output.WriteEnum((int) Status);
      }
      if (DungeonType != global::PrideVan.Proto.DiceyDungeonType.DiceyDungeonNone) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DungeonType);
      }
      if (BattleTime != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(BattleTime);
      }
      if (BattleRound != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(BattleRound);
      }
      // Unknown fields are written after all known fields, so tag order on the wire can differ
      // from the order in which they were first read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to test exactly the same conditions as InternalWriteTo, or the buffer sized from it
      // will not match what is written.
      int size = 0;
      if (TaleId != 0) {
        // Each tag costs one byte because every field number here is at most 15. For example,
        // TaleId = 300 needs a two-byte varint, so the field adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaleId);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (dungeonInfo_ != null) {
        // ComputeMessageSize already counts the length prefix in front of the nested message's
        // bytes, so only the tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DungeonInfo);
      }
      if (Status != global::PrideVan.Proto.DiceyDungeonActivityRoomEndReq.Types.Status.Win) {
        // Enums are sized as varints of their int value. Lose (1) costs one byte, giving 2 bytes
        // for the whole field.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (DungeonType != global::PrideVan.Proto.DiceyDungeonType.DiceyDungeonNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DungeonType);
      }
      if (BattleTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BattleTime);
      }
      if (BattleRound != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BattleRound);
      }
      if (_unknownFields != null) {
        // A message carrying only default values and no unknown fields sizes to 0 and writes
        // nothing.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DiceyDungeonActivityRoomEndReq other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.TaleId != 0) {
        TaleId = other.TaleId;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      // The nested message is merged field by field into an existing DungeonInfo rather than
      // replaced. An empty one is created first only when this side has none.
      if (other.dungeonInfo_ != null) {
        if (dungeonInfo_ == null) {
          DungeonInfo = new global::PrideVan.Proto.DiceyDungeonInfo();
        }
        DungeonInfo.MergeFrom(other.DungeonInfo);
      }
      if (other.Status != global::PrideVan.Proto.DiceyDungeonActivityRoomEndReq.Types.Status.Win) {
        Status = other.Status;
      }
      if (other.DungeonType != global::PrideVan.Proto.DiceyDungeonType.DiceyDungeonNone) {
        DungeonType = other.DungeonType;
      }
      if (other.BattleTime != 0) {
        BattleTime = other.BattleTime;
      }
      if (other.BattleRound != 0) {
        BattleRound = other.BattleRound;
      }
      // Appends other's unknown fields to this message's, creating the set if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the parser, which calls back into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields read here overwrite
      // values already present, so parsing into a used instance merges rather than resets.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is kept as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TaleId = input.ReadUInt32();
            break;
          }
          case 16: {
            ActivityId = input.ReadUInt32();
            break;
          }
          // If field 3 occurs more than once, each occurrence is merged into the same DungeonInfo
          // instead of replacing it, following the protobuf rule for repeated message fields.
          case 26: {
            if (dungeonInfo_ == null) {
              DungeonInfo = new global::PrideVan.Proto.DiceyDungeonInfo();
            }
            input.ReadMessage(DungeonInfo);
            break;
          }
          case 32: {
            // The read int is cast without a range check, so an undefined number such as 9 is
            // stored as (Status)9 and survives a later write.
            Status = (global::PrideVan.Proto.DiceyDungeonActivityRoomEndReq.Types.Status) input.ReadEnum();
            break;
          }
          case 40: {
            // DungeonType is read the same way as Status, so values outside the DiceyDungeonType
            // enum are kept as raw numbers.
            DungeonType = (global::PrideVan.Proto.DiceyDungeonType) input.ReadEnum();
            break;
          }
          case 48: {
            BattleTime = input.ReadUInt32();
            break;
          }
          case 56: {
            BattleRound = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DiceyDungeonActivityRoomEndReq message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Outcome of the room carried in field 4. Win is 0, so it is the value a reader sees when
      /// the field is absent.
      /// </summary>
      public enum Status {
        [pbr::OriginalName("WIN")] Win = 0,
        [pbr::OriginalName("LOSE")] Lose = 1,
        [pbr::OriginalName("SKIP")] Skip = 2,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DiceyDungeonActivityRoomEndRsp : pb::IMessage<DiceyDungeonActivityRoomEndRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the response type. It works like the request's parser, each parse starting from a
    /// fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<DiceyDungeonActivityRoomEndRsp> _parser = new pb::MessageParser<DiceyDungeonActivityRoomEndRsp>(() => new DiceyDungeonActivityRoomEndRsp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DiceyDungeonActivityRoomEndRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the next entry after the request's in the same MessageTypes list, so both indices
      // must move together if that list is reordered.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1501]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiceyDungeonActivityRoomEndRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiceyDungeonActivityRoomEndRsp(DiceyDungeonActivityRoomEndRsp other) : this() {
      retcode_ = other.retcode_;
      activityId_ = other.activityId_;
      dungeonId_ = other.dungeonId_;
      dungeonRoomId_ = other.dungeonRoomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiceyDungeonActivityRoomEndRsp Clone() {
      return new DiceyDungeonActivityRoomEndRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ, value 0. A successful response therefore carries no retcode bytes, and a
    /// reader sees success whenever field 1 is missing.
    /// </summary>
    private global::PrideVan.Proto.DiceyDungeonActivityRoomEndRsp.Types.Retcode retcode_ = global::PrideVan.Proto.DiceyDungeonActivityRoomEndRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.DiceyDungeonActivityRoomEndRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 2;
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "dungeon_id" field.</summary>
    public const int DungeonIdFieldNumber = 3;
    private uint dungeonId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DungeonId {
      get { return dungeonId_; }
      set {
        dungeonId_ = value;
      }
    }

    /// <summary>Field number for the "dungeon_room_id" field.</summary>
    public const int DungeonRoomIdFieldNumber = 4;
    private uint dungeonRoomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DungeonRoomId {
      get { return dungeonRoomId_; }
      set {
        dungeonRoomId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Same pattern as the request: a null argument or an object of a foreign type compares
      // unequal.
      return Equals(other as DiceyDungeonActivityRoomEndRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DiceyDungeonActivityRoomEndRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (ActivityId != other.ActivityId) return false;
      if (DungeonId != other.DungeonId) return false;
      if (DungeonRoomId != other.DungeonRoomId) return false;
      // Unknown fields are compared last, after all four known fields match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // A response with Succ and all ids zero hashes to 1 and equals a freshly constructed
      // instance.
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.DiceyDungeonActivityRoomEndRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (DungeonId != 0) hash ^= DungeonId.GetHashCode();
      if (DungeonRoomId != 0) hash ^= DungeonRoomId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags follow the same rule as the request. Retcode is 1 << 3 = 8, DungeonId is 3 << 3 = 24
      // and DungeonRoomId is 4 << 3 = 32, all varints.
      if (Retcode != global::PrideVan.Proto.DiceyDungeonActivityRoomEndRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ActivityId);
      }
      if (DungeonId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(DungeonId);
      }
      if (DungeonRoomId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(DungeonRoomId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For example, Retcode = DungeonRoomError (4) with DungeonId = 5 and the other fields at
      // their defaults gives 2 + 2 = 4 bytes.
      if (Retcode != global::PrideVan.Proto.DiceyDungeonActivityRoomEndRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (DungeonId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DungeonId);
      }
      if (DungeonRoomId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DungeonRoomId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DiceyDungeonActivityRoomEndRsp other) {
      // A null argument returns without change. Otherwise only non-default values overwrite, so
      // merging a Succ response cannot clear an error code already set here.
      if (other == null) {
        return;
      }
      if (other.Retcode != global::PrideVan.Proto.DiceyDungeonActivityRoomEndRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.DungeonId != 0) {
        DungeonId = other.DungeonId;
      }
      if (other.DungeonRoomId != 0) {
        DungeonRoomId = other.DungeonRoomId;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input. Tags not handled by a case go
      // to the unknown-field set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // As in the request, an undefined retcode number is cast and kept as-is rather than
            // mapped to Fail.
            Retcode = (global::PrideVan.Proto.DiceyDungeonActivityRoomEndRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 24: {
            DungeonId = input.ReadUInt32();
            break;
          }
          case 32: {
            DungeonRoomId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DiceyDungeonActivityRoomEndRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes for field 1 of the response. Only Succ, value 0, is left off the wire; each
      /// other code costs two bytes when written.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("ACTIVITY_NOT_EXIST")] ActivityNotExist = 2,
        [pbr::OriginalName("DUNGEON_NOT_BEGIN")] DungeonNotBegin = 3,
        [pbr::OriginalName("DUNGEON_ROOM_ERROR")] DungeonRoomError = 4,
        [pbr::OriginalName("ROLE_ERROR")] RoleError = 5,
        [pbr::OriginalName("WEAPON_ERROR")] WeaponError = 6,
        [pbr::OriginalName("CHECK_EVENT_FAIL")] CheckEventFail = 7,
      }

    }
    #endregion

  }

  #endregion

}
