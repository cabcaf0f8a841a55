/*
 * Carries four scalar values for one avatar (EntityId, State, IsMove and SubState) as a protobuf
 * message that the Google.Protobuf runtime reads and writes through the IBufferMessage hooks.
 * Parsing enters through Parser or MergeFrom(CodedInputStream), which pass the bytes to
 * InternalMergeFrom. Writing goes through WriteTo into InternalWriteTo, and CalculateSize gives
 * the byte count beforehand. Fields equal to 0 or false are never written and never overwrite
 * anything on merge, so an absent field and a default one look the same. Fields whose tags this
 * class does not handle are kept in _unknownFields and written back out after the known ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class QCandyBattleAvatarStateServerNotify : pb::IMessage<QCandyBattleAvatarStateServerNotify>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser whose factory creates a fresh empty message for every parse, so parsed
    /// instances do not share field state.
    /// </summary>
    private static readonly pb::MessageParser<QCandyBattleAvatarStateServerNotify> _parser = new pb::MessageParser<QCandyBattleAvatarStateServerNotify>(() => new QCandyBattleAvatarStateServerNotify());
    /// <summary>
    /// Holds input fields whose tags match no case in InternalMergeFrom. It stays null until the
    /// first such field arrives, which is why every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pb::MessageParser<QCandyBattleAvatarStateServerNotify> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the BH3Reflection descriptor's
      // MessageTypes list, so the index has to line up with the order of types there.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2884]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public QCandyBattleAvatarStateServerNotify() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public QCandyBattleAvatarStateServerNotify(QCandyBattleAvatarStateServerNotify other) : this() {
      // The four fields are value types, so plain assignment gives the copy its own values. Only
      // the unknown-field set is copied through a Clone call.
      entityId_ = other.entityId_;
      state_ = other.state_;
      isMove_ = other.isMove_;
      subState_ = other.subState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public QCandyBattleAvatarStateServerNotify Clone() {
      return new QCandyBattleAvatarStateServerNotify(this);
    }

    /// <summary>
    /// The field numbers fix the wire tags used below, where tag = field number × 8 + wire type.
    /// EntityId (1, varint) is tag 8, State is 16, IsMove is 24 and SubState is 32.
    /// </summary>
    public const int EntityIdFieldNumber = 1;
    private uint entityId_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public uint EntityId {
      get { return entityId_; }
      set {
        entityId_ = value;
      }
    }

    public const int StateFieldNumber = 2;
    private uint state_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public uint State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    public const int IsMoveFieldNumber = 3;
    private bool isMove_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsMove {
      get { return isMove_; }
      set {
        isMove_ = value;
      }
    }

    public const int SubStateFieldNumber = 4;
    private uint subState_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public uint SubState {
      get { return subState_; }
      set {
        subState_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override bool Equals(object other) {
      return Equals(other as QCandyBattleAvatarStateServerNotify);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool Equals(QCandyBattleAvatarStateServerNotify other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares each field in turn and then the unknown fields. Two messages that differ only in
      // a field this class does not handle still compare unequal.
      if (EntityId != other.EntityId) return false;
      if (State != other.State) return false;
      if (IsMove != other.IsMove) return false;
      if (SubState != other.SubState) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field only, so a field left at 0 or
      // false adds nothing to the hash.
      int hash = 1;
      if (EntityId != 0) hash ^= EntityId.GetHashCode();
      if (State != 0) hash ^= State.GetHashCode();
      if (IsMove != false) hash ^= IsMove.GetHashCode();
      if (SubState != 0) hash ^= SubState.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override string ToString() {
      // Renders the message as diagnostic JSON. The class's DebuggerDisplay attribute shows this
      // string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the runtime, which calls InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in field-number order and skips any field at its default. A message with
      // every field at default and no unknown fields writes zero bytes.
      if (EntityId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(EntityId);
      }
      if (State != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(State);
      }
      if (IsMove != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsMove);
      }
      if (SubState != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(SubState);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int CalculateSize() {
      int size = 0;
      // Each present field costs one tag byte, because tags up to 127 fit in one varint byte, plus
      // its varint length. For example, EntityId = 300 needs 2 value bytes, so 3 bytes in all.
      if (EntityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EntityId);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(State);
      }
      if (IsMove != false) {
        // One tag byte plus one byte for the varint-encoded true, so a set IsMove always adds
        // exactly 2.
        size += 1 + 1;
      }
      if (SubState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(QCandyBattleAvatarStateServerNotify other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values from other are copied. Merging a message whose State is 0 keeps
      // this message's current State.
      if (other.EntityId != 0) {
        EntityId = other.EntityId;
      }
      if (other.State != 0) {
        State = other.State;
      }
      if (other.IsMove != false) {
        IsMove = other.IsMove;
      }
      if (other.SubState != 0) {
        SubState = other.SubState;
      }
      // Unknown fields from both messages are combined rather than replaced.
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
      // ReadTag returns 0 at the end of this message's input, which ends the loop. A field that
      // appears twice is simply overwritten, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed, including a known field number sent with a different wire type
          // (such as tag 10 for field 1), is stored in _unknownFields instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EntityId = input.ReadUInt32();
            break;
          }
          case 16: {
            State = input.ReadUInt32();
            break;
          }
          case 24: {
            IsMove = input.ReadBool();
            break;
          }
          case 32: {
            SubState = input.ReadUInt32();
            break;
          }
        }
      }
      #pragma warning restore CS0219, CS0612, CS0618, CS1587
    }

}

#endregion

}
