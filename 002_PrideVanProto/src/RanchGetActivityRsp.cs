/*
 * Holds a response message in the Protocol Buffers format: a return code, an activity id, a
 * refresh time, and four lists of monsters, areas, stages and battle ids, which it converts to and
 * from bytes. Writing runs from WriteTo into InternalWriteTo. Reading runs from
 * MergeFrom(CodedInputStream) into InternalMergeFrom. CalculateSize must count exactly the bytes
 * InternalWriteTo emits, so all three have to handle the same fields under the same tags. Scalars
 * at their default of zero or Succ are skipped on the wire, in the size, in the hash and when
 * merging another message, and tags the reader does not handle are kept in _unknownFields and
 * written back out.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #pragma warning disable 1591, 0612, 3021, 8981
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RanchGetActivityRsp : pb::IMessage<RanchGetActivityRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that builds each instance through the parameterless constructor, so
    /// OnConstruction runs for parsed messages as well.
    /// </summary>
    private static readonly pb::MessageParser<RanchGetActivityRsp> _parser = new pb::MessageParser<RanchGetActivityRsp>(() => new RanchGetActivityRsp());
    /// <summary>
    /// Stays null until a tag this class does not handle is read or merged in; the null checks in
    /// GetHashCode, InternalWriteTo and CalculateSize rely on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<RanchGetActivityRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by position in the shared descriptor's message list, so this number has
      // to stay in step with that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[444]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RanchGetActivityRsp() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RanchGetActivityRsp(RanchGetActivityRsp other) : this() {
      retcode_ = other.retcode_;
      activityId_ = other.activityId_;
      monsterList_ = other.monsterList_.Clone();
      areaList_ = other.areaList_.Clone();
      nextRefreshTime_ = other.nextRefreshTime_;
      stageList_ = other.stageList_.Clone();
      battleUniqueIdList_ = other.battleUniqueIdList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RanchGetActivityRsp Clone() {
      return new RanchGetActivityRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ, whose value 0 doubles as "not set": a Succ code is never written and never
    /// overrides an existing code during MergeFrom.
    /// </summary>
    private global::PrideVan.Proto.RanchGetActivityRsp.Types.Retcode retcode_ = global::PrideVan.Proto.RanchGetActivityRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.RanchGetActivityRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "ActivityId" field.</summary>
    public const int ActivityIdFieldNumber = 2;
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "MonsterList" field.</summary>
    public const int MonsterListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), so each monster is written as its own
    /// length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RanchMonster> _repeated_monsterList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.RanchMonster.Parser);
    /// <summary>
    /// Read-only with a getter only, so callers edit the list in place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RanchMonster> monsterList_ = new pbc::RepeatedField<global::PrideVan.Proto.RanchMonster>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.RanchMonster> MonsterList {
      get { return monsterList_; }
    }

    /// <summary>Field number for the "AreaList" field.</summary>
    public const int AreaListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited (4 &lt;&lt; 3 | 2), one record per area.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RanchArea> _repeated_areaList_codec
        = pb::FieldCodec.ForMessage(34, global::PrideVan.Proto.RanchArea.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RanchArea> areaList_ = new pbc::RepeatedField<global::PrideVan.Proto.RanchArea>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.RanchArea> AreaList {
      get { return areaList_; }
    }

    /// <summary>Field number for the "NextRefreshTime" field.</summary>
    public const int NextRefreshTimeFieldNumber = 5;
    private uint nextRefreshTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint NextRefreshTime {
      get { return nextRefreshTime_; }
      set {
        nextRefreshTime_ = value;
      }
    }

    /// <summary>Field number for the "StageList" field.</summary>
    public const int StageListFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6, length-delimited (6 &lt;&lt; 3 | 2); each stage is read through
    /// RanchStage.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RanchStage> _repeated_stageList_codec
        = pb::FieldCodec.ForMessage(50, global::PrideVan.Proto.RanchStage.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RanchStage> stageList_ = new pbc::RepeatedField<global::PrideVan.Proto.RanchStage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.RanchStage> StageList {
      get { return stageList_; }
    }

    /// <summary>Field number for the "BattleUniqueIdList" field.</summary>
    public const int BattleUniqueIdListFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2, so the ids are written packed into one length-delimited
    /// block; the reader also accepts the unpacked form.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_battleUniqueIdList_codec
        = pb::FieldCodec.ForUInt32(58);
    private readonly pbc::RepeatedField<uint> battleUniqueIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<uint> BattleUniqueIdList {
      get { return battleUniqueIdList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RanchGetActivityRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(RanchGetActivityRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared first, then the lists element by element, then the unknown fields, so
      // two messages that differ only in a tag this class ignores are still unequal.
      if (Retcode != other.Retcode) return false;
      if (ActivityId != other.ActivityId) return false;
      if(!monsterList_.Equals(other.monsterList_)) return false;
      if(!areaList_.Equals(other.areaList_)) return false;
      if (NextRefreshTime != other.NextRefreshTime) return false;
      if(!stageList_.Equals(other.stageList_)) return false;
      if(!battleUniqueIdList_.Equals(other.battleUniqueIdList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued scalars are left out of the hash, so a message with ActivityId 0 hashes
      // like one where it was never set, in line with Equals; the parts are combined by XOR.
      if (Retcode != global::PrideVan.Proto.RanchGetActivityRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      hash ^= monsterList_.GetHashCode();
      hash ^= areaList_.GetHashCode();
      if (NextRefreshTime != 0) hash ^= NextRefreshTime.GetHashCode();
      hash ^= stageList_.GetHashCode();
      hash ^= battleUniqueIdList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number; a message at all defaults, with empty lists and
      // no unknown fields, writes zero bytes.
      if (Retcode != global::PrideVan.Proto.RanchGetActivityRsp.Types.Retcode.Succ) {
        // Raw tag 8 is field 1 as a varint (1 << 3 | 0); tags 16 and 40 follow the same rule for
        // fields 2 and 5.
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ActivityId);
      }
      // Empty lists write nothing, and the codec supplies each element's tag.
      monsterList_.WriteTo(ref output, _repeated_monsterList_codec);
      areaList_.WriteTo(ref output, _repeated_areaList_codec);
      if (NextRefreshTime != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(NextRefreshTime);
      }
      stageList_.WriteTo(ref output, _repeated_stageList_codec);
      battleUniqueIdList_.WriteTo(ref output, _repeated_battleUniqueIdList_codec);
      // Unknown fields always go after every known field, whatever their position in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.RanchGetActivityRsp.Types.Retcode.Succ) {
        // Every known tag here fits in one byte because the field numbers stay below 16, hence the
        // 1 +. For example, an ActivityId of 300 needs a two-byte varint and adds 3 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      // The list codecs count their own tags and length prefixes, and return 0 for an empty list.
      size += monsterList_.CalculateSize(_repeated_monsterList_codec);
      size += areaList_.CalculateSize(_repeated_areaList_codec);
      if (NextRefreshTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NextRefreshTime);
      }
      size += stageList_.CalculateSize(_repeated_stageList_codec);
      size += battleUniqueIdList_.CalculateSize(_repeated_battleUniqueIdList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(RanchGetActivityRsp other) {
      // A null argument leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite, so a merge cannot reset a field. If this has
      // ActivityId 5 and other has 0, the 5 remains; if other has 7, it becomes 7.
      if (other.Retcode != global::PrideVan.Proto.RanchGetActivityRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      // Lists are appended, not replaced: merging two messages with two monsters each leaves four
      // here.
      monsterList_.Add(other.monsterList_);
      areaList_.Add(other.areaList_);
      if (other.NextRefreshTime != 0) {
        NextRefreshTime = other.NextRefreshTime;
      }
      stageList_.Add(other.stageList_);
      battleUniqueIdList_.Add(other.battleUniqueIdList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Reading into an instance that already holds
      // data appends to its lists and overwrites any scalar present in the input.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored whole in _unknownFields, so it survives a later
            // write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast does not check the number, so a code outside Succ and Fail is kept as its
            // plain integer value.
            Retcode = (global::PrideVan.Proto.RanchGetActivityRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 26: {
            // AddEntriesFrom reads one monster per tag-26 record and appends it, so repeated
            // records accumulate.
            monsterList_.AddEntriesFrom(ref input, _repeated_monsterList_codec);
            break;
          }
          case 34: {
            areaList_.AddEntriesFrom(ref input, _repeated_areaList_codec);
            break;
          }
          case 40: {
            NextRefreshTime = input.ReadUInt32();
            break;
          }
          case 50: {
            stageList_.AddEntriesFrom(ref input, _repeated_stageList_codec);
            break;
          }
          // Tag 58 is the packed form of field 7 and tag 56 the single-varint form (7 << 3 | 0);
          // both are accepted, and AddEntriesFrom reads whichever form the tag announces.
          case 58:
          case 56: {
            battleUniqueIdList_.AddEntriesFrom(ref input, _repeated_battleUniqueIdList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RanchGetActivityRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Status carried in field 1; Succ is 0 and is therefore the default that is never written.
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
