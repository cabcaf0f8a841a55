/*
 * Holds a response made of a result code, two unsigned IDs, an optional nested building message
 * and two lists of key/value entries, and converts it to and from the protobuf binary format
 * through Google.Protobuf. Parser and MergeFrom(CodedInputStream) both lead to InternalMergeFrom,
 * which loops over tags until the input ends. WriteTo leads to InternalWriteTo, and CalculateSize
 * has to match its output field for field. Default values are skipped when writing, hashing and
 * merging: Succ for the code and zero for the IDs. BuildingInfo counts as present only when it is
 * not null. Unknown tags are kept and written back after the known fields.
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
public sealed class TiledGamePetAdventureStopBuildingProduceLineRsp : pb::IMessage<TiledGamePetAdventureStopBuildingProduceLineRsp>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parsing factory: it builds an empty response with Retcode at Succ, zero IDs, no
  /// building and empty lists, and then fills it from the input.
  /// </summary>
  private static readonly pb::MessageParser<TiledGamePetAdventureStopBuildingProduceLineRsp> _parser = new pb::MessageParser<TiledGamePetAdventureStopBuildingProduceLineRsp>(() => new TiledGamePetAdventureStopBuildingProduceLineRsp());
  /// <summary>
  /// Null until an unhandled tag is read; each method checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TiledGamePetAdventureStopBuildingProduceLineRsp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Finds the descriptor by its position in the list of message types, so this number must match
    // this type's place in that list.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3803]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGamePetAdventureStopBuildingProduceLineRsp() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGamePetAdventureStopBuildingProduceLineRsp(TiledGamePetAdventureStopBuildingProduceLineRsp other) : this() {
    retcode_ = other.retcode_;
    activityId_ = other.activityId_;
    buildingId_ = other.buildingId_;
    buildingInfo_ = other.buildingInfo_ != null ? other.buildingInfo_.Clone() : null;
    returnedItemList_ = other.returnedItemList_.Clone();
    productList_ = other.productList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiledGamePetAdventureStopBuildingProduceLineRsp Clone() {
    return new TiledGamePetAdventureStopBuildingProduceLineRsp(this);
  }

  public const int RetcodeFieldNumber = 1;
  /// <summary>
  /// Starts at Succ, the enum's zero value, which is the value a reader assumes when the field is
  /// missing; for that reason Succ is not written below.
  /// </summary>
  private global::PrideVan.Proto.TiledGamePetAdventureStopBuildingProduceLineRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TiledGamePetAdventureStopBuildingProduceLineRsp.Types.Retcode.Succ;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.TiledGamePetAdventureStopBuildingProduceLineRsp.Types.Retcode Retcode {
    get { return retcode_; }
    set {
      retcode_ = value;
    }
  }

  public const int ActivityIdFieldNumber = 2;
  private uint activityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  public const int BuildingIdFieldNumber = 3;
  private uint buildingId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint BuildingId {
    get { return buildingId_; }
    set {
      buildingId_ = value;
    }
  }

  public const int BuildingInfoFieldNumber = 4;
  /// <summary>
  /// Null means no building; there is no separate presence flag, so the methods below test this
  /// field against null.
  /// </summary>
  private global::PrideVan.Proto.TiledGamePetAdventureBuilding buildingInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.TiledGamePetAdventureBuilding BuildingInfo {
    get { return buildingInfo_; }
    set {
      buildingInfo_ = value;
    }
  }

  public const int ReturnedItemListFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with wire type 2 (5 × 8 + 2): each entry is written as its own tag followed
  /// by a length-prefixed nested message, so the list is not packed.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.CommonUintKVStruct> _repeated_returnedItemList_codec
      = pb::FieldCodec.ForMessage(42, global::PrideVan.Proto.CommonUintKVStruct.Parser);
  private readonly pbc::RepeatedField<global::PrideVan.Proto.CommonUintKVStruct> returnedItemList_ = new pbc::RepeatedField<global::PrideVan.Proto.CommonUintKVStruct>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.CommonUintKVStruct> ReturnedItemList {
    get { return returnedItemList_; }
  }

  public const int ProductListFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 (6 × 8 + 2) and is encoded the same way as the returned items.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.CommonUintKVStruct> _repeated_productList_codec
      = pb::FieldCodec.ForMessage(50, global::PrideVan.Proto.CommonUintKVStruct.Parser);
  private readonly pbc::RepeatedField<global::PrideVan.Proto.CommonUintKVStruct> productList_ = new pbc::RepeatedField<global::PrideVan.Proto.CommonUintKVStruct>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.CommonUintKVStruct> ProductList {
    get { return productList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TiledGamePetAdventureStopBuildingProduceLineRsp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TiledGamePetAdventureStopBuildingProduceLineRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Retcode != other.Retcode) return false;
    if (ActivityId != other.ActivityId) return false;
    if (BuildingId != other.BuildingId) return false;
    // object.Equals treats two null buildings as equal and a single null as unequal, and otherwise
    // calls the building's own Equals.
    if (!object.Equals(BuildingInfo, other.BuildingInfo)) return false;
    if(!returnedItemList_.Equals(other.returnedItemList_)) return false;
    if(!productList_.Equals(other.productList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default values feed the hash, which keeps it in step with Equals; the lists are
    // hashed even when they are empty.
    if (Retcode != global::PrideVan.Proto.TiledGamePetAdventureStopBuildingProduceLineRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (BuildingId != 0) hash ^= BuildingId.GetHashCode();
    if (buildingInfo_ != null) hash ^= BuildingInfo.GetHashCode();
    hash ^= returnedItemList_.GetHashCode();
    hash ^= productList_.GetHashCode();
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
    // The code is written as a varint of its integer value, so RecipeMismatch becomes tag 8
    // followed by the byte 5; a Succ code writes nothing.
    if (Retcode != global::PrideVan.Proto.TiledGamePetAdventureStopBuildingProduceLineRsp.Types.Retcode.Succ) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (ActivityId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ActivityId);
    }
    if (BuildingId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(BuildingId);
    }
    // The test is for null, not for emptiness: an empty BuildingInfo still writes tag 34 and a
    // zero length, two bytes in all, and a reader then sees a building as present.
    if (buildingInfo_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(BuildingInfo);
    }
    // The lists follow the scalar fields in field-number order; an empty list writes nothing.
    returnedItemList_.WriteTo(ref output, _repeated_returnedItemList_codec);
    productList_.WriteTo(ref output, _repeated_productList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Retcode != global::PrideVan.Proto.TiledGamePetAdventureStopBuildingProduceLineRsp.Types.Retcode.Succ) {
      // With the code at RecipeMismatch (5), this adds 1 tag byte + 1 varint byte = 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (BuildingId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BuildingId);
    }
    if (buildingInfo_ != null) {
      // ComputeMessageSize counts the length prefix as well as the nested bytes, so an empty
      // building adds 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BuildingInfo);
    }
    // Each entry costs its own tag byte, its length prefix and its nested size, because these
    // lists are not packed.
    size += returnedItemList_.CalculateSize(_repeated_returnedItemList_codec);
    size += productList_.CalculateSize(_repeated_productList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TiledGamePetAdventureStopBuildingProduceLineRsp other) {
    if (other == null) {
      return;
    }
    // A Succ in other leaves the current code alone, so merging cannot turn a failure code back
    // into Succ.
    if (other.Retcode != global::PrideVan.Proto.TiledGamePetAdventureStopBuildingProduceLineRsp.Types.Retcode.Succ) {
      Retcode = other.Retcode;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.BuildingId != 0) {
      BuildingId = other.BuildingId;
    }
    // The other building is merged into this one, which is created first if it is missing, rather
    // than taking over other's instance.
    if (other.buildingInfo_ != null) {
      if (buildingInfo_ == null) {
        BuildingInfo = new global::PrideVan.Proto.TiledGamePetAdventureBuilding();
      }
      BuildingInfo.MergeFrom(other.BuildingInfo);
    }
    // Entries are appended after the current ones; nothing is replaced or removed.
    returnedItemList_.Add(other.returnedItemList_);
    productList_.Add(other.productList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once the input is used up, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags are stored rather than dropped, so they survive a parse followed by
          // a rewrite.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The cast does not check the range, so a number other than 0 to 5 is stored as that
          // number rather than rejected.
          Retcode = (global::PrideVan.Proto.TiledGamePetAdventureStopBuildingProduceLineRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 24: {
          BuildingId = input.ReadUInt32();
          break;
        }
        // If field 4 appears more than once, each later occurrence merges into the building
        // already read instead of replacing it.
        case 34: {
          if (buildingInfo_ == null) {
            BuildingInfo = new global::PrideVan.Proto.TiledGamePetAdventureBuilding();
          }
          input.ReadMessage(BuildingInfo);
          break;
        }
        case 42: {
          // Each tag 42 carries one entry, which is appended to the list.
          returnedItemList_.AddEntriesFrom(ref input, _repeated_returnedItemList_codec);
          break;
        }
        case 50: {
          productList_.AddEntriesFrom(ref input, _repeated_productList_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Result codes. Succ = 0 is the default, and the OriginalName values are the names the JSON
    /// formatter prints, including in ToString.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
      [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
      [pbr::OriginalName("FEATURE_CLOSED")] FeatureClosed = 3,
      [pbr::OriginalName("BUILDING_ERROR")] BuildingError = 4,
      [pbr::OriginalName("RECIPE_MISMATCH")] RecipeMismatch = 5,
    }

  }
  #endregion

}

#endregion Messages

}

#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
