/*
 * Holds a response that carries only a result code, and converts it to and from the protobuf wire
 * format through the same WriteTo/InternalWriteTo and MergeFrom/InternalMergeFrom pairs as the
 * other messages. The code defaults to Succ (0), which is never written. A successful response
 * with no unknown fields is therefore zero bytes long, and zero bytes parse back as Succ. Any
 * other tag is kept in _unknownFields and written out again after the code.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PrideVan.Proto;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class TileReportSavedPositionRsp : pb::IMessage<TileReportSavedPositionRsp>
    , pb::IBufferMessage
{
    /// <summary>
    /// This is a shared parser, and each parse starts from a new response whose code is Succ.
    /// </summary>
    private static readonly pb::MessageParser<TileReportSavedPositionRsp> _parser = new pb::MessageParser<TileReportSavedPositionRsp>(() => new TileReportSavedPositionRsp());
    private pb::UnknownFieldSet _unknownFields;
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pb::MessageParser<TileReportSavedPositionRsp> Parser { get { return _parser; } }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pbr::MessageDescriptor Descriptor {
        // This index into the BH3Reflection message list must match this type for reflection and
        // ToString to read the right field.
        get { return BH3Reflection.Descriptor.MessageTypes[3649]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TileReportSavedPositionRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TileReportSavedPositionRsp(TileReportSavedPositionRsp other) : this() {
      // Retcode is a plain value, so only the unknown-field set needs cloning to keep the copy
      // from sharing it.
      retcode_ = other.retcode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TileReportSavedPositionRsp Clone() {
      return new TileReportSavedPositionRsp(this);
    }
    
    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// The code starts at Succ (0), which is also the result when field 1 is missing from the
    /// input.
    /// </summary>
    private global::PrideVan.Proto.TileReportSavedPositionRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TileReportSavedPositionRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public global::PrideVan.Proto.TileReportSavedPositionRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override bool Equals(object other) {
      return Equals(other as TileReportSavedPositionRsp);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool Equals(TileReportSavedPositionRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      // Two responses are equal when their codes match and their unknown-field sets are equal. Two
      // null sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override int GetHashCode() {
      int hash = 1;
      // A non-default code is XORed into the seed 1. For example, FeatureClosed (3) gives 1 ^ 3 =
      // 2, while Succ leaves the hash at 1.
      if (Retcode != global::PrideVan.Proto.TileReportSavedPositionRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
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
      // Tag 8 is field 1 as a varint, and it is skipped for Succ so that the default costs no
      // bytes.
      if (Retcode != global::PrideVan.Proto.TileReportSavedPositionRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.TileReportSavedPositionRsp.Types.Retcode.Succ) {
        // The size is one tag byte plus the varint of the code, which is 2 bytes for Fail,
        // PositionError or FeatureClosed. Succ adds nothing.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(TileReportSavedPositionRsp other) {
      if (other == null) {
        return;
      }
      // Because Succ is skipped, merging a successful response cannot clear an error code that is
      // already set.
      if (other.Retcode != global::PrideVan.Proto.TileReportSavedPositionRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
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
      // Only tag 8 is handled here. If it appears twice, the last value wins, and a code outside
      // the enum is kept as is by the cast.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Retcode = (global::PrideVan.Proto.TileReportSavedPositionRsp.Types.Retcode) input.ReadEnum();
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the TileReportSavedPositionRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static partial class Types {
      /// <summary>
      /// Only Succ (0) is left off the wire. PositionError here has the value 2, which in the load
      /// response's enum is NoSaved, so each message must be read with its own enum.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("POSITION_ERROR")] PositionError = 2,
        [pbr::OriginalName("FEATURE_CLOSED")] FeatureClosed = 3,
      }
    }
    #endregion
}
