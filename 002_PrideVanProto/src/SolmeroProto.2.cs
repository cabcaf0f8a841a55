/*
 * Two protocol-buffer message classes for an open-world chapter challenge. The first is a response
 * carrying a result code, map and schedule identifiers, two repeated lists and an end time. The
 * second is a request that reports a finished challenge by map, group, index and an extra text
 * field. In each class, InternalMergeFrom reads fields, InternalWriteTo writes them and
 * CalculateSize measures them, so all three must agree on the same tags; the public WriteTo and
 * MergeFrom(CodedInputStream) only hand the message to the stream, which calls back into the
 * internal methods. Fields holding their default (zero, Succ or empty string) are skipped when
 * writing, sizing, hashing and merging, so a default value and an absent field look the same. Tags
 * not handled while parsing are kept in _unknownFields and written back out, so they survive a
 * read-and-write round trip.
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
/// Response message whose result code enum is nested in Types below; copying, equality and hashing
/// all cover its six fields plus the unknown-field set.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class OpenworldChapterGetChallengeDataRsp : pb::IMessage<OpenworldChapterGetChallengeDataRsp>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser for the class; its factory creates an empty instance for each parse, and the
  /// stream then fills that instance through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<OpenworldChapterGetChallengeDataRsp> _parser = new pb::MessageParser<OpenworldChapterGetChallengeDataRsp>(() => new OpenworldChapterGetChallengeDataRsp());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<OpenworldChapterGetChallengeDataRsp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the reflection class's message list, so this
    // index must match where this message sits there; the request class below uses the next
    // position.
    get { return BH3Reflection.Descriptor.MessageTypes[2538]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Holds fields read with tags this class does not handle. It stays null until such a field is
  /// met, so every use either checks for null or goes through the static UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OpenworldChapterGetChallengeDataRsp() {
  }

  /// <summary>
  /// Scalar fields are copied by value, and the two lists are cloned, so adding or removing entries
  /// on the copy leaves the original's lists unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OpenworldChapterGetChallengeDataRsp(OpenworldChapterGetChallengeDataRsp other) : this() {
    retcode_ = other.retcode_;
    mapId_ = other.mapId_;
    challengeScheduleId_ = other.challengeScheduleId_;
    openGroupList_ = other.openGroupList_.Clone();
    groupList_ = other.groupList_.Clone();
    scheduleEndTime_ = other.scheduleEndTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OpenworldChapterGetChallengeDataRsp Clone() {
    return new OpenworldChapterGetChallengeDataRsp(this);
  }

  /// <summary>Field number for the "retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;
  /// <summary>
  /// Defaults to Succ, which is enum value 0, so a fresh or empty response reads as success until a
  /// nonzero code is set or parsed.
  /// </summary>
  private global::PrideVan.Proto.OpenworldChapterGetChallengeDataRsp.Types.Retcode retcode_ = global::PrideVan.Proto.OpenworldChapterGetChallengeDataRsp.Types.Retcode.Succ;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.OpenworldChapterGetChallengeDataRsp.Types.Retcode Retcode {
    get { return retcode_; }
    set {
      retcode_ = value;
    }
  }

  /// <summary>Field number for the "map_id" field.</summary>
  public const int MapIdFieldNumber = 2;
  private uint mapId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MapId {
    get { return mapId_; }
    set {
      mapId_ = value;
    }
  }

  /// <summary>Field number for the "challenge_schedule_id" field.</summary>
  public const int ChallengeScheduleIdFieldNumber = 3;
  private uint challengeScheduleId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ChallengeScheduleId {
    get { return challengeScheduleId_; }
    set {
      challengeScheduleId_ = value;
    }
  }

  /// <summary>Field number for the "open_group_list" field.</summary>
  public const int OpenGroupListFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2 = 34), so this list is written packed:
  /// one length-prefixed block holding every value as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_openGroupList_codec
      = pb::FieldCodec.ForUInt32(34);
  /// <summary>
  /// The list is readonly and exposed through a getter only, so callers change its contents but
  /// never replace it, and it is never null.
  /// </summary>
  private readonly pbc::RepeatedField<uint> openGroupList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> OpenGroupList {
    get { return openGroupList_; }
  }

  /// <summary>Field number for the "group_list" field.</summary>
  public const int GroupListFieldNumber = 5;
  /// <summary>
  /// Tag 42 is 5 &lt;&lt; 3 | 2, so each group is written as its own length-delimited entry, one
  /// per element, and is read back through the element type's Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.OpenworldChapterChallengeGroup> _repeated_groupList_codec
      = pb::FieldCodec.ForMessage(42, global::PrideVan.Proto.OpenworldChapterChallengeGroup.Parser);
  private readonly pbc::RepeatedField<global::PrideVan.Proto.OpenworldChapterChallengeGroup> groupList_ = new pbc::RepeatedField<global::PrideVan.Proto.OpenworldChapterChallengeGroup>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.OpenworldChapterChallengeGroup> GroupList {
    get { return groupList_; }
  }

  /// <summary>Field number for the "schedule_end_time" field.</summary>
  public const int ScheduleEndTimeFieldNumber = 6;
  private uint scheduleEndTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ScheduleEndTime {
    get { return scheduleEndTime_; }
    set {
      scheduleEndTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload turns null into false.
    return Equals(other as OpenworldChapterGetChallengeDataRsp);
  }

  /// <summary>
  /// Compares field by field, the lists element by element through RepeatedField.Equals, and
  /// finally the unknown-field sets, so two messages that differ only in unrecognised fields are
  /// unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(OpenworldChapterGetChallengeDataRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Retcode != other.Retcode) return false;
    if (MapId != other.MapId) return false;
    if (ChallengeScheduleId != other.ChallengeScheduleId) return false;
    if(!openGroupList_.Equals(other.openGroupList_)) return false;
    if(!groupList_.Equals(other.groupList_)) return false;
    if (ScheduleEndTime != other.ScheduleEndTime) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default scalar, so default fields add nothing,
    // in line with their omission on the wire; the lists are always mixed in.
    int hash = 1;
    if (Retcode != global::PrideVan.Proto.OpenworldChapterGetChallengeDataRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
    if (MapId != 0) hash ^= MapId.GetHashCode();
    if (ChallengeScheduleId != 0) hash ^= ChallengeScheduleId.GetHashCode();
    hash ^= openGroupList_.GetHashCode();
    hash ^= groupList_.GetHashCode();
    if (ScheduleEndTime != 0) hash ^= ScheduleEndTime.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text, which the DebuggerDisplay attribute on the class also
    // shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The stream calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order. Each tag is the field number shifted left three
    // bits ORed with the wire type; for example, 8 = 1 << 3 | 0 marks field 1 as a varint.
    if (Retcode != global::PrideVan.Proto.OpenworldChapterGetChallengeDataRsp.Types.Retcode.Succ) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (MapId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(MapId);
    }
    if (ChallengeScheduleId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(ChallengeScheduleId);
    }
    // An empty list writes nothing, so, unlike the scalars, it needs no guard.
    openGroupList_.WriteTo(ref output, _repeated_openGroupList_codec);
    groupList_.WriteTo(ref output, _repeated_groupList_codec);
    if (ScheduleEndTime != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(ScheduleEndTime);
    }
    // Unknown fields are written last, after all the known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // This must mirror InternalWriteTo. Each 1 is the single-byte tag, and any field skipped there
    // is skipped here. For example, a MapId of 300 needs two varint bytes, giving 1 + 2 = 3.
    int size = 0;
    if (Retcode != global::PrideVan.Proto.OpenworldChapterGetChallengeDataRsp.Types.Retcode.Succ) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (MapId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapId);
    }
    if (ChallengeScheduleId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChallengeScheduleId);
    }
    // The codec counts the tag and the packed length prefix itself, and an empty list adds 0.
    size += openGroupList_.CalculateSize(_repeated_openGroupList_codec);
    size += groupList_.CalculateSize(_repeated_groupList_codec);
    if (ScheduleEndTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ScheduleEndTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(OpenworldChapterGetChallengeDataRsp other) {
    // A null argument merges nothing and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // A scalar is overwritten only when the other side holds a non-default value, so merging a
    // message whose MapId is 0 keeps this one's MapId; a merge can never clear a field back to its
    // default.
    if (other.Retcode != global::PrideVan.Proto.OpenworldChapterGetChallengeDataRsp.Types.Retcode.Succ) {
      Retcode = other.Retcode;
    }
    if (other.MapId != 0) {
      MapId = other.MapId;
    }
    if (other.ChallengeScheduleId != 0) {
      ChallengeScheduleId = other.ChallengeScheduleId;
    }
    // Lists are appended rather than replaced: merging other's [1, 2] into this [3] gives [3, 1,
    // 2].
    openGroupList_.Add(other.openGroupList_);
    groupList_.Add(other.groupList_);
    if (other.ScheduleEndTime != 0) {
      ScheduleEndTime = other.ScheduleEndTime;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The stream calls back into InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Parsing merges into the current
    // values, so reading into a used instance overwrites the scalars present in the input and
    // appends to the lists.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case, including a known field number sent with an unexpected wire
          // type, is stored as an unknown field rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The enum cast accepts any integer, so a code other than Succ, Fail or MapError is kept
          // as its raw number.
          Retcode = (global::PrideVan.Proto.OpenworldChapterGetChallengeDataRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          MapId = input.ReadUInt32();
          break;
        }
        case 24: {
          ChallengeScheduleId = input.ReadUInt32();
          break;
        }
        // Both encodings of field 4 are accepted, 34 for a packed block and 32 (4 << 3 | 0) for a
        // single unpacked value; the codec handles either.
        case 34:
        case 32: {
          openGroupList_.AddEntriesFrom(ref input, _repeated_openGroupList_codec);
          break;
        }
        case 42: {
          // Each occurrence of tag 42 parses one group message and appends it.
          groupList_.AddEntriesFrom(ref input, _repeated_groupList_codec);
          break;
        }
        case 48: {
          ScheduleEndTime = input.ReadUInt32();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the OpenworldChapterGetChallengeDataRsp message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// The response's result codes. Succ is 0, and therefore the default that InternalWriteTo never
    /// writes.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
      [pbr::OriginalName("MAP_ERROR")] MapError = 2,
    }

  }
  #endregion

}

/// <summary>
/// Request message with four scalar fields and no lists; the reading, writing, sizing and merging
/// pattern is the same as in the response above.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class OpenworldChapterFinishChallengeReq : pb::IMessage<OpenworldChapterFinishChallengeReq>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<OpenworldChapterFinishChallengeReq> _parser = new pb::MessageParser<OpenworldChapterFinishChallengeReq>(() => new OpenworldChapterFinishChallengeReq());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<OpenworldChapterFinishChallengeReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // This is the position right after the response's, and it must match this message's place in
    // the reflection message list.
    get { return BH3Reflection.Descriptor.MessageTypes[2539]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Same role as in the response: it is null until an unhandled tag is parsed.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OpenworldChapterFinishChallengeReq() {
  }

  /// <summary>
  /// Copies all four fields by value; the ReportExt string reference is shared, which is harmless
  /// because .NET strings are immutable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OpenworldChapterFinishChallengeReq(OpenworldChapterFinishChallengeReq other) : this() {
    mapId_ = other.mapId_;
    groupId_ = other.groupId_;
    challengeIndex_ = other.challengeIndex_;
    reportExt_ = other.reportExt_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OpenworldChapterFinishChallengeReq Clone() {
    return new OpenworldChapterFinishChallengeReq(this);
  }

  /// <summary>Field number for the "map_id" field.</summary>
  public const int MapIdFieldNumber = 1;
  private uint mapId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MapId {
    get { return mapId_; }
    set {
      mapId_ = value;
    }
  }

  /// <summary>Field number for the "group_id" field.</summary>
  public const int GroupIdFieldNumber = 2;
  private uint groupId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint GroupId {
    get { return groupId_; }
    set {
      groupId_ = value;
    }
  }

  /// <summary>Field number for the "challenge_index" field.</summary>
  public const int ChallengeIndexFieldNumber = 3;
  private uint challengeIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ChallengeIndex {
    get { return challengeIndex_; }
    set {
      challengeIndex_ = value;
    }
  }

  /// <summary>Field number for the "report_ext" field.</summary>
  public const int ReportExtFieldNumber = 4;
  /// <summary>
  /// Starts as an empty string rather than null, so the Length checks below never meet null.
  /// </summary>
  private string reportExt_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ReportExt {
    get { return reportExt_; }
    set {
      // The setter throws on null, which keeps the field non-null; assign "" to clear it.
      reportExt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as OpenworldChapterFinishChallengeReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(OpenworldChapterFinishChallengeReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MapId != other.MapId) return false;
    if (GroupId != other.GroupId) return false;
    if (ChallengeIndex != other.ChallengeIndex) return false;
    // The string == operator compares content, not references.
    if (ReportExt != other.ReportExt) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (MapId != 0) hash ^= MapId.GetHashCode();
    if (GroupId != 0) hash ^= GroupId.GetHashCode();
    if (ChallengeIndex != 0) hash ^= ChallengeIndex.GetHashCode();
    // An empty string counts as the default and adds nothing to the hash.
    if (ReportExt.Length != 0) hash ^= ReportExt.GetHashCode();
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
    // Written in field-number order: the varint fields use tags 8, 16 and 24.
    if (MapId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(MapId);
    }
    if (GroupId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(GroupId);
    }
    if (ChallengeIndex != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(ChallengeIndex);
    }
    // Tag 34 is 4 << 3 | 2, so the text is written as a length prefix followed by its UTF-8 bytes,
    // and only when it is non-empty.
    if (ReportExt.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(ReportExt);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (MapId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapId);
    }
    if (GroupId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GroupId);
    }
    if (ChallengeIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChallengeIndex);
    }
    if (ReportExt.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 byte count, which exceeds
      // ReportExt.Length for non-ASCII text, so the character count alone is not the size.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ReportExt);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(OpenworldChapterFinishChallengeReq other) {
    if (other == null) {
      return;
    }
    if (other.MapId != 0) {
      MapId = other.MapId;
    }
    if (other.GroupId != 0) {
      GroupId = other.GroupId;
    }
    if (other.ChallengeIndex != 0) {
      ChallengeIndex = other.ChallengeIndex;
    }
    // An empty ReportExt on the other message leaves this one's text unchanged.
    if (other.ReportExt.Length != 0) {
      ReportExt = other.ReportExt;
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
          // Unhandled tags are kept so they can be written back out unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          MapId = input.ReadUInt32();
          break;
        }
        case 16: {
          GroupId = input.ReadUInt32();
          break;
        }
        case 24: {
          ChallengeIndex = input.ReadUInt32();
          break;
        }
        case 34: {
          // ReadString decodes a length-delimited UTF-8 value; if tag 34 appears more than once,
          // the last value read wins.
          ReportExt = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
