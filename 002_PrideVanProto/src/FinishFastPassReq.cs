/*
 * Holds a request made of one unsigned number and two optional sub-messages, and turns it into
 * protobuf binary data and back through Google.Protobuf. Writing runs WriteTo, then
 * CodedOutputStream.WriteRawMessage, then InternalWriteTo. Parsing runs through Parser or
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom. CalculateSize must
 * test exactly the same conditions as InternalWriteTo, because an enclosing message writes this
 * message's length prefix from that size before writing its bytes. Fields left at zero or null are
 * not written, and fields with unrecognised tags are kept in _unknownFields so they survive a
 * parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  /// <summary>
  /// 完成快速挑战
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FinishFastPassReq : pb::IMessage<FinishFastPassReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<FinishFastPassReq> _parser = new pb::MessageParser<FinishFastPassReq>(() => new FinishFastPassReq());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in, and every member
    /// below treats null as "no unknown fields".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "fast_pass_type" field.</summary>
    public const int FastPassTypeFieldNumber = 1;
    /// <summary>
    /// Zero doubles as "not set": zero is never written, and merging a zero never overwrites a
    /// value.
    /// </summary>
    private uint fastPassType_;

    /// <summary>Field number for the "fast_pass_para_ow" field.</summary>
    public const int FastPassParaOwFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent. A non-null but empty instance is still written as a tag and
    /// a zero length.
    /// </summary>
    private global::PrideVan.Proto.FastPassParaOw fastPassParaOw_;

    /// <summary>Field number for the "fast_pass_para_weekday" field.</summary>
    public const int FastPassParaWeekdayFieldNumber = 3;
    /// <summary>
    /// Same null-means-absent rule as fastPassParaOw_.
    /// </summary>
    private global::PrideVan.Proto.FastPassParaWeekday fastPassParaWeekday_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinishFastPassReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in a shared file descriptor, so the index must match this message's
      // place in that descriptor.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3423]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishFastPassReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishFastPassReq(FinishFastPassReq other) : this() {
      // Copies the number directly but clones each non-null sub-message, so later edits to the
      // copy do not reach the original.
      fastPassType_ = other.fastPassType_;
      fastPassParaOw_ = other.fastPassParaOw_ != null ? other.fastPassParaOw_.Clone() : null;
      fastPassParaWeekday_ = other.fastPassParaWeekday_ != null ? other.fastPassParaWeekday_.Clone() : null;
      // Unknown fields are cloned too, so a copied message writes the same unrecognised bytes as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishFastPassReq Clone() {
      // Deep copy through the copy constructor above.
      return new FinishFastPassReq(this);
    }

    /// <summary>Field number for the "fast_pass_type" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FastPassType {
      get { return fastPassType_; }
      set {
        fastPassType_ = value;
      }
    }

    /// <summary>Field number for the "fast_pass_para_ow" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.FastPassParaOw FastPassParaOw {
      get { return fastPassParaOw_; }
      // Takes null without a check, which clears the field so it is no longer written.
      set {
        fastPassParaOw_ = value;
      }
    }

    /// <summary>Field number for the "fast_pass_para_weekday" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.FastPassParaWeekday FastPassParaWeekday {
      get { return fastPassParaWeekday_; }
      set {
        fastPassParaWeekday_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FinishFastPassReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinishFastPassReq other) {
      // Null is never equal, and the same instance is always equal, without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FastPassType != other.FastPassType) return false;
      // object.Equals treats two nulls as equal, and otherwise compares the sub-messages field by
      // field through their own Equals.
      if (!object.Equals(FastPassParaOw, other.FastPassParaOw)) return false;
      if (!object.Equals(FastPassParaWeekday, other.FastPassParaWeekday)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only fields that differ from their defaults are mixed in with XOR, so two messages that
      // Equals reports as equal get the same hash.
      int hash = 1;
      if (FastPassType != 0) hash ^= FastPassType.GetHashCode();
      if (fastPassParaOw_ != null) hash ^= FastPassParaOw.GetHashCode();
      if (fastPassParaWeekday_ != null) hash ^= FastPassParaWeekday.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives protobuf JSON text, which the DebuggerDisplay attribute on the class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Sends this message through the buffer-based InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0, a varint, computed as (1 << 3) | 0. For example,
      // FastPassType 300 is written as 08 AC 02.
      if (FastPassType != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(FastPassType);
      }
      if (fastPassParaOw_ != null) {
        // Tag 18 is field 2 with wire type 2, a length-delimited field, computed as (2 << 3) | 2.
        // WriteMessage writes the sub-message's size first, then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(FastPassParaOw);
      }
      if (fastPassParaWeekday_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(FastPassParaWeekday);
      }
      // Unknown fields are written last, after the known fields in ascending field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every tag here is below 128, so each takes 1 byte. For example, FastPassType 300 needs a
      // 2-byte varint, giving 1 + 2 = 3.
      int size = 0;
      if (FastPassType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FastPassType);
      }
      if (fastPassParaOw_ != null) {
        // ComputeMessageSize includes the varint length prefix as well as the sub-message's own
        // size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FastPassParaOw);
      }
      if (fastPassParaWeekday_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FastPassParaWeekday);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinishFastPassReq other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // A zero in other cannot clear a value already set here, because zero is treated as "not
      // set".
      if (other.FastPassType != 0) {
        FastPassType = other.FastPassType;
      }
      if (other.fastPassParaOw_ != null) {
        // Sub-messages are merged field by field, not replaced. If this message had none, an empty
        // one is created first.
        if (fastPassParaOw_ == null) {
          FastPassParaOw = new global::PrideVan.Proto.FastPassParaOw();
        }
        FastPassParaOw.MergeFrom(other.FastPassParaOw);
      }
      if (other.fastPassParaWeekday_ != null) {
        if (fastPassParaWeekday_ == null) {
          FastPassParaWeekday = new global::PrideVan.Proto.FastPassParaWeekday();
        }
        FastPassParaWeekday.MergeFrom(other.FastPassParaWeekday);
      }
      // Appends other's unknown fields to this message's set, creating the set if this message had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads fields until the input ends and merges them into this instance, so any existing
      // values stay unless they are overwritten.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of an enclosing length limit,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag is stored with its data rather than dropped or treated as an
            // error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field appears more than once in the input, the last value read wins.
            FastPassType = input.ReadUInt32();
            break;
          }
          case 18: {
            // A repeated occurrence of the sub-message merges into the one already read instead of
            // replacing it.
            if (fastPassParaOw_ == null) {
              FastPassParaOw = new global::PrideVan.Proto.FastPassParaOw();
            }
            input.ReadMessage(FastPassParaOw);
            break;
          }
          case 26: {
            if (fastPassParaWeekday_ == null) {
              FastPassParaWeekday = new global::PrideVan.Proto.FastPassParaWeekday();
            }
            input.ReadMessage(FastPassParaWeekday);
            break;
          }
        }
      }
    }
  }
}
#endregion Designer generated code
