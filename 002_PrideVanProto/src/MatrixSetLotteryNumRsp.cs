/*
 * Holds a response message whose only field is a Retcode enum (field 1), defaulting to Succ, and
 * gives it protobuf binary encoding, decoding, merging, cloning and equality. Succ has the value
 * 0, so it is treated as "not set": a Succ response encodes to zero bytes, and an empty input
 * decodes back to Succ. Only a non-Succ code is written, sized, hashed, or copied during a message
 * merge. Decoding goes through InternalMergeFrom, encoding through InternalWriteTo, and tags this
 * type does not know are kept in _unknownFields for the round trip.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PrideVan.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MatrixSetLotteryNumRsp : pb::IMessage<MatrixSetLotteryNumRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a new empty instance, with Retcode already Succ, for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<MatrixSetLotteryNumRsp> _parser = new pb::MessageParser<MatrixSetLotteryNumRsp>(() => new MatrixSetLotteryNumRsp());
    /// <summary>
    /// Null until an unrecognized tag is read. It is then written back after Retcode, counted in
    /// size, hashed, and compared in Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MatrixSetLotteryNumRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looked up by position in the shared file descriptor's message list. Reflection-based code
      // such as ToString depends on this index matching the message's place in that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3047]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MatrixSetLotteryNumRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MatrixSetLotteryNumRsp(MatrixSetLotteryNumRsp other) : this() {
      // The enum is a value type, so assignment copies it. The unknown-field set is cloned on the
      // next line so the copy does not share it with the source.
      retcode_ = other.retcode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MatrixSetLotteryNumRsp Clone() {
      return new MatrixSetLotteryNumRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts as Succ, the enum's zero value, so a fresh or empty-parsed response reports Succ.
    /// </summary>
    private global::PrideVan.Proto.MatrixSetLotteryNumRsp.Types.Retcode retcode_ = global::PrideVan.Proto.MatrixSetLotteryNumRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.MatrixSetLotteryNumRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MatrixSetLotteryNumRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MatrixSetLotteryNumRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Codes are compared first, then unknown fields. Equals(null, null) is true, so two
      // responses without unknown fields are equal when their codes match.
      if (Retcode != other.Retcode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A Succ response with no unknown fields hashes to 1. Fail changes the hash by XOR with the
      // enum's hash.
      if (Retcode != global::PrideVan.Proto.MatrixSetLotteryNumRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics; through the OriginalName attributes on Retcode, the
      // code appears as "SUCC" or "FAIL".
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != global::PrideVan.Proto.MatrixSetLotteryNumRsp.Types.Retcode.Succ) {
        // Tag 8 is field 1 as a varint: (1 << 3) | 0. For Fail, the bytes written are 0x08 then
        // 0x01.
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.MatrixSetLotteryNumRsp.Types.Retcode.Succ) {
        // Fail costs 1 tag byte + 1 value byte = 2, which matches the two bytes InternalWriteTo
        // writes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MatrixSetLotteryNumRsp other) {
      // Merging from null leaves this response unchanged.
      if (other == null) {
        return;
      }
      // A Succ in the other response cannot reset a Fail here, because Succ is the unset value.
      if (other.Retcode != global::PrideVan.Proto.MatrixSetLotteryNumRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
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
      // ReadTag returns 0 at the end of the input, which ends the loop. If tag 8 repeats, the last
      // code read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are stored with their payload in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A C# enum can hold any int, so a wire value other than 0 or 1 is kept in Retcode as
            // that number. It is not moved to unknown fields, and it will be written back out
            // unchanged.
            Retcode = (global::PrideVan.Proto.MatrixSetLotteryNumRsp.Types.Retcode) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MatrixSetLotteryNumRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Succ must stay 0 because the field's default, the skip-on-write tests and the merge tests
      /// all treat Succ as unset. The OriginalName attribute on each member supplies the name used
      /// in JSON text.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }

    }
    #endregion

  }

}
