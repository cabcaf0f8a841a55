/*
 * Holds a response with a result code, a position number and a list of failed content ids, and
 * converts it to and from the protobuf wire format. Serialising runs WriteTo into InternalWriteTo,
 * and parsing runs MergeFrom into InternalMergeFrom, and both use tags 8, 16 and 26/24. The result
 * code defaults to Succ, which is 0 and is never written, so a missing retcode decodes as success.
 * Unknown tags are carried in _unknownFields and written out again after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PrideVan.Proto;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class TileLoadSavedPositionRsp : pb::IMessage<TileLoadSavedPositionRsp>
    , pb::IBufferMessage
{
    /// <summary>
    /// This is a shared parser, and its factory gives each parse a new empty response.
    /// </summary>
    private static readonly pb::MessageParser<TileLoadSavedPositionRsp> _parser = new pb::MessageParser<TileLoadSavedPositionRsp>(() => new TileLoadSavedPositionRsp());
    private pb::UnknownFieldSet _unknownFields;
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pb::MessageParser<TileLoadSavedPositionRsp> Parser { get { return _parser; } }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pbr::MessageDescriptor Descriptor {
        // This index into the BH3Reflection message list must match this type, because reflection
        // and ToString read field names from it.
        get { return BH3Reflection.Descriptor.MessageTypes[3651]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TileLoadSavedPositionRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TileLoadSavedPositionRsp(TileLoadSavedPositionRsp other) : this() {
      retcode_ = other.retcode_;
      // Retcode and Position are plain values. Only the failed-id list needs Clone, so that the
      // copy's list is independent of the source.
      position_ = other.position_;
      failedContentIdList_ = other.failedContentIdList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TileLoadSavedPositionRsp Clone() {
      return new TileLoadSavedPositionRsp(this);
    }
    
    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// The code starts at Succ (0), so a new or empty-parsed response reports success until a
    /// non-zero code is set or read.
    /// </summary>
    private global::PrideVan.Proto.TileLoadSavedPositionRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TileLoadSavedPositionRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public global::PrideVan.Proto.TileLoadSavedPositionRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 2;
    private uint position_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public uint Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>Field number for the "failed_content_id_list" field.</summary>
    public const int FailedContentIdListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so the failed ids are written packed as one
    /// length-prefixed run of varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_failedContentIdList_codec
        = pb::FieldCodec.ForUInt32(26);
    private readonly pbc::RepeatedField<uint> failedContentIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public pbc::RepeatedField<uint> FailedContentIdList {
      get { return failedContentIdList_; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override bool Equals(object other) {
      return Equals(other as TileLoadSavedPositionRsp);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool Equals(TileLoadSavedPositionRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (Position != other.Position) return false;
      // The lists are compared element by element, so order counts.
      if(!failedContentIdList_.Equals(other.failedContentIdList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are left out of the hash just as they are left off the wire. For example,
      // Retcode NoSaved (2) with Position 0 gives 1 ^ 2 = 3 before the list hash is mixed in.
      if (Retcode != global::PrideVan.Proto.TileLoadSavedPositionRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (Position != 0) hash ^= Position.GetHashCode();
      hash ^= failedContentIdList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // WriteEnum writes the enum's int value as a varint under tag 8. Succ is omitted, so a
      // successful reply with no position, no failures and no unknown fields serialises to zero
      // bytes.
      if (Retcode != global::PrideVan.Proto.TileLoadSavedPositionRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (Position != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Position);
      }
      failedContentIdList_.WriteTo(ref output, _repeated_failedContentIdList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.TileLoadSavedPositionRsp.Types.Retcode.Succ) {
        // The size comes from the enum's int value: Fail (1) costs 1 tag byte plus 1 value byte,
        // which is 2 in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (Position != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Position);
      }
      size += failedContentIdList_.CalculateSize(_repeated_failedContentIdList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(TileLoadSavedPositionRsp other) {
      if (other == null) {
        return;
      }
      // Succ equals the default and is skipped, so merging a successful response onto one holding
      // Fail leaves Fail in place.
      if (other.Retcode != global::PrideVan.Proto.TileLoadSavedPositionRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.Position != 0) {
        Position = other.Position;
      }
      // The failed ids from other are appended after the existing ones, and duplicates are kept.
      failedContentIdList_.Add(other.failedContentIdList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int from ReadEnum is cast with no range check. A value outside the four names,
            // such as 7, is kept as (Retcode)7 and written back unchanged.
            Retcode = (global::PrideVan.Proto.TileLoadSavedPositionRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            Position = input.ReadUInt32();
            break;
          }
          // Field 3 is accepted both packed (26) and as single varints (24), and both forms add
          // entries to the list.
          case 26:
          case 24: {
            failedContentIdList_.AddEntriesFrom(ref input, _repeated_failedContentIdList_codec);
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the TileLoadSavedPositionRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static partial class Types {
      /// <summary>
      /// Only Succ (0) is the default and is left unwritten. The OriginalName attributes give the
      /// upper-case names that JsonFormatter prints for these values.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NO_SAVED")] NoSaved = 2,
        [pbr::OriginalName("FEATURE_CLOSED")] FeatureClosed = 3,
      }
    }
    #endregion
}
