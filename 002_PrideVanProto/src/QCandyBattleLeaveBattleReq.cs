/*
 * Defines a protobuf request message that declares no fields, so its whole content is whatever
 * unknown fields arrive with it. It plugs into the Google.Protobuf runtime through IBufferMessage.
 * WriteTo and MergeFrom(CodedInputStream) pass through to InternalWriteTo and InternalMergeFrom,
 * and CalculateSize reports the length. A freshly constructed instance serializes to zero bytes
 * and equals any other fresh instance.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class QCandyBattleLeaveBattleReq : pb::IMessage<QCandyBattleLeaveBattleReq>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser whose factory creates a new empty request for every parse.
    /// </summary>
    private static readonly pb::MessageParser<QCandyBattleLeaveBattleReq> _parser = new pb::MessageParser<QCandyBattleLeaveBattleReq>(() => new QCandyBattleLeaveBattleReq());
    /// <summary>
    /// The only state this message holds. It stays null until parsing or merging meets a field.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pb::MessageParser<QCandyBattleLeaveBattleReq> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pbr::MessageDescriptor Descriptor {
      // Reads the descriptor by position in the BH3Reflection MessageTypes list, so the index has
      // to match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2887]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public QCandyBattleLeaveBattleReq() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public QCandyBattleLeaveBattleReq(QCandyBattleLeaveBattleReq other) : this() {
      // With no declared fields, copying consists only of cloning the unknown-field set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public QCandyBattleLeaveBattleReq Clone() {
      return new QCandyBattleLeaveBattleReq(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override bool Equals(object other) {
      return Equals(other as QCandyBattleLeaveBattleReq);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool Equals(QCandyBattleLeaveBattleReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal exactly when their unknown-field sets are equal. When both sets
      // are null, as on fresh instances, they compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override int GetHashCode() {
      // The hash stays at the constant 1 when there are no unknown fields.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only unknown fields can be written. With none, nothing is emitted.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int CalculateSize() {
      // Returns 0 for a message without unknown fields, matching the empty output of
      // InternalWriteTo.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(QCandyBattleLeaveBattleReq other) {
      if (other == null) {
        return;
      }
      // Merging only combines the two unknown-field sets, and a null source changes nothing.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #pragma warning disable CS0219, CS0612, CS0618, CS1587
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Every tag takes the default branch, so each field read is stored in _unknownFields and
      // written back out later. The loop ends when ReadTag returns 0 at the end of input.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
      #pragma warning restore CS0219, CS0612, CS0618, CS1587
    }

}

#endregion

}
