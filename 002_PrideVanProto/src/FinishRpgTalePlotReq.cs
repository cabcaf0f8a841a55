/*
 * Holds a request that names a plot, a dialog and a tale by unsigned id, and converts it to and
 * from protobuf binary form. The three ids are plain properties with no checks. WriteTo hands off
 * to InternalWriteTo, which emits only the non-zero ids, and CalculateSize predicts that length
 * using the same tests. MergeFrom(CodedInputStream) goes through InternalMergeFrom, which assigns
 * ids as their tags are read and keeps any other tag in _unknownFields for re-emission.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbf = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FinishRpgTalePlotReq : pb::IMessage<FinishRpgTalePlotReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single parser is shared statically; each parse gets a new empty instance from the factory
    /// lambda.
    /// </summary>
    private static readonly pb::MessageParser<FinishRpgTalePlotReq> _parser = new pb::MessageParser<FinishRpgTalePlotReq>(() => new FinishRpgTalePlotReq());
    /// <summary>
    /// Remains null until an unrecognised tag is read or merged in; all readers of it handle the
    /// null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "plot_id" field.</summary>
    public const int PlotIdFieldNumber = 1;
    /// <summary>
    /// A zero plot id is the default and is omitted from the wire, so zero means "absent" after a
    /// round trip.
    /// </summary>
    private uint plotId_;

    /// <summary>Field number for the "dialog_id" field.</summary>
    public const int DialogIdFieldNumber = 2;
    private uint dialogId_;

    /// <summary>Field number for the "tale_id" field.</summary>
    public const int TaleIdFieldNumber = 3;
    private uint taleId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinishRpgTalePlotReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbf::MessageDescriptor Descriptor {
      // Takes the descriptor from BH3Reflection's message list by position; the index must track
      // that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2993]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbf::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishRpgTalePlotReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishRpgTalePlotReq(FinishRpgTalePlotReq other) : this() {
      // Each id is copied by value, and the unknown-field set is cloned so the copy and the source
      // can change independently.
      plotId_ = other.plotId_;
      dialogId_ = other.dialogId_;
      taleId_ = other.taleId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishRpgTalePlotReq Clone() {
      // Delegates to the copy constructor.
      return new FinishRpgTalePlotReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PlotId {
      get { return plotId_; }
      set {
        plotId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DialogId {
      get { return dialogId_; }
      set {
        dialogId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TaleId {
      get { return taleId_; }
      set {
        taleId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any non-FinishRpgTalePlotReq argument becomes null through `as` and compares unequal.
      return Equals(other as FinishRpgTalePlotReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinishRpgTalePlotReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three ids are compared whatever their values, followed by the unknown fields.
      if (PlotId != other.PlotId) return false;
      if (DialogId != other.DialogId) return false;
      if (TaleId != other.TaleId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seeded with 1; each non-zero id XORs in its hash. For example, with only TaleId set, the
      // result is 1 ^ TaleId.GetHashCode().
      int hash = 1;
      if (PlotId != 0) hash ^= PlotId.GetHashCode();
      if (DialogId != 0) hash ^= DialogId.GetHashCode();
      if (TaleId != 0) hash ^= TaleId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON diagnostic string, also used by the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through WriteRawMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (PlotId != 0) {
        // Tag 8 encodes field 1 with varint wire type: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt32(PlotId);
      }
      if (DialogId != 0) {
        // Tag 16 is (2 << 3) | 0, the key for dialog_id.
        output.WriteRawTag(16);
        output.WriteUInt32(DialogId);
      }
      if (TaleId != 0) {
        // Tag 24 is (3 << 3) | 0, the key for tale_id.
        output.WriteRawTag(24);
        output.WriteUInt32(TaleId);
      }
      if (_unknownFields != null) {
        // Unknown fields go out last, so unrecognised content is preserved on re-serialisation.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Follows the same non-zero tests as InternalWriteTo. Each present id adds 1 tag byte plus
      // its varint size; PlotId 5, DialogId 200 and TaleId 0 give (1 + 1) + (1 + 2) = 5.
      int size = 0;
      if (PlotId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlotId);
      }
      if (DialogId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DialogId);
      }
      if (TaleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaleId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinishRpgTalePlotReq other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Only non-zero ids in other overwrite this message, so merging cannot reset an id to 0.
      if (other.PlotId != 0) {
        PlotId = other.PlotId;
      }
      if (other.DialogId != 0) {
        DialogId = other.DialogId;
      }
      if (other.TaleId != 0) {
        TaleId = other.TaleId;
      }
      // Combines both unknown-field sets, creating this one if it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage dispatches to InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of input; a repeated tag leaves its last
      // value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag is saved into _unknownFields together with its payload.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Reads a varint as a 32-bit unsigned id.
            PlotId = input.ReadUInt32();
            break;
          }
          case 16: {
            DialogId = input.ReadUInt32();
            break;
          }
          case 24: {
            TaleId = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
