/*
 * Defines three protocol buffer message classes for the Google.Protobuf runtime: a response with a
 * return code, a list of chapter groups, a flag and an id; a request with a list of stage ids; and
 * a response with a return code, optional reward data and a list of drop items. Each class works
 * the same way: a static parser builds empty instances, writing goes from WriteTo into
 * InternalWriteTo, and reading goes from MergeFrom(CodedInputStream) into InternalMergeFrom.
 * CalculateSize must count exactly the bytes InternalWriteTo emits. Scalars at their zero default
 * are skipped on write and ignored on merge, so a default value and an absent field look the same.
 * Tags that are not recognised are kept in _unknownFields and written back out.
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
/// Response message with a Retcode as field 1, a repeated ChapterGroup as field 2, a bool as field
/// 3 and a uint32 as field 4. A new instance has Succ, an empty list, false and 0, which is also
/// what parsing an empty buffer yields.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ChapterGroupGetDataRsp : pb::IMessage<ChapterGroupGetDataRsp>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser serves every read, and its factory gives each parse a new empty instance,
    /// so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<ChapterGroupGetDataRsp> _parser = new pb::MessageParser<ChapterGroupGetDataRsp>(() => new ChapterGroupGetDataRsp());
    /// <summary>
    /// Holds tags that InternalMergeFrom did not recognise and may be null when there are none,
    /// which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChapterGroupGetDataRsp> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes this message's descriptor by fixed position in the shared BH3Reflection file
      // descriptor, so the index has to match where the message sits in its MessageTypes list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3546]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChapterGroupGetDataRsp() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChapterGroupGetDataRsp(ChapterGroupGetDataRsp other) : this() {
      // Copy constructor behind Clone: scalars are assigned directly, while the list and the
      // unknown fields are cloned so that later edits to the copy do not reach the source's list
      // object.
      retcode_ = other.retcode_;
      chapterGroupList_ = other.chapterGroupList_.Clone();
      isAll_ = other.isAll_;
      chapterGroupId_ = other.chapterGroupId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChapterGroupGetDataRsp Clone() {
      return new ChapterGroupGetDataRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, the enum's 0 value. Because InternalWriteTo skips Succ, a successful
    /// response puts no bytes on the wire for this field.
    /// </summary>
    private global::PrideVan.Proto.ChapterGroupGetDataRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ChapterGroupGetDataRsp.Types.Retcode.Succ;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PrideVan.Proto.ChapterGroupGetDataRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "chapter_group_list" field.</summary>
    public const int ChapterGroupListFieldNumber = 2;
    /// <summary>
    /// Codec for field 2 with tag 18, that is (2 &lt;&lt; 3) | 2, the length-delimited wire type.
    /// Each ChapterGroup is written as its own tagged, length-prefixed record and is read back with
    /// ChapterGroup.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.ChapterGroup> _repeated_chapterGroupList_codec
        = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.ChapterGroup.Parser);
    /// <summary>
    /// Readonly, and the property has no setter, so callers fill the list through Add or Clear and
    /// it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.ChapterGroup> chapterGroupList_ = new pbc::RepeatedField<global::PrideVan.Proto.ChapterGroup>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PrideVan.Proto.ChapterGroup> ChapterGroupList {
      get { return chapterGroupList_; }
    }

    /// <summary>Field number for the "is_all" field.</summary>
    public const int IsAllFieldNumber = 3;
    private bool isAll_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAll {
      get { return isAll_; }
      set {
        isAll_ = value;
      }
    }

    /// <summary>Field number for the "chapter_group_id" field.</summary>
    public const int ChapterGroupIdFieldNumber = 4;
    private uint chapterGroupId_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ChapterGroupId {
      get { return chapterGroupId_; }
      set {
        chapterGroupId_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChapterGroupGetDataRsp);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChapterGroupGetDataRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field and returns false at the first difference. The list is compared
      // element by element in order, so the same groups in a different order are unequal.
      if (Retcode != other.Retcode) return false;
      if(!chapterGroupList_.Equals(other.chapterGroupList_)) return false;
      if (IsAll != other.IsAll) return false;
      if (ChapterGroupId != other.ChapterGroupId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines field hashes by XOR from a seed of 1 and skips scalars at their default. This
      // keeps hashes equal for messages that Equals treats as equal, and the list's hash is
      // included even when the list is empty.
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.ChapterGroupGetDataRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      hash ^= chapterGroupList_.GetHashCode();
      if (IsAll != false) hash ^= IsAll.GetHashCode();
      if (ChapterGroupId != 0) hash ^= ChapterGroupId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns JSON-style text from the library's diagnostic formatter, which the class's
      // DebuggerDisplay attribute shows in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes control to the library, which calls InternalWriteTo below with a write context over
      // the stream.
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint. Succ is skipped because a reader that finds
      // nothing defaults to Succ anyway.
      if (Retcode != global::PrideVan.Proto.ChapterGroupGetDataRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      // Writes each list entry under the codec's tag 18, and an empty list writes nothing. Fields
      // go out in number order 1 to 4, followed by any unknown fields.
      chapterGroupList_.WriteTo(ref output, _repeated_chapterGroupList_codec);
      if (IsAll != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsAll);
      }
      if (ChapterGroupId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ChapterGroupId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.ChapterGroupGetDataRsp.Types.Retcode.Succ) {
        // Counts one byte for tag 8 plus the varint size of the value. For example, NotExist (2)
        // fits in one varint byte, which makes 2 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      size += chapterGroupList_.CalculateSize(_repeated_chapterGroupList_codec);
      if (IsAll != false) {
        // A true bool costs one tag byte (24) and one value byte.
        size += 1 + 1;
      }
      if (ChapterGroupId != 0) {
        // Counts tag 32 plus a varint. For example, ChapterGroupId 300 needs two varint bytes,
        // which makes 3 in all, while values under 128 need one.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChapterGroupId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChapterGroupGetDataRsp other) {
      if (other == null) {
        return;
      }
      // A non-default scalar in other overwrites this one, and a default one leaves this
      // unchanged. So merging a Succ response into a Fail one keeps Fail, and merging IsAll false
      // never clears a true.
      if (other.Retcode != global::PrideVan.Proto.ChapterGroupGetDataRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // Lists are appended, not replaced: merging a message with 2 groups into one with 3 leaves
      // 5.
      chapterGroupList_.Add(other.chapterGroupList_);
      if (other.IsAll != false) {
        IsAll = other.IsAll;
      }
      if (other.ChapterGroupId != 0) {
        ChapterGroupId = other.ChapterGroupId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each tag is matched on its
      // full value, so the field number and the wire type must both fit a case.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is stored as an unknown field so it survives a later WriteTo. This
            // includes a known field number arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int that is read is cast without a range check, so a value other than Succ, Fail
            // or NotExist is kept as a plain number in the enum.
            Retcode = (global::PrideVan.Proto.ChapterGroupGetDataRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            // Reads one length-delimited ChapterGroup for each occurrence of the tag and appends
            // it, so the list keeps wire order.
            chapterGroupList_.AddEntriesFrom(ref input, _repeated_chapterGroupList_codec);
            break;
          }
          case 24: {
            IsAll = input.ReadBool();
            break;
          }
          case 32: {
            ChapterGroupId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ChapterGroupGetDataRsp message type.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Succ has to stay 0, because every default check in this class compares against Succ.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_EXIST")] NotExist = 2,
      }

    }
    #endregion

  }

  /// <summary>
  /// Request message with a single field, a repeated uint32 list of stage ids as field 1, so all
  /// its state is that list plus unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WeekDayActivitySweepReq : pb::IMessage<WeekDayActivitySweepReq>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WeekDayActivitySweepReq> _parser = new pb::MessageParser<WeekDayActivitySweepReq>(() => new WeekDayActivitySweepReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WeekDayActivitySweepReq> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fixed position of this message in the shared descriptor's MessageTypes list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3547]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeekDayActivitySweepReq() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeekDayActivitySweepReq(WeekDayActivitySweepReq other) : this() {
      // Clones the list so the copy and the source can change independently.
      stageIdList_ = other.stageIdList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeekDayActivitySweepReq Clone() {
      return new WeekDayActivitySweepReq(this);
    }

    /// <summary>Field number for the "stage_id_list" field.</summary>
    public const int StageIdListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, so the list is written packed inside one length-delimited
    /// record. For example, ids 5 and 300 write tag 10, length 3, then one byte for 5 and two bytes
    /// for 300.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_stageIdList_codec
        = pb::FieldCodec.ForUInt32(10);
    private readonly pbc::RepeatedField<uint> stageIdList_ = new pbc::RepeatedField<uint>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> StageIdList {
      get { return stageIdList_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WeekDayActivitySweepReq);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WeekDayActivitySweepReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends on the ids in order plus the unknown fields. Duplicates count, so [1, 1]
      // does not equal [1].
      if(!stageIdList_.Equals(other.stageIdList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= stageIdList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes nothing, so an empty request takes zero bytes apart from any unknown
      // fields.
      stageIdList_.WriteTo(ref output, _repeated_stageIdList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For a non-empty packed list, the size is the tag byte, the varint length and the summed
      // varint sizes of the ids. An empty list counts 0.
      size += stageIdList_.CalculateSize(_repeated_stageIdList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WeekDayActivitySweepReq other) {
      if (other == null) {
        return;
      }
      // Appends other's ids after this message's own ids without removing duplicates.
      stageIdList_.Add(other.stageIdList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Both tags come here: 10 for the packed form and 8 for ids sent one per tag.
          // AddEntriesFrom reads either form, so both encodings parse to the same list.
          case 10:
          case 8: {
            stageIdList_.AddEntriesFrom(ref input, _repeated_stageIdList_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response message with a Retcode as field 1, an optional RewardData message as field 2 and a
  /// repeated DropItem list as field 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WeekDayActivitySweepRsp : pb::IMessage<WeekDayActivitySweepRsp>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WeekDayActivitySweepRsp> _parser = new pb::MessageParser<WeekDayActivitySweepRsp>(() => new WeekDayActivitySweepRsp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WeekDayActivitySweepRsp> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3548]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeekDayActivitySweepRsp() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeekDayActivitySweepRsp(WeekDayActivitySweepRsp other) : this() {
      retcode_ = other.retcode_;
      // RewardData may be null, which means the field is absent. It is cloned only when present,
      // so the copy holds its own object.
      rewardData_ = other.rewardData_ != null ? other.rewardData_.Clone() : null;
      dropItemList_ = other.dropItemList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeekDayActivitySweepRsp Clone() {
      return new WeekDayActivitySweepRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ (0), which InternalWriteTo skips, as in the chapter group response.
    /// </summary>
    private global::PrideVan.Proto.WeekDayActivitySweepRsp.Types.Retcode retcode_ = global::PrideVan.Proto.WeekDayActivitySweepRsp.Types.Retcode.Succ;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PrideVan.Proto.WeekDayActivitySweepRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "reward_data" field.</summary>
    public const int RewardDataFieldNumber = 2;
    /// <summary>
    /// Null means field 2 is absent. Unlike the scalars, an empty RewardData is still written as a
    /// zero-length record, so null and empty can be told apart on the wire.
    /// </summary>
    private global::PrideVan.Proto.RewardData rewardData_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PrideVan.Proto.RewardData RewardData {
      get { return rewardData_; }
      set {
        rewardData_ = value;
      }
    }

    /// <summary>Field number for the "drop_item_list" field.</summary>
    public const int DropItemListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2. Each DropItem goes out as its own length-delimited record and
    /// is parsed back with DropItem.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.DropItem> _repeated_dropItemList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.DropItem.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.DropItem> dropItemList_ = new pbc::RepeatedField<global::PrideVan.Proto.DropItem>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PrideVan.Proto.DropItem> DropItemList {
      get { return dropItemList_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WeekDayActivitySweepRsp);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WeekDayActivitySweepRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      // object.Equals handles null on either side: two nulls are equal, a single null is not, and
      // otherwise RewardData's own Equals decides.
      if (!object.Equals(RewardData, other.RewardData)) return false;
      if(!dropItemList_.Equals(other.dropItemList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.WeekDayActivitySweepRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      // Only a present RewardData adds to the hash, which fits Equals treating two nulls as equal.
      if (rewardData_ != null) hash ^= RewardData.GetHashCode();
      hash ^= dropItemList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != global::PrideVan.Proto.WeekDayActivitySweepRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      // Written under tag 18 as length-prefixed bytes, even when every field inside RewardData is
      // at its default.
      if (rewardData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(RewardData);
      }
      dropItemList_.WriteTo(ref output, _repeated_dropItemList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.WeekDayActivitySweepRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (rewardData_ != null) {
        // Adds the tag byte plus ComputeMessageSize, which covers the length prefix and the nested
        // message's size. For example, a 10-byte RewardData adds 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardData);
      }
      size += dropItemList_.CalculateSize(_repeated_dropItemList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WeekDayActivitySweepRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != global::PrideVan.Proto.WeekDayActivitySweepRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // A present RewardData in other is merged into this one field by field instead of replacing
      // it. If this message has none, an empty one is created first as the merge target, and a
      // null in other leaves this message untouched.
      if (other.rewardData_ != null) {
        if (rewardData_ == null) {
          RewardData = new global::PrideVan.Proto.RewardData();
        }
        RewardData.MergeFrom(other.RewardData);
      }
      dropItemList_.Add(other.dropItemList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Retcode = (global::PrideVan.Proto.WeekDayActivitySweepRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            // When field 2 appears more than once, each later occurrence merges into the same
            // RewardData rather than replacing it.
            if (rewardData_ == null) {
              RewardData = new global::PrideVan.Proto.RewardData();
            }
            input.ReadMessage(RewardData);
            break;
          }
          // Each occurrence of tag 26 adds one DropItem to the end of the list.
          case 26: {
            dropItemList_.AddEntriesFrom(ref input, _repeated_dropItemList_codec);
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the WeekDayActivitySweepRsp message type.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Succ has to stay 0 for the default checks in this class to hold.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }

    }
    #endregion

  }

#endregion

}

#endregion Designer generated code
