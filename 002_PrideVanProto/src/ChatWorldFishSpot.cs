/*
 * Defines two protobuf messages that copy, compare, hash, size, write and read themselves in the
 * protobuf binary wire format. ChatworldFishSpot holds an unsigned id and a list of
 * ChatworldFisher messages. ChatworldBeast holds several unsigned numbers, a Status enum and a
 * list of unsigned ids. Writing goes from WriteTo into InternalWriteTo, and reading goes from
 * MergeFrom(CodedInputStream) or the static Parser into InternalMergeFrom, which acts on each wire
 * tag in turn. Fields holding zero or the zero enum member are skipped when writing, sizing,
 * hashing and merging, so zero and absent cannot be told apart, and tags the reader does not
 * recognise are kept in _unknownFields and written back out last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  /// <summary>
  /// A message made of one spot id and a list of fisher entries, all of which can be read from and
  /// written to protobuf bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ChatworldFishSpot : pb::IMessage<ChatworldFishSpot>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers, and its factory makes a fresh empty instance for each
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<ChatworldFishSpot> _parser = new pb::MessageParser<ChatworldFishSpot>(() => new ChatworldFishSpot());
    /// <summary>
    /// Stays null until a read meets an unrecognised tag or a merge brings in unknown fields, so
    /// hashing, sizing and writing check for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<ChatworldFishSpot> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its fixed position in the BH3Reflection list, so this index
      // must stay in step with the order in which that list registers its message types.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1247]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldFishSpot() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldFishSpot(ChatworldFishSpot other) : this() {
      fishSpotId_ = other.fishSpotId_;
      fisherList_ = other.fisherList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldFishSpot Clone() {
      return new ChatworldFishSpot(this);
    }

    /// <summary>Field number for the "fish_spot_id" field.</summary>
    public const int FishSpotIdFieldNumber = 1;
    /// <summary>
    /// Zero counts as not set: it is left out of the wire form and never overwrites a non-zero id
    /// during a merge.
    /// </summary>
    private uint fishSpotId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FishSpotId {
      get { return fishSpotId_; }
      set {
        fishSpotId_ = value;
      }
    }

    /// <summary>Field number for the "fisher_list" field.</summary>
    public const int FisherListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (length-delimited), from (2 &lt;&lt; 3) | 2. Each fisher
    /// is written as its own tag-prefixed entry, and ChatworldFisher.Parser reads each entry back.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.ChatworldFisher> _repeated_fisherList_codec
        = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.ChatworldFisher.Parser);
    /// <summary>
    /// Readonly and never null. Callers change its contents through FisherList and cannot replace
    /// the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.ChatworldFisher> fisherList_ = new pbc::RepeatedField<global::PrideVan.Proto.ChatworldFisher>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.ChatworldFisher> FisherList {
      get { return fisherList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a ChatworldFishSpot, including null, becomes null through the cast
      // and so compares unequal.
      return Equals(other as ChatworldFishSpot);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChatworldFishSpot? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the id, then the fisher list element by element in order, then the unknown
      // fields. Two messages that both have null unknown fields are equal on that last step.
      if (FishSpotId != other.FishSpotId) return false;
      if(!fisherList_.Equals(other.fisherList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Hashing starts at 1 and XORs each part in. A zero id is left out, just as it is left out
      // of the wire form, so equal messages always give equal hashes.
      if (FishSpotId != 0) hash ^= FishSpotId.GetHashCode();
      hash ^= fisherList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON text for logs and the debugger display. The output
      // is not meant to be parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes control to InternalWriteTo below, which emits the actual bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint, from (1 << 3) | 0. Fields go out in field-number order, and
      // unknown fields always come last.
      if (FishSpotId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(FishSpotId);
      }
      // An empty list writes no bytes at all.
      fisherList_.WriteTo(ref output, _repeated_fisherList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FishSpotId != 0) {
        // One byte for the tag plus the varint length of the value. For example, an id of 300
        // needs two varint bytes, so it costs 3 in total. This sum must match exactly what
        // InternalWriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FishSpotId);
      }
      size += fisherList_.CalculateSize(_repeated_fisherList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChatworldFishSpot other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only a non-zero id overrides the current one, so merging a message whose id is 0 leaves
      // this id as it was.
      if (other.FishSpotId != 0) {
        FishSpotId = other.FishSpotId;
      }
      // Fishers from other are appended after the existing ones. Duplicates are kept, not removed.
      fisherList_.Add(other.fisherList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes control to InternalMergeFrom. Reading into a message that already
      // holds data merges into it rather than replacing it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored so it survives a later write. This includes a
            // known field number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the id tag appears more than once, each read overwrites the last, so the final
            // value wins.
            FishSpotId = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each tag-18 entry read appends one fisher to the list.
            fisherList_.AddEntriesFrom(ref input, _repeated_fisherList_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// A message made of a unique 64-bit id, several unsigned 32-bit values, a Status and a list of
  /// unsigned ids, all of which can be read from and written to protobuf bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ChatworldBeast : pb::IMessage<ChatworldBeast>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChatworldBeast> _parser = new pb::MessageParser<ChatworldBeast>(() => new ChatworldBeast());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<ChatworldBeast> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Uses a fixed position in the BH3Reflection list, just as ChatworldFishSpot does, and must
      // stay in step with that list in the same way.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1248]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldBeast() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldBeast(ChatworldBeast other) : this() {
      beastUniqueIdU64_ = other.beastUniqueIdU64_;
      beastId_ = other.beastId_;
      stageId_ = other.stageId_;
      leftHp_ = other.leftHp_;
      status_ = other.status_;
      waitTakeTreasureUidList_ = other.waitTakeTreasureUidList_.Clone();
      expireTime_ = other.expireTime_;
      challengerNum_ = other.challengerNum_;
      treasureRankId_ = other.treasureRankId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldBeast Clone() {
      return new ChatworldBeast(this);
    }

    /// <summary>Field number for the "beast_unique_id_u64" field.</summary>
    public const int BeastUniqueIdU64FieldNumber = 1;
    /// <summary>
    /// The only 64-bit field. Like the others, a value of 0 counts as not set.
    /// </summary>
    private ulong beastUniqueIdU64_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong BeastUniqueIdU64 {
      get { return beastUniqueIdU64_; }
      set {
        beastUniqueIdU64_ = value;
      }
    }

    /// <summary>Field number for the "beast_id" field.</summary>
    public const int BeastIdFieldNumber = 2;
    private uint beastId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BeastId {
      get { return beastId_; }
      set {
        beastId_ = value;
      }
    }

    /// <summary>Field number for the "stage_id" field.</summary>
    public const int StageIdFieldNumber = 4;
    private uint stageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StageId {
      get { return stageId_; }
      set {
        stageId_ = value;
      }
    }

    /// <summary>Field number for the "left_hp" field.</summary>
    public const int LeftHpFieldNumber = 5;
    private uint leftHp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LeftHp {
      get { return leftHp_; }
      set {
        leftHp_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 6;
    /// <summary>
    /// Starts at the zero member ChatworldBeastStatusNone, which is treated as not set and is never
    /// written.
    /// </summary>
    private global::PrideVan.Proto.ChatworldBeast.Types.Status status_ = global::PrideVan.Proto.ChatworldBeast.Types.Status.ChatworldBeastStatusNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldBeast.Types.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "wait_take_treasure_uid_list" field.</summary>
    public const int WaitTakeTreasureUidListFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2, from (7 &lt;&lt; 3) | 2. This codec writes the whole
    /// list as one packed, length-delimited block of varints instead of one tag per value.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_waitTakeTreasureUidList_codec
        = pb::FieldCodec.ForUInt32(58);
    /// <summary>
    /// Readonly and never null. Callers change its contents through WaitTakeTreasureUidList.
    /// </summary>
    private readonly pbc::RepeatedField<uint> waitTakeTreasureUidList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> WaitTakeTreasureUidList {
      get { return waitTakeTreasureUidList_; }
    }

    /// <summary>Field number for the "expire_time" field.</summary>
    public const int ExpireTimeFieldNumber = 8;
    private uint expireTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ExpireTime {
      get { return expireTime_; }
      set {
        expireTime_ = value;
      }
    }

    /// <summary>Field number for the "challenger_num" field.</summary>
    public const int ChallengerNumFieldNumber = 9;
    private uint challengerNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ChallengerNum {
      get { return challengerNum_; }
      set {
        challengerNum_ = value;
      }
    }

    /// <summary>Field number for the "treasure_rank_id" field.</summary>
    public const int TreasureRankIdFieldNumber = 10;
    private uint treasureRankId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TreasureRankId {
      get { return treasureRankId_; }
      set {
        treasureRankId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChatworldBeast);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChatworldBeast? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field in field-number order, with the id list compared element by element
      // in order, and the unknown fields compared last.
      if (BeastUniqueIdU64 != other.BeastUniqueIdU64) return false;
      if (BeastId != other.BeastId) return false;
      if (StageId != other.StageId) return false;
      if (LeftHp != other.LeftHp) return false;
      if (Status != other.Status) return false;
      if(!waitTakeTreasureUidList_.Equals(other.waitTakeTreasureUidList_)) return false;
      if (ExpireTime != other.ExpireTime) return false;
      if (ChallengerNum != other.ChallengerNum) return false;
      if (TreasureRankId != other.TreasureRankId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each zero field and the zero Status member are skipped, which keeps the hash consistent
      // with Equals and with the wire form.
      if (BeastUniqueIdU64 != 0UL) hash ^= BeastUniqueIdU64.GetHashCode();
      if (BeastId != 0) hash ^= BeastId.GetHashCode();
      if (StageId != 0) hash ^= StageId.GetHashCode();
      if (LeftHp != 0) hash ^= LeftHp.GetHashCode();
      if (Status != global::PrideVan.Proto.ChatworldBeast.Types.Status.ChatworldBeastStatusNone) hash ^= Status.GetHashCode();
      hash ^= waitTakeTreasureUidList_.GetHashCode();
      if (ExpireTime != 0) hash ^= ExpireTime.GetHashCode();
      if (ChallengerNum != 0) hash ^= ChallengerNum.GetHashCode();
      if (TreasureRankId != 0) hash ^= TreasureRankId.GetHashCode();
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
      // Each varint tag is the field number times 8: 8, 16, 32, 40, 48, 64, 72 and 80 for fields
      // 1, 2, 4, 5, 6, 8, 9 and 10. A zero value writes neither its tag nor its value.
      if (BeastUniqueIdU64 != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(BeastUniqueIdU64);
      }
      if (BeastId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(BeastId);
      }
      if (StageId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(StageId);
      }
      if (LeftHp != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(LeftHp);
      }
      if (Status != global::PrideVan.Proto.ChatworldBeast.Types.Status.ChatworldBeastStatusNone) {
        output.WriteRawTag(48);
        // The enum goes out as its integer value in varint form.
        output.WriteEnum((int) Status);
      }
      // Written in field order between Status and ExpireTime. An empty list emits nothing, while a
      // non-empty list emits one tag, one length and then the packed values.
      waitTakeTreasureUidList_.WriteTo(ref output, _repeated_waitTakeTreasureUidList_codec);
      if (ExpireTime != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(ExpireTime);
      }
      if (ChallengerNum != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(ChallengerNum);
      }
      if (TreasureRankId != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(TreasureRankId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (BeastUniqueIdU64 != 0UL) {
        // A 64-bit varint takes from 1 to 10 bytes depending on its size, and the tag adds 1 more.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BeastUniqueIdU64);
      }
      if (BeastId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BeastId);
      }
      if (StageId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StageId);
      }
      if (LeftHp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LeftHp);
      }
      if (Status != global::PrideVan.Proto.ChatworldBeast.Types.Status.ChatworldBeastStatusNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      // For a non-empty list the codec counts the tag, the length prefix and every packed varint.
      // For an empty list it counts 0.
      size += waitTakeTreasureUidList_.CalculateSize(_repeated_waitTakeTreasureUidList_codec);
      if (ExpireTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExpireTime);
      }
      if (ChallengerNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChallengerNum);
      }
      if (TreasureRankId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TreasureRankId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChatworldBeast other) {
      if (other == null) {
        return;
      }
      if (other.BeastUniqueIdU64 != 0UL) {
        BeastUniqueIdU64 = other.BeastUniqueIdU64;
      }
      if (other.BeastId != 0) {
        BeastId = other.BeastId;
      }
      if (other.StageId != 0) {
        StageId = other.StageId;
      }
      if (other.LeftHp != 0) {
        LeftHp = other.LeftHp;
      }
      // Only a status other than ChatworldBeastStatusNone overrides the current one.
      if (other.Status != global::PrideVan.Proto.ChatworldBeast.Types.Status.ChatworldBeastStatusNone) {
        Status = other.Status;
      }
      // Ids from other are appended after the existing ones, so merging the same message twice
      // doubles the list.
      waitTakeTreasureUidList_.Add(other.waitTakeTreasureUidList_);
      if (other.ExpireTime != 0) {
        ExpireTime = other.ExpireTime;
      }
      if (other.ChallengerNum != 0) {
        ChallengerNum = other.ChallengerNum;
      }
      if (other.TreasureRankId != 0) {
        TreasureRankId = other.TreasureRankId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            BeastUniqueIdU64 = input.ReadUInt64();
            break;
          }
          case 16: {
            BeastId = input.ReadUInt32();
            break;
          }
          case 32: {
            StageId = input.ReadUInt32();
            break;
          }
          case 40: {
            LeftHp = input.ReadUInt32();
            break;
          }
          case 48: {
            // The cast keeps any integer, even one that names no Status member, so an unlisted
            // number read here stays in Status and is written back unchanged.
            Status = (global::PrideVan.Proto.ChatworldBeast.Types.Status) input.ReadEnum();
            break;
          }
          // 58 is the packed form, and 56, from (7 << 3) | 0, is a single unpacked varint. Both
          // are accepted, and AddEntriesFrom appends the values in either case.
          case 58:
          case 56: {
            waitTakeTreasureUidList_.AddEntriesFrom(ref input, _repeated_waitTakeTreasureUidList_codec);
            break;
          }
          case 64: {
            ExpireTime = input.ReadUInt32();
            break;
          }
          case 72: {
            ChallengerNum = input.ReadUInt32();
            break;
          }
          case 80: {
            TreasureRankId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ChatworldBeast message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// The zero member is the default, and every write, size, hash and merge path treats it as
      /// absent.
      /// </summary>
      public enum Status {
        [pbr::OriginalName("ChatworldBeast_Status_NONE")] ChatworldBeastStatusNone = 0,
        [pbr::OriginalName("CHALLENGE")] Challenge = 1,
        [pbr::OriginalName("TREASURE")] Treasure = 2,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
