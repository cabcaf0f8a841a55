/*
 * Holds a request message with a tower id, a floor id and a list of content ids, and converts it
 * to and from the protobuf wire format. Writing runs WriteTo, then the library's WriteRawMessage,
 * then InternalWriteTo. Reading runs MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom, so the tags in both paths must agree. A field left at zero is not written and
 * reads back as zero. Tags this class does not handle are kept in _unknownFields, so they survive
 * a read followed by a write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PrideVan.Proto;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class TileLoadSavedPositionReq : pb::IMessage<TileLoadSavedPositionReq>
    , pb::IBufferMessage
{
    /// <summary>
    /// This is a shared parser, and its factory gives each parse a new empty message, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<TileLoadSavedPositionReq> _parser = new pb::MessageParser<TileLoadSavedPositionReq>(() => new TileLoadSavedPositionReq());
    /// <summary>
    /// Stays null until a tag outside the switch in InternalMergeFrom is read, or until another
    /// message's unknown fields are merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pb::MessageParser<TileLoadSavedPositionReq> Parser { get { return _parser; } }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pbr::MessageDescriptor Descriptor {
        // This index must stay this type's place in the BH3Reflection message list, or
        // reflection-based code such as ToString reads the wrong fields.
        get { return BH3Reflection.Descriptor.MessageTypes[3650]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TileLoadSavedPositionReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TileLoadSavedPositionReq(TileLoadSavedPositionReq other) : this() {
      towerId_ = other.towerId_;
      floorId_ = other.floorId_;
      // The list is cloned rather than shared, so adding to the copy's RpgContentIdList leaves the
      // source unchanged.
      rpgContentIdList_ = other.rpgContentIdList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public TileLoadSavedPositionReq Clone() {
      return new TileLoadSavedPositionReq(this);
    }
    
    /// <summary>Field number for the "tower_id" field.</summary>
    public const int TowerIdFieldNumber = 1;
    private uint towerId_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public uint TowerId {
      get { return towerId_; }
      set {
        towerId_ = value;
      }
    }

    /// <summary>Field number for the "floor_id" field.</summary>
    public const int FloorIdFieldNumber = 2;
    private uint floorId_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public uint FloorId {
      get { return floorId_; }
      set {
        floorId_ = value;
      }
    }

    /// <summary>Field number for the "rpg_content_id_list" field.</summary>
    public const int RpgContentIdListFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2, so the list is written packed: one tag, one length,
    /// then each id as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_rpgContentIdList_codec
        = pb::FieldCodec.ForUInt32(82);
    private readonly pbc::RepeatedField<uint> rpgContentIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public pbc::RepeatedField<uint> RpgContentIdList {
      get { return rpgContentIdList_; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override bool Equals(object other) {
      return Equals(other as TileLoadSavedPositionReq);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool Equals(TileLoadSavedPositionReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TowerId != other.TowerId) return false;
      if (FloorId != other.FloorId) return false;
      // The lists are compared element by element, so order counts: {1,2} does not equal {2,1}.
      if(!rpgContentIdList_.Equals(other.rpgContentIdList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override int GetHashCode() {
      // Non-zero scalars are XORed into a seed of 1, which matches Equals, where an absent field
      // and a zero field are the same. For example, TowerId 5 with FloorId 0 gives 1 ^ 5 = 4
      // before the list hash is mixed in.
      int hash = 1;
      if (TowerId != 0) hash ^= TowerId.GetHashCode();
      if (FloorId != 0) hash ^= FloorId.GetHashCode();
      hash ^= rpgContentIdList_.GetHashCode();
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
      // Tag 8 is field 1 as a varint. Zero is skipped, so a default message writes no bytes for
      // it.
      if (TowerId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(TowerId);
      }
      if (FloorId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(FloorId);
      }
      rpgContentIdList_.WriteTo(ref output, _repeated_rpgContentIdList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int CalculateSize() {
      int size = 0;
      if (TowerId != 0) {
        // The size is one tag byte plus the varint length. TowerId 300 needs 2 varint bytes, so 3
        // in all, and TowerId 0 adds nothing, which matches InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TowerId);
      }
      if (FloorId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FloorId);
      }
      size += rpgContentIdList_.CalculateSize(_repeated_rpgContentIdList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(TileLoadSavedPositionReq other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge can never reset TowerId or FloorId to 0.
      if (other.TowerId != 0) {
        TowerId = other.TowerId;
      }
      if (other.FloorId != 0) {
        FloorId = other.FloorId;
      }
      // The list is appended to, not replaced: merging {3} into {1,2} gives {1,2,3}.
      rpgContentIdList_.Add(other.rpgContentIdList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a scalar tag appears
      // twice, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields that are not recognised are stored rather than dropped, and a later write
            // emits them after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TowerId = input.ReadUInt32();
            break;
          }
          case 16: {
            FloorId = input.ReadUInt32();
            break;
          }
          // Field 10 is accepted both packed (82) and as one varint per element (80), and each
          // call adds entries to the list.
          case 82:
          case 80: {
            rpgContentIdList_.AddEntriesFrom(ref input, _repeated_rpgContentIdList_codec);
            break;
          }
        }
      }
    }
}
