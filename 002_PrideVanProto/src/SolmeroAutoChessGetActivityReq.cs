/*
 * Carries a single unsigned ActivityId and converts it to and from the protobuf wire format.
 * Parser creates an empty instance for InternalMergeFrom to fill. WriteTo is routed through
 * InternalWriteTo, and CalculateSize predicts the written length under the same condition. A zero
 * ActivityId is not written, so a default message serializes to no bytes unless unknown fields
 * were kept.
 */
using System.Buffers;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace PrideVan.Proto;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SolmeroAutoChessGetActivityReq : global::Google.Protobuf.IMessage<global::PrideVan.Proto.SolmeroAutoChessGetActivityReq>, global::Google.Protobuf.IMessage, global::System.IEquatable<global::PrideVan.Proto.SolmeroAutoChessGetActivityReq>, global::Google.Protobuf.IDeepCloneable<global::PrideVan.Proto.SolmeroAutoChessGetActivityReq>, global::Google.Protobuf.IBufferMessage
{
  /// <summary>
  /// Null until a tag other than 8 is parsed or merged in. It is then carried through copies,
  /// equality, hashing and output.
  /// </summary>
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static global::Google.Protobuf.MessageParser<global::PrideVan.Proto.SolmeroAutoChessGetActivityReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    // Index into the descriptor's message list. ToString's JsonFormatter reads field names from
    // the descriptor it returns.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1925]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SolmeroAutoChessGetActivityReq() {
  }

  /// <summary>
  /// Copy behind Clone. The id copies by value and the unknown fields are cloned, so the copy
  /// writes identical bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SolmeroAutoChessGetActivityReq(global::PrideVan.Proto.SolmeroAutoChessGetActivityReq other) : this() {
    activityId_ = other.activityId_;
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.SolmeroAutoChessGetActivityReq Clone() {
    return new global::PrideVan.Proto.SolmeroAutoChessGetActivityReq(this);
  }

  /// <summary>Field number for the "activity_id" field.</summary>
  public const int ActivityIdFieldNumber = 1;
  private uint activityId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as global::PrideVan.Proto.SolmeroAutoChessGetActivityReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(global::PrideVan.Proto.SolmeroAutoChessGetActivityReq other) {
    // A null argument is never equal, and the same reference is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActivityId != other.ActivityId) return false;
    // Unknown fields count, so equal ids with different unrecognised bytes compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // A zero ActivityId adds nothing to the hash. A default message with no unknown fields
    // therefore hashes to 1.
    int hash = 1;
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 shifted left three bits with wire type 0 (varint).
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // One tag byte plus the varint length. For example, ActivityId 1 gives 1 + 1 = 2 bytes, and 0
    // gives nothing.
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(global::PrideVan.Proto.SolmeroAutoChessGetActivityReq other) {
    if (other == null) {
      return;
    }
    // A zero id in the source keeps the current id, so merging cannot clear it.
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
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
    // Stops when ReadTag returns 0 at end of input. If tag 8 repeats, the last value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags other than 8, including field 1 with a non-varint wire type, are stored
          // unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ActivityId = input.ReadUInt32();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The factory gives each parse a fresh empty instance for InternalMergeFrom to fill.
  /// </summary>
  private static readonly pb::MessageParser<global::PrideVan.Proto.SolmeroAutoChessGetActivityReq> _parser = new pb::MessageParser<global::PrideVan.Proto.SolmeroAutoChessGetActivityReq>(() => new global::PrideVan.Proto.SolmeroAutoChessGetActivityReq());
}
