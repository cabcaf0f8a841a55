/*
 * Holds a result code, an unsigned number and a list of ChatworldActivitySchedule messages, and
 * converts them to and from protobuf wire format. Scalars are written only when not at their
 * defaults, while the list is written through a static FieldCodec that emits one tag-26
 * length-delimited record per element. Parsing goes through InternalMergeFrom, which appends each
 * tag-26 record to the same list, so readers see elements in wire order. The list is readonly and
 * created with the object, so it is never null, and callers change it in place through
 * ScheduleList rather than by assigning it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ChatworldGetActivityScheduleRsp : pb::IMessage<ChatworldGetActivityScheduleRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory makes an empty instance per parse; exposed through Parser.
    /// </summary>
    private static readonly pb::MessageParser<ChatworldGetActivityScheduleRsp> _parser = new pb::MessageParser<ChatworldGetActivityScheduleRsp>(() => new ChatworldGetActivityScheduleRsp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ChatworldGetActivityScheduleRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by a fixed position in the BH3Reflection message list, so the position
      // must match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1298]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ChatworldGetActivityScheduleRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ChatworldGetActivityScheduleRsp(ChatworldGetActivityScheduleRsp other) : this() {
      retcode_ = other.retcode_;
      sceneId_ = other.sceneId_;
      // Clone gives the copy its own list, so adding to or removing from one instance's
      // ScheduleList leaves the other's list unchanged.
      scheduleList_ = other.scheduleList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ChatworldGetActivityScheduleRsp Clone() {
      return new ChatworldGetActivityScheduleRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts as Succ, the zero value, so a new reply reports success until Retcode is set.
    /// </summary>
    private global::PrideVan.Proto.ChatworldGetActivityScheduleRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ChatworldGetActivityScheduleRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.ChatworldGetActivityScheduleRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "SceneId" field.</summary>
    public const int SceneIdFieldNumber = 2;
    private uint sceneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint SceneId {
      get { return sceneId_; }
      set {
        sceneId_ = value;
      }
    }

    /// <summary>Field number for the "ScheduleList" field.</summary>
    public const int ScheduleListFieldNumber = 3;
    /// <summary>
    /// Bundles the element tag 26 (field 3, length-delimited) with the element parser; writing,
    /// sizing and reading all share it, so they agree on the tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.ChatworldActivitySchedule> _repeated_scheduleList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.ChatworldActivitySchedule.Parser);
    /// <summary>
    /// Readonly and initialized here, so the list exists for every instance and the property has no
    /// setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.ChatworldActivitySchedule> scheduleList_ = new pbc::RepeatedField<global::PrideVan.Proto.ChatworldActivitySchedule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.ChatworldActivitySchedule> ScheduleList {
      get { return scheduleList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChatworldGetActivityScheduleRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ChatworldGetActivityScheduleRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (SceneId != other.SceneId) return false;
      // RepeatedField.Equals compares element by element in order, so the same schedules in
      // another order make two replies unequal.
      if(!scheduleList_.Equals(other.scheduleList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.ChatworldGetActivityScheduleRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (SceneId != 0) hash ^= SceneId.GetHashCode();
      // XORed in without a check because the list is never null; an empty list still contributes
      // its own hash.
      hash ^= scheduleList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != global::PrideVan.Proto.ChatworldGetActivityScheduleRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (SceneId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(SceneId);
      }
      // Writes nothing for an empty list; otherwise a tag byte, a length and the element bytes for
      // each schedule.
      scheduleList_.WriteTo(ref output, _repeated_scheduleList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.ChatworldGetActivityScheduleRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (SceneId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SceneId);
      }
      // Uses the same codec so the count matches the writer, e.g. two schedules of 5 bytes each
      // add 2 × (1 + 1 + 5) = 14.
      size += scheduleList_.CalculateSize(_repeated_scheduleList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ChatworldGetActivityScheduleRsp other) {
      if (other == null) {
        return;
      }
      // As with the scalars below, a Succ or zero in the source counts as unset and never
      // overwrites this side.
      if (other.Retcode != global::PrideVan.Proto.ChatworldGetActivityScheduleRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.SceneId != 0) {
        SceneId = other.SceneId;
      }
      // Appends rather than replaces: merging a reply with 2 schedules into one with 3 leaves 5,
      // and duplicates are kept.
      scheduleList_.Add(other.scheduleList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 8, 16 and 26 are stored rather than dropped, so a re-serialization
            // writes them back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps any int from ReadEnum, even one that matches neither Succ nor Fail,
            // and it is written back unchanged.
            Retcode = (global::PrideVan.Proto.ChatworldGetActivityScheduleRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            SceneId = input.ReadUInt32();
            break;
          }
          case 26: {
            // Adds the element or elements starting at this tag to the end of the list; records
            // split up by other fields still all end up in the list in arrival order.
            scheduleList_.AddEntriesFrom(ref input, _repeated_scheduleList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ChatworldGetActivityScheduleRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Only two codes exist here; Succ is the zero value and the wire default, so a successful
      /// reply omits field 1 entirely.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
