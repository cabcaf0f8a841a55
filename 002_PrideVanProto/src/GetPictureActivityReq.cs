/*
 * Holds a request message with one unsigned field, ActivityId, and converts it to and from the
 * protobuf binary form. Parsing enters through Parser or MergeFrom(CodedInputStream), and both end
 * in InternalMergeFrom. Writing enters through WriteTo, which ends in InternalWriteTo, and
 * CalculateSize reports how many bytes that writing produces. Tags it does not recognise are kept
 * in _unknownFields, so they survive a parse-and-write round trip and also count in Equals and
 * GetHashCode. A zero ActivityId is treated as unset and is not written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public sealed class GetPictureActivityReq : pb::IMessage<GetPictureActivityReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One static parser is shared by every caller, and its factory builds the empty instance that
    /// each parse then fills, as in GetPictureActivityReq.Parser.ParseFrom(bytes).
    /// </summary>
    private static readonly pb::MessageParser<GetPictureActivityReq> _parser = new pb::MessageParser<GetPictureActivityReq>(() => new GetPictureActivityReq());
    /// <summary>
    /// Stays null until a parse or merge meets an unrecognised field, and every reader of it checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pb::MessageParser<GetPictureActivityReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is looked up by position 308 in the reflection class's message list, so the
      // result depends on that list keeping its order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[308]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public GetPictureActivityReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public GetPictureActivityReq(GetPictureActivityReq other) : this() {
      activityId_ = other.activityId_;
      // Unknown fields go through UnknownFieldSet.Clone instead of being assigned by reference.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public GetPictureActivityReq Clone() {
      return new GetPictureActivityReq(this);
    }

    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetPictureActivityReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool Equals(GetPictureActivityReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActivityId != other.ActivityId) return false;
      // Static object.Equals treats two null unknown-field sets as equal, so two messages with the
      // same ActivityId and no unknown fields compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero is skipped, matching its absence on the wire; a uint hashes to its own value, so
      // ActivityId 5 gives 1 ^ 5 = 4.
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with varint wire type (1 << 3 | 0); a zero ActivityId is left out, and a
      // reader sees that absence as the same zero.
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ActivityId);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known field, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        // The size is one byte for tag 8 plus the varint length, so ActivityId 5 gives 1 + 1 = 2
        // bytes and ActivityId 300 gives 1 + 2 = 3; this has to stay in step with InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(GetPictureActivityReq other) {
      if (other == null) {
        return;
      }
      // Zero in the source counts as unset, so a merge cannot reset a nonzero ActivityId back to
      // zero.
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if tag 8 appears more than
      // once, the last value read wins.
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
          default:
            // Any other tag, including field 1 sent with a non-varint wire type, is stored in
            // _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ActivityId = input.ReadUInt32();
            break;
          }
        }
    }

  }

}

#endregion Designer generated code
