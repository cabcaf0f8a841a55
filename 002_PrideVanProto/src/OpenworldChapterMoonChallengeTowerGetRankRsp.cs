/*
 * Holds the reply to a rank query for one tower on one map and converts it to and from the
 * protobuf wire format. The reply has a result code, map and tower numbers, an optional nested
 * RankShowData and a RankPercent number. Writing goes from WriteTo into InternalWriteTo, which
 * emits a field only when it differs from its default; CalculateSize must count exactly the same
 * bytes. Reading goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which loops over
 * tags and keeps any tag it does not handle in _unknownFields, so those bytes are written back
 * out. The copy constructor, MergeFrom(other), Equals and GetHashCode cover the same five fields
 * plus that unknown set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class OpenworldChapterMoonChallengeTowerGetRankRsp : pb::IMessage<OpenworldChapterMoonChallengeTowerGetRankRsp>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory builds a new empty instance each time it is invoked, so parses
    /// start from a blank message.
    /// </summary>
    private static readonly pb::MessageParser<OpenworldChapterMoonChallengeTowerGetRankRsp> _parser = new pb::MessageParser<OpenworldChapterMoonChallengeTowerGetRankRsp>(() => new OpenworldChapterMoonChallengeTowerGetRankRsp());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not handle. It stays null until
    /// the first such field arrives, and it is carried through copying, merging, equality, hashing
    /// and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<OpenworldChapterMoonChallengeTowerGetRankRsp> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file-level descriptor's message list, so the
      // index has to match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2615]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public OpenworldChapterMoonChallengeTowerGetRankRsp() {
    }

    /// <summary>
    /// Scalars and the enum are copied by value. RankData and the unknown set are cloned, so the
    /// copy shares no nested message with the source; a null RankData stays null.
    /// </summary>
    public OpenworldChapterMoonChallengeTowerGetRankRsp(OpenworldChapterMoonChallengeTowerGetRankRsp other) : this() {
      retcode_ = other.retcode_;
      mapId_ = other.mapId_;
      towerId_ = other.towerId_;
      rankData_ = other.rankData_ != null ? other.rankData_.Clone() : null;
      rankPercent_ = other.rankPercent_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public OpenworldChapterMoonChallengeTowerGetRankRsp Clone() {
      return new OpenworldChapterMoonChallengeTowerGetRankRsp(this);
    }
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ (0), the value left off the wire, so a reply with no field 1 reads back as
    /// Succ.
    /// </summary>
    private OpenworldChapterMoonChallengeTowerGetRankRsp.Types.Retcode retcode_ = OpenworldChapterMoonChallengeTowerGetRankRsp.Types.Retcode.Succ;
    public OpenworldChapterMoonChallengeTowerGetRankRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    public const int MapIdFieldNumber = 2;
    private uint mapId_;
    public uint MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    public const int TowerIdFieldNumber = 3;
    private uint towerId_;
    public uint TowerId {
      get { return towerId_; }
      set {
        towerId_ = value;
      }
    }

    public const int RankDataFieldNumber = 4;
    /// <summary>
    /// Null means the nested message is absent. It is then skipped by writing, sizing and hashing,
    /// and two nulls compare equal.
    /// </summary>
    private RankShowData rankData_;
    public RankShowData RankData {
      get { return rankData_; }
      set {
        rankData_ = value;
      }
    }

    public const int RankPercentFieldNumber = 5;
    private uint rankPercent_;
    public uint RankPercent {
      get { return rankPercent_; }
      set {
        rankPercent_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as OpenworldChapterMoonChallengeTowerGetRankRsp);
    }

    public bool Equals(OpenworldChapterMoonChallengeTowerGetRankRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (MapId != other.MapId) return false;
      if (TowerId != other.TowerId) return false;
      // object.Equals handles null on either side and otherwise defers to RankShowData's own
      // Equals.
      if (!object.Equals(RankData, other.RankData)) return false;
      if (RankPercent != other.RankPercent) return false;
      // Unknown fields take part too, so two replies with the same known values but different
      // unrecognised bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a message with every field at its
      // default and no unknown fields hashes to 1.
      int hash = 1;
      if (Retcode != OpenworldChapterMoonChallengeTowerGetRankRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (MapId != 0) hash ^= MapId.GetHashCode();
      if (TowerId != 0) hash ^= TowerId.GetHashCode();
      if (rankData_ != null) hash ^= RankData.GetHashCode();
      if (RankPercent != 0) hash ^= RankPercent.GetHashCode();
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
      // Each tag byte is the field number times 8 plus the wire type. 8, 16 and 24 are fields 1 to
      // 3 as varints, 34 is field 4 length-delimited (4*8+2), and 40 is field 5 as a varint.
      // Fields holding their default are skipped.
      if (Retcode != OpenworldChapterMoonChallengeTowerGetRankRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (MapId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(MapId);
      }
      if (TowerId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(TowerId);
      }
      if (rankData_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RankData);
      }
      if (RankPercent != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(RankPercent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must mirror InternalWriteTo field for field. Each present field costs one tag byte, since
    /// every field number is below 16, plus its value size; for example, MapId 300 takes 1 + 2 = 3
    /// bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Retcode != OpenworldChapterMoonChallengeTowerGetRankRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapId);
      }
      if (TowerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TowerId);
      }
      if (rankData_ != null) {
        // ComputeMessageSize includes the length prefix written ahead of the nested message's
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RankData);
      }
      if (RankPercent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RankPercent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. Non-default scalars overwrite and default ones leave the
    /// current value, so a Succ in other does not reset a Fail here. A null other is ignored.
    /// </summary>
    public void MergeFrom(OpenworldChapterMoonChallengeTowerGetRankRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != OpenworldChapterMoonChallengeTowerGetRankRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.MapId != 0) {
        MapId = other.MapId;
      }
      if (other.TowerId != 0) {
        TowerId = other.TowerId;
      }
      // RankData is merged into rather than replaced, with an empty one created first if needed,
      // so fields set only on this side survive.
      if (other.rankData_ != null) {
        if (rankData_ == null) {
          RankData = new RankShowData();
        }
        RankData.MergeFrom(other.RankData);
      }
      if (other.RankPercent != 0) {
        RankPercent = other.RankPercent;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. A repeated scalar tag overwrites the
    /// earlier value, while a repeated tag 34 merges into the same RankData.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped. This includes a known field number
            // arriving with another wire type, such as field 1 as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // An enum number outside Retcode's members is still kept, as the raw int held in the
            // enum.
            Retcode = (OpenworldChapterMoonChallengeTowerGetRankRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            MapId = input.ReadUInt32();
            break;
          }
          case 24: {
            TowerId = input.ReadUInt32();
            break;
          }
          case 34: {
            if (rankData_ == null) {
              RankData = new RankShowData();
            }
            input.ReadMessage(RankData);
            break;
          }
          case 40: {
            RankPercent = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the OpenworldChapterMoonChallengeTowerGetRankRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
    /// <summary>
    /// Result codes for the rank query. Succ is 0 and is the wire default.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
      [pbr::OriginalName("MAP_ERROR")] MapError = 2,
      [pbr::OriginalName("TOWER_ERROR")] TowerError = 3,
    }
    }
    #endregion

  }

}

#endregion
