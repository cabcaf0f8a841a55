/*
 * Holds one response message carrying open-world map state, and converts it to and from the
 * protobuf binary wire format. The state includes a result code, map and cycle numbers, several
 * repeated lists of events, overviews, stats, areas and entity states, and four optional
 * sub-messages. Parsing enters through the static Parser or MergeFrom(CodedInputStream), which
 * both reach InternalMergeFrom; writing enters through WriteTo, which reaches InternalWriteTo, and
 * CalculateSize must give exactly the byte count that InternalWriteTo produces. Fields with
 * default values (zero, empty string, Succ, null sub-message, empty list) are never written. Tags
 * that are not recognised are kept in _unknownFields so they survive a parse and re-serialize.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {
#region Messages
/// <summary>
/// The debugger shows each instance as the JSON text from ToString rather than as its raw field
/// list.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GetOpenworldMapRsp : pb::IMessage<GetOpenworldMapRsp>
    , pb::IBufferMessage
{
    /// <summary>
    /// A shared parser whose factory builds an empty instance for each parse; the static Parser
    /// property hands it out.
    /// </summary>
    private static readonly pb::MessageParser<GetOpenworldMapRsp> _parser = new pb::MessageParser<GetOpenworldMapRsp>(() => new GetOpenworldMapRsp());
    /// <summary>
    /// Stays null until parsing meets a tag that no case handles. It is then written back after the
    /// known fields, counted in the size, and compared in Equals, so unrecognised data round-trips
    /// unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetOpenworldMapRsp> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by position from the file-level descriptor list in
      // BH3Reflection, so that list and this class must stay in step.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2415]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOpenworldMapRsp() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOpenworldMapRsp(GetOpenworldMapRsp other) : this() {
      retcode_ = other.retcode_;
      mapId_ = other.mapId_;
      cycle_ = other.cycle_;
      eventList_ = other.eventList_.Clone();
      eventRandomSeed_ = other.eventRandomSeed_;
      spawnPoint_ = other.spawnPoint_;
      overViewList_ = other.overViewList_.Clone();
      statList_ = other.statList_.Clone();
      status_ = other.status_;
      questData_ = other.questData_ != null ? other.questData_.Clone() : null;
      techData_ = other.techData_ != null ? other.techData_.Clone() : null;
      hasTakeFinishRewardCycle_ = other.hasTakeFinishRewardCycle_;
      activityData_ = other.activityData_ != null ? other.activityData_.Clone() : null;
      bossHunt_ = other.bossHunt_ != null ? other.bossHunt_.Clone() : null;
      areaInfoList_ = other.areaInfoList_.Clone();
      areaEntityStateList_ = other.areaEntityStateList_.Clone();
      finishOnceEventList_ = other.finishOnceEventList_.Clone();
      // UnknownFieldSet.Clone is given the source set, so a copy made before any unknown tag was
      // read has no set of its own either.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetOpenworldMapRsp Clone() {
      // Returns an independent instance through the copy constructor, so editing the clone's lists
      // or sub-messages leaves this one unchanged.
      return new GetOpenworldMapRsp(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result code of the response. Succ has the value 0, which makes it the field default, so a
      /// successful response puts no retcode bytes on the wire.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }
    }
    #region Fields
    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts as Succ, so a message parsed from bytes that lack field 1 reads as a success.
    /// </summary>
    private global::PrideVan.Proto.GetOpenworldMapRsp.Types.Retcode retcode_ = global::PrideVan.Proto.GetOpenworldMapRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.GetOpenworldMapRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }
    /// <summary>Field number for the "map_id" field.</summary>
    public const int MapIdFieldNumber = 2;
    private uint mapId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }
    /// <summary>Field number for the "cycle" field.</summary>
    public const int CycleFieldNumber = 3;
    private uint cycle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Cycle {
      get { return cycle_; }
      set {
        cycle_ = value;
      }
    }
    /// <summary>Field number for the "event_list" field.</summary>
    public const int EventListFieldNumber = 4;
    /// <summary>
    /// Codec for field 4. Tag 34 is 4 &lt;&lt; 3 | 2, field 4 with the length-delimited wire type,
    /// and each event is written as one such entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.OpenworldEvent> _repeated_eventList_codec
        = pb::FieldCodec.ForMessage(34, global::PrideVan.Proto.OpenworldEvent.Parser);
    /// <summary>
    /// Readonly with a getter only. Callers change the list in place, parsing appends to it, and
    /// MergeFrom appends the other message's entries rather than replacing them.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.OpenworldEvent> eventList_ = new pbc::RepeatedField<global::PrideVan.Proto.OpenworldEvent>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.OpenworldEvent> EventList {
      get { return eventList_; }
    }
    /// <summary>Field number for the "event_random_seed" field.</summary>
    public const int EventRandomSeedFieldNumber = 5;
    private uint eventRandomSeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EventRandomSeed {
      get { return eventRandomSeed_; }
      set {
        eventRandomSeed_ = value;
      }
    }
    /// <summary>Field number for the "spawn_point" field.</summary>
    public const int SpawnPointFieldNumber = 6;
    /// <summary>
    /// Starts as the empty string, and the setter rejects null. The Length checks in hashing,
    /// writing and sizing can therefore never meet a null.
    /// </summary>
    private string spawnPoint_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SpawnPoint {
      get { return spawnPoint_; }
      set {
        // A null value throws here instead of being stored.
        spawnPoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Field number for the "over_view_list" field.</summary>
    public const int OverViewListFieldNumber = 7;
    /// <summary>
    /// Tag 58 is 7 &lt;&lt; 3 | 2, the length-delimited entries of field 7.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.OpenworldOverView> _repeated_overViewList_codec
        = pb::FieldCodec.ForMessage(58, global::PrideVan.Proto.OpenworldOverView.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.OpenworldOverView> overViewList_ = new pbc::RepeatedField<global::PrideVan.Proto.OpenworldOverView>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.OpenworldOverView> OverViewList {
      get { return overViewList_; }
    }
    /// <summary>Field number for the "stat_list" field.</summary>
    public const int StatListFieldNumber = 8;
    /// <summary>
    /// Tag 66 is 8 &lt;&lt; 3 | 2, the length-delimited entries of field 8.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.OpenworldStat> _repeated_statList_codec
        = pb::FieldCodec.ForMessage(66, global::PrideVan.Proto.OpenworldStat.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.OpenworldStat> statList_ = new pbc::RepeatedField<global::PrideVan.Proto.OpenworldStat>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.OpenworldStat> StatList {
      get { return statList_; }
    }
    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 9;
    private uint status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }
    /// <summary>Field number for the "quest_data" field.</summary>
    public const int QuestDataFieldNumber = 11;
    /// <summary>
    /// A null sub-message means the field is absent and is not written. An empty instance that is
    /// not null is still written, as a zero-length entry.
    /// </summary>
    private global::PrideVan.Proto.OpenworldQuestData questData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.OpenworldQuestData QuestData {
      get { return questData_; }
      set {
        questData_ = value;
      }
    }
    /// <summary>Field number for the "tech_data" field.</summary>
    public const int TechDataFieldNumber = 12;
    private global::PrideVan.Proto.OpenworldTechData techData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.OpenworldTechData TechData {
      get { return techData_; }
      set {
        techData_ = value;
      }
    }
    /// <summary>Field number for the "has_take_finish_reward_cycle" field.</summary>
    public const int HasTakeFinishRewardCycleFieldNumber = 13;
    private uint hasTakeFinishRewardCycle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint HasTakeFinishRewardCycle {
      get { return hasTakeFinishRewardCycle_; }
      set {
        hasTakeFinishRewardCycle_ = value;
      }
    }
    /// <summary>Field number for the "activity_data" field.</summary>
    public const int ActivityDataFieldNumber = 14;
    private global::PrideVan.Proto.OpenworldActivity activityData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.OpenworldActivity ActivityData {
      get { return activityData_; }
      set {
        activityData_ = value;
      }
    }
    /// <summary>Field number for the "boss_hunt" field.</summary>
    public const int BossHuntFieldNumber = 15;
    private global::PrideVan.Proto.OpenworldBossHunt bossHunt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.OpenworldBossHunt BossHunt {
      get { return bossHunt_; }
      set {
        bossHunt_ = value;
      }
    }
    /// <summary>Field number for the "area_info_list" field.</summary>
    public const int AreaInfoListFieldNumber = 16;
    /// <summary>
    /// Tag 130 is 16 &lt;&lt; 3 | 2. Because it is above 127 it takes two bytes as a varint, and
    /// the codec counts those bytes when sizing the list.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.OpenworldAreaInfo> _repeated_areaInfoList_codec
        = pb::FieldCodec.ForMessage(130, global::PrideVan.Proto.OpenworldAreaInfo.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.OpenworldAreaInfo> areaInfoList_ = new pbc::RepeatedField<global::PrideVan.Proto.OpenworldAreaInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.OpenworldAreaInfo> AreaInfoList {
      get { return areaInfoList_; }
    }
    /// <summary>Field number for the "area_entity_state_list" field.</summary>
    public const int AreaEntityStateListFieldNumber = 17;
    /// <summary>
    /// Tag 138 is 17 &lt;&lt; 3 | 2, which also takes two varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.OpenworldAreaEntityState> _repeated_areaEntityStateList_codec
        = pb::FieldCodec.ForMessage(138, global::PrideVan.Proto.OpenworldAreaEntityState.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.OpenworldAreaEntityState> areaEntityStateList_ = new pbc::RepeatedField<global::PrideVan.Proto.OpenworldAreaEntityState>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.OpenworldAreaEntityState> AreaEntityStateList {
      get { return areaEntityStateList_; }
    }
    /// <summary>Field number for the "finish_once_event_list" field.</summary>
    public const int FinishOnceEventListFieldNumber = 19;
    /// <summary>
    /// Field 19 is a list of plain uint values written in packed form. Tag 154 is 19 &lt;&lt; 3 |
    /// 2, one length-delimited run that holds all the values.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_finishOnceEventList_codec
        = pb::FieldCodec.ForUInt32(154);
    private readonly pbc::RepeatedField<uint> finishOnceEventList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> FinishOnceEventList {
      get { return finishOnceEventList_; }
    }
    #endregion

    #region Equals
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through the as cast, and the
      // typed overload then returns false.
      return Equals(other as GetOpenworldMapRsp);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetOpenworldMapRsp other) {
      // Null is never equal. The same reference is equal at once, before any field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (MapId != other.MapId) return false;
      if (Cycle != other.Cycle) return false;
      // List equality compares count and elements in order, so the same events in a different
      // order make the messages unequal.
      if(!eventList_.Equals(other.eventList_)) return false;
      if (EventRandomSeed != other.EventRandomSeed) return false;
      if (SpawnPoint != other.SpawnPoint) return false;
      if(!overViewList_.Equals(other.overViewList_)) return false;
      if(!statList_.Equals(other.statList_)) return false;
      if (Status != other.Status) return false;
      // object.Equals treats two absent sub-messages as equal and an absent one against a present
      // one as unequal, before it calls the sub-message's own Equals.
      if (!object.Equals(QuestData, other.QuestData)) return false;
      if (!object.Equals(TechData, other.TechData)) return false;
      if (HasTakeFinishRewardCycle != other.HasTakeFinishRewardCycle) return false;
      if (!object.Equals(ActivityData, other.ActivityData)) return false;
      if (!object.Equals(BossHunt, other.BossHunt)) return false;
      if(!areaInfoList_.Equals(other.areaInfoList_)) return false;
      if(!areaEntityStateList_.Equals(other.areaEntityStateList_)) return false;
      if(!finishOnceEventList_.Equals(other.finishOnceEventList_)) return false;
      // Unknown fields count toward equality as well. Two messages that both have no unknown set
      // are equal on this step.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Scalars and sub-messages at their default value are left out of the hash. Lists are always
      // mixed in, and RepeatedField gives matching hashes for equal contents, so equal messages
      // hash alike.
      int hash = 1;
      if (Retcode != 0) hash ^= Retcode.GetHashCode();
      if (MapId != 0) hash ^= MapId.GetHashCode();
      if (Cycle != 0) hash ^= Cycle.GetHashCode();
      hash ^= eventList_.GetHashCode();
      if (EventRandomSeed != 0) hash ^= EventRandomSeed.GetHashCode();
      if (SpawnPoint.Length != 0) hash ^= SpawnPoint.GetHashCode();
      hash ^= overViewList_.GetHashCode();
      hash ^= statList_.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (questData_ != null) hash ^= QuestData.GetHashCode();
      if (techData_ != null) hash ^= TechData.GetHashCode();
      if (HasTakeFinishRewardCycle != 0) hash ^= HasTakeFinishRewardCycle.GetHashCode();
      if (activityData_ != null) hash ^= ActivityData.GetHashCode();
      if (bossHunt_ != null) hash ^= BossHunt.GetHashCode();
      hash ^= areaInfoList_.GetHashCode();
      hash ^= areaEntityStateList_.GetHashCode();
      hash ^= finishOnceEventList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    #endregion

    #region ToString
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON rendering of the fields for logs and the debugger. The wire format is not
      // used here.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region Serialization
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the write on to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each behind a one-byte tag that is field << 3 |
      // wire type. For example, 8 is field 1 as a varint and 50 is field 6 as a length-delimited
      // string. A field is skipped when it holds its default value.
      if (Retcode != global::PrideVan.Proto.GetOpenworldMapRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        // The enum goes out as its int value. A non-Succ value that was read from the wire is
        // written back unchanged.
        output.WriteEnum((int) Retcode);
      }
      if (MapId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(MapId);
      }
      if (Cycle != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Cycle);
      }
      // An empty list writes nothing. Otherwise the codec writes tag 34 and one length-delimited
      // entry for each event.
      eventList_.WriteTo(ref output, _repeated_eventList_codec);
      if (EventRandomSeed != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(EventRandomSeed);
      }
      if (SpawnPoint.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SpawnPoint);
      }
      overViewList_.WriteTo(ref output, _repeated_overViewList_codec);
      statList_.WriteTo(ref output, _repeated_statList_codec);
      if (Status != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(Status);
      }
      // The presence test uses the field and not the value. A sub-message that is present but
      // empty is still written: tag 90, then a length of 0.
      if (questData_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(QuestData);
      }
      if (techData_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(TechData);
      }
      if (HasTakeFinishRewardCycle != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(HasTakeFinishRewardCycle);
      }
      if (activityData_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(ActivityData);
      }
      if (bossHunt_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(BossHunt);
      }
      areaInfoList_.WriteTo(ref output, _repeated_areaInfoList_codec);
      areaEntityStateList_.WriteTo(ref output, _repeated_areaEntityStateList_codec);
      // The codec for field 19 writes all the values as one packed run under tag 154, or nothing
      // when the list is empty.
      finishOnceEventList_.WriteTo(ref output, _repeated_finishOnceEventList_codec);
      // Unknown fields are appended last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endregion

    #region Size
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo branch for branch. A field counted here but not written there,
      // or the other way round, corrupts length prefixes wherever this message is nested.
      int size = 0;
      if (Retcode != global::PrideVan.Proto.GetOpenworldMapRsp.Types.Retcode.Succ) {
        // Each singular field adds 1 for its tag. All of them have field numbers up to 15, so the
        // largest tag, 122 for field 15, still fits in a single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapId);
      }
      if (Cycle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Cycle);
      }
      // The codec includes each entry's tag and length prefix in the list size. An empty list adds
      // 0.
      size += eventList_.CalculateSize(_repeated_eventList_codec);
      if (EventRandomSeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventRandomSeed);
      }
      if (SpawnPoint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SpawnPoint);
      }
      size += overViewList_.CalculateSize(_repeated_overViewList_codec);
      size += statList_.CalculateSize(_repeated_statList_codec);
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Status);
      }
      if (questData_ != null) {
        // The message size includes the length prefix in front of the sub-message's bytes. The 1
        // covers only the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuestData);
      }
      if (techData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TechData);
      }
      if (HasTakeFinishRewardCycle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HasTakeFinishRewardCycle);
      }
      if (activityData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActivityData);
      }
      if (bossHunt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BossHunt);
      }
      size += areaInfoList_.CalculateSize(_repeated_areaInfoList_codec);
      size += areaEntityStateList_.CalculateSize(_repeated_areaEntityStateList_codec);
      // The packed run of field 19 is counted as one tag, one length and the varint bytes of every
      // value.
      size += finishOnceEventList_.CalculateSize(_repeated_finishOnceEventList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    #endregion

    #region MergeFrom
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetOpenworldMapRsp other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Only values other than the default overwrite this message. MergeFrom can therefore never
      // reset a field to 0, Succ or the empty string; set the property directly to do that.
      if (other.Retcode != global::PrideVan.Proto.GetOpenworldMapRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.MapId != 0) {
        MapId = other.MapId;
      }
      if (other.Cycle != 0) {
        Cycle = other.Cycle;
      }
      // Lists are concatenated, this message's entries first and then the other's. Merging the
      // same message twice doubles its entries.
      eventList_.Add(other.eventList_);
      if (other.EventRandomSeed != 0) {
        EventRandomSeed = other.EventRandomSeed;
      }
      if (other.SpawnPoint.Length != 0) {
        SpawnPoint = other.SpawnPoint;
      }
      overViewList_.Add(other.overViewList_);
      statList_.Add(other.statList_);
      if (other.Status != 0) {
        Status = other.Status;
      }
      // A sub-message present in the other is merged field by field into this one. An empty
      // instance is created first if this side has none, so existing values here survive unless
      // the other overrides them.
      if (other.questData_ != null) {
        if (questData_ == null) {
          QuestData = new global::PrideVan.Proto.OpenworldQuestData();
        }
        QuestData.MergeFrom(other.QuestData);
      }
      if (other.techData_ != null) {
        if (techData_ == null) {
          TechData = new global::PrideVan.Proto.OpenworldTechData();
        }
        TechData.MergeFrom(other.TechData);
      }
      if (other.HasTakeFinishRewardCycle != 0) {
        HasTakeFinishRewardCycle = other.HasTakeFinishRewardCycle;
      }
      if (other.activityData_ != null) {
        if (activityData_ == null) {
          ActivityData = new global::PrideVan.Proto.OpenworldActivity();
        }
        ActivityData.MergeFrom(other.ActivityData);
      }
      if (other.bossHunt_ != null) {
        if (bossHunt_ == null) {
          BossHunt = new global::PrideVan.Proto.OpenworldBossHunt();
        }
        BossHunt.MergeFrom(other.BossHunt);
      }
      areaInfoList_.Add(other.areaInfoList_);
      areaEntityStateList_.Add(other.areaEntityStateList_);
      finishOnceEventList_.Add(other.finishOnceEventList_);
      // Unknown fields from both sides are combined, and the result stays null when both sides
      // have none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sends the parse on to InternalMergeFrom, so reading into a message that is
      // already filled merges into it and does not clear it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag gives 0 at the end of the input, which ends the loop. Each pass reads exactly one
      // field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag is read and stored in the unknown set rather than dropped, so
            // later writing reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw int is cast without a range check, so numbers other than 0 and 1 are kept in
            // the enum as they arrive.
            Retcode = (global::PrideVan.Proto.GetOpenworldMapRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            MapId = input.ReadUInt32();
            break;
          }
          case 24: {
            Cycle = input.ReadUInt32();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends one event. Entries that are spread across the
            // input are all collected, in order.
            eventList_.AddEntriesFrom(ref input, _repeated_eventList_codec);
            break;
          }
          case 40: {
            EventRandomSeed = input.ReadUInt32();
            break;
          }
          case 50: {
            // A repeated scalar or string tag overwrites the earlier value, so the last occurrence
            // in the input wins.
            SpawnPoint = input.ReadString();
            break;
          }
          case 58: {
            overViewList_.AddEntriesFrom(ref input, _repeated_overViewList_codec);
            break;
          }
          case 66: {
            statList_.AddEntriesFrom(ref input, _repeated_statList_codec);
            break;
          }
          case 72: {
            Status = input.ReadUInt32();
            break;
          }
          case 90: {
            // If the tag appears more than once, the later occurrence merges into the instance
            // that already exists instead of replacing it.
            if (questData_ == null) {
              QuestData = new global::PrideVan.Proto.OpenworldQuestData();
            }
            input.ReadMessage(QuestData);
            break;
          }
          case 98: {
            if (techData_ == null) {
              TechData = new global::PrideVan.Proto.OpenworldTechData();
            }
            input.ReadMessage(TechData);
            break;
          }
          case 104: {
            HasTakeFinishRewardCycle = input.ReadUInt32();
            break;
          }
          case 114: {
            if (activityData_ == null) {
              ActivityData = new global::PrideVan.Proto.OpenworldActivity();
            }
            input.ReadMessage(ActivityData);
            break;
          }
          case 122: {
            if (bossHunt_ == null) {
              BossHunt = new global::PrideVan.Proto.OpenworldBossHunt();
            }
            input.ReadMessage(BossHunt);
            break;
          }
          case 130: {
            // Tag 130 arrives as a two-byte varint, and ReadTag gives back the whole value, 130,
            // which this case matches.
            areaInfoList_.AddEntriesFrom(ref input, _repeated_areaInfoList_codec);
            break;
          }
          case 138: {
            areaEntityStateList_.AddEntriesFrom(ref input, _repeated_areaEntityStateList_codec);
            break;
          }
          // Both encodings of field 19 are accepted. 154 is the packed run and 152 (19 << 3 | 0)
          // is a single unpacked varint; the codec reads either and appends the values to the
          // list.
          case 154:
          case 152: {
            finishOnceEventList_.AddEntriesFrom(ref input, _repeated_finishOnceEventList_codec);
            break;
          }
        }
      }
    }
    #endregion

}
#endregion
}
