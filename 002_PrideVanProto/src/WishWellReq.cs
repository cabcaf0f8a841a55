/*
 * Defines two wire messages. The request carries a numeric wish id, a list of consumed-equipment
 * entries, a gacha type enum and a force flag; the entry type pairs an equipment id with a count.
 * Both classes serialize and parse through the same paths: the public WriteTo and
 * MergeFrom(CodedInputStream) hand off to IBufferMessage methods that switch on tags. The request
 * embeds entries through a message codec. Writing it therefore runs each entry's own sizing and
 * writing code, and parsing builds entries through WishCostEquip.Parser. Zero and false values are
 * skipped when writing and do not overwrite when merging.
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
  ///定向池专用 消耗的装备 </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WishCostEquip : pb::IMessage<WishCostEquip>
      , pb::IBufferMessage
{
  /// <summary>
  /// Parser shared by every parse of an entry. The request's cost-list codec uses it through Parser
  /// to build each nested entry.
  /// </summary>
  private static readonly pb::MessageParser<WishCostEquip> _parser = new pb::MessageParser<WishCostEquip>(() => new WishCostEquip());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<WishCostEquip> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the shared reflection descriptor's message list.
    // This index must follow that list's order, like the request's index below.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1697]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WishCostEquip() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WishCostEquip(WishCostEquip other) : this() {
    costEquipId_ = other.costEquipId_;
    costEquipNum_ = other.costEquipNum_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WishCostEquip Clone() {
    return new WishCostEquip(this);
  }

  /// <summary>Field number for the "CostEquipId" field.</summary>
  public const int CostEquipIdFieldNumber = 1;
  /// <summary>
  /// An id of 0 cannot be told apart from an unset id, because it is never written and never
  /// overwrites on merge.
  /// </summary>
  private uint costEquipId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CostEquipId {
    get { return costEquipId_; }
    set {
      costEquipId_ = value;
    }
  }

  /// <summary>Field number for the "CostEquipNum" field.</summary>
  public const int CostEquipNumFieldNumber = 2;
  private uint costEquipNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CostEquipNum {
    get { return costEquipNum_; }
    set {
      costEquipNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as WishCostEquip);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(WishCostEquip other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Unknown fields take part in the comparison. Two entries with equal id and count but
    // different unknown data are therefore unequal.
    if (CostEquipId != other.CostEquipId) return false;
    if (CostEquipNum != other.CostEquipNum) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Zero values are skipped here just as they are skipped on the wire. An entry with both values
    // at 0 and no unknown fields hashes to 1.
    if (CostEquipId != 0) hash ^= CostEquipId.GetHashCode();
    if (CostEquipNum != 0) hash ^= CostEquipNum.GetHashCode();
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
    if (CostEquipId != 0) {
      // Tag 8 is field 1 as a varint (1 << 3 | 0), and tag 16 is field 2. For example, a count of
      // 3 is written as the two bytes 16 and 3.
      output.WriteRawTag(8);
      output.WriteUInt32(CostEquipId);
    }
    if (CostEquipNum != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(CostEquipNum);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (CostEquipId != 0) {
      // The size is one tag byte plus the varint length of the value. For example, a CostEquipNum
      // of 300 gives 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostEquipId);
    }
    if (CostEquipNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostEquipNum);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(WishCostEquip other) {
    if (other == null) {
      return;
    }
    // A source with a zero id or a zero count leaves this entry's value as it was.
    if (other.CostEquipId != 0) {
      CostEquipId = other.CostEquipId;
    }
    if (other.CostEquipNum != 0) {
      CostEquipNum = other.CostEquipNum;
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
    // When an entry is parsed inside the request, ReadTag returns 0 at the end of that entry's
    // length-delimited bytes, so the loop stops there.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags other than 8 and 16 are stored as unknown fields and re-emitted after the two
          // known fields on the next write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          CostEquipId = input.ReadUInt32();
          break;
        }
        case 16: {
          CostEquipNum = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

  /// <summary>
  /// Request message. Its cost entries are written and read in list order. Its GachaType is the
  /// GachaType enum, whereas GetGachaProbRsp carries a plain uint under the same name, so moving a
  /// value between the two needs a cast.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WishWellReq : pb::IMessage<WishWellReq>
      , pb::IBufferMessage
{
  private static readonly pb::MessageParser<WishWellReq> _parser = new pb::MessageParser<WishWellReq>(() => new WishWellReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<WishWellReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1698]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WishWellReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WishWellReq(WishWellReq other) : this() {
    wishId_ = other.wishId_;
    // The list is cloned rather than shared, so edits to the copy's cost entries do not change the
    // source's list.
    costEquipList_ = other.costEquipList_.Clone();
    gachaType_ = other.gachaType_;
    isForceSet_ = other.isForceSet_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WishWellReq Clone() {
    return new WishWellReq(this);
  }

  /// <summary>Field number for the "WishId" field.</summary>
  public const int WishIdFieldNumber = 1;
  private uint wishId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint WishId {
    get { return wishId_; }
    set {
      wishId_ = value;
    }
  }

  /// <summary>Field number for the "cost_equip_list" field.</summary>
  public const int CostEquipListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2: 2 &lt;&lt; 3 | 2 = 18. Each entry is written as tag 18,
  /// then its byte length, then the entry's own fields.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.WishCostEquip> _repeated_costEquipList_codec
      = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.WishCostEquip.Parser);
  private readonly pbc::RepeatedField<global::PrideVan.Proto.WishCostEquip> costEquipList_ = new pbc::RepeatedField<global::PrideVan.Proto.WishCostEquip>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.WishCostEquip> CostEquipList {
    get { return costEquipList_; }
  }

  /// <summary>Field number for the "GachaType" field.</summary>
  public const int GachaTypeFieldNumber = 3;
  /// <summary>
  /// Defaults to None. Only a value other than 0 is written, hashed or merged.
  /// </summary>
  private global::PrideVan.Proto.GachaType gachaType_ = global::PrideVan.Proto.GachaType.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.GachaType GachaType {
    get { return gachaType_; }
    set {
      gachaType_ = value;
    }
  }

  /// <summary>Field number for the "IsForceSet" field.</summary>
  public const int IsForceSetFieldNumber = 4;
  /// <summary>
  /// false is the unset state. A false flag is never written, and a merge can only turn it on,
  /// never off.
  /// </summary>
  private bool isForceSet_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsForceSet {
    get { return isForceSet_; }
    set {
      isForceSet_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as WishWellReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(WishWellReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (WishId != other.WishId) return false;
    // Cost entries are compared pairwise in order, each through WishCostEquip.Equals.
    if(!costEquipList_.Equals(other.costEquipList_)) return false;
    if (GachaType != other.GachaType) return false;
    if (IsForceSet != other.IsForceSet) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (WishId != 0) hash ^= WishId.GetHashCode();
    hash ^= costEquipList_.GetHashCode();
    if (GachaType != 0) hash ^= GachaType.GetHashCode();
    // The hash covers the same fields as Equals but skips zero, false and unset values, matching
    // what is left off the wire.
    if (IsForceSet != false) hash ^= IsForceSet.GetHashCode();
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
    if (WishId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(WishId);
    }
    // Cost entries are written between field 1 and field 3, in list order. An empty list adds no
    // bytes.
    costEquipList_.WriteTo(ref output, _repeated_costEquipList_codec);
    if (GachaType != 0) {
      output.WriteRawTag(24);
      output.WriteEnum((int) GachaType);
    }
    if (IsForceSet != false) {
      output.WriteRawTag(32);
      output.WriteBool(IsForceSet);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (WishId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WishId);
    }
    size += costEquipList_.CalculateSize(_repeated_costEquipList_codec);
    if (GachaType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GachaType);
    }
    if (IsForceSet != false) {
      // A bool takes one tag byte and one value byte, so a true flag adds exactly 2.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(WishWellReq other) {
    if (other == null) {
      return;
    }
    if (other.WishId != 0) {
      WishId = other.WishId;
    }
    // The source's cost entries are appended after the existing ones, so merging the same request
    // twice doubles the list.
    costEquipList_.Add(other.costEquipList_);
    if (other.GachaType != 0) {
      GachaType = other.GachaType;
    }
    if (other.IsForceSet != false) {
      IsForceSet = other.IsForceSet;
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
          WishId = input.ReadUInt32();
          break;
        }
        case 18: {
          // Each tag 18 parses one WishCostEquip through its parser and appends it to the list.
          costEquipList_.AddEntriesFrom(ref input, _repeated_costEquipList_codec);
          break;
        }
        case 24: {
          // The value is cast without a range check, so a number outside the enum's defined values
          // is kept as an undefined GachaType.
          GachaType = (global::PrideVan.Proto.GachaType) input.ReadEnum();
          break;
        }
        case 32: {
          IsForceSet = input.ReadBool();
          break;
        }
      }
    }
  }

}

  #endregion

}

#endregion Designer generated code
