/*
 * Holds a request made of three unsigned IDs and a list of unsigned staff IDs, and converts it to
 * and from the protobuf binary format through Google.Protobuf. Parser and
 * MergeFrom(CodedInputStream) both lead to InternalMergeFrom, which reads tags until the input
 * ends. WriteTo leads to InternalWriteTo, and CalculateSize has to count exactly the bytes
 * InternalWriteTo emits. IDs equal to zero are skipped when writing, hashing and merging, so a
 * zero ID looks the same as one never set. Tags the reader does not know are kept and written back
 * after the known fields.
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
public sealed class TiledGamePetAdventureSetBuildingStaffReq : pb::IMessage<TiledGamePetAdventureSetBuildingStaffReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parsing factory: it makes an empty message with the parameterless constructor and then
  /// fills it from the input, so parsing starts from zero IDs and an empty staff list.
  /// </summary>
  private static readonly pb::MessageParser<TiledGamePetAdventureSetBuildingStaffReq> _parser = new pb::MessageParser<TiledGamePetAdventureSetBuildingStaffReq>(() => new TiledGamePetAdventureSetBuildingStaffReq());
  /// <summary>
  /// Stays null until the reader meets a tag that the switch does not handle; null means there is
  /// no unknown data and is checked before hashing, sizing and writing.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TiledGamePetAdventureSetBuildingStaffReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Finds the descriptor by its position in the list of message types, so this number must match
    // this type's place in that list.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3804]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGamePetAdventureSetBuildingStaffReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGamePetAdventureSetBuildingStaffReq(TiledGamePetAdventureSetBuildingStaffReq other) : this() {
    activityId_ = other.activityId_;
    buildingId_ = other.buildingId_;
    managerId_ = other.managerId_;
    staffList_ = other.staffList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGamePetAdventureSetBuildingStaffReq Clone() {
    return new TiledGamePetAdventureSetBuildingStaffReq(this);
  }

  /// <summary>
  /// The wire tags used below come from the field numbers as field number × 8 + wire type: field 1
  /// as a varint gives 8, field 2 gives 16 and field 3 gives 24.
  /// </summary>
  public const int ActivityIdFieldNumber = 1;
  private uint activityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  public const int BuildingIdFieldNumber = 2;
  private uint buildingId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint BuildingId {
    get { return buildingId_; }
    set {
      buildingId_ = value;
    }
  }

  public const int ManagerIdFieldNumber = 3;
  private uint managerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ManagerId {
    get { return managerId_; }
    set {
      managerId_ = value;
    }
  }

  public const int StaffListFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2 (4 × 8 + 2), which selects packed form: one tag, one
  /// length, then each ID as a varint back to back.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_staffList_codec
      = pb::FieldCodec.ForUInt32(34);
  /// <summary>
  /// Readonly and created here, so the list is never null; callers change its contents through
  /// StaffList, which has no setter.
  /// </summary>
  private readonly pbc::RepeatedField<uint> staffList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> StaffList {
    get { return staffList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TiledGamePetAdventureSetBuildingStaffReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TiledGamePetAdventureSetBuildingStaffReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActivityId != other.ActivityId) return false;
    if (BuildingId != other.BuildingId) return false;
    if (ManagerId != other.ManagerId) return false;
    // Lists are compared element by element in order, so [1, 2] and [2, 1] are unequal.
    if(!staffList_.Equals(other.staffList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Zero IDs are left out, which agrees with Equals, so equal messages produce the same hash.
    int hash = 1;
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (BuildingId != 0) hash ^= BuildingId.GetHashCode();
    if (ManagerId != 0) hash ^= ManagerId.GetHashCode();
    hash ^= staffList_.GetHashCode();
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
    // Each ID is written as its tag byte and then a varint, and only when it is nonzero, because
    // zero is the value a reader assumes when the field is absent.
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (BuildingId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(BuildingId);
    }
    if (ManagerId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(ManagerId);
    }
    staffList_.WriteTo(ref output, _repeated_staffList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      // The cost is one tag byte plus the varint length: an ActivityId of 300 needs two varint
      // bytes, so it adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (BuildingId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BuildingId);
    }
    if (ManagerId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ManagerId);
    }
    // Counts the tag, the length prefix and the packed payload together: a staff list of [1, 200]
    // adds 1 + 1 + 1 + 2 = 5 bytes.
    size += staffList_.CalculateSize(_repeated_staffList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TiledGamePetAdventureSetBuildingStaffReq other) {
    if (other == null) {
      return;
    }
    // A zero in other does not overwrite, so merging cannot reset an ID back to zero.
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.BuildingId != 0) {
      BuildingId = other.BuildingId;
    }
    if (other.ManagerId != 0) {
      ManagerId = other.ManagerId;
    }
    // Appends rather than replaces and keeps duplicates: [5] merged with [5, 6] becomes [5, 5, 6].
    staffList_.Add(other.staffList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once the input is used up, which ends the loop; a later value for the same
    // scalar overwrites an earlier one.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags are stored rather than dropped, so they survive a parse followed by
          // a rewrite.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 16: {
          BuildingId = input.ReadUInt32();
          break;
        }
        case 24: {
          ManagerId = input.ReadUInt32();
          break;
        }
        // Both encodings of field 4 are accepted: 34 is the packed block and 32 (4 × 8 + 0) is a
        // single varint, and either one adds its entries to the existing list.
        case 34:
        case 32: {
          staffList_.AddEntriesFrom(ref input, _repeated_staffList_codec);
          break;
        }
      }
    }
  }
}

#endregion Messages

}

#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
