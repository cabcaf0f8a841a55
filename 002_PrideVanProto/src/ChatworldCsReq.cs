/*
 * Defines three protobuf message classes for chat-world exchanges: a list response holding a
 * result code, repeated brief entries, two uint values and a uint list; an interaction request
 * wrapping one nested interaction message; and an interaction response pairing a result code with
 * that same nested message type. Each class follows one cycle: Parser makes an empty instance,
 * InternalMergeFrom fills it tag by tag from the wire, and InternalWriteTo writes back only the
 * fields that differ from their defaults. CalculateSize applies the same conditions so length
 * prefixes match the bytes written. Tags that match no case are kept in _unknownFields and written
 * out again, so fields this code does not know survive a read-then-write round trip.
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
public sealed partial class GetChatworldListRsp : pb::IMessage<GetChatworldListRsp>
    , pb::IBufferMessage
{
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom; it stays null
    /// until such a field arrives, which is why every use below checks for null or goes through
    /// UnknownFieldSet's static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetChatworldListRsp> Parser { get; } = new pb::MessageParser<GetChatworldListRsp>(() => new GetChatworldListRsp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by fixed position in the shared file descriptor's
      // message list, so the position must stay aligned with that list for reflection and JSON
      // output to see the right fields.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1280]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetChatworldListRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetChatworldListRsp(GetChatworldListRsp other) : this() {
      retcode_ = other.retcode_;
      chatworldList_ = other.chatworldList_.Clone();
      showMaxId_ = other.showMaxId_;
      sceneId_ = other.sceneId_;
      redisChatworldList_ = other.redisChatworldList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetChatworldListRsp Clone() {
      return new GetChatworldListRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ (0) is both the initial value and the value treated as unset: it is never written to
    /// the wire, never hashed, and never copied over by MergeFrom.
    /// </summary>
    private global::PrideVan.Proto.GetChatworldListRsp.Types.Retcode retcode_ = global::PrideVan.Proto.GetChatworldListRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.GetChatworldListRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "ChatworldList" field.</summary>
    public const int ChatworldListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left by 3 with wire type 2 (length-delimited), so each entry goes
    /// out as its own tagged, length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.ChatworldBrief> _repeated_chatworldList_codec
        = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.ChatworldBrief.Parser);
    /// <summary>
    /// Readonly with a getter only: callers change the list's contents but can never replace or
    /// null it, so the code below uses it without null checks.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.ChatworldBrief> chatworldList_ = new pbc::RepeatedField<global::PrideVan.Proto.ChatworldBrief>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.ChatworldBrief> ChatworldList {
      get { return chatworldList_; }
    }

    /// <summary>Field number for the "ShowMaxId" field.</summary>
    public const int ShowMaxIdFieldNumber = 3;
    /// <summary>
    /// Zero is the default and the unset marker; a ShowMaxId of 0 produces no bytes on the wire.
    /// </summary>
    private uint showMaxId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ShowMaxId {
      get { return showMaxId_; }
      set {
        showMaxId_ = value;
      }
    }

    /// <summary>Field number for the "SceneId" field.</summary>
    public const int SceneIdFieldNumber = 4;
    private uint sceneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SceneId {
      get { return sceneId_; }
      set {
        sceneId_ = value;
      }
    }

    /// <summary>Field number for the "RedisChatworldList" field.</summary>
    public const int RedisChatworldListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2, so on write all the uints go into one packed,
    /// length-prefixed block; the reader also accepts tag 40, the unpacked varint form.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_redisChatworldList_codec
        = pb::FieldCodec.ForUInt32(42);
    private readonly pbc::RepeatedField<uint> redisChatworldList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> RedisChatworldList {
      get { return redisChatworldList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetChatworldListRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetChatworldListRsp other) {
      // A null argument is never equal, and the same reference short-circuits to true before any
      // field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      // RepeatedField equality compares counts and then elements in order, so the same entries in
      // a different order make the messages unequal.
      if(!chatworldList_.Equals(other.chatworldList_)) return false;
      if (ShowMaxId != other.ShowMaxId) return false;
      if (SceneId != other.SceneId) return false;
      if(!redisChatworldList_.Equals(other.redisChatworldList_)) return false;
      // The static object.Equals treats two null sets as equal, so messages with no unknown fields
      // compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that differs from its default; skipping defaults keeps
      // an explicitly set 0 or Succ hashing the same as an untouched field, matching Equals, which
      // sees no difference between them.
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.GetChatworldListRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      hash ^= chatworldList_.GetHashCode();
      if (ShowMaxId != 0) hash ^= ShowMaxId.GetHashCode();
      if (SceneId != 0) hash ^= SceneId.GetHashCode();
      hash ^= redisChatworldList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON, which is what the debugger display attribute on
      // the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based path, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Tag 8 is field 1 as a varint, so
      // Retcode Fail becomes the two bytes 0x08 0x01, while Succ writes nothing at all.
      if (Retcode != global::PrideVan.Proto.GetChatworldListRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      // An empty list writes nothing; each element is written with its own tag 18.
      chatworldList_.WriteTo(ref output, _repeated_chatworldList_codec);
      if (ShowMaxId != 0) {
        // Tag 24 is field 3 as a varint. For ShowMaxId 300 the output is 0x18 followed by the
        // varint 0xAC 0x02, three bytes in all.
        output.WriteRawTag(24);
        output.WriteUInt32(ShowMaxId);
      }
      if (SceneId != 0) {
        // Tag 32 is field 4 as a varint; a SceneId of 0 is skipped like the other defaults.
        output.WriteRawTag(32);
        output.WriteUInt32(SceneId);
      }
      redisChatworldList_.WriteTo(ref output, _repeated_redisChatworldList_codec);
      if (_unknownFields != null) {
        // Unknown fields always go out after all known ones, so their original position among the
        // known fields is not kept.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each condition here must mirror InternalWriteTo exactly. The leading 1 counts the tag
      // byte, since every tag in this message is below 128. Example: Retcode Fail gives 1 + 1 = 2
      // bytes, and ShowMaxId 300 gives 1 + 2 = 3.
      int size = 0;
      if (Retcode != global::PrideVan.Proto.GetChatworldListRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      // The repeated field's size already covers every element's tag and length prefix, and it is
      // 0 for an empty list.
      size += chatworldList_.CalculateSize(_repeated_chatworldList_codec);
      if (ShowMaxId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShowMaxId);
      }
      if (SceneId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SceneId);
      }
      size += redisChatworldList_.CalculateSize(_repeated_redisChatworldList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetChatworldListRsp other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A scalar is copied only when the other message holds a non-default value, so merging can
      // never reset a field to Succ or 0. If this ShowMaxId is 7 and the other's is 0, it stays 7.
      if (other.Retcode != global::PrideVan.Proto.GetChatworldListRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // Lists are appended, not replaced: merging a message holding [a] into one holding [b]
      // leaves [b, a].
      chatworldList_.Add(other.chatworldList_);
      if (other.ShowMaxId != 0) {
        ShowMaxId = other.ShowMaxId;
      }
      if (other.SceneId != 0) {
        SceneId = other.SceneId;
      }
      redisChatworldList_.Add(other.redisChatworldList_);
      // Unknown fields from both messages are combined, keeping this message's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the existing instance without clearing it first, so parsing into a filled
      // message merges the new data with the old.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case is stored rather than dropped, and the stored field is
            // written out again by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast does no range check, so a number outside the declared Retcode values is
            // kept as an unnamed enum value instead of being rejected.
            Retcode = (global::PrideVan.Proto.GetChatworldListRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            // Each tag-18 occurrence appends one entry, so entries spread across the input all
            // accumulate in order.
            chatworldList_.AddEntriesFrom(ref input, _repeated_chatworldList_codec);
            break;
          }
          case 24: {
            // If a scalar tag appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            ShowMaxId = input.ReadUInt32();
            break;
          }
          case 32: {
            SceneId = input.ReadUInt32();
            break;
          }
          // Accepts both encodings of field 5: tag 42 reads a whole packed block, and tag 40 reads
          // one varint, so input from either style of writer parses.
          case 42:
          case 40: {
            redisChatworldList_.AddEntriesFrom(ref input, _repeated_redisChatworldList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GetChatworldListRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Succ has number 0, which makes it the default that every message in this file treats as
      /// unset.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }
    }
    #endregion
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ChatworldInteractReq : pb::IMessage<ChatworldInteractReq>
    , pb::IBufferMessage
{
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChatworldInteractReq> Parser { get; } = new pb::MessageParser<ChatworldInteractReq>(() => new ChatworldInteractReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1281]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldInteractReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldInteractReq(ChatworldInteractReq other) : this() {
      // The nested message is deep-copied through its Clone, and null stays null, so the copy
      // keeps both the content and whether the field was present.
      interactMsg_ = other.interactMsg_ != null ? other.interactMsg_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldInteractReq Clone() {
      return new ChatworldInteractReq(this);
    }

    /// <summary>Field number for the "InteractMsg" field.</summary>
    public const int InteractMsgFieldNumber = 1;
    /// <summary>
    /// Unlike scalars, a message field tracks presence by null: null means absent, and any non-null
    /// instance counts as present even if nothing in it is set.
    /// </summary>
    private global::PrideVan.Proto.ChatworldMsgInteract interactMsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldMsgInteract InteractMsg {
      get { return interactMsg_; }
      set {
        // The setter stores the reference it is given without copying, so the caller and this
        // message share that instance afterwards.
        interactMsg_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChatworldInteractReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChatworldInteractReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to the nested message's own
      // Equals.
      if (!object.Equals(InteractMsg, other.InteractMsg)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The nested message takes part in the hash only when present, matching the null handling in
      // Equals.
      if (interactMsg_ != null) hash ^= InteractMsg.GetHashCode();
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
      if (interactMsg_ != null) {
        // Tag 10 is field 1 with wire type 2; WriteMessage writes the nested message's length and
        // then its body.
        output.WriteRawTag(10);
        output.WriteMessage(InteractMsg);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (interactMsg_ != null) {
        // The message size includes the length prefix as well as the nested body. Presence is
        // decided only by null, so a non-null but empty InteractMsg is still written.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InteractMsg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChatworldInteractReq other) {
      if (other == null) {
        return;
      }
      if (other.interactMsg_ != null) {
        // An empty target is created only when this side has none, then merged into, so sub-fields
        // already set here are kept and combined rather than replaced.
        if (interactMsg_ == null) {
          InteractMsg = new global::PrideVan.Proto.ChatworldMsgInteract();
        }
        InteractMsg.MergeFrom(other.InteractMsg);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated tag-10 occurrences merge into the same instance instead of replacing it,
            // the same rule MergeFrom(ChatworldInteractReq) follows.
            if (interactMsg_ == null) {
              InteractMsg = new global::PrideVan.Proto.ChatworldMsgInteract();
            }
            input.ReadMessage(InteractMsg);
            break;
          }
        }
      }
    }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ChatworldInteractRsp : pb::IMessage<ChatworldInteractRsp>
    , pb::IBufferMessage
{
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChatworldInteractRsp> Parser { get; } = new pb::MessageParser<ChatworldInteractRsp>(() => new ChatworldInteractRsp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup by position in the same shared list used by the other two messages in
      // this file.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1282]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldInteractRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldInteractRsp(ChatworldInteractRsp other) : this() {
      // Retcode is copied by value and the nested message is deep-cloned when present, so the copy
      // shares no mutable state with the source.
      retcode_ = other.retcode_;
      interactMsg_ = other.interactMsg_ != null ? other.interactMsg_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldInteractRsp Clone() {
      return new ChatworldInteractRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// As with the list response, Succ (0) is both the default and the unset marker for writing,
    /// hashing and merging.
    /// </summary>
    private global::PrideVan.Proto.ChatworldInteractRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ChatworldInteractRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldInteractRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "InteractMsg" field.</summary>
    public const int InteractMsgFieldNumber = 2;
    /// <summary>
    /// Field 2 holds the same nested message type as the request's field 1; null means the response
    /// carries none.
    /// </summary>
    private global::PrideVan.Proto.ChatworldMsgInteract interactMsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldMsgInteract InteractMsg {
      get { return interactMsg_; }
      set {
        interactMsg_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChatworldInteractRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChatworldInteractRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      // Both fields must match, and a missing nested message on both sides counts as a match.
      if (!object.Equals(InteractMsg, other.InteractMsg)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Retcode adds to the hash only when it is not Succ, and the nested message only when
      // present.
      if (Retcode != global::PrideVan.Proto.ChatworldInteractRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (interactMsg_ != null) hash ^= InteractMsg.GetHashCode();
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
      // Written in field order: Retcode under tag 8 unless it is Succ, then the nested message.
      if (Retcode != global::PrideVan.Proto.ChatworldInteractRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (interactMsg_ != null) {
        // Tag 18 is field 2 with wire type 2, a length-prefixed nested message.
        output.WriteRawTag(18);
        output.WriteMessage(InteractMsg);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Mirrors InternalWriteTo: a 1-byte tag plus the enum varint, then a 1-byte tag plus the
      // prefixed message size.
      if (Retcode != global::PrideVan.Proto.ChatworldInteractRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (interactMsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InteractMsg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChatworldInteractRsp other) {
      if (other == null) {
        return;
      }
      // A Succ in the other response never overwrites a non-Succ code already held here.
      if (other.Retcode != global::PrideVan.Proto.ChatworldInteractRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // The nested message merges field by field into the existing instance, creating one first
      // only if this response has none.
      if (other.interactMsg_ != null) {
        if (interactMsg_ == null) {
          InteractMsg = new global::PrideVan.Proto.ChatworldMsgInteract();
        }
        InteractMsg.MergeFrom(other.InteractMsg);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges parsed data into this instance without clearing it first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The enum is read without a range check, so an unlisted number such as 2 is stored as
            // an unnamed Retcode.
            Retcode = (global::PrideVan.Proto.ChatworldInteractRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            // A second tag-18 occurrence merges into the nested message already read instead of
            // starting over.
            if (interactMsg_ == null) {
              InteractMsg = new global::PrideVan.Proto.ChatworldMsgInteract();
            }
            input.ReadMessage(InteractMsg);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ChatworldInteractRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Succ is 0, the default; the numbers are not contiguous, and values arriving from the wire
      /// that are not listed here are still kept as they are.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_IN_CHATWORLD")] NotInChatworld = 3,
        [pbr::OriginalName("HELD_BY_OTHER")] HeldByOther = 4,
        [pbr::OriginalName("NOT_HOLD")] NotHold = 5,
      }
    }
    #endregion
}

#endregion

}

#endregion Designer generated code
