/*
 * Holds a reply made of a result code and a list of ChatworldBoxActivity messages, and converts it
 * to and from the protocol buffer wire format. The list is exposed as a get-only property and is
 * edited in place. Each element is written as its own length-prefixed entry through a shared
 * codec, and parsing appends entries one at a time. Retcode is skipped on write at its default of
 * Succ (0). The _unknownFields set keeps unrecognized tags so they are written back out, and it
 * takes part in equality, hashing, cloning and merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ChatworldBoxGetDataRsp : pb::IMessage<ChatworldBoxGetDataRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser; each parse starts from a new empty instance that InternalMergeFrom fills.
    /// </summary>
    private static readonly pb::MessageParser<ChatworldBoxGetDataRsp> _parser = new pb::MessageParser<ChatworldBoxGetDataRsp>(() => new ChatworldBoxGetDataRsp());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChatworldBoxGetDataRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1334]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldBoxGetDataRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldBoxGetDataRsp(ChatworldBoxGetDataRsp other) : this() {
      retcode_ = other.retcode_;
      // The list is cloned rather than shared, so adding to or removing from the copy's list
      // leaves the source's list unchanged.
      boxActivityList_ = other.boxActivityList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldBoxGetDataRsp Clone() {
      return new ChatworldBoxGetDataRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ (0), which is not written, so a success reply carries no retcode bytes.
    /// </summary>
    private global::PrideVan.Proto.ChatworldBoxGetDataRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ChatworldBoxGetDataRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldBoxGetDataRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "box_activity_list" field.</summary>
    public const int BoxActivityListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2: 3&lt;&lt;3 | 2 = 26, meaning each element is written as
    /// a length-prefixed message. The same codec is used for writing, sizing and reading, which
    /// keeps those three steps consistent.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.ChatworldBoxActivity> _repeated_boxActivityList_codec
        = pb::FieldCodec.ForMessage(26U, global::PrideVan.Proto.ChatworldBoxActivity.Parser);
    /// <summary>
    /// Readonly and created up front, so the property never returns null and the list object is
    /// never replaced; callers add to it or clear it instead.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.ChatworldBoxActivity> boxActivityList_ = new pbc::RepeatedField<global::PrideVan.Proto.ChatworldBoxActivity>();
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.ChatworldBoxActivity> BoxActivityList {
      get { return boxActivityList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChatworldBoxGetDataRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChatworldBoxGetDataRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      // RepeatedField equality compares the elements in order, so the same activities in a
      // different order make two replies unequal.
      if(!boxActivityList_.Equals(other.boxActivityList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.ChatworldBoxGetDataRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      // The list's hash is mixed in unconditionally, even when the list is empty, unlike Retcode,
      // which is skipped at its default.
      hash ^= boxActivityList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != global::PrideVan.Proto.ChatworldBoxGetDataRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      // Writes each element with tag 26 and a length prefix; an empty list writes nothing.
      boxActivityList_.WriteTo(ref output, _repeated_boxActivityList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.ChatworldBoxGetDataRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      // Each element costs its tag byte, its length varint and its own encoded size, as the codec
      // computes them. For example, an element whose encoding is 10 bytes adds 1 + 1 + 10 = 12.
      size += boxActivityList_.CalculateSize(_repeated_boxActivityList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChatworldBoxGetDataRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != global::PrideVan.Proto.ChatworldBoxGetDataRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // Elements from other are appended after the current ones and do not replace them, so
      // merging the same reply twice doubles the list.
      boxActivityList_.Add(other.boxActivityList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw int is cast without a range check, so a value outside the declared codes is
            // kept as it arrived.
            Retcode = (global::PrideVan.Proto.ChatworldBoxGetDataRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          // Each tag 26 carries one element, which the codec parses and appends; repeated tags
          // build up the list in input order.
          case 26: {
            boxActivityList_.AddEntriesFrom(ref input, _repeated_boxActivityList_codec);
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes for this reply; Succ is 0, so it is the value Retcode holds when the input
      /// carries no retcode.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
      }

    }

  }
}


#endregion Designer generated code
