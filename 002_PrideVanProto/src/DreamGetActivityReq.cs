/*
 * Carries a single activity id as a request message and converts it to and from the protobuf
 * binary format. The id is field 1, encoded as a varint under tag 8, and is left out entirely when
 * it is 0; an id of 0 therefore encodes to an empty message, plus any unknown fields that were
 * kept. Parsing stores unrecognized tags in _unknownFields so that re-encoding preserves them.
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
public sealed partial class DreamGetActivityReq : pb::IMessage<DreamGetActivityReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers, and each parse starts from a new instance made by the
  /// lambda.
  /// </summary>
  private static readonly pb::MessageParser<DreamGetActivityReq> _parser = new pb::MessageParser<DreamGetActivityReq>(() => new DreamGetActivityReq());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<DreamGetActivityReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 414 must match this message's position in BH3Reflection's descriptor list.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[414]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public DreamGetActivityReq() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Copies the id and clones the unknown fields, so the copy shares no mutable state with other.
  /// </summary>
  public DreamGetActivityReq(DreamGetActivityReq other) : this() {
    activityId_ = other.activityId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public DreamGetActivityReq Clone() {
    return new DreamGetActivityReq(this);
  }

  public const int ActivityIdFieldNumber = 1;
  private uint activityId_;
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as DreamGetActivityReq);
  }

  public bool Equals(DreamGetActivityReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActivityId != other.ActivityId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// With ActivityId 0 and no unknown fields, the hash is just the starting value 1.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// ActivityId = 1 gives 1 tag byte + 1 varint byte = 2; ActivityId = 200 needs a two-byte varint,
  /// so the size is 3.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(DreamGetActivityReq other) {
    if (other == null) {
      return;
    }
    // A zero id in other counts as absent and leaves this id unchanged.
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reading stops when ReadTag returns 0; if tag 8 appears twice, the later value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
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

#endregion

}

#endregion Designer generated code
