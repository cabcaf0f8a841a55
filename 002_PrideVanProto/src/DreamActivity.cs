/*
 * Pairs an activity id with an ordered list of Dream messages and converts them to and from the
 * protobuf binary format. Each Dream in the list is written as its own length-delimited entry
 * under tag 18, and on reading each such entry is parsed with Dream.Parser and appended, so list
 * order follows input order. Serialization, sizing and merging otherwise follow the same
 * default-skipping and unknown-field rules as Dream.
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
public sealed partial class DreamActivity : pb::IMessage<DreamActivity>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<DreamActivity> _parser = new pb::MessageParser<DreamActivity>(() => new DreamActivity());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<DreamActivity> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[413]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public DreamActivity() {
    OnConstruction();
  }

  partial void OnConstruction();

  public DreamActivity(DreamActivity other) : this() {
    activityId_ = other.activityId_;
    // The list must be cloned because RepeatedField is a reference type; Clone also copies the
    // element messages, so editing a copy's dreams leaves the source untouched.
    dreamList_ = other.dreamList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public DreamActivity Clone() {
    return new DreamActivity(this);
  }

  public const int ActivityIdFieldNumber = 1;
  private uint activityId_;
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  public const int DreamListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (length-delimited): 2 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.Dream> _repeated_dreamList_codec
      = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.Dream.Parser);
  /// <summary>
  /// Readonly and never null; callers change the contents through the DreamList getter, and there
  /// is no setter to replace the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::PrideVan.Proto.Dream> dreamList_ = new pbc::RepeatedField<global::PrideVan.Proto.Dream>();
  public pbc::RepeatedField<global::PrideVan.Proto.Dream> DreamList {
    get { return dreamList_; }
  }

  public override bool Equals(object other) {
    return Equals(other as DreamActivity);
  }

  public bool Equals(DreamActivity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActivityId != other.ActivityId) return false;
    // List equality depends on order and compares each Dream with its own Equals.
    if(!dreamList_.Equals(other.dreamList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    // Unlike the scalar field, the list is always mixed into the hash, even when it is empty.
    hash ^= dreamList_.GetHashCode();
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
    // Writes nothing for an empty list; otherwise writes one tag, length and body for each
    // element.
    dreamList_.WriteTo(ref output, _repeated_dreamList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    size += dreamList_.CalculateSize(_repeated_dreamList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(DreamActivity other) {
    if (other == null) {
      return;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    // Appends rather than replaces, so merging activities holding 2 and 3 dreams gives 5, while
    // ActivityId still follows the non-default-wins rule.
    dreamList_.Add(other.dreamList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 18: {
          // Each occurrence of tag 18 adds one element, so entries need not be next to each other
          // in the input.
          dreamList_.AddEntriesFrom(ref input, _repeated_dreamList_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
