/*
 * Carries the reply to a begin gamble request: a result code, the rich man id, and an optional
 * nested PjmsChapterKnightRichManGambleResult. It converts these to and from the protocol buffers
 * wire format. Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom;
 * writing goes through WriteTo into InternalWriteTo, and CalculateSize mirrors the write path
 * field by field. Retcode Succ and a zero id are never written, so a reply with no retcode on the
 * wire reads back as Succ. Each instance owns its nested result: copying clones it and merging
 * fills its own object rather than sharing the other message's.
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
public sealed class ChapterKnightRichManBeginGambleRsp : pb::IMessage<ChapterKnightRichManBeginGambleRsp>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser; each parse starts from a fresh instance whose retcode is Succ and whose result
  /// is null.
  /// </summary>
  private static readonly pb::MessageParser<ChapterKnightRichManBeginGambleRsp> _parser = new pb::MessageParser<ChapterKnightRichManBeginGambleRsp>(() => new ChapterKnightRichManBeginGambleRsp());
  /// <summary>
  /// Null until unrecognised data is read or merged in; the methods below check for null before
  /// using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ChapterKnightRichManBeginGambleRsp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Ties the class to one entry in the shared descriptor's message list, which ToString's JSON
    // formatting reads for field names.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1159]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChapterKnightRichManBeginGambleRsp() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChapterKnightRichManBeginGambleRsp(ChapterKnightRichManBeginGambleRsp other) : this() {
    retcode_ = other.retcode_;
    richManId_ = other.richManId_;
    // The nested result is deep copied so later edits to the copy do not reach the original; a
    // null result stays null.
    gambleResult_ = other.gambleResult_ != null ? other.gambleResult_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChapterKnightRichManBeginGambleRsp Clone() {
    return new ChapterKnightRichManBeginGambleRsp(this);
  }

  /// <summary>Field number for the "retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;
  /// <summary>
  /// Starts at Succ, the zero value, which is also what an absent field means on the wire.
  /// </summary>
  private global::PrideVan.Proto.ChapterKnightRichManBeginGambleRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ChapterKnightRichManBeginGambleRsp.Types.Retcode.Succ;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChapterKnightRichManBeginGambleRsp.Types.Retcode Retcode {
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

  /// <summary>Field number for the "gamble_result" field.</summary>
  public const int GambleResultFieldNumber = 3;
  /// <summary>
  /// Null means no result was set. The getter does not create one, so callers must check for null
  /// before reading its fields.
  /// </summary>
  private global::PrideVan.Proto.PjmsChapterKnightRichManGambleResult gambleResult_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.PjmsChapterKnightRichManGambleResult GambleResult {
    get { return gambleResult_; }
    set {
      gambleResult_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ChapterKnightRichManBeginGambleRsp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ChapterKnightRichManBeginGambleRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Retcode != other.Retcode) return false;
    if (RichManId != other.RichManId) return false;
    // object.Equals handles null on either side and otherwise defers to the nested result's own
    // Equals.
    if (!object.Equals(GambleResult, other.GambleResult)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Fields at their default are left out of the hash, matching the write path, and XOR mixing
    // means field order has no effect.
    if (Retcode != global::PrideVan.Proto.ChapterKnightRichManBeginGambleRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
    if (RichManId != 0) hash ^= RichManId.GetHashCode();
    if (gambleResult_ != null) hash ^= GambleResult.GetHashCode();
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
    // Tag 8 is field 1 as a varint. WriteEnum writes the enum's integer value, so Fail goes out as
    // tag byte 8 followed by 1.
    if (Retcode != global::PrideVan.Proto.ChapterKnightRichManBeginGambleRsp.Types.Retcode.Succ) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (RichManId != 0) {
      // Tag 16 is field 2 as a varint.
      output.WriteRawTag(16);
      output.WriteUInt32(RichManId);
    }
    if (gambleResult_ != null) {
      // Tag 26 is field 3 with the length-delimited wire type (3 << 3 | 2), and WriteMessage
      // writes the nested length and then its bytes. An empty but non-null result is still
      // written, as a zero length, because only null is checked.
      output.WriteRawTag(26);
      output.WriteMessage(GambleResult);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Retcode != global::PrideVan.Proto.ChapterKnightRichManBeginGambleRsp.Types.Retcode.Succ) {
      // Enum size is the varint size of its integer value; each named code other than Succ is
      // below 128, so this adds 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (RichManId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RichManId);
    }
    if (gambleResult_ != null) {
      // ComputeMessageSize counts the length prefix plus the nested message's own size, so a
      // 10-byte result adds 1 + 1 + 10 = 12.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GambleResult);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ChapterKnightRichManBeginGambleRsp other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging a Succ reply never clears a failure code
    // already held here.
    if (other.Retcode != global::PrideVan.Proto.ChapterKnightRichManBeginGambleRsp.Types.Retcode.Succ) {
      Retcode = other.Retcode;
    }
    if (other.RichManId != 0) {
      RichManId = other.RichManId;
    }
    if (other.gambleResult_ != null) {
      // A new nested instance is created here if this side has none, and the other's result is
      // merged into it. This message therefore never keeps a reference to the other's nested
      // object.
      if (gambleResult_ == null) {
        GambleResult = new global::PrideVan.Proto.PjmsChapterKnightRichManGambleResult();
      }
      GambleResult.MergeFrom(other.GambleResult);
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
    // Loops until ReadTag returns 0 at end of input; a scalar field that appears more than once
    // keeps the last value read.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The cast accepts any integer, so a code outside the four named values is stored as it
          // is rather than rejected.
          Retcode = (global::PrideVan.Proto.ChapterKnightRichManBeginGambleRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          RichManId = input.ReadUInt32();
          break;
        }
        case 26: {
          // If tag 26 appears more than once, each occurrence merges into the same instance
          // instead of replacing it, as the protobuf rules for embedded messages require.
          if (gambleResult_ == null) {
            GambleResult = new global::PrideVan.Proto.PjmsChapterKnightRichManGambleResult();
          }
          input.ReadMessage(GambleResult);
          break;
        }
      }
    }
  }
  #region Nested types
  /// <summary>Container for nested types declared in the ChapterKnightRichManBeginGambleRsp message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Succ is 0, the proto3 default. It is the code that is never written and the one that an
    /// empty reply reads as.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
      [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
      [pbr::OriginalName("STATUS_ERROR")] StatusError = 3,
    }

  }
  #endregion

}

#endregion
}

#endregion Designer generated code
