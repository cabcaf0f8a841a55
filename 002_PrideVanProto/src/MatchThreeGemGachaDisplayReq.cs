/*
 * Holds a protobuf request message whose only field is an unsigned activity id, along with the
 * standard copy, equality, hashing, sizing, writing and parsing members. The static parser builds
 * an empty instance and fills it through InternalMergeFrom. WriteTo and
 * MergeFrom(CodedInputStream) pass straight to the buffer-based InternalWriteTo and
 * InternalMergeFrom. Unrecognised fields read from the wire are kept in _unknownFields and written
 * back out, so a parse-then-write round trip keeps them. An activity id of zero is treated as
 * unset: it is not written, counted in the size, or merged.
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
public sealed class MatchThreeGemGachaDisplayReq : pb::IMessage<MatchThreeGemGachaDisplayReq>
    , pb::IMessage, global::System.IEquatable<MatchThreeGemGachaDisplayReq>, pb::IDeepCloneable<MatchThreeGemGachaDisplayReq>, pb::IBufferMessage
{
  /// <summary>
  /// One shared parser serves every caller, and its factory lambda hands each parse a fresh, empty
  /// message to fill.
  /// </summary>
  private static readonly pb::MessageParser<MatchThreeGemGachaDisplayReq> _parser = new pb::MessageParser<MatchThreeGemGachaDisplayReq>(() => new MatchThreeGemGachaDisplayReq());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why every member that uses
  /// it checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MatchThreeGemGachaDisplayReq> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the shared reflection descriptor's message list, so
    // this index must stay aligned with that list's order.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2098]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MatchThreeGemGachaDisplayReq() {
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MatchThreeGemGachaDisplayReq(MatchThreeGemGachaDisplayReq other) : this() {
    activityId_ = other.activityId_;
    // Clones the unknown-field set instead of sharing it, so later merges into the copy cannot
    // change the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MatchThreeGemGachaDisplayReq Clone() {
    return new MatchThreeGemGachaDisplayReq(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int ActivityIdFieldNumber = 1;
  private uint activityId_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as MatchThreeGemGachaDisplayReq);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MatchThreeGemGachaDisplayReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActivityId != other.ActivityId) return false;
    // Unknown fields take part in equality, so two messages with the same ActivityId but different
    // unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero is skipped, so a default message hashes to 1, which matches what it equals.
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ActivityId != 0) {
      // Tag 8 is field number 1 shifted left by three bits with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      // One byte for the tag plus the varint length of the value. For example, ActivityId 300
      // takes 2 varint bytes, giving 3 in total.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MatchThreeGemGachaDisplayReq other) {
    if (other == null) {
      return;
    }
    // A zero in the source counts as absent, so merging can never reset this message's id back to
    // zero.
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag other than 8 is kept, including field 1 sent with a different wire type, so it
          // can be re-emitted on write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If field 1 appears more than once, the last value read wins.
          ActivityId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
