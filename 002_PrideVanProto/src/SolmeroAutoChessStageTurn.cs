/*
 * Pairs an unsigned Turn with an opaque ClientExt byte string and converts the pair to and from
 * the protobuf wire format. Parser builds an empty instance that InternalMergeFrom fills. WriteTo
 * is routed through InternalWriteTo, and CalculateSize predicts the output length under the same
 * conditions. ClientExt starts as ByteString.Empty and its setter rejects null, so it is never
 * null. That is why length checks take the place of null checks throughout.
 */
using System.Buffers;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace PrideVan.Proto;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SolmeroAutoChessStageTurn : global::Google.Protobuf.IMessage<global::PrideVan.Proto.SolmeroAutoChessStageTurn>, global::Google.Protobuf.IMessage, global::System.IEquatable<global::PrideVan.Proto.SolmeroAutoChessStageTurn>, global::Google.Protobuf.IDeepCloneable<global::PrideVan.Proto.SolmeroAutoChessStageTurn>, global::Google.Protobuf.IBufferMessage
{
  /// <summary>
  /// Null until an unrecognised tag is parsed or merged in. It is then kept through copies,
  /// comparisons and output.
  /// </summary>
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static global::Google.Protobuf.MessageParser<global::PrideVan.Proto.SolmeroAutoChessStageTurn> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    // Index into the descriptor's message list. ToString's JsonFormatter reads field names from
    // the descriptor it returns.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1927]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SolmeroAutoChessStageTurn() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SolmeroAutoChessStageTurn(global::PrideVan.Proto.SolmeroAutoChessStageTurn other) : this() {
    // ByteString is immutable, so sharing the source's instance is as good as copying its bytes.
    turn_ = other.turn_;
    clientExt_ = other.clientExt_;
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.SolmeroAutoChessStageTurn Clone() {
    return new global::PrideVan.Proto.SolmeroAutoChessStageTurn(this);
  }

  /// <summary>Field number for the "turn" field.</summary>
  public const int TurnFieldNumber = 1;
  private uint turn_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Turn {
    get { return turn_; }
    set {
      turn_ = value;
    }
  }

  /// <summary>Field number for the "client_ext" field.</summary>
  public const int ClientExtFieldNumber = 2;
  private pb::ByteString clientExt_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pb::ByteString ClientExt {
    get { return clientExt_; }
    set {
      // CheckNotNull throws on null, which keeps the never-null rule that the length checks below
      // rely on.
      clientExt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as global::PrideVan.Proto.SolmeroAutoChessStageTurn);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(global::PrideVan.Proto.SolmeroAutoChessStageTurn other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Turn != other.Turn) return false;
    // ByteString's equality operator compares contents, not references.
    if (ClientExt != other.ClientExt) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Turn != 0) hash ^= Turn.GetHashCode();
    // An empty ClientExt is skipped, matching the write path, and the hash stays consistent with
    // Equals because all empty strings are equal.
    if (ClientExt.Length != 0) hash ^= ClientExt.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Turn != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Turn);
    }
    // Tag 18 is field 2 with wire type 2 (length-delimited). WriteBytes writes a varint length
    // followed by the raw bytes, and an empty string writes nothing.
    if (ClientExt.Length != 0) {
      output.WriteRawTag(18);
      output.WriteBytes(ClientExt);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Turn != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Turn);
    }
    if (ClientExt.Length != 0) {
      // ComputeBytesSize covers the length prefix plus the content. For example, a 3-byte
      // ClientExt costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(ClientExt);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(global::PrideVan.Proto.SolmeroAutoChessStageTurn other) {
    if (other == null) {
      return;
    }
    if (other.Turn != 0) {
      Turn = other.Turn;
    }
    // A non-empty source replaces the whole byte string rather than appending to it. An empty one
    // leaves the current value.
    if (other.ClientExt.Length != 0) {
      ClientExt = other.ClientExt;
    }
    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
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
    // ReadTag returns 0 at end of input, which ends the loop. If a tag repeats, the last value
    // read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Every tag other than 8 and 18 is stored unchanged, so it is written back on output.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Turn = input.ReadUInt32();
          break;
        }
        case 18: {
          // ReadBytes returns the length-delimited payload as a new ByteString and never null, so
          // the setter's null check passes.
          ClientExt = input.ReadBytes();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The factory gives each parse a fresh empty instance for InternalMergeFrom to fill.
  /// </summary>
  private static readonly pb::MessageParser<global::PrideVan.Proto.SolmeroAutoChessStageTurn> _parser = new pb::MessageParser<global::PrideVan.Proto.SolmeroAutoChessStageTurn>(() => new global::PrideVan.Proto.SolmeroAutoChessStageTurn());
}
