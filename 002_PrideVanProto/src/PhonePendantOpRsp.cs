/*
 * Defines the protobuf response message for a phone pendant operation. It holds a result code plus
 * Op, OnId and OffId fields, numbered 1 to 4. These carry the same kinds of values as
 * PhonePendantOpReq, but under field numbers shifted up by one. Each field is written only when it
 * differs from its default, and CalculateSize mirrors that rule byte for byte. InternalMergeFrom
 * maps tags 8, 16, 24 and 32 to those four fields and keeps any other tag in _unknownFields.
 * MergeFrom(other) copies only the non-default fields of another instance.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class PhonePendantOpRsp : pb::IMessage<PhonePendantOpRsp>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PhonePendantOpRsp> _parser = new pb::MessageParser<PhonePendantOpRsp>(() => new PhonePendantOpRsp());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PhonePendantOpRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3377]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PhonePendantOpRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PhonePendantOpRsp(PhonePendantOpRsp other) : this() {
      // Every field is a value type and is copied directly. The unknown-field set is cloned so the
      // two instances do not share it.
      retcode_ = other.retcode_;
      op_ = other.op_;
      onId_ = other.onId_;
      offId_ = other.offId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PhonePendantOpRsp Clone() {
      return new PhonePendantOpRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is value 0 and acts as the default. A successful response therefore sends no field 1 at
    /// all.
    /// </summary>
    private global::PrideVan.Proto.PhonePendantOpRsp.Types.Retcode retcode_ = global::PrideVan.Proto.PhonePendantOpRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.PhonePendantOpRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "op" field.</summary>
    public const int OpFieldNumber = 2;
    /// <summary>
    /// Op is field 2 here but field 1 in PhonePendantOpReq. The two messages' tags cannot be read
    /// interchangeably.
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
    public const int OnIdFieldNumber = 3;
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
    public const int OffIdFieldNumber = 4;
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
      return Equals(other as PhonePendantOpRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PhonePendantOpRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the four fields in declaration order, returns false at the first difference, and
      // then compares the unknown fields.
      if (Retcode != other.Retcode) return false;
      if (Op != other.Op) return false;
      if (OnId != other.OnId) return false;
      if (OffId != other.OffId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XORs in only the non-default fields, keeping the hash in line with what Equals compares
      // and what is written to the wire.
      if (Retcode != global::PrideVan.Proto.PhonePendantOpRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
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
      // Writes fields 1 to 4 in order, each guarded by a non-default check. For example, Retcode =
      // Expired with Op None and both ids 0 produces just the two bytes 8 and 3.
      if (Retcode != global::PrideVan.Proto.PhonePendantOpRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (Op != global::PrideVan.Proto.PhonePendantOpType.None) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Op);
      }
      if (OnId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(OnId);
      }
      if (OffId != 0) {
        // Tag 32 is (4 << 3) | 0, a varint for field 4.
        output.WriteRawTag(32);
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
      if (Retcode != global::PrideVan.Proto.PhonePendantOpRsp.Types.Retcode.Succ) {
        // Adds one tag byte plus the enum's varint size. Every defined code from 1 to 4 fits in
        // one byte, so this adds 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (Op != global::PrideVan.Proto.PhonePendantOpType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Op);
      }
      if (OnId != 0) {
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
    public void MergeFrom(PhonePendantOpRsp other) {
      if (other == null) {
        return;
      }
      // Each field in other overwrites this one only when it is non-default. A Succ retcode in
      // other therefore cannot clear a failure code already held here.
      if (other.Retcode != global::PrideVan.Proto.PhonePendantOpRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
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
      // Reads until ReadTag returns 0. Fields may appear in any order, and a repeated tag
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not matched below, including known field numbers sent with another wire type,
            // are kept raw for re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The enum cast keeps any number that Types.Retcode does not define, rather than
            // failing.
            Retcode = (global::PrideVan.Proto.PhonePendantOpRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          // Here 16 is field 2, Op. In PhonePendantOpReq the same tag carries OnId.
          case 16: {
            Op = (global::PrideVan.Proto.PhonePendantOpType) input.ReadEnum();
            break;
          }
          case 24: {
            OnId = input.ReadUInt32();
            break;
          }
          case 32: {
            OffId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PhonePendantOpRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Result codes for the operation. Succ must remain 0, because the default checks in this
      /// class compare against it.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NO_OWN")] NoOwn = 2,
        [pbr::OriginalName("EXPIRED")] Expired = 3,
        [pbr::OriginalName("OFF_ID_ERROR")] OffIdError = 4,
      }

    }
    #endregion

  }

}
