/*
 * Holds one request message of seven fields (four unsigned ids, an abandon flag, a nested
 * DiceyDungeonInfo and a DiceyDungeonType) and converts it to and from the protobuf wire format.
 * Writing runs WriteTo into InternalWriteTo, which emits only fields that differ from their
 * default. CalculateSize must count exactly the same fields, so that length prefixes match the
 * bytes written. Reading runs MergeFrom(CodedInputStream) into InternalMergeFrom, which assigns
 * each known tag and keeps every other tag in _unknownFields so it survives a later write. Clone,
 * Equals, GetHashCode and MergeFrom(other) all walk the same field list, so a new field must be
 * added to each of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class DiceyDungeonActivitySelectOrnamentReq : pb::IMessage<DiceyDungeonActivitySelectOrnamentReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared read-only parser; its factory hands each parse a fresh empty message to fill.
    /// </summary>
    private static readonly pb::MessageParser<DiceyDungeonActivitySelectOrnamentReq> _parser = new pb::MessageParser<DiceyDungeonActivitySelectOrnamentReq>(() => new DiceyDungeonActivitySelectOrnamentReq());
    /// <summary>
    /// Keeps fields read under tags this class does not map; it stays null until such a field
    /// arrives, and every writer, sizer, comparer and merger checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DiceyDungeonActivitySelectOrnamentReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by position from the shared reflection descriptor's message
      // list, so this index must match where the message sits in that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1506]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiceyDungeonActivitySelectOrnamentReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiceyDungeonActivitySelectOrnamentReq(DiceyDungeonActivitySelectOrnamentReq other) : this() {
      taleId_ = other.taleId_;
      activityId_ = other.activityId_;
      selectOrnamentId_ = other.selectOrnamentId_;
      replaceOrnamentId_ = other.replaceOrnamentId_;
      isAbandon_ = other.isAbandon_;
      dungeonInfo_ = other.dungeonInfo_ != null ? other.dungeonInfo_.Clone() : null;
      dungeonType_ = other.dungeonType_;
      // Unknown fields are cloned through the library so the copy re-serialises the same extra
      // fields as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiceyDungeonActivitySelectOrnamentReq Clone() {
      return new DiceyDungeonActivitySelectOrnamentReq(this);
    }

    /// <summary>Field number for the "tale_id" field.</summary>
    public const int TaleIdFieldNumber = 1;
    /// <summary>
    /// As with every uint field here, 0 means unset: it is never written and never copied by
    /// MergeFrom, so a receiver cannot tell an explicit 0 from an absent field.
    /// </summary>
    private uint taleId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TaleId {
      get { return taleId_; }
      set {
        taleId_ = value;
      }
    }

    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 2;
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "select_ornament_id" field.</summary>
    public const int SelectOrnamentIdFieldNumber = 3;
    private uint selectOrnamentId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SelectOrnamentId {
      get { return selectOrnamentId_; }
      set {
        selectOrnamentId_ = value;
      }
    }

    /// <summary>Field number for the "replace_ornament_id" field.</summary>
    public const int ReplaceOrnamentIdFieldNumber = 4;
    private uint replaceOrnamentId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ReplaceOrnamentId {
      get { return replaceOrnamentId_; }
      set {
        replaceOrnamentId_ = value;
      }
    }

    /// <summary>Field number for the "is_abandon" field.</summary>
    public const int IsAbandonFieldNumber = 5;
    private bool isAbandon_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAbandon {
      get { return isAbandon_; }
      set {
        isAbandon_ = value;
      }
    }

    /// <summary>Field number for the "dungeon_info" field.</summary>
    public const int DungeonInfoFieldNumber = 6;
    /// <summary>
    /// Null means the field is absent; unlike the scalars this field has presence, so writing,
    /// hashing and merging test it for null rather than for a value.
    /// </summary>
    private global::PrideVan.Proto.DiceyDungeonInfo dungeonInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.DiceyDungeonInfo DungeonInfo {
      get { return dungeonInfo_; }
      set {
        dungeonInfo_ = value;
      }
    }

    /// <summary>Field number for the "dungeon_type" field.</summary>
    public const int DungeonTypeFieldNumber = 7;
    /// <summary>
    /// Starts at DiceyDungeonNone, the value treated as the default below: it is skipped when
    /// writing, hashing and merging.
    /// </summary>
    private global::PrideVan.Proto.DiceyDungeonType dungeonType_ = global::PrideVan.Proto.DiceyDungeonType.DiceyDungeonNone;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.DiceyDungeonType DungeonType {
      get { return dungeonType_; }
      set {
        dungeonType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DiceyDungeonActivitySelectOrnamentReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DiceyDungeonActivitySelectOrnamentReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TaleId != other.TaleId) return false;
      if (ActivityId != other.ActivityId) return false;
      if (SelectOrnamentId != other.SelectOrnamentId) return false;
      if (ReplaceOrnamentId != other.ReplaceOrnamentId) return false;
      if (IsAbandon != other.IsAbandon) return false;
      // object.Equals returns true when both are null and false when only one is, before calling
      // DungeonInfo's own Equals, so an absent nested message never equals an empty one here.
      if (!object.Equals(DungeonInfo, other.DungeonInfo)) return false;
      if (DungeonType != other.DungeonType) return false;
      // Unknown fields count too, so two messages with the same known values but different extra
      // fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, matching Equals so that equal messages
      // hash equal; XOR lets values cancel, e.g. TaleId 3 and ActivityId 3 give 1 ^ 3 ^ 3 = 1, the
      // same hash as an empty message.
      int hash = 1;
      if (TaleId != 0) hash ^= TaleId.GetHashCode();
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (SelectOrnamentId != 0) hash ^= SelectOrnamentId.GetHashCode();
      if (ReplaceOrnamentId != 0) hash ^= ReplaceOrnamentId.GetHashCode();
      if (IsAbandon != false) hash ^= IsAbandon.GetHashCode();
      if (dungeonInfo_ != null) hash ^= DungeonInfo.GetHashCode();
      if (DungeonType != global::PrideVan.Proto.DiceyDungeonType.DiceyDungeonNone) hash ^= DungeonType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON text, which the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TaleId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(TaleId);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ActivityId);
      }
      if (SelectOrnamentId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(SelectOrnamentId);
      }
      if (ReplaceOrnamentId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ReplaceOrnamentId);
      }
      if (IsAbandon != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsAbandon);
      }
      if (dungeonInfo_ != null) {
        output.WriteRawTag(50);
        // WriteMessage puts a length prefix before the nested bytes, which is what the
        // length-delimited tag 50 announces.
        output.WriteMessage(DungeonInfo);
      }
      if (DungeonType != global::PrideVan.Proto.DiceyDungeonType.DiceyDungeonNone) {
        output.WriteRawTag(56);
        // The enum is written as its int value, encoded as a varint.
        output.WriteEnum((int) DungeonType);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so data this class does not model is
        // passed on unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field. Every tag here fits in one byte because the
      // field numbers are below 16, and a true bool is one byte, so IsAbandon adds 1 + 1 = 2.
      int size = 0;
      if (TaleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaleId);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (SelectOrnamentId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SelectOrnamentId);
      }
      if (ReplaceOrnamentId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ReplaceOrnamentId);
      }
      if (IsAbandon != false) {
        size += 1 + 1;
      }
      if (dungeonInfo_ != null) {
        // ComputeMessageSize counts the nested message plus its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DungeonInfo);
      }
      if (DungeonType != global::PrideVan.Proto.DiceyDungeonType.DiceyDungeonNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DungeonType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DiceyDungeonActivitySelectOrnamentReq other) {
      if (other == null) {
        return;
      }
      if (other.TaleId != 0) {
        TaleId = other.TaleId;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.SelectOrnamentId != 0) {
        SelectOrnamentId = other.SelectOrnamentId;
      }
      if (other.ReplaceOrnamentId != 0) {
        ReplaceOrnamentId = other.ReplaceOrnamentId;
      }
      if (other.IsAbandon != false) {
        IsAbandon = other.IsAbandon;
      }
      if (other.dungeonInfo_ != null) {
        // The nested message is merged field by field into the existing instance, which is created
        // first when absent, instead of being replaced.
        if (dungeonInfo_ == null) {
          DungeonInfo = new global::PrideVan.Proto.DiceyDungeonInfo();
        }
        DungeonInfo.MergeFrom(other.DungeonInfo);
      }
      if (other.DungeonType != global::PrideVan.Proto.DiceyDungeonType.DiceyDungeonNone) {
        DungeonType = other.DungeonType;
      }
      // The library combines both unknown-field sets, so extra fields from both messages are kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; if a scalar field appears more
      // than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored as an unknown field instead of causing a
            // failure; this includes a known field number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TaleId = input.ReadUInt32();
            break;
          }
          case 16: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 24: {
            SelectOrnamentId = input.ReadUInt32();
            break;
          }
          case 32: {
            ReplaceOrnamentId = input.ReadUInt32();
            break;
          }
          case 40: {
            IsAbandon = input.ReadBool();
            break;
          }
          case 50: {
            // Reusing an existing DungeonInfo makes repeated field-6 entries merge together, as
            // protobuf requires for embedded messages.
            if (dungeonInfo_ == null) {
              DungeonInfo = new global::PrideVan.Proto.DiceyDungeonInfo();
            }
            input.ReadMessage(DungeonInfo);
            break;
          }
          case 56: {
            // The cast does not check the number against defined members, so values this
            // DiceyDungeonType does not name are kept as raw ints.
            DungeonType = (global::PrideVan.Proto.DiceyDungeonType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
