/*
 * Holds a request of three unsigned integers (god war id, lobby id, action id) and converts it to
 * and from the protobuf wire format. Reading enters through Parser or MergeFrom(CodedInputStream),
 * which hand off to InternalMergeFrom to fill the fields tag by tag. Writing goes through WriteTo
 * into InternalWriteTo, and CalculateSize has to count exactly the bytes that method writes. A
 * field left at 0 is not written, not merged and not hashed, so 0 also means "unset". Tags outside
 * the three known fields are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FinishGodWarLobbyActionReq : pb::IMessage<FinishGodWarLobbyActionReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory lambda creates an empty message for each
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<FinishGodWarLobbyActionReq> _parser = new pb::MessageParser<FinishGodWarLobbyActionReq>(() => new FinishGodWarLobbyActionReq());
    /// <summary>
    /// Stays null until a tag outside fields 1 to 3 is read or merged in; each method below checks
    /// for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinishGodWarLobbyActionReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 1877 of the shared descriptor's message list, so reflection-based output
      // such as ToString depends on that position pointing at this message.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1877]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishGodWarLobbyActionReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishGodWarLobbyActionReq(FinishGodWarLobbyActionReq other) : this() {
      godWarId_ = other.godWarId_;
      lobbyId_ = other.lobbyId_;
      actionId_ = other.actionId_;
      // The three ids are value types and copy directly; the unknown field set is cloned so later
      // changes to one message's unknown fields do not reach the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishGodWarLobbyActionReq Clone() {
      return new FinishGodWarLobbyActionReq(this);
    }

    /// <summary>Field number for the "god_war_id" field.</summary>
    public const int GodWarIdFieldNumber = 1;
    private uint godWarId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GodWarId {
      get { return godWarId_; }
      set {
        godWarId_ = value;
      }
    }

    /// <summary>Field number for the "lobby_id" field.</summary>
    public const int LobbyIdFieldNumber = 2;
    private uint lobbyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LobbyId {
      get { return lobbyId_; }
      set {
        lobbyId_ = value;
      }
    }

    /// <summary>Field number for the "action_id" field.</summary>
    public const int ActionIdFieldNumber = 3;
    private uint actionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActionId {
      get { return actionId_; }
      set {
        actionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload turns null into false.
      return Equals(other as FinishGodWarLobbyActionReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinishGodWarLobbyActionReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GodWarId != other.GodWarId) return false;
      if (LobbyId != other.LobbyId) return false;
      if (ActionId != other.ActionId) return false;
      // object.Equals treats two null sets as equal, so two messages without unknown fields
      // compare on the three ids alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-zero field; skipping zeros leaves an all-default message
      // at hash 1, which agrees with Equals, where 0 equals 0.
      int hash = 1;
      if (GodWarId != 0) hash ^= GodWarId.GetHashCode();
      if (LobbyId != 0) hash ^= LobbyId.GetHashCode();
      if (ActionId != 0) hash ^= ActionId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (GodWarId != 0) {
        // The tag is the field number shifted left by 3, joined with wire type 0 (varint): field 1
        // gives 8, and lobby and action ids give 16 and 24 the same way.
        output.WriteRawTag(8);
        output.WriteUInt32(GodWarId);
      }
      if (LobbyId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(LobbyId);
      }
      if (ActionId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ActionId);
      }
      // Unknown fields go out last, after the known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (GodWarId != 0) {
        // One byte for the tag plus the varint length of the value: a GodWarId of 300 needs 2
        // varint bytes and adds 3, while any value up to 127 adds 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GodWarId);
      }
      if (LobbyId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LobbyId);
      }
      if (ActionId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinishGodWarLobbyActionReq other) {
      if (other == null) {
        return;
      }
      // Zero counts as absent, so a merge cannot reset a field to 0; only non-zero values from
      // other overwrite this message's values.
      if (other.GodWarId != 0) {
        GodWarId = other.GodWarId;
      }
      if (other.LobbyId != 0) {
        LobbyId = other.LobbyId;
      }
      if (other.ActionId != 0) {
        ActionId = other.ActionId;
      }
      // Combines both unknown field sets; when both are null the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the message's input is used up, which ends the loop; if a field
      // appears twice, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with another wire type, is
            // kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            GodWarId = input.ReadUInt32();
            break;
          }
          case 16: {
            LobbyId = input.ReadUInt32();
            break;
          }
          case 24: {
            ActionId = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}
