/*
 * Holds a story data response: a result code plus three repeated lists (finished story series ids,
 * story messages and accepted series ids), and converts it to and from the protobuf wire format.
 * Parsing enters through Parser or MergeFrom(CodedInputStream) and ends in InternalMergeFrom.
 * Writing goes through WriteTo into InternalWriteTo, and CalculateSize must count exactly the
 * bytes that InternalWriteTo emits. The result code is written only when it is not Succ, so a Succ
 * response with empty lists encodes to zero bytes. Tags the parser does not recognise are kept in
 * _unknownFields and written back out, so they survive a read-then-write round trip.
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
  public sealed partial class PjmsGetStoryDataRsp : pb::IMessage<PjmsGetStoryDataRsp>
      , pb::IBufferMessage
      , global::System.IEquatable<PjmsGetStoryDataRsp> {
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in, which is why hashing, sizing
    /// and writing all check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser that creates each message through the parameterless constructor and then
    /// merges the input into that empty instance.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original name from proto")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PjmsGetStoryDataRsp> Parser { get; } = new pb::MessageParser<PjmsGetStoryDataRsp>(() => new PjmsGetStoryDataRsp());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by a fixed position in the shared file descriptor's message
      // list, so that position must match where this message sits in the schema.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2659]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsGetStoryDataRsp() {
      // OnConstruction is a partial method, so the call does nothing unless another part of this
      // partial class implements it.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsGetStoryDataRsp(PjmsGetStoryDataRsp other) : this() {
      retcode_ = other.retcode_;
      finishedStorySeriesIdList_ = other.finishedStorySeriesIdList_.Clone();
      storyList_ = other.storyList_.Clone();
      acceptedSeriesIdList_ = other.acceptedSeriesIdList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsGetStoryDataRsp Clone() {
      return new PjmsGetStoryDataRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is value 0, the proto3 default, which is why writing, sizing, hashing and merging all
    /// treat Succ as "not set" and skip it.
    /// </summary>
    private PjmsGetStoryDataRsp.Types.Retcode retcode_ = PjmsGetStoryDataRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsGetStoryDataRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "finishedStorySeriesIdList" field.</summary>
    public const int FinishedStorySeriesIdListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with the length-delimited wire type (3 &lt;&lt; 3 | 2), so this codec
    /// writes all the ids packed into one length-prefixed block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_finishedStorySeriesIdList_codec
        = pb::FieldCodec.ForUInt32(26);
    private readonly pbc::RepeatedField<uint> finishedStorySeriesIdList_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// Only a getter is exposed: callers add, remove or clear entries in place on this one list
    /// instance and cannot replace it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> FinishedStorySeriesIdList {
      get { return finishedStorySeriesIdList_; }
    }

    /// <summary>Field number for the "storyList" field.</summary>
    public const int StoryListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2); each story is written as its own
    /// tagged, length-prefixed entry, one tag per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.PjmsStory> _repeated_storyList_codec
        = pb::FieldCodec.ForMessage(34, global::PrideVan.Proto.PjmsStory.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.PjmsStory> storyList_ = new pbc::RepeatedField<global::PrideVan.Proto.PjmsStory>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.PjmsStory> StoryList {
      get { return storyList_; }
    }

    /// <summary>Field number for the "acceptedSeriesIdList" field.</summary>
    public const int AcceptedSeriesIdListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2), so these ids are packed the same way
    /// as field 3.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_acceptedSeriesIdList_codec
        = pb::FieldCodec.ForUInt32(42);
    private readonly pbc::RepeatedField<uint> acceptedSeriesIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> AcceptedSeriesIdList {
      get { return acceptedSeriesIdList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PjmsGetStoryDataRsp);
    }

    /// <summary>
    /// Compares the result code, then each list element by element and in order, then the unknown
    /// fields, so the same ids in a different order make two messages unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PjmsGetStoryDataRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if(!finishedStorySeriesIdList_.Equals(other.finishedStorySeriesIdList_)) return false;
      if(!storyList_.Equals(other.storyList_)) return false;
      if(!acceptedSeriesIdList_.Equals(other.acceptedSeriesIdList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part; the result code adds nothing when it is Succ, matching
      // the way an unset code is left out of the encoding.
      int hash = 1;
      if (Retcode != PjmsGetStoryDataRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      hash ^= finishedStorySeriesIdList_.GetHashCode();
      hash ^= storyList_.GetHashCode();
      hash ^= acceptedSeriesIdList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON for logs and the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based write path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint; for example Fail (1) is written as the two bytes 08 01,
      // while Succ writes nothing at all.
      if (Retcode != PjmsGetStoryDataRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      // Empty lists write nothing, and the order of these calls sets the order of the fields on
      // the wire.
      finishedStorySeriesIdList_.WriteTo(ref output, _repeated_finishedStorySeriesIdList_codec);
      storyList_.WriteTo(ref output, _repeated_storyList_codec);
      acceptedSeriesIdList_.WriteTo(ref output, _repeated_acceptedSeriesIdList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != PjmsGetStoryDataRsp.Types.Retcode.Succ) {
        // One byte for tag 8 plus the varint length of the enum value; for Fail that is 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      size += finishedStorySeriesIdList_.CalculateSize(_repeated_finishedStorySeriesIdList_codec);
      size += storyList_.CalculateSize(_repeated_storyList_codec);
      size += acceptedSeriesIdList_.CalculateSize(_repeated_acceptedSeriesIdList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PjmsGetStoryDataRsp other) {
      if (other == null) {
        return;
      }
      // Succ in the other message counts as unset, so merging a Succ response into a Fail one
      // leaves Fail in place.
      if (other.Retcode != PjmsGetStoryDataRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // Lists are appended rather than replaced, with no removal of duplicates: merging the same
      // response twice lists each id twice.
      finishedStorySeriesIdList_.Add(other.finishedStorySeriesIdList_);
      storyList_.Add(other.storyList_);
      acceptedSeriesIdList_.Add(other.acceptedSeriesIdList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the input and merges into the current values rather than clearing them
      // first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, is stored in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Any integer is cast to the enum, even one that is neither Succ nor Fail, and the raw
            // value is kept as it is.
            Retcode = (global::PrideVan.Proto.PjmsGetStoryDataRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          // Accepts field 3 both packed (tag 26) and as separate varints (tag 24); AddEntriesFrom
          // reads either form into the same list.
          case 26:
          case 24: {
            finishedStorySeriesIdList_.AddEntriesFrom(ref input, _repeated_finishedStorySeriesIdList_codec);
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends one story parsed by the story message's own
            // parser.
            storyList_.AddEntriesFrom(ref input, _repeated_storyList_codec);
            break;
          }
          case 42:
          // Field 5 likewise accepts both the packed (42) and the unpacked (40) encoding.
          case 40: {
            acceptedSeriesIdList_.AddEntriesFrom(ref input, _repeated_acceptedSeriesIdList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PjmsGetStoryDataRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Only these numbers go on the wire, so renumbering a value changes what already encoded
      /// responses mean.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }

    }
    #endregion

  }

  #endregion


}

#endregion Designer generated code
