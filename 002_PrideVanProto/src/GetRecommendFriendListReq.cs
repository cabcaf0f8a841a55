/*
 * Holds a request message with one unsigned level and three lists of unsigned ids, and converts it
 * to and from the protobuf wire format through Google.Protobuf. The public WriteTo, CalculateSize
 * and MergeFrom(CodedInputStream) methods hand the stream to the library, which calls back into
 * InternalWriteTo and InternalMergeFrom for the per-field work. Fields left at their defaults
 * (level 0, empty lists) are not written, so an all-default message encodes to zero bytes. Tags
 * the parser does not recognise are kept in an unknown-field set and written out again, so they
 * survive a parse and re-encode.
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
public sealed class GetRecommendFriendListReq : IMessage<GetRecommendFriendListReq>, IMessage, IEquatable<GetRecommendFriendListReq>, IDeepCloneable<GetRecommendFriendListReq>, IBufferMessage
{
    /// <summary>
    /// Null until an unrecognised tag is read or merged in; hashing, writing and sizing check for
    /// null and skip it when nothing unknown was seen.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<GetRecommendFriendListReq> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      // Looks up this message's schema by its fixed position in the BH3Reflection descriptor's
      // message type list; ToString's JSON output and reflection read field names from this
      // descriptor.
      get { return BH3Reflection.Descriptor.MessageTypes[2233]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Each parse through Parser starts from a fresh empty instance built by this factory and then
    /// merges the input into it.
    /// </summary>
    private static readonly MessageParser<GetRecommendFriendListReq> _parser = new(() => new GetRecommendFriendListReq());
    /// <summary>
    /// Tag 18 is field 2 with the length-delimited wire type (2&lt;&lt;3|2), so this list is
    /// written packed: one tag, a varint byte length, then the values as varints.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_filterUidList_codec
        = FieldCodec.ForUInt32(18);
    /// <summary>
    /// Tag 26 is field 3, length-delimited (3&lt;&lt;3|2), so this list is also written packed.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_recommendUidList_codec
        = FieldCodec.ForUInt32(26);
    private static readonly FieldCodec<uint> _repeated_mpRecommendUidList_codec
        = FieldCodec.ForUInt32(34);
    /// <summary>
    /// Readonly, so parsing and merging add to this list instead of replacing it; only the copy
    /// constructor assigns a separate clone.
    /// </summary>
    private readonly RepeatedField<uint> filterUidList_ = new();
    private readonly RepeatedField<uint> recommendUidList_ = new();
    private readonly RepeatedField<uint> mpRecommendUidList_ = new();

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRecommendFriendListReq() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRecommendFriendListReq(GetRecommendFriendListReq other): this() {

      // The copy gets its own lists and unknown-field set, so later changes to either message do
      // not show in the other.
      level_ = other.level_;
      filterUidList_ = other.filterUidList_.Clone();
      recommendUidList_ = other.recommendUidList_.Clone();
      mpRecommendUidList_ = other.mpRecommendUidList_.Clone();
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRecommendFriendListReq Clone() {
      return new GetRecommendFriendListReq(this);
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 1;
    private uint level_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "filter_uid_list" field.</summary>
    public const int FilterUidListFieldNumber = 2;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<uint> FilterUidList {
      // Returns the message's own list, with no setter, so callers change the contents by adding
      // or clearing entries.
      get { return filterUidList_; }
    }

    /// <summary>Field number for the "recommend_uid_list" field.</summary>
    public const int RecommendUidListFieldNumber = 3;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<uint> RecommendUidList {
      get { return recommendUidList_; }
    }

    /// <summary>Field number for the "mp_recommend_uid_list" field.</summary>
    public const int MpRecommendUidListFieldNumber = 4;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<uint> MpRecommendUidList {
      get { return mpRecommendUidList_; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetRecommendFriendListReq);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetRecommendFriendListReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in order, stopping at the first difference. Lists must hold the same
      // values in the same order, so [1,2] and [2,1] differ.
      if (Level != other.Level) return false;
      if (!filterUidList_.Equals(other.filterUidList_)) return false;
      if (!recommendUidList_.Equals(other.recommendUidList_)) return false;
      if (!mpRecommendUidList_.Equals(other.mpRecommendUidList_)) return false;
      // Static object.Equals treats two null unknown-field sets as equal, so messages with no
      // unknown data compare on their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      var hash = 1;
      // A level of 0 adds nothing, matching how a default level is left off the wire.
      if (Level != 0) hash ^= Level.GetHashCode();
      hash ^= filterUidList_.GetHashCode();
      hash ^= recommendUidList_.GetHashCode();
      hash ^= mpRecommendUidList_.GetHashCode();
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
      // Tag 8 is field 1 with the varint wire type (1<<3|0). A level of 0 is skipped, and a reader
      // that finds no tag 8 gets 0 anyway.
      if (Level != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Level);
      }
      filterUidList_.WriteTo(ref output, _repeated_filterUidList_codec);
      recommendUidList_.WriteTo(ref output, _repeated_recommendUidList_codec);
      mpRecommendUidList_.WriteTo(ref output, _repeated_mpRecommendUidList_codec);
      // Unknown fields read earlier are written after the known ones, so they stay in the
      // re-encoded output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      var size = 0;
      if (Level != 0) {
        // One byte for tag 8 plus the varint size of the value: a level of 300 needs two varint
        // bytes, so 3 is added. This must match what InternalWriteTo emits.
        size += 1 + CodedOutputStream.ComputeUInt32Size(Level);
      }
      size += filterUidList_.CalculateSize(_repeated_filterUidList_codec);
      size += recommendUidList_.CalculateSize(_repeated_recommendUidList_codec);
      size += mpRecommendUidList_.CalculateSize(_repeated_mpRecommendUidList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetRecommendFriendListReq other) {
      if (other == null) {
        return;
      }
      // A zero level in other cannot overwrite this one, because zero cannot be told apart from
      // unset.
      if (other.Level != 0) {
        Level = other.Level;
      }
      // Lists are appended, not replaced, and duplicates stay: [1,2] merged with [2,3] gives
      // [1,2,2,3].
      filterUidList_.Add(other.filterUidList_);
      recommendUidList_.Add(other.recommendUidList_);
      mpRecommendUidList_.Add(other.mpRecommendUidList_);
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
      // ReadTag returns 0 at the end of the input, which ends the loop. The default arm comes
      // first in the switch, but that does not change which case a tag matches.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A later tag 8 overwrites an earlier one, so the last level in the input wins.
            Level = input.ReadUInt32();
            break;
          }
          // Both wire forms of field 2 are accepted: 18 for a packed block and 16 for a single
          // unpacked varint. AddEntriesFrom appends in either case, so repeated occurrences add
          // up.
          case 18:
          case 16: {
            filterUidList_.AddEntriesFrom(ref input, _repeated_filterUidList_codec);
            break;
          }
          case 26:
          case 24: {
            recommendUidList_.AddEntriesFrom(ref input, _repeated_recommendUidList_codec);
            break;
          }
          case 34:
          case 32: {
            mpRecommendUidList_.AddEntriesFrom(ref input, _repeated_mpRecommendUidList_codec);
            break;
          }
        }
      }
    }
}
#pragma warning restore CS0675
#pragma warning restore CS0169
