/*
 * Defines the protobuf request message for a phone pendant operation. It carries an operation kind
 * as Op and two unsigned ids, OnId and OffId, as fields 1 to 3. CalculateSize and InternalWriteTo
 * follow the same rule of skipping fields at their default value, None or 0, so those two methods
 * must change together. InternalMergeFrom reads tags in a loop, assigns the known fields and keeps
 * all other fields in _unknownFields. MergeFrom(other) overlays only the non-default fields of
 * another instance.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class PhonePendantOpReq : pb::IMessage<PhonePendantOpReq>, pb::IBufferMessage {
    /// <summary>
    /// Each parse starts from a fresh instance built by this factory.
    /// </summary>
    private static readonly pb::MessageParser<PhonePendantOpReq> _parser = new pb::MessageParser<PhonePendantOpReq>(() => new PhonePendantOpReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PhonePendantOpReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3376]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PhonePendantOpReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PhonePendantOpReq(PhonePendantOpReq other) : this() {
      // All three fields are value types, so plain assignment gives a fully independent copy. Only
      // the unknown-field set needs an explicit clone.
      op_ = other.op_;
      onId_ = other.onId_;
      offId_ = other.offId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PhonePendantOpReq Clone() {
      return new PhonePendantOpReq(this);
    }

    /// <summary>Field number for the "op" field.</summary>
    public const int OpFieldNumber = 1;
    /// <summary>
    /// None is the default and is never written. A receiver therefore cannot tell an explicit None
    /// from an omitted op field.
    /// </summary>
    private global::PrideVan.Proto.PhonePendantOpType op_ = global::PrideVan.Proto.PhonePendantOpType.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.PhonePendantOpType Op {
      get { return op_; }
      set {
        op_ = value;
      }
    }

    /// <summary>Field number for the "on_id" field.</summary>
    public const int OnIdFieldNumber = 2;
    /// <summary>
    /// Zero is both the default and "not sent". An id of 0 is never written and reads back as 0.
    /// </summary>
    private uint onId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint OnId {
      get { return onId_; }
      set {
        onId_ = value;
      }
    }

    /// <summary>Field number for the "off_id" field.</summary>
    public const int OffIdFieldNumber = 3;
    private uint offId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint OffId {
      get { return offId_; }
      set {
        offId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PhonePendantOpReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PhonePendantOpReq other) {
      // A null argument, including an object of another type passed through Equals(object), gives
      // false. After that, the three fields and the unknown fields are compared one by one.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Op != other.Op) return false;
      if (OnId != other.OnId) return false;
      if (OffId != other.OffId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skips default-valued fields, so an all-default message with no unknown fields hashes to
      // the starting value 1.
      if (Op != global::PrideVan.Proto.PhonePendantOpType.None) hash ^= Op.GetHashCode();
      if (OnId != 0) hash ^= OnId.GetHashCode();
      if (OffId != 0) hash ^= OffId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 8, 16 and 24 are fields 1, 2 and 3 with wire type 0 (varint). Fields are written in
      // field-number order, each only when it is non-default.
      if (Op != global::PrideVan.Proto.PhonePendantOpType.None) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Op);
      }
      if (OnId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(OnId);
      }
      if (OffId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(OffId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Op != global::PrideVan.Proto.PhonePendantOpType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Op);
      }
      if (OnId != 0) {
        // The size is one tag byte plus the varint length of the id. For example, OnId = 300 needs
        // two varint bytes, so this adds 3. Ids from 1 to 127 add 2, and the largest uint adds 6.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OnId);
      }
      if (OffId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OffId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PhonePendantOpReq other) {
      if (other == null) {
        return;
      }
      // A zero or None in other never overwrites a set value here. So merging in a request with
      // OnId 0 keeps this request's OnId as it was.
      if (other.Op != global::PrideVan.Proto.PhonePendantOpType.None) {
        Op = other.Op;
      }
      if (other.OnId != 0) {
        OnId = other.OnId;
      }
      if (other.OffId != 0) {
        OffId = other.OffId;
      }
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
      // Parsing stops when ReadTag returns 0, at the end of the input. If a tag repeats, the last
      // value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unrecognized tag is kept raw and emitted again after the known fields on the
            // next write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Casting does not validate the number, so a value that PhonePendantOpType does not
            // define is kept as is.
            Op = (global::PrideVan.Proto.PhonePendantOpType) input.ReadEnum();
            break;
          }
          case 16: {
            OnId = input.ReadUInt32();
            break;
          }
          case 24: {
            OffId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}
