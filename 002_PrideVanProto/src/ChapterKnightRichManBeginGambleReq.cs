/*
 * Holds a request with two unsigned ids, a rich man id and a map id, and moves it to and from the
 * protocol buffers wire format. Parsing runs through Parser or MergeFrom(CodedInputStream), which
 * hand off to InternalMergeFrom. Writing runs through WriteTo, which hands off to InternalWriteTo,
 * and CalculateSize has to count exactly the bytes that InternalWriteTo emits. Ids set to zero are
 * left off the wire, so after a round trip a zero id and an absent id cannot be told apart. Tags
 * the class does not recognise are kept in _unknownFields and written back out.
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
public sealed class ChapterKnightRichManBeginGambleReq : pb::IMessage<ChapterKnightRichManBeginGambleReq>, pb::IBufferMessage {
  /// <summary>
  /// One parser shared by all callers; its factory gives each parse a fresh instance with both ids
  /// at zero.
  /// </summary>
  private static readonly pb::MessageParser<ChapterKnightRichManBeginGambleReq> _parser = new pb::MessageParser<ChapterKnightRichManBeginGambleReq>(() => new ChapterKnightRichManBeginGambleReq());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, and every method that touches it
  /// checks for or tolerates null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ChapterKnightRichManBeginGambleReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index picks this message's entry from the shared descriptor's message list; ToString's
    // JSON formatting reads field names from that entry.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1158]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChapterKnightRichManBeginGambleReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChapterKnightRichManBeginGambleReq(ChapterKnightRichManBeginGambleReq other) : this() {
    // Both ids are value types, so plain assignment gives an independent copy; only the unknown
    // field set needs its own clone.
    richManId_ = other.richManId_;
    mapId_ = other.mapId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChapterKnightRichManBeginGambleReq Clone() {
    return new ChapterKnightRichManBeginGambleReq(this);
  }

  /// <summary>Field number for the "rich_man_id" field.</summary>
  public const int RichManIdFieldNumber = 1;
  private uint richManId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint RichManId {
    get { return richManId_; }
    set {
      richManId_ = value;
    }
  }

  /// <summary>Field number for the "map_id" field.</summary>
  public const int MapIdFieldNumber = 2;
  private uint mapId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MapId {
    get { return mapId_; }
    set {
      mapId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ChapterKnightRichManBeginGambleReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ChapterKnightRichManBeginGambleReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Known fields are compared first, but unknown fields also count, so two requests with equal
    // ids and different unrecognised data are not equal.
    if (RichManId != other.RichManId) return false;
    if (MapId != other.MapId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Zero ids are skipped, in step with the write path, and XOR makes field order irrelevant.
    // With RichManId 3 and MapId 3 the two XORs cancel and the hash is 1, the same as an empty
    // request. Equal hashes are allowed; Equals still tells the two apart.
    if (RichManId != 0) hash ^= RichManId.GetHashCode();
    if (MapId != 0) hash ^= MapId.GetHashCode();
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
    // Routes through the buffer writer, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 with the varint wire type (1 << 3 | 0); a zero value is not written,
    // following proto3 default handling.
    if (RichManId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(RichManId);
    }
    if (MapId != 0) {
      // Tag 16 is field 2 as a varint (2 << 3 | 0).
      output.WriteRawTag(16);
      output.WriteUInt32(MapId);
    }
    if (_unknownFields != null) {
      // Unrecognised fields that were read earlier are written last, after the known ones.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (RichManId != 0) {
      // One byte for the tag, since field numbers below 16 fit in a single tag byte, plus the
      // varint length of the value. RichManId 300 needs 2 varint bytes, so this field adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RichManId);
    }
    if (MapId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ChapterKnightRichManBeginGambleReq other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so a merge can never reset an id back to zero.
    if (other.RichManId != 0) {
      RichManId = other.RichManId;
    }
    if (other.MapId != 0) {
      MapId = other.MapId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to InternalMergeFrom through the buffer reader; fields already set stay unless the
    // input carries them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. If a field appears more than once in
    // the input, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not matched below is kept so it can be written back out. This includes a known
          // field number sent with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          RichManId = input.ReadUInt32();
          break;
        }
        case 16: {
          MapId = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion Designer generated code
