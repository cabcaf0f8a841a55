/*
 * Holds a request message of three unsigned integer ids (PlotId, DialogId, TaleId; field numbers 1
 * to 3) and gives it protobuf binary encoding, decoding, merging, cloning and equality. Parsing
 * goes through Parser or MergeFrom(CodedInputStream), which both end in InternalMergeFrom. Writing
 * goes through WriteTo, which ends in InternalWriteTo, and CalculateSize must count exactly the
 * bytes that method emits. Zero is each field's default and means "not set": a zero field is not
 * written, sized or hashed, and does not overwrite anything in a message merge.
 */
using pb = global::Google.Protobuf;
namespace PrideVan.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FinishRpgTaleStagePlotReq : pb::IMessage<FinishRpgTaleStagePlotReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory makes a new empty instance for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<FinishRpgTaleStagePlotReq> _parser = new pb::MessageParser<FinishRpgTaleStagePlotReq>(() => new FinishRpgTaleStagePlotReq());
    /// <summary>
    /// Stays null until input holds a tag this type does not recognize. Once set, it is written
    /// back after the known fields, counted in CalculateSize, hashed, and compared in Equals, so
    /// unrecognized data survives a read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinishRpgTaleStagePlotReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The descriptor is found by its position in the shared file descriptor's message list.
      // Reflection-based code such as ToString's JSON output relies on it, so the index must match
      // this message's place in that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3049]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishRpgTaleStagePlotReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishRpgTaleStagePlotReq(FinishRpgTaleStagePlotReq other) : this() {
      // All three fields are value types, so plain assignment gives the copy its own values.
      plotId_ = other.plotId_;
      dialogId_ = other.dialogId_;
      taleId_ = other.taleId_;
      // Cloning the unknown-field set keeps the copy from sharing it with the source, and a null
      // set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishRpgTaleStagePlotReq Clone() {
      return new FinishRpgTaleStagePlotReq(this);
    }

    /// <summary>Field number for the "plotId" field.</summary>
    public const int PlotIdFieldNumber = 1;
    private uint plotId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PlotId {
      get { return plotId_; }
      set {
        plotId_ = value;
      }
    }

    /// <summary>Field number for the "dialogId" field.</summary>
    public const int DialogIdFieldNumber = 2;
    private uint dialogId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DialogId {
      get { return dialogId_; }
      set {
        dialogId_ = value;
      }
    }

    /// <summary>Field number for the "taleId" field.</summary>
    public const int TaleIdFieldNumber = 3;
    private uint taleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TaleId {
      get { return taleId_; }
      set {
        taleId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FinishRpgTaleStagePlotReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinishRpgTaleStagePlotReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared first and unknown fields last. Equals(null, null) is true, so two
      // messages with no unknown fields are equal whenever their three ids match.
      if (PlotId != other.PlotId) return false;
      if (DialogId != other.DialogId) return false;
      if (TaleId != other.TaleId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Zero fields add nothing to the hash, so a message with all ids zero and no unknown fields
      // hashes to 1. XOR-combining per-field hashes keeps equal messages at equal hashes,
      // consistent with Equals.
      int hash = 1;
      if (PlotId != 0) hash ^= PlotId.GetHashCode();
      if (DialogId != 0) hash ^= DialogId.GetHashCode();
      if (TaleId != 0) hash ^= TaleId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so both paths produce the same
      // bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (PlotId != 0) {
        // A raw tag is (field number << 3) | wire type. Tag 8 is field 1 as a varint: (1 << 3) |
        // 0. Tags 16 and 24 below follow the same rule for fields 2 and 3.
        output.WriteRawTag(8);
        output.WriteUInt32(PlotId);
      }
      if (DialogId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(DialogId);
      }
      if (TaleId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(TaleId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PlotId != 0) {
        // Each set field costs one tag byte, since all tags here fit in one byte, plus its varint
        // length. For example, PlotId = 300 needs 2 varint bytes, so it costs 3 bytes in total.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinishRpgTaleStagePlotReq other) {
      // Merging from null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so merging a message whose PlotId is 0 keeps this message's
      // current PlotId.
      if (other.PlotId != 0) {
        PlotId = other.PlotId;
      }
      if (other.DialogId != 0) {
        DialogId = other.DialogId;
      }
      if (other.TaleId != 0) {
        TaleId = other.TaleId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop. If a tag repeats, the later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored with its payload in _unknownFields rather than
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Reads the varint for field 1. Tags 16 and 24 below read fields 2 and 3 the same way.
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

}
