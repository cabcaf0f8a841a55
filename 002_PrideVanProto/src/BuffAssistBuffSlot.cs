/*
 * Holds one slot entry (two uint ids and a used flag) and converts it to and from protobuf binary
 * form; instances appear as elements of the pool's slot list. Parsing goes from MergeFrom or
 * Parser into InternalMergeFrom, and writing goes from WriteTo into InternalWriteTo. CalculateSize
 * must count exactly the bytes InternalWriteTo writes. Fields at 0 or false are not written, and
 * unrecognized tags are kept and written back.
 */
using System.Diagnostics;
using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;
using scg = System.Collections.Generic;
namespace PrideVan.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BuffAssistBuffSlot : pb::IMessage<BuffAssistBuffSlot>
      , pb::IBufferMessage
    {
    /// <summary>
    /// Parsing puts unrecognized fields here, and the field stays null until one is met. These
    /// fields are compared, hashed, copied and written back along with the known ones.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each parse starts from a fresh instance. The pool's slot-list codec uses this parser for
    /// every nested slot.
    /// </summary>
    private static readonly pb::MessageParser<BuffAssistBuffSlot> _parser = new pb::MessageParser<BuffAssistBuffSlot>(() => new BuffAssistBuffSlot());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BuffAssistBuffSlot> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared reflection table, so it relies on
      // the order of message types there.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[509]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuffAssistBuffSlot() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuffAssistBuffSlot(BuffAssistBuffSlot other) : this() {
      slotId_ = other.slotId_;
      buffId_ = other.buffId_;
      isUsed_ = other.isUsed_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuffAssistBuffSlot Clone() {
      return new BuffAssistBuffSlot(this);
    }

    /// <summary>Field number for the "slot_id" field.</summary>
    public const int SlotIdFieldNumber = 1;
    private uint slotId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SlotId {
      get { return slotId_; }
      set {
        slotId_ = value;
      }
    }

    /// <summary>Field number for the "buff_id" field.</summary>
    public const int BuffIdFieldNumber = 2;
    private uint buffId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BuffId {
      get { return buffId_; }
      set {
        buffId_ = value;
      }
    }

    /// <summary>Field number for the "is_used" field.</summary>
    public const int IsUsedFieldNumber = 3;
    /// <summary>
    /// Defaults to false. False is never written, so an absent field and an explicit false read
    /// back the same way.
    /// </summary>
    private bool isUsed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsUsed {
      get { return isUsed_; }
      set {
        isUsed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The cast yields null for null or for an object of another type, so such objects compare
      // unequal.
      return Equals(other as BuffAssistBuffSlot);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BuffAssistBuffSlot other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the values in order and stops at the first difference. The unknown fields must
      // match as well.
      if (SlotId != other.SlotId) return false;
      if (BuffId != other.BuffId) return false;
      if (IsUsed != other.IsUsed) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash is the XOR of the non-default values. Equal slots give equal hashes, but swapped
      // values collide: SlotId=2, BuffId=9 hashes the same as SlotId=9, BuffId=2.
      int hash = 1;
      if (SlotId != 0) hash ^= SlotId.GetHashCode();
      if (BuffId != 0) hash ^= BuffId.GetHashCode();
      if (IsUsed != false) hash ^= IsUsed.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Forwards to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The tags are field number times eight plus wire type 0, giving 8, 16 and 24 for fields 1
      // to 3. Zero and false values are skipped.
      if (SlotId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(SlotId);
      }
      if (BuffId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(BuffId);
      }
      if (IsUsed != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsUsed);
      }
      // Unknown fields are written after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo byte for byte. A uint adds its one tag byte plus 1 to 5 varint
      // bytes; for example, BuffId=200 adds 1 + 2 = 3.
      int size = 0;
      if (SlotId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SlotId);
      }
      if (BuffId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BuffId);
      }
      if (IsUsed != false) {
        // A true bool always costs a tag byte plus a single varint byte holding 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BuffAssistBuffSlot other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so merging a slot with IsUsed=false onto one
      // with IsUsed=true leaves it true.
      if (other.SlotId != 0) {
        SlotId = other.SlotId;
      }
      if (other.BuffId != 0) {
        BuffId = other.BuffId;
      }
      if (other.IsUsed != false) {
        IsUsed = other.IsUsed;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input. When a tag repeats, each read
      // overwrites the last, so the final value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are kept instead of dropped, and so are known field numbers arriving
            // with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SlotId = input.ReadUInt32();
            break;
          }
          case 16: {
            BuffId = input.ReadUInt32();
            break;
          }
          case 24: {
            IsUsed = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}
