/*
 * Holds a reply message made of a result code and a list of nested PlayerFriendBriefData messages,
 * and encodes and decodes it with Google.Protobuf. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) pass the stream to the library, which calls InternalWriteTo and
 * InternalMergeFrom for the per-field work. A Succ result and an empty list are not written, so a
 * default reply encodes to zero bytes and an empty payload decodes as success with no entries.
 * Unrecognised tags are kept in an unknown-field set and written back out.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

// ReSharper disable InconsistentNaming
#pragma warning disable CS0675 // Bitwise-or operator used on a sign-extended operand; consider casting to a smaller unsigned type first
#pragma warning disable CS0169 // The private field '...' is never used
namespace PrideVan.Proto;
[DebuggerDisplay("{ToString(),nq}")]
public sealed class GetRecommendFriendListRsp : IMessage<GetRecommendFriendListRsp>, IMessage, IEquatable<GetRecommendFriendListRsp>, IDeepCloneable<GetRecommendFriendListRsp>, IBufferMessage
{
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<GetRecommendFriendListRsp> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      get { return BH3Reflection.Descriptor.MessageTypes[2234]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    private static readonly MessageParser<GetRecommendFriendListRsp> _parser = new(() => new GetRecommendFriendListRsp());
    /// <summary>
    /// Tag 18 is field 2, length-delimited. Each entry is written as its own tag, byte length and
    /// embedded message, and is read back through PlayerFriendBriefData.Parser.
    /// </summary>
    private static readonly FieldCodec<global::PrideVan.Proto.PlayerFriendBriefData> _repeated_recommendList_codec
        = FieldCodec.ForMessage(18, global::PrideVan.Proto.PlayerFriendBriefData.Parser);
    private readonly RepeatedField<global::PrideVan.Proto.PlayerFriendBriefData> recommendList_ = new();

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRecommendFriendListRsp() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRecommendFriendListRsp(GetRecommendFriendListRsp other): this() {
      retcode_ = other.retcode_;
      // RepeatedField.Clone also clones each message element, so editing an entry in the copy
      // leaves the original reply unchanged.
      recommendList_ = other.recommendList_.Clone();
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRecommendFriendListRsp Clone() {
      return new GetRecommendFriendListRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, the zero value, so a reply whose input has no tag 8 decodes as Succ.
    /// </summary>
    private GetRecommendFriendListRsp.Types.Retcode retcode_ = global::PrideVan.Proto.GetRecommendFriendListRsp.Types.Retcode.Succ;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRecommendFriendListRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "recommend_list" field.</summary>
    public const int RecommendListFieldNumber = 2;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<global::PrideVan.Proto.PlayerFriendBriefData> RecommendList {
      // Returns the reply's own list, with no setter; entries are added or removed through it.
      get { return recommendList_; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetRecommendFriendListRsp);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetRecommendFriendListRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      // Lists match only with the same entries in the same order, each compared with
      // PlayerFriendBriefData's own Equals.
      if (!recommendList_.Equals(other.recommendList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      var hash = 1;
      // Succ adds nothing to the hash, matching how it is left off the wire.
      if (Retcode != global::PrideVan.Proto.GetRecommendFriendListRsp.Types.Retcode.Succ) {
        hash ^= Retcode.GetHashCode();
      }
      hash ^= recommendList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      // Only a non-Succ code is written: tag 8 and then the enum number as a varint, so TooOften
      // produces the bytes 8 and 2.
      if (Retcode != global::PrideVan.Proto.GetRecommendFriendListRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      recommendList_.WriteTo(ref output, _repeated_recommendList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      var size = 0;
      if (Retcode != global::PrideVan.Proto.GetRecommendFriendListRsp.Types.Retcode.Succ) {
        // One tag byte plus the varint size of the code. Every declared code fits in one byte, so
        // a set code adds 2.
        size += 1 + CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      size += recommendList_.CalculateSize(_repeated_recommendList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetRecommendFriendListRsp other) {
      if (other == null) {
        return;
      }
      // Succ in other cannot overwrite a failure code here, because Succ is the unset value.
      if (other.Retcode != global::PrideVan.Proto.GetRecommendFriendListRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // Entries from other are added after the existing ones, so merging two replies joins their
      // lists in order.
      recommendList_.Add(other.recommendList_);
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The number read is cast directly to the enum, so a value outside the three declared
            // codes is kept as that number and written back out unchanged.
            Retcode = (global::PrideVan.Proto.GetRecommendFriendListRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          // Only tag 18 is handled for field 2, because message entries have no packed form. Each
          // occurrence adds one entry, and field 2 with any other wire type goes to the unknown
          // fields.
          case 18: {
            recommendList_.AddEntriesFrom(ref input, _repeated_recommendList_codec);
            break;
          }
        }
      }
    }
  #region Nested types
  /// <summary>Container for nested types declared in the GetRecommendFriendListRsp message type.</summary>
  [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
    /// <summary>
    /// Zero is Succ, so a newly built reply, or one decoded without tag 8, reports success until
    /// Retcode is set.
    /// </summary>
    public enum Retcode {
      [OriginalName("SUCC")] Succ = 0,
      [OriginalName("FAIL")] Fail = 1,
      [OriginalName("TOO_OFTEN")] TooOften = 2,
    }

  }
  #endregion
}
#pragma warning restore CS0675
#pragma warning restore CS0169
