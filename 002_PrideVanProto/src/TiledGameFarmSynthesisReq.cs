/*
 * Carries a synthesis request as a protobuf message with three unsigned numbers (the activity id,
 * the blueprint id and how many to synthesise) plus any unrecognised fields. Parsing goes through
 * the static parser into InternalMergeFrom. Writing goes through WriteTo into InternalWriteTo, and
 * CalculateSize predicts the written length. Zero values are treated as unset: they are not
 * written, hashed or merged. As a result, the receiving side cannot tell a SynthesisNum of 0 from
 * one that was never set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PrideVan.Proto {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TiledGameFarmSynthesisReq : pb::IMessage<TiledGameFarmSynthesisReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser's factory hands out empty requests, which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<TiledGameFarmSynthesisReq> _parser = new pb::MessageParser<TiledGameFarmSynthesisReq>(() => new TiledGameFarmSynthesisReq());
    /// <summary>
    /// Keeps fields with tags this type does not handle, so they survive a read and rewrite; stays
    /// null until one arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TiledGameFarmSynthesisReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared file descriptor's message list, so
      // this index depends on that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3679]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameFarmSynthesisReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameFarmSynthesisReq(TiledGameFarmSynthesisReq other) : this() {
      // All three fields are uint values, so assignment copies them; only the unknown fields need
      // cloning.
      activityId_ = other.activityId_;
      blueprintId_ = other.blueprintId_;
      synthesisNum_ = other.synthesisNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameFarmSynthesisReq Clone() {
      // Produces an independent copy through the copy constructor.
      return new TiledGameFarmSynthesisReq(this);
    }

    /// <summary>Field number for the "ActivityId" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "BlueprintId" field.</summary>
    public const int BlueprintIdFieldNumber = 2;
    private uint blueprintId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BlueprintId {
      get { return blueprintId_; }
      set {
        blueprintId_ = value;
      }
    }

    /// <summary>Field number for the "SynthesisNum" field.</summary>
    public const int SynthesisNumFieldNumber = 3;
    /// <summary>
    /// Nothing in this type checks the range of this count, and a value of 0 is not written at all.
    /// </summary>
    private uint synthesisNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SynthesisNum {
      get { return synthesisNum_; }
      set {
        synthesisNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or wrongly typed argument becomes null after the cast and compares unequal.
      return Equals(other as TiledGameFarmSynthesisReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TiledGameFarmSynthesisReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActivityId != other.ActivityId) return false;
      if (BlueprintId != other.BlueprintId) return false;
      if (SynthesisNum != other.SynthesisNum) return false;
      // Unknown fields take part in equality, so an extra unrecognised field makes otherwise
      // matching requests unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-zero fields enter the XOR, which keeps the hash consistent with Equals; a request
      // with all zeros and no unknown fields hashes to 1.
      int hash = 1;
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (BlueprintId != 0) hash ^= BlueprintId.GetHashCode();
      if (SynthesisNum != 0) hash ^= SynthesisNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON text, also used by the debugger display attribute on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer writer, which calls InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number times 8 with varint wire type 0, giving 8, 16 and 24 for
      // fields 1 to 3, written in that order.
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ActivityId);
      }
      if (BlueprintId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(BlueprintId);
      }
      if (SynthesisNum != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(SynthesisNum);
      }
      // Unrecognised fields go out after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte: each non-zero field costs one tag byte plus its
      // varint, so BlueprintId = 5 adds 2 and SynthesisNum = 200 adds 3.
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (BlueprintId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BlueprintId);
      }
      if (SynthesisNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SynthesisNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TiledGameFarmSynthesisReq other) {
      // A null source leaves this request unchanged.
      if (other == null) {
        return;
      }
      // A zero in the source never overwrites, so merging cannot clear a field back to 0.
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.BlueprintId != 0) {
        BlueprintId = other.BlueprintId;
      }
      if (other.SynthesisNum != 0) {
        SynthesisNum = other.SynthesisNum;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fills this instance from the stream via InternalMergeFrom; fields present in the input
      // overwrite the current values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the input is exhausted and stops the loop; a repeated tag keeps the last
      // value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags are preserved in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 16: {
            BlueprintId = input.ReadUInt32();
            break;
          }
          case 24: {
            SynthesisNum = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}
