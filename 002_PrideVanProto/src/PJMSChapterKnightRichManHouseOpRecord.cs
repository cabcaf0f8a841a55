/*
 * Stores two unsigned counters, HouseOperateNum and Rent, as a protocol buffer message and moves
 * them between object form and the binary wire format using Google.Protobuf. Parser and
 * MergeFrom(CodedInputStream) feed bytes into InternalMergeFrom; WriteTo feeds InternalWriteTo,
 * and CalculateSize must return exactly the number of bytes InternalWriteTo produces.
 * ChapterKnightRichManCurSite holds one of these as its optional HouseOpRecord field and merges
 * into it field by field. Zero values are left off the wire, and tags not handled here survive a
 * round trip through _unknownFields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PjmsChapterKnightRichManHouseOpRecord : pb::IMessage<PjmsChapterKnightRichManHouseOpRecord>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields an empty record for each parse to fill.
    /// </summary>
    private static readonly pb::MessageParser<PjmsChapterKnightRichManHouseOpRecord> _parser = new pb::MessageParser<PjmsChapterKnightRichManHouseOpRecord>(() => new PjmsChapterKnightRichManHouseOpRecord());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in; every use below checks for null first
    /// or passes it to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PjmsChapterKnightRichManHouseOpRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor by position from the MessageTypes list in BH3Reflection; this index
      // has to keep pointing at this message's entry for reflection and ToString to describe the
      // right fields.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1104]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsChapterKnightRichManHouseOpRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsChapterKnightRichManHouseOpRecord(PjmsChapterKnightRichManHouseOpRecord other) : this() {
      // Both counters are value types, so assignment gives an independent copy, and only the
      // unknown field set needs cloning.
      houseOperateNum_ = other.houseOperateNum_;
      rent_ = other.rent_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsChapterKnightRichManHouseOpRecord Clone() {
      return new PjmsChapterKnightRichManHouseOpRecord(this);
    }

    /// <summary>Field number for the "HouseOperateNum" field.</summary>
    public const int HouseOperateNumFieldNumber = 1;
    private uint houseOperateNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint HouseOperateNum {
      get { return houseOperateNum_; }
      set {
        houseOperateNum_ = value;
      }
    }

    /// <summary>Field number for the "Rent" field.</summary>
    public const int RentFieldNumber = 2;
    private uint rent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Rent {
      get { return rent_; }
      set {
        rent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PjmsChapterKnightRichManHouseOpRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PjmsChapterKnightRichManHouseOpRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // A field set to 0 and a field never set compare equal, since both read as 0.
      if (HouseOperateNum != other.HouseOperateNum) return false;
      if (Rent != other.Rent) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each non-zero counter. For HouseOperateNum 2 and Rent 5, the
      // hash is 1^2 = 3, then 3^5 = 6.
      int hash = 1;
      if (HouseOperateNum != 0) hash ^= HouseOperateNum.GetHashCode();
      if (Rent != 0) hash ^= Rent.GetHashCode();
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
      if (HouseOperateNum != 0) {
        // Tag 8 is field 1 and tag 16 is field 2, both with wire type 0 (varint). Counters at 0
        // are skipped, so a zero Rent adds no bytes.
        output.WriteRawTag(8);
        output.WriteUInt32(HouseOperateNum);
      }
      if (Rent != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Rent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HouseOperateNum != 0) {
        // One tag byte plus the varint size. Rent 100 fits in one varint byte because it is below
        // 128, so it adds 2; Rent 200 needs two varint bytes and adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HouseOperateNum);
      }
      if (Rent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PjmsChapterKnightRichManHouseOpRecord other) {
      if (other == null) {
        return;
      }
      // Non-zero values from other win; zeros in other leave this record's values untouched, so a
      // merge cannot clear a counter.
      if (other.HouseOperateNum != 0) {
        HouseOperateNum = other.HouseOperateNum;
      }
      if (other.Rent != 0) {
        Rent = other.Rent;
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
      // The loop runs until ReadTag returns 0 at the end of the input or the nested length limit.
      // A counter that appears twice keeps its last value.
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
          default:
            // Tags other than 8 and 16 are stored, not dropped, so writing the record again
            // reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            HouseOperateNum = input.ReadUInt32();
            break;
          }
          case 16: {
            Rent = input.ReadUInt32();
            break;
          }
        }
    }

  }

  #endregion

}
