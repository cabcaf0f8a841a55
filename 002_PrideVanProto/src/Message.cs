/*
 * Two protobuf message classes: a response with a result code, two ids, a nested RankShowData and
 * two rank numbers, and a request with three unsigned counts and one signed count. Each class
 * reads from the wire in InternalMergeFrom, writes in InternalWriteTo and sizes its output in
 * CalculateSize, and all three must agree on the rule that a field holding its zero default is
 * left off the wire. Parser builds an empty instance that the library then fills by merging bytes
 * into it. Tags neither class knows are kept in _unknownFields and written back after the known
 * fields, so a read-then-write round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ArkPlusActivityGetRankRsp : pb::IMessage<ArkPlusActivityGetRankRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every parse of this type; the factory only creates an empty message, and the
    /// parser then calls the merge path to fill it.
    /// </summary>
    private static readonly pb::MessageParser<ArkPlusActivityGetRankRsp> _parser = new pb::MessageParser<ArkPlusActivityGetRankRsp>(() => new ArkPlusActivityGetRankRsp());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every use below
    /// checks for null or goes through the static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ArkPlusActivityGetRankRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the reflection file's message list, so the
      // index must match that list's order or reflection and JSON output will describe the wrong
      // message.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1072]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArkPlusActivityGetRankRsp() {
      // Hook for a partial declaration elsewhere; if none exists the call is removed and
      // construction does nothing more.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArkPlusActivityGetRankRsp(ArkPlusActivityGetRankRsp other) : this() {
      retcode_ = other.retcode_;
      stageId_ = other.stageId_;
      scheduleId_ = other.scheduleId_;
      // Value-type fields are copied by assignment, but the nested message is cloned so the copy
      // and the source never share a mutable RankShowData.
      rankData_ = other.rankData_ != null ? other.rankData_.Clone() : null;
      rankPercent_ = other.rankPercent_;
      rank_ = other.rank_;
      // The unknown fields are cloned too, keeping the copy independent of later merges into the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArkPlusActivityGetRankRsp Clone() {
      // Deep copy through the copy constructor above.
      return new ArkPlusActivityGetRankRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, the enum value 0, which is also the value treated as unset when writing,
    /// hashing and merging.
    /// </summary>
    private global::PrideVan.Proto.ArkPlusActivityGetRankRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ArkPlusActivityGetRankRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.ArkPlusActivityGetRankRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "stage_id" field.</summary>
    public const int StageIdFieldNumber = 2;
    private uint stageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint StageId {
      get { return stageId_; }
      set {
        stageId_ = value;
      }
    }

    /// <summary>Field number for the "schedule_id" field.</summary>
    public const int ScheduleIdFieldNumber = 3;
    private uint scheduleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint ScheduleId {
      get { return scheduleId_; }
      set {
        scheduleId_ = value;
      }
    }

    /// <summary>Field number for the "rank_data" field.</summary>
    public const int RankDataFieldNumber = 4;
    /// <summary>
    /// Null means absent; unlike the scalar fields this one can be told apart from an
    /// empty-but-present message.
    /// </summary>
    private global::PrideVan.Proto.RankShowData rankData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.RankShowData RankData {
      get { return rankData_; }
      set {
        rankData_ = value;
      }
    }

    /// <summary>Field number for the "rank_percent" field.</summary>
    public const int RankPercentFieldNumber = 5;
    private uint rankPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint RankPercent {
      get { return rankPercent_; }
      set {
        rankPercent_ = value;
      }
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 6;
    private uint rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null or a different type turns into null through the as cast, and the typed overload
      // then returns false.
      return Equals(other as ArkPlusActivityGetRankRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ArkPlusActivityGetRankRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (StageId != other.StageId) return false;
      if (ScheduleId != other.ScheduleId) return false;
      // object.Equals compares the nested messages field by field and treats two nulls as equal.
      if (!object.Equals(RankData, other.RankData)) return false;
      if (RankPercent != other.RankPercent) return false;
      if (Rank != other.Rank) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs in only the fields that differ from their default, so a message with every field at
      // default hashes to 1, which matches Equals treating default and unset alike.
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.ArkPlusActivityGetRankRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (StageId != 0) hash ^= StageId.GetHashCode();
      if (ScheduleId != 0) hash ^= ScheduleId.GetHashCode();
      // Tested on the backing field, so a null RankData adds nothing to the hash.
      if (rankData_ != null) hash ^= RankData.GetHashCode();
      if (RankPercent != 0) hash ^= RankPercent.GetHashCode();
      if (Rank != 0) hash ^= Rank.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Gives a JSON rendering meant for logs and debugging, also shown by the DebuggerDisplay
      // attribute.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo below with a write context over the
      // stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A successful result is the default and is not written at all, so a reader seeing no field
      // 1 gets Succ.
      if (Retcode != global::PrideVan.Proto.ArkPlusActivityGetRankRsp.Types.Retcode.Succ) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 shifted left by 3, plus 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (StageId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(StageId);
      }
      if (ScheduleId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ScheduleId);
      }
      if (rankData_ != null) {
        // Tag 34 is field 4 with wire type 2 (length-delimited): 4 shifted left by 3 is 32, plus
        // 2. WriteMessage then writes the length before the nested bytes.
        output.WriteRawTag(34);
        output.WriteMessage(RankData);
      }
      if (RankPercent != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(RankPercent);
      }
      if (Rank != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Rank);
      }
      // Unknown fields go last, after the known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each present field costs one tag byte, since every field number here is below 16, plus its
      // varint payload; for example StageId = 300 needs a 2-byte varint, so 3 bytes in all.
      int size = 0;
      if (Retcode != global::PrideVan.Proto.ArkPlusActivityGetRankRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (StageId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StageId);
      }
      if (ScheduleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ScheduleId);
      }
      if (rankData_ != null) {
        // ComputeMessageSize counts the nested message's own size plus the varint that holds that
        // length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RankData);
      }
      if (RankPercent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RankPercent);
      }
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rank);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ArkPlusActivityGetRankRsp other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging a message whose Retcode is Succ never resets
      // a Fail already held here.
      if (other.Retcode != global::PrideVan.Proto.ArkPlusActivityGetRankRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.StageId != 0) {
        StageId = other.StageId;
      }
      if (other.ScheduleId != 0) {
        ScheduleId = other.ScheduleId;
      }
      // The nested message is merged field by field into the existing one, or into a new empty one
      // when none is held, rather than replaced.
      if (other.rankData_ != null) {
        if (rankData_ == null) {
          RankData = new global::PrideVan.Proto.RankShowData();
        }
        RankData.MergeFrom(other.RankData);
      }
      if (other.RankPercent != 0) {
        RankPercent = other.RankPercent;
      }
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      // Unknown fields from the other message are appended to any held here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library drives the read and calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested-message limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // kept whole in the unknown set instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw integer is cast without a range check, so a value outside the four named
            // members is kept as that number.
            Retcode = (global::PrideVan.Proto.ArkPlusActivityGetRankRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            StageId = input.ReadUInt32();
            break;
          }
          case 24: {
            ScheduleId = input.ReadUInt32();
            break;
          }
          case 34: {
            // A repeated field 4 in the input merges into the message already read instead of
            // replacing it, following the protobuf rule for embedded messages.
            if (rankData_ == null) {
              RankData = new global::PrideVan.Proto.RankShowData();
            }
            // ReadMessage reads the length prefix and limits the nested read to those bytes.
            input.ReadMessage(RankData);
            break;
          }
          case 40: {
            RankPercent = input.ReadUInt32();
            break;
          }
          case 48: {
            Rank = input.ReadUInt32();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Result codes for the rank response; only Succ, value 0, is left off the wire.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
        [pbr::OriginalName("NO_RANK")] NoRank = 3,
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ArkPlusActivityAddLiftMaterialReq : pb::IMessage<ArkPlusActivityAddLiftMaterialReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Second message type; it follows the same read, write and merge pattern as the response
    /// above, with four scalar fields and no nested message.
    /// </summary>
    private static readonly pb::MessageParser<ArkPlusActivityAddLiftMaterialReq> _parser = new pb::MessageParser<ArkPlusActivityAddLiftMaterialReq>(() => new ArkPlusActivityAddLiftMaterialReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ArkPlusActivityAddLiftMaterialReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the same reflection message list; it must follow the response's entry in that
      // list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1073]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArkPlusActivityAddLiftMaterialReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArkPlusActivityAddLiftMaterialReq(ArkPlusActivityAddLiftMaterialReq other) : this() {
      // All four fields are value types, so the copy is complete without any cloning except the
      // unknown fields.
      stageId_ = other.stageId_;
      roomId_ = other.roomId_;
      materialNum_ = other.materialNum_;
      iceCoffinAddMaterialNum_ = other.iceCoffinAddMaterialNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArkPlusActivityAddLiftMaterialReq Clone() {
      return new ArkPlusActivityAddLiftMaterialReq(this);
    }

    /// <summary>Field number for the "stage_id" field.</summary>
    public const int StageIdFieldNumber = 1;
    private uint stageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint StageId {
      get { return stageId_; }
      set {
        stageId_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private uint roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "material_num" field.</summary>
    public const int MaterialNumFieldNumber = 3;
    private uint materialNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint MaterialNum {
      get { return materialNum_; }
      set {
        materialNum_ = value;
      }
    }

    /// <summary>Field number for the "ice_coffin_add_material_num" field.</summary>
    public const int IceCoffinAddMaterialNumFieldNumber = 4;
    /// <summary>
    /// The only signed field in the file; it is written as a plain varint, not zigzag, so its size
    /// depends on sign.
    /// </summary>
    private int iceCoffinAddMaterialNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int IceCoffinAddMaterialNum {
      get { return iceCoffinAddMaterialNum_; }
      set {
        iceCoffinAddMaterialNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ArkPlusActivityAddLiftMaterialReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ArkPlusActivityAddLiftMaterialReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StageId != other.StageId) return false;
      if (RoomId != other.RoomId) return false;
      if (MaterialNum != other.MaterialNum) return false;
      // Fields are compared in declaration order and the method returns on the first difference.
      if (IceCoffinAddMaterialNum != other.IceCoffinAddMaterialNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (StageId != 0) hash ^= StageId.GetHashCode();
      if (RoomId != 0) hash ^= RoomId.GetHashCode();
      if (MaterialNum != 0) hash ^= MaterialNum.GetHashCode();
      // Zero is skipped like the unsigned fields, so a value of 0 cannot be told apart from unset
      // here or on the wire.
      if (IceCoffinAddMaterialNum != 0) hash ^= IceCoffinAddMaterialNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (StageId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(StageId);
      }
      if (RoomId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(RoomId);
      }
      if (MaterialNum != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(MaterialNum);
      }
      if (IceCoffinAddMaterialNum != 0) {
        // Tag 32 is field 4 with wire type 0. WriteInt32 sign-extends a negative value to a
        // 10-byte varint, so -1 costs 11 bytes including the tag.
        output.WriteRawTag(32);
        output.WriteInt32(IceCoffinAddMaterialNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (StageId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StageId);
      }
      if (RoomId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoomId);
      }
      if (MaterialNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaterialNum);
      }
      if (IceCoffinAddMaterialNum != 0) {
        // ComputeInt32Size mirrors that rule: 10 bytes for any negative value, so this sum matches
        // what InternalWriteTo writes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IceCoffinAddMaterialNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ArkPlusActivityAddLiftMaterialReq other) {
      if (other == null) {
        return;
      }
      if (other.StageId != 0) {
        StageId = other.StageId;
      }
      if (other.RoomId != 0) {
        RoomId = other.RoomId;
      }
      if (other.MaterialNum != 0) {
        MaterialNum = other.MaterialNum;
      }
      // A negative value is non-zero and is merged like any other value; only an exact 0 is
      // ignored.
      if (other.IceCoffinAddMaterialNum != 0) {
        IceCoffinAddMaterialNum = other.IceCoffinAddMaterialNum;
      }
      // Merging keeps unknown fields from both sides, so repeated merges make the unknown set
      // grow.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads fields in whatever order they arrive; a later occurrence of the same scalar field
      // overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            StageId = input.ReadUInt32();
            break;
          }
          case 16: {
            RoomId = input.ReadUInt32();
            break;
          }
          case 24: {
            MaterialNum = input.ReadUInt32();
            break;
          }
          case 32: {
            // ReadInt32 takes the varint's low 32 bits, so the 10-byte form written for negatives
            // reads back as the same negative number.
            IceCoffinAddMaterialNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion
}
