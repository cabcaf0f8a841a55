/*
 * Holds a request naming one buff suit id and one core buff id, and converts it to and from the
 * protobuf wire format. Both fields are unsigned integers where 0 means unset: zero values are not
 * written, do not change the hash, and do not overwrite existing values when merging.
 * MergeFrom(CodedInputStream) passes the stream to InternalMergeFrom, and WriteTo passes the
 * output to InternalWriteTo. CalculateSize must match the bytes that InternalWriteTo produces.
 * Unknown tags read from input are held in _unknownFields and written back unchanged.
 */
using pb = global::Google.Protobuf;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace PrideVan.Proto {
  /// <summary>
  ///选择天启buff Req
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class SimplifiedGodWarSelectBuffReq : IMessage<SimplifiedGodWarSelectBuffReq>
  #pragma warning disable CS0618
      , IBufferMessage
  #pragma warning restore CS0618
   {
    /// <summary>
    /// Shared parser whose factory gives each parse a new, empty request.
    /// </summary>
    private static readonly MessageParser<SimplifiedGodWarSelectBuffReq> _parser = new MessageParser<SimplifiedGodWarSelectBuffReq>(() => new SimplifiedGodWarSelectBuffReq());
    /// <summary>
    /// Null until an unrecognised field arrives, so each use guards against null.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<SimplifiedGodWarSelectBuffReq> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      // Looks up this message at index 3226 of the file-level descriptor's message list, so the
      // index must track this type's position in that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3226]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimplifiedGodWarSelectBuffReq() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimplifiedGodWarSelectBuffReq(SimplifiedGodWarSelectBuffReq other) : this() {
      // Both ids are value types, so copying the fields is a full copy; only the unknown field set
      // needs its own clone.
      buffSuitId_ = other.buffSuitId_;
      coreBuffId_ = other.coreBuffId_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimplifiedGodWarSelectBuffReq Clone() {
      return new SimplifiedGodWarSelectBuffReq(this);
    }

    /// <summary>Field number for the "BuffSuitId" field.</summary>
    public const int BuffSuitIdFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the unset marker, so an id of 0 is not sent and cannot be told
    /// apart from an id left out.
    /// </summary>
    private uint buffSuitId_;
    /// <summary>
    ///天启buff套装id
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BuffSuitId {
      get { return buffSuitId_; }
      set {
        buffSuitId_ = value;
      }
    }

    /// <summary>Field number for the "CoreBuffId" field.</summary>
    public const int CoreBuffIdFieldNumber = 2;
    /// <summary>
    /// Follows the same rule as buffSuitId: 0 is never written and never merged over an existing
    /// value.
    /// </summary>
    private uint coreBuffId_;
    /// <summary>
    ///核心buffid
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CoreBuffId {
      get { return coreBuffId_; }
      set {
        coreBuffId_ = value;
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SimplifiedGodWarSelectBuffReq);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SimplifiedGodWarSelectBuffReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares both ids and then the unknown fields, so two requests with equal ids but
      // different unknown tags are unequal.
      if (BuffSuitId != other.BuffSuitId) return false;
      if (CoreBuffId != other.CoreBuffId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero ids add nothing, so a fresh request with no unknown fields hashes to 1.
      if (BuffSuitId != 0) hash ^= BuffSuitId.GetHashCode();
      if (CoreBuffId != 0) hash ^= CoreBuffId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (BuffSuitId != 0) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteUInt32(BuffSuitId);
      }
      if (CoreBuffId != 0) {
        // Tag 16 is field 2 as a varint. For example, ids 5 and 300 encode as 8, 5, then 16 and
        // two bytes for 300: five bytes in total.
        output.WriteRawTag(16);
        output.WriteUInt32(CoreBuffId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (BuffSuitId != 0) {
        // One byte for the tag plus the varint length of the value: 1 + 2 = 3 for an id of 300,
        // and 1 + 5 = 6 at uint.MaxValue.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BuffSuitId);
      }
      if (CoreBuffId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CoreBuffId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SimplifiedGodWarSelectBuffReq other) {
      if (other == null) {
        return;
      }
      // A zero id in other leaves this request's id alone, so merging can set a field but never
      // clear it.
      if (other.BuffSuitId != 0) {
        BuffSuitId = other.BuffSuitId;
      }
      if (other.CoreBuffId != 0) {
        CoreBuffId = other.CoreBuffId;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, ending the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 8 and 16 are kept here, so re-serialising preserves them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same tag appears twice, the later value overwrites the earlier one, so the
            // last occurrence in the input wins.
            BuffSuitId = input.ReadUInt32();
            break;
          }
          case 16: {
            CoreBuffId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}
