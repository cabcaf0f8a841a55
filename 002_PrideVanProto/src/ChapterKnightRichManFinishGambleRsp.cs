/*
 * Carries the reply to finishing a gamble, made of a result code and the rich man id, and reads
 * and writes it in the protocol buffers wire format. Parser and MergeFrom(CodedInputStream) feed
 * InternalMergeFrom; WriteTo feeds InternalWriteTo, and CalculateSize must count the same bytes
 * that path writes. A Succ code and a zero id are treated as unset: they are not written, not
 * hashed, and do not overwrite during a merge. Its Retcode enum repeats the begin reply's codes 0
 * to 3 and adds 4 to 6. It is a separate type, so moving a value from one enum to the other needs
 * a cast.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ChapterKnightRichManFinishGambleRsp : pb::IMessage<ChapterKnightRichManFinishGambleRsp>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory builds a fresh instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<ChapterKnightRichManFinishGambleRsp> _parser = new pb::MessageParser<ChapterKnightRichManFinishGambleRsp>(() => new ChapterKnightRichManFinishGambleRsp());
  /// <summary>
  /// Stays null until data with an unrecognised tag arrives; every use below checks for or
  /// tolerates null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ChapterKnightRichManFinishGambleRsp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the shared descriptor's message list that ties this class to its schema entry.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1157]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChapterKnightRichManFinishGambleRsp() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChapterKnightRichManFinishGambleRsp(ChapterKnightRichManFinishGambleRsp other) : this() {
    // Both fields are value types, so assignment copies them; only the unknown field set is
    // cloned.
    retcode_ = other.retcode_;
    richManId_ = other.richManId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChapterKnightRichManFinishGambleRsp Clone() {
    return new ChapterKnightRichManFinishGambleRsp(this);
  }

  /// <summary>Field number for the "retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;
  /// <summary>
  /// Defaults to Succ, the zero value, which is also how an absent retcode is read.
  /// </summary>
  private global::PrideVan.Proto.ChapterKnightRichManFinishGambleRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ChapterKnightRichManFinishGambleRsp.Types.Retcode.Succ;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChapterKnightRichManFinishGambleRsp.Types.Retcode Retcode {
    get { return retcode_; }
    set {
      retcode_ = value;
    }
  }

  /// <summary>Field number for the "rich_man_id" field.</summary>
  public const int RichManIdFieldNumber = 2;
  private uint richManId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint RichManId {
    get { return richManId_; }
    set {
      richManId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ChapterKnightRichManFinishGambleRsp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ChapterKnightRichManFinishGambleRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Unknown fields take part in equality, so two replies that differ only in unrecognised data
    // are unequal.
    if (Retcode != other.Retcode) return false;
    if (RichManId != other.RichManId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Defaults are skipped, so an empty reply hashes to 1. XOR means field order does not matter,
    // but different replies can share a hash, which leaves Equals to decide.
    if (Retcode != global::PrideVan.Proto.ChapterKnightRichManFinishGambleRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
    if (RichManId != 0) hash ^= RichManId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 as a varint; a LackCoin code is written as tag byte 8 followed by 4.
    if (Retcode != global::PrideVan.Proto.ChapterKnightRichManFinishGambleRsp.Types.Retcode.Succ) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (RichManId != 0) {
      // Tag 16 is field 2 as a varint.
      output.WriteRawTag(16);
      output.WriteUInt32(RichManId);
    }
    if (_unknownFields != null) {
      // Unrecognised fields are written after the known ones, so data this class cannot read is
      // passed on.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Retcode != global::PrideVan.Proto.ChapterKnightRichManFinishGambleRsp.Types.Retcode.Succ) {
      // One tag byte plus the varint size of the code; each named code other than Succ is below
      // 128, so it adds 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (RichManId != 0) {
      // RichManId 200 needs a 2-byte varint, so this field adds 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RichManId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ChapterKnightRichManFinishGambleRsp other) {
    if (other == null) {
      return;
    }
    // Merge keeps this message's values where the other holds defaults, so a Succ code cannot
    // clear a failure code already set here.
    if (other.Retcode != global::PrideVan.Proto.ChapterKnightRichManFinishGambleRsp.Types.Retcode.Succ) {
      Retcode = other.Retcode;
    }
    if (other.RichManId != 0) {
      RichManId = other.RichManId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 at end of input; if a field appears twice the later value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags with an unmatched field number or wire type go to the unknown set instead of
          // failing the parse.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The cast accepts any integer, so codes above 6 are kept as unnamed values.
          Retcode = (global::PrideVan.Proto.ChapterKnightRichManFinishGambleRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          RichManId = input.ReadUInt32();
          break;
        }
      }
    }
  }
  #region Nested types
  /// <summary>Container for nested types declared in the ChapterKnightRichManFinishGambleRsp message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Codes 0 through 3 have the same names and numbers as the begin reply's enum; 4 to 6 exist
    /// only here.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
      [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
      [pbr::OriginalName("STATUS_ERROR")] StatusError = 3,
      [pbr::OriginalName("LACK_COIN")] LackCoin = 4,
      [pbr::OriginalName("USE_COIN_EXCEED_LIMIT")] UseCoinExceedLimit = 5,
      [pbr::OriginalName("CHEAT_TIMES_LIMIT")] CheatTimesLimit = 6,
    }

  }
  #endregion

}

#endregion
}

#endregion Designer generated code
