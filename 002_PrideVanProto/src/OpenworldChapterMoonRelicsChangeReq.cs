/*
 * Carries a request that names a map and a relics entry, both unsigned numbers, and converts it to
 * and from the protobuf wire format. WriteTo hands off to InternalWriteTo, which writes a field
 * only when it is non-zero, and CalculateSize counts the same bytes. MergeFrom(CodedInputStream)
 * hands off to InternalMergeFrom, which reads tags until the end of input. Tags it does not
 * recognise go into _unknownFields and are written back out, compared and copied along with the
 * two known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class OpenworldChapterMoonRelicsChangeReq : pb::IMessage<OpenworldChapterMoonRelicsChangeReq>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<OpenworldChapterMoonRelicsChangeReq> _parser = new pb::MessageParser<OpenworldChapterMoonRelicsChangeReq>(() => new OpenworldChapterMoonRelicsChangeReq());
    /// <summary>
    /// Null until an unrecognised field is parsed or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<OpenworldChapterMoonRelicsChangeReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index into the file descriptor's message list, which must match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2616]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public OpenworldChapterMoonRelicsChangeReq() {
    }

    /// <summary>
    /// Both fields are plain values, so only the unknown set needs cloning for the copy to be
    /// independent.
    /// </summary>
    public OpenworldChapterMoonRelicsChangeReq(OpenworldChapterMoonRelicsChangeReq other) : this() {
      mapId_ = other.mapId_;
      relicsId_ = other.relicsId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public OpenworldChapterMoonRelicsChangeReq Clone() {
      return new OpenworldChapterMoonRelicsChangeReq(this);
    }
    public const int MapIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is not written, so a map number of 0 cannot be told apart from an
    /// unset one after a round trip.
    /// </summary>
    private uint mapId_;
    public uint MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    public const int RelicsIdFieldNumber = 2;
    private uint relicsId_;
    public uint RelicsId {
      get { return relicsId_; }
      set {
        relicsId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as OpenworldChapterMoonRelicsChangeReq);
    }

    public bool Equals(OpenworldChapterMoonRelicsChangeReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MapId != other.MapId) return false;
      if (RelicsId != other.RelicsId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR over the non-zero fields, seeded with 1. For example, MapId 5 and RelicsId 5 cancel out
    /// to 1, the same hash as an empty message, which is allowed because equal hashes need not mean
    /// equal messages.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (MapId != 0) hash ^= MapId.GetHashCode();
      if (RelicsId != 0) hash ^= RelicsId.GetHashCode();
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
      // Tag 8 is field 1 as a varint and tag 16 is field 2 as a varint; each value follows as a
      // base-128 varint.
      if (MapId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(MapId);
      }
      if (RelicsId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(RelicsId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// One tag byte per non-zero field plus its varint length. For example, MapId 1 and RelicsId
    /// 200 give (1+1)+(1+2)=5 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapId);
      }
      if (RelicsId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RelicsId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored, and a zero field in other leaves this side's value alone.
    /// </summary>
    public void MergeFrom(OpenworldChapterMoonRelicsChangeReq other) {
      if (other == null) {
        return;
      }
      if (other.MapId != 0) {
        MapId = other.MapId;
      }
      if (other.RelicsId != 0) {
        RelicsId = other.RelicsId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A later occurrence of a tag overwrites the earlier value; any other tag goes to the
      // unknown set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            MapId = input.ReadUInt32();
            break;
          }
          case 16: {
            RelicsId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion
