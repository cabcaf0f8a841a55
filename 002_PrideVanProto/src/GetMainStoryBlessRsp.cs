/*
 * Defines the reply GetMainStoryBlessRsp: a result code (field 1), a repeated string list (field
 * 2) and a single string (field 3), plus unknown fields. Values come in through the property
 * setters, MergeFrom(GetMainStoryBlessRsp), or parsing via Parser and MergeFrom(CodedInputStream)
 * into InternalMergeFrom. They go out through WriteTo into InternalWriteTo, and CalculateSize must
 * predict exactly what InternalWriteTo emits. Scalars at their default (Succ, or an empty string)
 * are skipped when writing, sizing, hashing and merging, so a default cannot be told apart from an
 * absent value. The list is never null, and merging or parsing only appends to it.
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
public sealed partial class GetMainStoryBlessRsp : pb::IMessage<GetMainStoryBlessRsp>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser. The factory lambda gives each parse its own new instance.
    /// </summary>
    private static readonly pb::MessageParser<GetMainStoryBlessRsp> _parser = new pb::MessageParser<GetMainStoryBlessRsp>(() => new GetMainStoryBlessRsp());
    /// <summary>
    /// Fields from input whose tags this type doesn't handle. It is null until the first one
    /// appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetMainStoryBlessRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Reads entry 3583 of the reflection descriptor's message list, so the lookup depends on
      // that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3583]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GetMainStoryBlessRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Result codes for this reply. Succ is 0, the default, so a reply carrying Succ writes no
      /// retcode bytes at all.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }
  
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetMainStoryBlessRsp() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetMainStoryBlessRsp(GetMainStoryBlessRsp other) : this() {
      retcode_ = other.retcode_;
      // The list is cloned so that adding to the copy doesn't change the original. The enum and
      // the immutable string can simply be assigned.
      blessList_ = other.blessList_.Clone();
      selfBless_ = other.selfBless_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetMainStoryBlessRsp Clone() {
      return new GetMainStoryBlessRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ (0). That value is treated as "not set" by the write, size, hash and merge
    /// logic below.
    /// </summary>
    private global::PrideVan.Proto.GetMainStoryBlessRsp.Types.Retcode retcode_ = global::PrideVan.Proto.GetMainStoryBlessRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.GetMainStoryBlessRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "bless_list" field.</summary>
    public const int BlessListFieldNumber = 2;
    /// <summary>
    /// Codec shared by writing, sizing and parsing the list. 18 is the wire tag for field 2 with
    /// length-delimited type: (2 &lt;&lt; 3) | 2 = 18.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_blessList_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Readonly and exposed without a setter. Callers can change its contents but cannot replace or
    /// null it, so the code below uses it without null checks.
    /// </summary>
    private readonly pbc::RepeatedField<string> blessList_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> BlessList {
      get { return blessList_; }
    }

    /// <summary>Field number for the "self_bless" field.</summary>
    public const int SelfBlessFieldNumber = 3;
    /// <summary>
    /// Starts empty rather than null, so the Length checks below never meet null.
    /// </summary>
    private string selfBless_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelfBless {
      get { return selfBless_; }
      set {
        // CheckNotNull throws on null, which keeps selfBless_ non-null after construction.
        selfBless_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetMainStoryBlessRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetMainStoryBlessRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      // Lists compare element by element in order, so the same strings in a different order make
      // the replies unequal.
      if(!blessList_.Equals(other.blessList_)) return false;
      if (SelfBless != other.SelfBless) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued scalars add nothing, so the hash stays consistent with Equals. The list is
      // always XORed in because it is never null.
      if (Retcode != global::PrideVan.Proto.GetMainStoryBlessRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      hash ^= blessList_.GetHashCode();
      // An empty string is skipped, matching how it is left out of the encoding.
      if (SelfBless.Length != 0) hash ^= SelfBless.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != global::PrideVan.Proto.GetMainStoryBlessRsp.Types.Retcode.Succ) {
        // Tag 8 is field 1 as a varint: (1 << 3) | 0. The enum goes out as its int value.
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      // Writes one tag-18 entry per string, in list order. An empty list writes nothing.
      blessList_.WriteTo(ref output, _repeated_blessList_codec);
      if (SelfBless.Length != 0) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteString(SelfBless);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.GetMainStoryBlessRsp.Types.Retcode.Succ) {
        // One byte for the tag plus the varint size of the value. For example, Fail (1) costs 1 +
        // 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      // Covers a tag byte, length prefix and content for each entry, as the codec writes them.
      size += blessList_.CalculateSize(_repeated_blessList_codec);
      if (SelfBless.Length != 0) {
        // Tag byte plus length prefix plus UTF-8 bytes. For example, "ab" costs 1 + 1 + 2 = 4
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelfBless);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetMainStoryBlessRsp other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging a reply whose retcode is Succ leaves this one's
      // retcode unchanged.
      if (other.Retcode != global::PrideVan.Proto.GetMainStoryBlessRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // Entries are appended, not replaced. Merging the same reply twice doubles its strings in
      // this list.
      blessList_.Add(other.blessList_);
      if (other.SelfBless.Length != 0) {
        // Goes through the setter, so the CheckNotNull there applies, although other.SelfBless is
        // already non-null.
        SelfBless = other.SelfBless;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are preserved in the unknown set, so they survive a
            // parse-then-write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast doesn't check the range. A number other than 0 or 1 is stored as that raw
            // int value.
            Retcode = (global::PrideVan.Proto.GetMainStoryBlessRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            // Each tag-18 occurrence appends one string, so entries spread across the input
            // accumulate in order.
            blessList_.AddEntriesFrom(ref input, _repeated_blessList_codec);
            break;
          }
          case 26: {
            // If field 3 appears more than once, each occurrence overwrites the previous one and
            // the last wins.
            SelfBless = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
