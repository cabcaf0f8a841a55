#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MonsterCardPvpOpenSkillPackRsp : pb::IMessage<MonsterCardPvpOpenSkillPackRsp>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
  private static readonly pb::MessageParser<MonsterCardPvpOpenSkillPackRsp> _parser = new pb::MessageParser<MonsterCardPvpOpenSkillPackRsp>(() => new MonsterCardPvpOpenSkillPackRsp());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<MonsterCardPvpOpenSkillPackRsp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[723]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MonsterCardPvpOpenSkillPackRsp() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MonsterCardPvpOpenSkillPackRsp(MonsterCardPvpOpenSkillPackRsp other) : this() {
    retcode_ = other.retcode_;
    activityId_ = other.activityId_;
    uniqueId_ = other.uniqueId_;
    skillIdx_ = other.skillIdx_;
    oldSkillId_ = other.oldSkillId_;
    newSkillId_ = other.newSkillId_;
    costMaterialId_ = other.costMaterialId_;
    isSkipPrev_ = other.isSkipPrev_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MonsterCardPvpOpenSkillPackRsp Clone() {
    return new MonsterCardPvpOpenSkillPackRsp(this);
  }

  /// <summary>Field number for the "retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;
  private global::PrideVan.Proto.MonsterCardPvpOpenSkillPackRsp.Types.Retcode retcode_ = global::PrideVan.Proto.MonsterCardPvpOpenSkillPackRsp.Types.Retcode.Succ;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.MonsterCardPvpOpenSkillPackRsp.Types.Retcode Retcode {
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

  /// <summary>Field number for the "unique_id" field.</summary>
  public const int UniqueIdFieldNumber = 3;
  private uint uniqueId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint UniqueId {
    get { return uniqueId_; }
    set {
      uniqueId_ = value;
    }
  }

  /// <summary>Field number for the "skill_idx" field.</summary>
  public const int SkillIdxFieldNumber = 4;
  private uint skillIdx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint SkillIdx {
    get { return skillIdx_; }
    set {
      skillIdx_ = value;
    }
  }

  /// <summary>Field number for the "old_skill_id" field.</summary>
  public const int OldSkillIdFieldNumber = 5;
  private uint oldSkillId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint OldSkillId {
    get { return oldSkillId_; }
    set {
      oldSkillId_ = value;
    }
  }

  /// <summary>Field number for the "new_skill_id" field.</summary>
  public const int NewSkillIdFieldNumber = 6;
  private uint newSkillId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint NewSkillId {
    get { return newSkillId_; }
    set {
      newSkillId_ = value;
    }
  }

  /// <summary>Field number for the "cost_material_id" field.</summary>
  public const int CostMaterialIdFieldNumber = 7;
  private uint costMaterialId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CostMaterialId {
    get { return costMaterialId_; }
    set {
      costMaterialId_ = value;
    }
  }

  /// <summary>Field number for the "is_skip_prev" field.</summary>
  public const int IsSkipPrevFieldNumber = 8;
  private bool isSkipPrev_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsSkipPrev {
    get { return isSkipPrev_; }
    set {
      isSkipPrev_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MonsterCardPvpOpenSkillPackRsp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(MonsterCardPvpOpenSkillPackRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Retcode != other.Retcode) return false;
    if (ActivityId != other.ActivityId) return false;
    if (UniqueId != other.UniqueId) return false;
    if (SkillIdx != other.SkillIdx) return false;
    if (OldSkillId != other.OldSkillId) return false;
    if (NewSkillId != other.NewSkillId) return false;
    if (CostMaterialId != other.CostMaterialId) return false;
    if (IsSkipPrev != other.IsSkipPrev) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Retcode != global::PrideVan.Proto.MonsterCardPvpOpenSkillPackRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (UniqueId != 0) hash ^= UniqueId.GetHashCode();
    if (SkillIdx != 0) hash ^= SkillIdx.GetHashCode();
    if (OldSkillId != 0) hash ^= OldSkillId.GetHashCode();
    if (NewSkillId != 0) hash ^= NewSkillId.GetHashCode();
    if (CostMaterialId != 0) hash ^= CostMaterialId.GetHashCode();
    if (IsSkipPrev != false) hash ^= IsSkipPrev.GetHashCode();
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
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (Retcode != global::PrideVan.Proto.MonsterCardPvpOpenSkillPackRsp.Types.Retcode.Succ) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (ActivityId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ActivityId);
    }
    if (UniqueId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(UniqueId);
    }
    if (SkillIdx != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(SkillIdx);
    }
    if (OldSkillId != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(OldSkillId);
    }
    if (NewSkillId != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(NewSkillId);
    }
    if (CostMaterialId != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(CostMaterialId);
    }
    if (IsSkipPrev != false) {
      output.WriteRawTag(64);
      output.WriteBool(IsSkipPrev);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Retcode != global::PrideVan.Proto.MonsterCardPvpOpenSkillPackRsp.Types.Retcode.Succ) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (ActivityId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ActivityId);
    }
    if (UniqueId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(UniqueId);
    }
    if (SkillIdx != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(SkillIdx);
    }
    if (OldSkillId != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(OldSkillId);
    }
    if (NewSkillId != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(NewSkillId);
    }
    if (CostMaterialId != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(CostMaterialId);
    }
    if (IsSkipPrev != false) {
      output.WriteRawTag(64);
      output.WriteBool(IsSkipPrev);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Retcode != global::PrideVan.Proto.MonsterCardPvpOpenSkillPackRsp.Types.Retcode.Succ) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (UniqueId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UniqueId);
    }
    if (SkillIdx != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SkillIdx);
    }
    if (OldSkillId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OldSkillId);
    }
    if (NewSkillId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NewSkillId);
    }
    if (CostMaterialId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostMaterialId);
    }
    if (IsSkipPrev != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(MonsterCardPvpOpenSkillPackRsp other) {
    if (other == null) {
      return;
    }
    if (other.Retcode != global::PrideVan.Proto.MonsterCardPvpOpenSkillPackRsp.Types.Retcode.Succ) {
      Retcode = other.Retcode;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.UniqueId != 0) {
      UniqueId = other.UniqueId;
    }
    if (other.SkillIdx != 0) {
      SkillIdx = other.SkillIdx;
    }
    if (other.OldSkillId != 0) {
      OldSkillId = other.OldSkillId;
    }
    if (other.NewSkillId != 0) {
      NewSkillId = other.NewSkillId;
    }
    if (other.CostMaterialId != 0) {
      CostMaterialId = other.CostMaterialId;
    }
    if (other.IsSkipPrev != false) {
      IsSkipPrev = other.IsSkipPrev;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Retcode = (global::PrideVan.Proto.MonsterCardPvpOpenSkillPackRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 24: {
          UniqueId = input.ReadUInt32();
          break;
        }
        case 32: {
          SkillIdx = input.ReadUInt32();
          break;
        }
        case 40: {
          OldSkillId = input.ReadUInt32();
          break;
        }
        case 48: {
          NewSkillId = input.ReadUInt32();
          break;
        }
        case 56: {
          CostMaterialId = input.ReadUInt32();
          break;
        }
        case 64: {
          IsSkipPrev = input.ReadBool();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Retcode = (global::PrideVan.Proto.MonsterCardPvpOpenSkillPackRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 24: {
          UniqueId = input.ReadUInt32();
          break;
        }
        case 32: {
          SkillIdx = input.ReadUInt32();
          break;
        }
        case 40: {
          OldSkillId = input.ReadUInt32();
          break;
        }
        case 48: {
          NewSkillId = input.ReadUInt32();
          break;
        }
        case 56: {
          CostMaterialId = input.ReadUInt32();
          break;
        }
        case 64: {
          IsSkipPrev = input.ReadBool();
          break;
        }
      }
    }
  }
  #endif

  #region Nested types
  /// <summary>Container for nested types declared in the MonsterCardPvpOpenSkillPackRsp message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
      [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
      [pbr::OriginalName("MATERIAL_LACK")] MaterialLack = 3,
      [pbr::OriginalName("INDEX_ERROR")] IndexError = 4,
      [pbr::OriginalName("NEED_TO_CONFIRM")] NeedToConfirm = 5,
      [pbr::OriginalName("NO_SKILL")] NoSkill = 6,
    }

  }
  #endregion

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MonsterCardPvpSelectNewSkillReq : pb::IMessage<MonsterCardPvpSelectNewSkillReq>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
  private static readonly pb::MessageParser<MonsterCardPvpSelectNewSkillReq> _parser = new pb::MessageParser<MonsterCardPvpSelectNewSkillReq>(() => new MonsterCardPvpSelectNewSkillReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<MonsterCardPvpSelectNewSkillReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[724]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MonsterCardPvpSelectNewSkillReq() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MonsterCardPvpSelectNewSkillReq(MonsterCardPvpSelectNewSkillReq other) : this() {
    activityId_ = other.activityId_;
    isSelect_ = other.isSelect_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MonsterCardPvpSelectNewSkillReq Clone() {
    return new MonsterCardPvpSelectNewSkillReq(this);
  }

  /// <summary>Field number for the "activity_id" field.</summary>
  public const int ActivityIdFieldNumber = 1;
  private uint activityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  /// <summary>Field number for the "is_select" field.</summary>
  public const int IsSelectFieldNumber = 2;
  private bool isSelect_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsSelect {
    get { return isSelect_; }
    set {
      isSelect_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MonsterCardPvpSelectNewSkillReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(MonsterCardPvpSelectNewSkillReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActivityId != other.ActivityId) return false;
    if (IsSelect != other.IsSelect) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (IsSelect != false) hash ^= IsSelect.GetHashCode();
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
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
  #else
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (IsSelect != false) {
      output.WriteRawTag(16);
      output.WriteBool(IsSelect);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (IsSelect != false) {
      output.WriteRawTag(16);
      output.WriteBool(IsSelect);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (IsSelect != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(MonsterCardPvpSelectNewSkillReq other) {
    if (other == null) {
      return;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.IsSelect != false) {
      IsSelect = other.IsSelect;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
  #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 16: {
          IsSelect = input.ReadBool();
          break;
        }
      }
    }
  #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 16: {
          IsSelect = input.ReadBool();
          break;
        }
      }
    }
  }
  #endif

}

#endregion

}

#endregion Designer generated code
