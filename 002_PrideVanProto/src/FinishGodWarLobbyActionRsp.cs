/*
 * Holds a response made of a Retcode result plus the god war, lobby and action ids, and converts
 * it to and from the protobuf wire format. Parsing runs through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing runs through WriteTo into
 * InternalWriteTo, with CalculateSize matching the writer byte for byte. Retcode.Succ and ids of 0
 * are the defaults: they are skipped when writing, hashing and merging, so a successful response
 * with no ids encodes to zero bytes. Retcode takes field 1, which moves each id one field number
 * above its number in FinishGodWarLobbyActionReq.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FinishGodWarLobbyActionRsp : pb::IMessage<FinishGodWarLobbyActionRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its lambda builds a fresh empty response for every parse.
    /// </summary>
    private static readonly pb::MessageParser<FinishGodWarLobbyActionRsp> _parser = new pb::MessageParser<FinishGodWarLobbyActionRsp>(() => new FinishGodWarLobbyActionRsp());
    /// <summary>
    /// Null until a tag other than the four known ones is read or merged in; all uses below check
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinishGodWarLobbyActionRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 1878 of the shared descriptor's message list; reflection and the JSON text
      // from ToString rely on that entry describing this message.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1878]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishGodWarLobbyActionRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishGodWarLobbyActionRsp(FinishGodWarLobbyActionRsp other) : this() {
      retcode_ = other.retcode_;
      godWarId_ = other.godWarId_;
      lobbyId_ = other.lobbyId_;
      actionId_ = other.actionId_;
      // The retcode and ids copy as plain values; the unknown field set is cloned so the two
      // responses do not share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishGodWarLobbyActionRsp Clone() {
      return new FinishGodWarLobbyActionRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Begins at Succ, the enum's 0 value, so a new response reads as success until Retcode is set
    /// or parsed.
    /// </summary>
    private global::PrideVan.Proto.FinishGodWarLobbyActionRsp.Types.Retcode retcode_ = global::PrideVan.Proto.FinishGodWarLobbyActionRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.FinishGodWarLobbyActionRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "god_war_id" field.</summary>
    public const int GodWarIdFieldNumber = 2;
    private uint godWarId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GodWarId {
      get { return godWarId_; }
      set {
        godWarId_ = value;
      }
    }

    /// <summary>Field number for the "lobby_id" field.</summary>
    public const int LobbyIdFieldNumber = 3;
    private uint lobbyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LobbyId {
      get { return lobbyId_; }
      set {
        lobbyId_ = value;
      }
    }

    /// <summary>Field number for the "action_id" field.</summary>
    public const int ActionIdFieldNumber = 4;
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
      // A non-response argument becomes null through the as cast and so compares unequal.
      return Equals(other as FinishGodWarLobbyActionRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinishGodWarLobbyActionRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (GodWarId != other.GodWarId) return false;
      if (LobbyId != other.LobbyId) return false;
      if (ActionId != other.ActionId) return false;
      // Two null unknown field sets count as equal here, so responses without extra fields compare
      // on retcode and ids only.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Retcode is checked against Succ rather than 0 because it is an enum; it enters the hash
      // only when it is not Succ, so a default response keeps hash 1.
      if (Retcode != global::PrideVan.Proto.FinishGodWarLobbyActionRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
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
      if (Retcode != global::PrideVan.Proto.FinishGodWarLobbyActionRsp.Types.Retcode.Succ) {
        // Field 1 as a varint gives tag 8; the enum is written as its int value, so Fail is the
        // byte 8 followed by the byte 1.
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (GodWarId != 0) {
        // GodWarId is field 2 here, so its tag is 16, while the request writes GodWarId under tag
        // 8; bytes must be read with the matching class.
        output.WriteRawTag(16);
        output.WriteUInt32(GodWarId);
      }
      if (LobbyId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(LobbyId);
      }
      if (ActionId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ActionId);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, keeping them through a
        // read-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.FinishGodWarLobbyActionRsp.Types.Retcode.Succ) {
        // ComputeEnumSize measures the int value as a varint; for the four listed codes that is
        // one byte, so a non-Succ retcode adds 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (GodWarId != 0) {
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
    public void MergeFrom(FinishGodWarLobbyActionRsp other) {
      if (other == null) {
        return;
      }
      // Succ counts as absent, so merging a successful response never overwrites a failure code
      // already held here.
      if (other.Retcode != global::PrideVan.Proto.FinishGodWarLobbyActionRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.GodWarId != 0) {
        GodWarId = other.GodWarId;
      }
      if (other.LobbyId != 0) {
        LobbyId = other.LobbyId;
      }
      if (other.ActionId != 0) {
        ActionId = other.ActionId;
      }
      // Joins both unknown field sets, keeping null when neither has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Runs until ReadTag returns 0 at the end of this message's input; a repeated field keeps
      // its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum yields an int and the cast keeps any number, so a code outside Succ to
            // FeatureClose is stored in Retcode as it came, not moved to _unknownFields.
            Retcode = (global::PrideVan.Proto.FinishGodWarLobbyActionRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            GodWarId = input.ReadUInt32();
            break;
          }
          case 24: {
            LobbyId = input.ReadUInt32();
            break;
          }
          case 32: {
            ActionId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Holds the types nested in this response, which here is only the Retcode enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes carried in field 1; Succ at 0 is the default, and the OriginalName attributes
      /// give the names used in the descriptor and JSON text.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
        [pbr::OriginalName("FEATURE_CLOSE")] FeatureClose = 3,
      }

    }
    #endregion

  }

  #endregion

}
