/*
 * Holds the reply to finishing an RPG tale plot: a result code plus the plot, dialog and tale ids,
 * and converts it to and from protobuf binary form. The fields are plain properties. Encoding
 * flows from WriteTo into InternalWriteTo, which skips default values, while CalculateSize applies
 * the identical tests to report the byte count. Decoding flows from MergeFrom(CodedInputStream)
 * into InternalMergeFrom, assigning fields per tag and retaining unrecognised ones in
 * _unknownFields so they are emitted again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbf = global::Google.Protobuf.Reflection;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FinishRpgTalePlotRsp : pb::IMessage<FinishRpgTalePlotRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The static parser is shared; its lambda supplies a new blank message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<FinishRpgTalePlotRsp> _parser = new pb::MessageParser<FinishRpgTalePlotRsp>(() => new FinishRpgTalePlotRsp());
    /// <summary>
    /// Null until an unknown tag is met; every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;

    /// <summary>Field number for the "plot_id" field.</summary>
    public const int PlotIdFieldNumber = 2;
    /// <summary>
    /// Zero is the default plot id and is never serialised.
    /// </summary>
    private uint plotId_;

    /// <summary>Field number for the "dialog_id" field.</summary>
    public const int DialogIdFieldNumber = 3;
    private uint dialogId_;

    /// <summary>Field number for the "tale_id" field.</summary>
    public const int TaleIdFieldNumber = 4;
    private uint taleId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinishRpgTalePlotRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbf::MessageDescriptor Descriptor {
      // Selects this message's descriptor from BH3Reflection's list by position, so the index must
      // match that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2994]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbf::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Initialised to Succ (0), the default value that is left off the wire.
    /// </summary>
    private FinishRpgTalePlotRsp.Types.Retcode retcode_ = FinishRpgTalePlotRsp.Types.Retcode.Succ;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishRpgTalePlotRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishRpgTalePlotRsp(FinishRpgTalePlotRsp other) : this() {
      // Copies all four scalar fields by value and clones the unknown fields so the copies do not
      // share that set.
      retcode_ = other.retcode_;
      plotId_ = other.plotId_;
      dialogId_ = other.dialogId_;
      taleId_ = other.taleId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishRpgTalePlotRsp Clone() {
      // Delegates to the copy constructor.
      return new FinishRpgTalePlotRsp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishRpgTalePlotRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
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
      // The `as` cast turns a foreign type or null into null, giving false.
      return Equals(other as FinishRpgTalePlotRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinishRpgTalePlotRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the retcode and all three ids, then the unknown fields; no default value is
      // skipped here.
      if (Retcode != other.Retcode) return false;
      if (PlotId != other.PlotId) return false;
      if (DialogId != other.DialogId) return false;
      if (TaleId != other.TaleId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that differs from its default; Retcode Fail with every
      // id at zero hashes to 1 ^ Fail.GetHashCode().
      int hash = 1;
      if (Retcode != FinishRpgTalePlotRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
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
      // JSON diagnostic text for logging and the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Encoding is done in InternalWriteTo, reached through WriteRawMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A Succ result writes nothing; otherwise tag 8, that is (1 << 3) | 0, precedes the enum's
      // integer value.
      if (Retcode != FinishRpgTalePlotRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (PlotId != 0) {
        // Tag 16 is (2 << 3) | 0 for plot_id.
        output.WriteRawTag(16);
        output.WriteUInt32(PlotId);
      }
      if (DialogId != 0) {
        // Tag 24 is (3 << 3) | 0 for dialog_id.
        output.WriteRawTag(24);
        output.WriteUInt32(DialogId);
      }
      if (TaleId != 0) {
        // Tag 32 is (4 << 3) | 0 for tale_id; the ids shift one field number later than in the
        // request because field 1 holds the retcode.
        output.WriteRawTag(32);
        output.WriteUInt32(TaleId);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended at the end, so they survive a round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Uses the same default tests as InternalWriteTo. Every tag fits in one byte, so each
      // present field adds 1 plus its varint size; Retcode Fail (1) and PlotId 130 give (1 + 1) +
      // (1 + 2) = 5.
      int size = 0;
      if (Retcode != FinishRpgTalePlotRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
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
    public void MergeFrom(FinishRpgTalePlotRsp other) {
      // A null argument leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values carry over, so a Succ in other does not overwrite a Fail already
      // here.
      if (other.Retcode != FinishRpgTalePlotRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.PlotId != 0) {
        PlotId = other.PlotId;
      }
      if (other.DialogId != 0) {
        DialogId = other.DialogId;
      }
      if (other.TaleId != 0) {
        TaleId = other.TaleId;
      }
      // Folds the other message's unknown fields into this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage forwards to InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of input, which stops the loop. Order does not matter, and
      // when a tag repeats, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags, including known numbers with an unexpected wire type, are stored
            // rather than discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast accepts any integer, so a code other than Succ or Fail is kept as its raw
            // number.
            Retcode = (global::PrideVan.Proto.FinishRpgTalePlotRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            PlotId = input.ReadUInt32();
            break;
          }
          case 24: {
            DialogId = input.ReadUInt32();
            break;
          }
          case 32: {
            TaleId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the FinishRpgTalePlotRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Only two outcomes are declared; Succ is 0 and is the default that is omitted from the
      /// wire.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
