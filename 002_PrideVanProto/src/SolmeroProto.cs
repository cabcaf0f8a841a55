/*
 * Defines three Protocol Buffers message types for chapter activity data: ChapterActivity holds
 * one chapter's levels, reward flags and boss and stage lists, GetChapterActivityDataReq has no
 * declared fields, and GetChapterActivityDataRsp pairs a result code with a list of
 * ChapterActivity entries. Each class follows the same cycle: a static parser builds empty
 * instances, InternalMergeFrom fills them tag by tag, and InternalWriteTo writes them back.
 * CalculateSize must predict exactly what InternalWriteTo emits. Fields still at their default
 * value (0, false or Succ) are skipped when writing, hashing and merging. Tags the code does not
 * recognize are kept in _unknownFields and written back after the known fields.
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
/// Per-chapter activity state; the response message carries a list of these, and its field numbers
/// are fixed by the wire format, so renumbering them breaks compatibility with existing data.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ChapterActivity : pb::IMessage<ChapterActivity>
    , pb::IBufferMessage
{

    #region Static

    /// <summary>
    /// The factory lambda gives the parser a fresh, empty instance to merge parsed bytes into.
    /// </summary>
    private static readonly pb::MessageParser<ChapterActivity> _parser = new pb::MessageParser<ChapterActivity>(() => new ChapterActivity());
    public static pb::MessageParser<ChapterActivity> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Index 241 selects this type from the reflection descriptor's message list; the three
      // classes here use 241, 242 and 243, and each index must match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[241]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #endregion

    #region Fields

    /// <summary>
    /// Stays null until an unrecognized tag is parsed or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public const int ChapterIdFieldNumber = 1;
    private uint chapterId_;
      public const int LevelFieldNumber = 2;
      private uint level_;
      public const int LevelExpFieldNumber = 3;
      private uint levelExp_;
      public const int HasTakeRewardLevelListFieldNumber = 4;
      /// <summary>
      /// Codec tag 34 is field 4 shifted left three bits with wire type 2 (4 &lt;&lt; 3 | 2), so
      /// the list is written packed, all values inside one length-prefixed block.
      /// </summary>
      private static readonly pb::FieldCodec<uint> _repeated_hasTakeRewardLevelList_codec
          = pb::FieldCodec.ForUInt32(34);
      private readonly pbc::RepeatedField<uint> hasTakeRewardLevelList_ = new pbc::RepeatedField<uint>();
      public const int IsTakeDailyRewardFieldNumber = 5;
      private bool isTakeDailyReward_;
      public const int BossListFieldNumber = 6;
      private static readonly pb::FieldCodec<global::PrideVan.Proto.ChapterActivityBoss> _repeated_bossList_codec
          = pb::FieldCodec.ForMessage(50, global::PrideVan.Proto.ChapterActivityBoss.Parser);
      private readonly pbc::RepeatedField<global::PrideVan.Proto.ChapterActivityBoss> bossList_ = new pbc::RepeatedField<global::PrideVan.Proto.ChapterActivityBoss>();
      public const int PlayerLevelFieldNumber = 7;
      private uint playerLevel_;
      public const int DailyRewardIdFieldNumber = 8;
      private uint dailyRewardId_;
      public const int StageListFieldNumber = 10;
      private static readonly pb::FieldCodec<global::PrideVan.Proto.ChapterActivityStage> _repeated_stageList_codec
          = pb::FieldCodec.ForMessage(82, global::PrideVan.Proto.ChapterActivityStage.Parser);
      private readonly pbc::RepeatedField<global::PrideVan.Proto.ChapterActivityStage> stageList_ = new pbc::RepeatedField<global::PrideVan.Proto.ChapterActivityStage>();
    #endregion

    #region Constructors

    
    public ChapterActivity() {
    }

    /// <summary>
    /// Copies every scalar and replaces each list with its Clone() result, so adding to or removing
    /// from the copy's lists leaves this instance's lists unchanged.
    /// </summary>
    public ChapterActivity(ChapterActivity other) : this() {
      chapterId_ = other.chapterId_;
      level_ = other.level_;
      levelExp_ = other.levelExp_;
      hasTakeRewardLevelList_ = other.hasTakeRewardLevelList_.Clone();
      isTakeDailyReward_ = other.isTakeDailyReward_;
      bossList_ = other.bossList_.Clone();
      playerLevel_ = other.playerLevel_;
      dailyRewardId_ = other.dailyRewardId_;
      stageList_ = other.stageList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ChapterActivity Clone() {
      return new ChapterActivity(this);
    }

    public uint ChapterId {
      get { return chapterId_; }
      set {
        chapterId_ = value;
      }
    }

    public uint Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    public uint LevelExp {
      get { return levelExp_; }
      set {
        levelExp_ = value;
      }
    }

    /// <summary>
    /// Repeated fields expose only a getter; callers change the list in place rather than assigning
    /// a new one.
    /// </summary>
    public pbc::RepeatedField<uint> HasTakeRewardLevelList {
      get { return hasTakeRewardLevelList_; }
    }

    public bool IsTakeDailyReward {
      get { return isTakeDailyReward_; }
      set {
        isTakeDailyReward_ = value;
      }
    }

    public pbc::RepeatedField<global::PrideVan.Proto.ChapterActivityBoss> BossList {
      get { return bossList_; }
    }

    public uint PlayerLevel {
      get { return playerLevel_; }
      set {
        playerLevel_ = value;
      }
    }

    public uint DailyRewardId {
      get { return dailyRewardId_; }
      set {
        dailyRewardId_ = value;
      }
    }

    public pbc::RepeatedField<global::PrideVan.Proto.ChapterActivityStage> StageList {
      get { return stageList_; }
    }

    #endregion

    #region Equality

    public override bool Equals(object other) {
      return Equals(other as ChapterActivity);
    }

    /// <summary>
    /// Scalars are compared first, then each list element by element in order, then the unknown
    /// fields through the static object.Equals, which treats two nulls as equal.
    /// </summary>
    public bool Equals(ChapterActivity other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ChapterId != other.ChapterId) return false;
      if (Level != other.Level) return false;
      if (LevelExp != other.LevelExp) return false;
      if(!hasTakeRewardLevelList_.Equals(other.hasTakeRewardLevelList_)) return false;
      if (IsTakeDailyReward != other.IsTakeDailyReward) return false;
      if(!bossList_.Equals(other.bossList_)) return false;
      if (PlayerLevel != other.PlayerLevel) return false;
      if (DailyRewardId != other.DailyRewardId) return false;
      if(!stageList_.Equals(other.stageList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in each non-default scalar and every list hash; for example ChapterId 3
    /// with all else default and empty gives 1 ^ 3 = 2 before the list hashes are mixed in.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (ChapterId != 0) hash ^= ChapterId.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (LevelExp != 0) hash ^= LevelExp.GetHashCode();
      hash ^= hasTakeRewardLevelList_.GetHashCode();
      if (IsTakeDailyReward != false) hash ^= IsTakeDailyReward.GetHashCode();
      hash ^= bossList_.GetHashCode();
      if (PlayerLevel != 0) hash ^= PlayerLevel.GetHashCode();
      if (DailyRewardId != 0) hash ^= DailyRewardId.GetHashCode();
      hash ^= stageList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    #endregion

    #region Serialization

    /// <summary>
    /// WriteRawMessage routes to InternalWriteTo below, which does the actual encoding.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint (1 << 3 | 0); a zero ChapterId writes nothing, and a reader
      // falls back to the default 0.
      if (ChapterId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ChapterId);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Level);
      }
      if (LevelExp != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(LevelExp);
      }
      // An empty list writes no bytes at all, not even a tag.
      hasTakeRewardLevelList_.WriteTo(ref output, _repeated_hasTakeRewardLevelList_codec);
      if (IsTakeDailyReward != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsTakeDailyReward);
      }
      bossList_.WriteTo(ref output, _repeated_bossList_codec);
      if (PlayerLevel != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(PlayerLevel);
      }
      if (DailyRewardId != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(DailyRewardId);
      }
      stageList_.WriteTo(ref output, _repeated_stageList_codec);
      // Unknown fields go last, after all known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must add up the same bytes InternalWriteTo writes; each set scalar costs one tag byte plus
    /// its varint length, for example ChapterId 300 needs a two-byte varint, so 1 + 2 = 3.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ChapterId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChapterId);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (LevelExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LevelExp);
      }
      size += hasTakeRewardLevelList_.CalculateSize(_repeated_hasTakeRewardLevelList_codec);
      if (IsTakeDailyReward != false) {
        // A true bool is one tag byte plus one varint byte holding 1.
        size += 1 + 1;
      }
      size += bossList_.CalculateSize(_repeated_bossList_codec);
      if (PlayerLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlayerLevel);
      }
      if (DailyRewardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DailyRewardId);
      }
      size += stageList_.CalculateSize(_repeated_stageList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-default scalars from other overwrite this instance's values, but lists are appended, not
    /// replaced; merging [2] into [1, 2] yields [1, 2, 2]. A default in other can never reset a
    /// value here back to 0 or false.
    /// </summary>
    public void MergeFrom(ChapterActivity other) {
      if (other == null) {
        return;
      }
      if (other.ChapterId != 0) {
        ChapterId = other.ChapterId;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.LevelExp != 0) {
        LevelExp = other.LevelExp;
      }
      hasTakeRewardLevelList_.Add(other.hasTakeRewardLevelList_);
      if (other.IsTakeDailyReward != false) {
        IsTakeDailyReward = other.IsTakeDailyReward;
      }
      bossList_.Add(other.bossList_);
      if (other.PlayerLevel != 0) {
        PlayerLevel = other.PlayerLevel;
      }
      if (other.DailyRewardId != 0) {
        DailyRewardId = other.DailyRewardId;
      }
      stageList_.Add(other.stageList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses into the existing instance, so values already present follow the same merge rules as
    /// InternalMergeFrom.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; if a scalar tag repeats, the
      // last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Keeps any unrecognized field so that writing the message again preserves it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ChapterId = input.ReadUInt32();
            break;
          }
          case 16: {
            Level = input.ReadUInt32();
            break;
          }
          case 24: {
            LevelExp = input.ReadUInt32();
            break;
          }
          // Accepts both the packed form (tag 34, wire type 2) and single values (tag 32, wire
          // type 0), since either may appear for field 4.
          case 34:
          case 32: {
            hasTakeRewardLevelList_.AddEntriesFrom(ref input, _repeated_hasTakeRewardLevelList_codec);
            break;
          }
          case 40: {
            IsTakeDailyReward = input.ReadBool();
            break;
          }
          case 50: {
            bossList_.AddEntriesFrom(ref input, _repeated_bossList_codec);
            break;
          }
          case 56: {
            PlayerLevel = input.ReadUInt32();
            break;
          }
          case 64: {
            DailyRewardId = input.ReadUInt32();
            break;
          }
          case 82: {
            stageList_.AddEntriesFrom(ref input, _repeated_stageList_codec);
            break;
          }
        }
      }
    }

    #endregion

}

/// <summary>
/// Declares no fields of its own, so every instance with no unknown fields is equal to every other
/// and writes to zero bytes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GetChapterActivityDataReq : pb::IMessage<GetChapterActivityDataReq>
    , pb::IBufferMessage
{

    #region Static

    private static readonly pb::MessageParser<GetChapterActivityDataReq> _parser = new pb::MessageParser<GetChapterActivityDataReq>(() => new GetChapterActivityDataReq());
    public static pb::MessageParser<GetChapterActivityDataReq> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Index 242 in the same descriptor list, directly after ChapterActivity.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[242]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #endregion

    #region Fields

    private pb::UnknownFieldSet _unknownFields;

    #endregion

    #region Constructors

    public GetChapterActivityDataReq() {
    }

    /// <summary>
    /// Only the unknown fields exist to copy.
    /// </summary>
    public GetChapterActivityDataReq(GetChapterActivityDataReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetChapterActivityDataReq Clone() {
      return new GetChapterActivityDataReq(this);
    }

    #endregion

    #region Equality

    public override bool Equals(object other) {
      return Equals(other as GetChapterActivityDataReq);
    }

    public bool Equals(GetChapterActivityDataReq other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality depends only on the unknown fields, and two null sets
      // compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    #endregion

    #region Serialization

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes only preserved unknown fields; a fresh instance produces an empty payload.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns 0 for a fresh instance, matching the empty output of InternalWriteTo.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetChapterActivityDataReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Every tag goes to the default branch, so all incoming data ends up in _unknownFields.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

    #endregion

}

/// <summary>
/// Response carrying a result code and zero or more ChapterActivity entries.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GetChapterActivityDataRsp : pb::IMessage<GetChapterActivityDataRsp>
    , pb::IBufferMessage
{

    #region Static

    private static readonly pb::MessageParser<GetChapterActivityDataRsp> _parser = new pb::MessageParser<GetChapterActivityDataRsp>(() => new GetChapterActivityDataRsp());
    public static pb::MessageParser<GetChapterActivityDataRsp> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Index 243, the third consecutive entry in the descriptor's message list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[243]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #endregion

    #region Fields

    private pb::UnknownFieldSet _unknownFields;

    public const int RetcodeFieldNumber = 1;
      /// <summary>
      /// Starts at Succ, the enum's zero value, which is also what a reader assumes when field 1 is
      /// absent.
      /// </summary>
      private global::PrideVan.Proto.GetChapterActivityDataRsp.Types.Retcode retcode_ = global::PrideVan.Proto.GetChapterActivityDataRsp.Types.Retcode.Succ;
      public const int ChapterActivityListFieldNumber = 3;
      private static readonly pb::FieldCodec<global::PrideVan.Proto.ChapterActivity> _repeated_chapterActivityList_codec
          = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.ChapterActivity.Parser);
      private readonly pbc::RepeatedField<global::PrideVan.Proto.ChapterActivity> chapterActivityList_ = new pbc::RepeatedField<global::PrideVan.Proto.ChapterActivity>();
    #endregion

    #region Constructors

    public GetChapterActivityDataRsp() {
    }

    /// <summary>
    /// The activity list is replaced with its Clone() result, so list changes on the copy do not
    /// reach this instance's list.
    /// </summary>
    public GetChapterActivityDataRsp(GetChapterActivityDataRsp other) : this() {
      retcode_ = other.retcode_;
      chapterActivityList_ = other.chapterActivityList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetChapterActivityDataRsp Clone() {
      return new GetChapterActivityDataRsp(this);
    }

    public global::PrideVan.Proto.GetChapterActivityDataRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    public pbc::RepeatedField<global::PrideVan.Proto.ChapterActivity> ChapterActivityList {
      get { return chapterActivityList_; }
    }

    #endregion

    #region Equality

    public override bool Equals(object other) {
      return Equals(other as GetChapterActivityDataRsp);
    }

    public bool Equals(GetChapterActivityDataRsp other) {
      if (other == null) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if(!chapterActivityList_.Equals(other.chapterActivityList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Succ is skipped like any other default, so a message differing only by a Succ code hashes
      // the same as an empty one.
      if (Retcode != global::PrideVan.Proto.GetChapterActivityDataRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      hash ^= chapterActivityList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    #endregion

    #region Serialization

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fail is written as tag 8 followed by the varint 1; Succ writes nothing.
      if (Retcode != global::PrideVan.Proto.GetChapterActivityDataRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      chapterActivityList_.WriteTo(ref output, _repeated_chapterActivityList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// One tag byte plus the enum's varint size when not Succ, for example Fail gives 1 + 1 = 2,
    /// then the list and unknown field sizes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.GetChapterActivityDataRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      size += chapterActivityList_.CalculateSize(_repeated_chapterActivityList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetChapterActivityDataRsp other) {
      if (other == null) {
        return;
      }
      // Because Succ is the default, merging a Succ response cannot turn a Fail code here back
      // into Succ.
      if (other.Retcode != global::PrideVan.Proto.GetChapterActivityDataRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // Appends the other response's activities after the existing ones.
      chapterActivityList_.Add(other.chapterActivityList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int read from the wire is cast directly, so a number outside Succ and Fail is
            // still stored as that numeric enum value.
            Retcode = (global::PrideVan.Proto.GetChapterActivityDataRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          // Each occurrence of tag 26 parses one more ChapterActivity and appends it.
          case 26: {
            chapterActivityList_.AddEntriesFrom(ref input, _repeated_chapterActivityList_codec);
            break;
          }
        }
      }
    }

    #endregion

  #region Nested types

  /// <summary>Container for nested types declared in the GetChapterActivityDataRsp message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Succ must stay 0, since the default checks in writing, sizing, hashing and merging all
    /// compare against it.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
    }
  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
