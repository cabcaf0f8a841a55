/*
 * Defines two protocol buffer messages: an activity record with an id, level, experience,
 * remaining skill points and four repeated lists of nested messages, and a response that carries a
 * return code, an activity id and an optional activity record. Serialization writes only fields
 * that differ from their defaults, in field-number order, and then any unknown fields kept from
 * parsing. CalculateSize must test exactly the same conditions, so the length prefix written for a
 * nested message matches its bytes. Parsing loops over tags and puts unrecognized ones into the
 * unknown-field set, so they survive a round trip. The response holds the activity as a nested
 * message, and its copy, merge, equality and parse steps call the activity's own methods.
 */
#pragma warning disable 0219, 0414, 1591, 1573

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
using pbr = global::Google.Protobuf.Reflection;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MinionClashActivity : pb::IMessage<MinionClashActivity>
      , pb::IBufferMessage {
    /// <summary>
    /// A single static parser serves every parse; its factory lambda supplies a fresh empty message
    /// each time, and that message passes through the constructor and its OnConstruction hook.
    /// </summary>
    private static readonly pb::MessageParser<MinionClashActivity> _parser = new pb::MessageParser<MinionClashActivity>(() => new MinionClashActivity());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this class does not handle; the hash, write
    /// and size steps test it for null before use, and the static UnknownFieldSet helpers used for
    /// clone and merge accept it as null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MinionClashActivity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its fixed position in the shared descriptor list; the
      // index has to match where this type sits in that list, or reflection and JSON formatting
      // would describe a different message.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[594]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MinionClashActivity() {
      // OnConstruction is a partial hook; if no other part of this partial class implements it, C#
      // removes the call. The copy constructor chains to this(), so copies run it too.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MinionClashActivity(MinionClashActivity other) : this() {
      // Scalars are copied by value, but every repeated list is cloned rather than shared, so the
      // copy and the source can change their lists independently; the unknown-field set is cloned
      // as well.
      activityId_ = other.activityId_;
      dailyDropRecordList_ = other.dailyDropRecordList_.Clone();
      activityLevel_ = other.activityLevel_;
      curExp_ = other.curExp_;
      talentList_ = other.talentList_.Clone();
      cardList_ = other.cardList_.Clone();
      buildList_ = other.buildList_.Clone();
      remainSkillPoint_ = other.remainSkillPoint_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MinionClashActivity Clone() {
      // Delegates to the copy constructor, so Clone produces the same independent lists described
      // there.
      return new MinionClashActivity(this);
    }

    /// <summary>Field number for the "ActivityId" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    /// <summary>
    /// Zero doubles as "not set": it is never written, never merged over another value, and skipped
    /// in the hash.
    /// </summary>
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "DailyDropRecordList" field.</summary>
    public const int DailyDropRecordListFieldNumber = 2;
    /// <summary>
    /// Codec for field 2 with wire tag 18, which is (2 &lt;&lt; 3) | 2: the field number shifted
    /// three bits plus wire type 2 for length-delimited data. Each element is written as its own
    /// tagged, length-prefixed entry and read back with Material.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.Material> _repeated_dailyDropRecordList_codec
        = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.Material.Parser);
    /// <summary>
    /// Readonly and created with the object, so DailyDropRecordList is never null and has no
    /// setter; callers change the list's contents instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.Material> dailyDropRecordList_ = new pbc::RepeatedField<global::PrideVan.Proto.Material>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.Material> DailyDropRecordList {
      get { return dailyDropRecordList_; }
    }

    /// <summary>Field number for the "ActivityLevel" field.</summary>
    public const int ActivityLevelFieldNumber = 3;
    private uint activityLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityLevel {
      get { return activityLevel_; }
      set {
        activityLevel_ = value;
      }
    }

    /// <summary>Field number for the "CurExp" field.</summary>
    public const int CurExpFieldNumber = 4;
    private uint curExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CurExp {
      get { return curExp_; }
      set {
        curExp_ = value;
      }
    }

    /// <summary>Field number for the "TalentList" field.</summary>
    public const int TalentListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, field 5 as a length-delimited message; the parse switch
    /// matches exactly this value for talents.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.MinionClashTalent> _repeated_talentList_codec
        = pb::FieldCodec.ForMessage(42, global::PrideVan.Proto.MinionClashTalent.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.MinionClashTalent> talentList_ = new pbc::RepeatedField<global::PrideVan.Proto.MinionClashTalent>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.MinionClashTalent> TalentList {
      get { return talentList_; }
    }

    /// <summary>Field number for the "CardList" field.</summary>
    public const int CardListFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2, field 6 as a length-delimited message for each card entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.MinionClashCard> _repeated_cardList_codec
        = pb::FieldCodec.ForMessage(50, global::PrideVan.Proto.MinionClashCard.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.MinionClashCard> cardList_ = new pbc::RepeatedField<global::PrideVan.Proto.MinionClashCard>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.MinionClashCard> CardList {
      get { return cardList_; }
    }

    /// <summary>Field number for the "BuildList" field.</summary>
    public const int BuildListFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2, field 7 as a length-delimited message for each build entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.MinionClashBuild> _repeated_buildList_codec
        = pb::FieldCodec.ForMessage(58, global::PrideVan.Proto.MinionClashBuild.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.MinionClashBuild> buildList_ = new pbc::RepeatedField<global::PrideVan.Proto.MinionClashBuild>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.MinionClashBuild> BuildList {
      get { return buildList_; }
    }

    /// <summary>Field number for the "RemainSkillPoint" field.</summary>
    public const int RemainSkillPointFieldNumber = 8;
    private uint remainSkillPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RemainSkillPoint {
      get { return remainSkillPoint_; }
      set {
        remainSkillPoint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast turns any object of another type into null, which the typed overload then
      // reports as unequal.
      return Equals(other as MinionClashActivity);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MinionClashActivity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Returning early for the same reference skips comparing all four lists against themselves.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActivityId != other.ActivityId) return false;
      // RepeatedField equality compares count and then elements pairwise in order, so the same
      // entries in a different order make the messages unequal.
      if(!dailyDropRecordList_.Equals(other.dailyDropRecordList_)) return false;
      if (ActivityLevel != other.ActivityLevel) return false;
      if (CurExp != other.CurExp) return false;
      if(!talentList_.Equals(other.talentList_)) return false;
      if(!cardList_.Equals(other.cardList_)) return false;
      if(!buildList_.Equals(other.buildList_)) return false;
      if (RemainSkillPoint != other.RemainSkillPoint) return false;
      // The static object.Equals treats two null unknown-field sets as equal and one null as
      // unequal, so no separate null check is needed.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field. Zero scalars are skipped, which leaves the hash
      // unchanged, the same as a message where the field was never set. XOR lets equal values in
      // two fields cancel, e.g. level 5 and exp 5 together add 5 ^ 5 = 0. That only produces
      // matching hashes; Equals still separates the messages.
      int hash = 1;
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      hash ^= dailyDropRecordList_.GetHashCode();
      if (ActivityLevel != 0) hash ^= ActivityLevel.GetHashCode();
      if (CurExp != 0) hash ^= CurExp.GetHashCode();
      hash ^= talentList_.GetHashCode();
      hash ^= cardList_.GetHashCode();
      hash ^= buildList_.GetHashCode();
      if (RemainSkillPoint != 0) hash ^= RemainSkillPoint.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below, so the field layout is defined
      // only once.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each scalar is a one-byte tag followed by a varint. Tag 8 is (1 << 3) | 0, field 1 with
      // wire type 0; likewise 24, 32 and 64 are fields 3, 4 and 8 shifted left three bits.
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ActivityId);
      }
      // An empty list writes nothing, and a non-empty one writes one tagged entry per element, so
      // the list adds no bytes of its own beyond those entries.
      dailyDropRecordList_.WriteTo(ref output, _repeated_dailyDropRecordList_codec);
      if (ActivityLevel != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ActivityLevel);
      }
      if (CurExp != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(CurExp);
      }
      talentList_.WriteTo(ref output, _repeated_talentList_codec);
      cardList_.WriteTo(ref output, _repeated_cardList_codec);
      buildList_.WriteTo(ref output, _repeated_buildList_codec);
      if (RemainSkillPoint != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(RemainSkillPoint);
      }
      // Unknown fields kept from parsing are written after all known fields, so data from fields
      // this class does not handle is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo condition for condition. Every tag here is below 128, so it fits
      // in one varint byte, hence the 1 +. Example: ActivityId 300 needs 9 bits, which is two
      // 7-bit varint groups, so the field costs 1 + 2 = 3 bytes.
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      // The list's size already includes each element's tag byte, length prefix and body, so
      // nothing is added here for the tag.
      size += dailyDropRecordList_.CalculateSize(_repeated_dailyDropRecordList_codec);
      if (ActivityLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityLevel);
      }
      if (CurExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurExp);
      }
      size += talentList_.CalculateSize(_repeated_talentList_codec);
      size += cardList_.CalculateSize(_repeated_cardList_codec);
      size += buildList_.CalculateSize(_repeated_buildList_codec);
      if (RemainSkillPoint != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RemainSkillPoint);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MinionClashActivity other) {
      // Merging from null leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // A scalar is overwritten only when the source value is nonzero, so a merge can never reset
      // a field to 0; for example, a target level of 4 merged with a source level of 0 stays 4.
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      // Lists append the source's elements after the existing ones instead of replacing them, so
      // merging the same message twice doubles each list.
      dailyDropRecordList_.Add(other.dailyDropRecordList_);
      if (other.ActivityLevel != 0) {
        ActivityLevel = other.ActivityLevel;
      }
      if (other.CurExp != 0) {
        CurExp = other.CurExp;
      }
      talentList_.Add(other.talentList_);
      cardList_.Add(other.cardList_);
      buildList_.Add(other.buildList_);
      if (other.RemainSkillPoint != 0) {
        RemainSkillPoint = other.RemainSkillPoint;
      }
      // Combines both unknown-field sets; the helper returns the result, which is why it is
      // assigned back to the field.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into the current state instead of clearing it first, so parsed scalars overwrite
      // existing values and parsed list entries are appended.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which is how this loop stops.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below, including a known field number sent with another wire type,
          // lands here. For example, field 1 arriving as tag 10, which is (1 << 3) | 2, is kept as
          // an unknown field and does not set ActivityId.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If tag 8 occurs more than once, each read overwrites the last, so the final value in
            // the input wins.
            ActivityId = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds entries, so records split across the input are
            // collected into one list in arrival order.
            dailyDropRecordList_.AddEntriesFrom(ref input, _repeated_dailyDropRecordList_codec);
            break;
          }
          case 24: {
            ActivityLevel = input.ReadUInt32();
            break;
          }
          case 32: {
            CurExp = input.ReadUInt32();
            break;
          }
          case 42: {
            talentList_.AddEntriesFrom(ref input, _repeated_talentList_codec);
            break;
          }
          case 50: {
            cardList_.AddEntriesFrom(ref input, _repeated_cardList_codec);
            break;
          }
          case 58: {
            buildList_.AddEntriesFrom(ref input, _repeated_buildList_codec);
            break;
          }
          case 64: {
            RemainSkillPoint = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MinionClashGetActivityRsp : pb::IMessage<MinionClashGetActivityRsp>
      , pb::IBufferMessage {
    /// <summary>
    /// The response's own static parser; it is separate from the activity's parser, because the
    /// nested activity is read through ReadMessage into an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<MinionClashGetActivityRsp> _parser = new pb::MessageParser<MinionClashGetActivityRsp>(() => new MinionClashGetActivityRsp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MinionClashGetActivityRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Same lookup as the activity's descriptor, at this message's own position in the shared
      // list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[595]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MinionClashGetActivityRsp() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MinionClashGetActivityRsp(MinionClashGetActivityRsp other) : this() {
      retcode_ = other.retcode_;
      activityId_ = other.activityId_;
      // The nested activity is deep-copied through its Clone when present, and a null activity
      // stays null, so "absent" is kept in the copy.
      activity_ = other.activity_ != null ? other.activity_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MinionClashGetActivityRsp Clone() {
      return new MinionClashGetActivityRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ, the enum's zero value, so a success response writes no bytes for this
    /// field.
    /// </summary>
    private global::PrideVan.Proto.MinionClashGetActivityRsp.Types.Retcode retcode_ = global::PrideVan.Proto.MinionClashGetActivityRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.MinionClashGetActivityRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "ActivityId" field.</summary>
    public const int ActivityIdFieldNumber = 2;
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "Activity" field.</summary>
    public const int ActivityFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent, which is different from an empty activity: an empty one is
    /// still written as tag 26 followed by a zero length byte, two bytes in all.
    /// </summary>
    private global::PrideVan.Proto.MinionClashActivity activity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.MinionClashActivity Activity {
      get { return activity_; }
      set {
        activity_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MinionClashGetActivityRsp);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MinionClashGetActivityRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (ActivityId != other.ActivityId) return false;
      // object.Equals handles either side being null and otherwise calls the activity's own
      // field-by-field Equals.
      if (!object.Equals(Activity, other.Activity)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Succ is skipped for the same reason zero scalars are: it is the default and adds nothing
      // to the hash.
      if (Retcode != global::PrideVan.Proto.MinionClashGetActivityRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (activity_ != null) hash ^= Activity.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != global::PrideVan.Proto.MinionClashGetActivityRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        // The enum is written as the varint of its integer value; for example, Fail produces tag
        // byte 8 followed by the byte 1.
        output.WriteEnum((int) Retcode);
      }
      if (ActivityId != 0) {
        // Tag 16 is (2 << 3) | 0, field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(ActivityId);
      }
      if (activity_ != null) {
        // Tag 26 is (3 << 3) | 2; WriteMessage writes the activity's length, from its
        // CalculateSize, and then its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(Activity);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.MinionClashGetActivityRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (activity_ != null) {
        // ComputeMessageSize counts the length prefix plus the activity's body, and the 1 covers
        // tag 26.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Activity);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MinionClashGetActivityRsp other) {
      if (other == null) {
        return;
      }
      // Because Succ is the default, a source holding Succ cannot replace a Fail or NotOpen that
      // the target already has.
      if (other.Retcode != global::PrideVan.Proto.MinionClashGetActivityRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      // An existing activity is merged into, not replaced, so its scalars follow the nonzero rule
      // and its lists append the source's entries.
      if (other.activity_ != null) {
        if (activity_ == null) {
          Activity = new global::PrideVan.Proto.MinionClashActivity();
        }
        Activity.MergeFrom(other.Activity);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Casting from int accepts any number, so a code outside the three named values, such
            // as 7, is stored as an enum value with no name instead of being rejected.
            Retcode = (global::PrideVan.Proto.MinionClashGetActivityRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 26: {
            // The activity is created only when needed, and ReadMessage merges into it, so several
            // occurrences of field 3 in one input combine into a single activity.
            if (activity_ == null) {
              Activity = new global::PrideVan.Proto.MinionClashActivity();
            }
            input.ReadMessage(Activity);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MinionClashGetActivityRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Succ must stay 0, because defaulting, hashing, writing and merging all treat Succ as "not
      /// set"; the OriginalName attributes give the upper-case names used by reflection and JSON
      /// formatting.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
