/*
 * Carries a request with three fields: an activity id, a transaction string and a treasure id. It
 * also provides copying, equality, hashing, sizing and the protobuf wire encoding for those
 * fields. Writing goes from WriteTo into InternalWriteTo, which emits only fields that differ from
 * their defaults (0 or empty string). CalculateSize tests the same conditions, so the predicted
 * length matches the bytes written. Reading goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which switches on wire tags and stores unrecognized fields in _unknownFields
 * so they survive a read-then-write round trip.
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
///Req GourmetHunt OpenTreasure
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GourmetHuntOpenTreasureReq : pb::IMessage<GourmetHuntOpenTreasureReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates a fresh empty instance for each parse; InternalMergeFrom
  /// then fills that instance from the input.
  /// </summary>
  private static readonly pb::MessageParser<GourmetHuntOpenTreasureReq> _parser = new pb::MessageParser<GourmetHuntOpenTreasureReq>(() => new GourmetHuntOpenTreasureReq());
  /// <summary>
  /// Stays null until a field with an unrecognized tag is read or merged in, so every use either
  /// checks for null or goes through UnknownFieldSet static helpers that take null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GourmetHuntOpenTreasureReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by its fixed position 1908 in BH3Reflection's message list. That
    // position must match where this message sits in that descriptor, or reflection and the JSON
    // diagnostic output would describe another type.
    get { return BH3Reflection.Descriptor.MessageTypes[1908]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GourmetHuntOpenTreasureReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GourmetHuntOpenTreasureReq(GourmetHuntOpenTreasureReq other) : this() {
    // Both ids are value types and the string is immutable, so plain assignment already gives an
    // independent copy; only the unknown-field set needs an explicit clone.
    activityId_ = other.activityId_;
    transactionStr_ = other.transactionStr_;
    treasureId_ = other.treasureId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GourmetHuntOpenTreasureReq Clone() {
    return new GourmetHuntOpenTreasureReq(this);
  }

  /// <summary>Field number for the "activityId" field.</summary>
  public const int ActivityIdFieldNumber = 1;
  private uint activityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  /// <summary>Field number for the "transactionStr" field.</summary>
  public const int TransactionStrFieldNumber = 2;
  /// <summary>
  /// Starts as "" rather than null, and the setter rejects null, so the Length checks in hashing,
  /// writing, sizing and merging can read it directly.
  /// </summary>
  private string transactionStr_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string TransactionStr {
    get { return transactionStr_; }
    set {
      // A null assignment throws here instead of being stored, which keeps the empty-string
      // invariant.
      transactionStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "treasureId" field.</summary>
  public const int TreasureIdFieldNumber = 3;
  private uint treasureId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint TreasureId {
    get { return treasureId_; }
    set {
      treasureId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GourmetHuntOpenTreasureReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GourmetHuntOpenTreasureReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares field by field and then the unknown fields, so two messages that differ only in
    // unrecognized data read from the wire compare unequal.
    if (ActivityId != other.ActivityId) return false;
    if (TransactionStr != other.TransactionStr) return false;
    if (TreasureId != other.TreasureId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so an empty message hashes to 1; skipping
    // default fields still agrees with Equals, because equal messages have the same set of
    // non-default fields.
    int hash = 1;
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (TransactionStr.Length != 0) hash ^= TransactionStr.GetHashCode();
    if (TreasureId != 0) hash ^= TreasureId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based writer, which calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 shifted left by three with wire type 0 (varint). A zero ActivityId writes
    // no bytes at all, and a reader then leaves the field at its default 0.
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (TransactionStr.Length != 0) {
      // Tag 18 is (2 << 3) | 2, the length-delimited wire type, which WriteString follows with a
      // length prefix and the UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(TransactionStr);
    }
    if (TreasureId != 0) {
      // Tag 24 is (3 << 3) | 0, a varint like field 1.
      output.WriteRawTag(24);
      output.WriteUInt32(TreasureId);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, in the order they were collected.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Each "1 +" counts the one-byte tag. For example, ActivityId 300 needs a two-byte varint, so
    // that field adds 3. These conditions must stay in step with InternalWriteTo, or the sizes
    // reported and the bytes written disagree.
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (TransactionStr.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionStr);
    }
    if (TreasureId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TreasureId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GourmetHuntOpenTreasureReq other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. For example, if this has ActivityId 5 and other has 0,
    // the result keeps 5, so a merge cannot clear a field back to its default.
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.TransactionStr.Length != 0) {
      TransactionStr = other.TransactionStr;
    }
    if (other.TreasureId != 0) {
      TreasureId = other.TreasureId;
    }
    // Combines both unknown-field sets rather than replacing this one.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Drives InternalMergeFrom, so parsing into an existing instance overlays onto its current
    // values.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
    // is simply assigned twice, so the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are kept rather than skipped, which is why a round trip preserves
          // them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 18: {
          TransactionStr = input.ReadString();
          break;
        }
        case 24: {
          TreasureId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
