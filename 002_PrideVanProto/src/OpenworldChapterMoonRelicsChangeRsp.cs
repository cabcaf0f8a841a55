/*
 * Carries the reply to a relics change and turns it into protobuf wire bytes and back. The reply
 * has a result code, the map and relics numbers and an optional nested RewardData. WriteTo goes to
 * InternalWriteTo and MergeFrom(CodedInputStream) goes to InternalMergeFrom; both walk the same
 * four tags, and CalculateSize must agree with the writer byte for byte. Default-valued fields are
 * left off the wire and unknown tags are kept in _unknownFields. The copy constructor, merge,
 * equality and hash all cover the four fields plus that set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class OpenworldChapterMoonRelicsChangeRsp : pb::IMessage<OpenworldChapterMoonRelicsChangeRsp>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<OpenworldChapterMoonRelicsChangeRsp> _parser = new pb::MessageParser<OpenworldChapterMoonRelicsChangeRsp>(() => new OpenworldChapterMoonRelicsChangeRsp());
    /// <summary>
    /// Stores fields whose tags this type does not handle, so they survive a read followed by a
    /// write; null until one arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<OpenworldChapterMoonRelicsChangeRsp> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index into the file descriptor's message list, which must match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2617]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public OpenworldChapterMoonRelicsChangeRsp() {
    }

    /// <summary>
    /// Reward is cloned, so edits to the copy's reward do not reach the source; a null reward stays
    /// null.
    /// </summary>
    public OpenworldChapterMoonRelicsChangeRsp(OpenworldChapterMoonRelicsChangeRsp other) : this() {
      retcode_ = other.retcode_;
      mapId_ = other.mapId_;
      relicsId_ = other.relicsId_;
      reward_ = other.reward_ != null ? other.reward_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public OpenworldChapterMoonRelicsChangeRsp Clone() {
      return new OpenworldChapterMoonRelicsChangeRsp(this);
    }
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is 0, the wire default, so a successful reply carries no field 1 and a missing field 1
    /// reads back as Succ.
    /// </summary>
    private OpenworldChapterMoonRelicsChangeRsp.Types.Retcode retcode_ = OpenworldChapterMoonRelicsChangeRsp.Types.Retcode.Succ;
    public OpenworldChapterMoonRelicsChangeRsp.Types.Retcode Retcode {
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

    public const int RelicsIdFieldNumber = 3;
    private uint relicsId_;
    public uint RelicsId {
      get { return relicsId_; }
      set {
        relicsId_ = value;
      }
    }

    public const int RewardFieldNumber = 4;
    /// <summary>
    /// Null marks an absent reward; assigning null leaves field 4 out of the next write and the
    /// size count.
    /// </summary>
    private RewardData reward_;
    public RewardData Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as OpenworldChapterMoonRelicsChangeRsp);
    }

    public bool Equals(OpenworldChapterMoonRelicsChangeRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (MapId != other.MapId) return false;
      if (RelicsId != other.RelicsId) return false;
      // Null-safe comparison that otherwise relies on RewardData's own Equals.
      if (!object.Equals(Reward, other.Reward)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Only non-default fields and the unknown set are XORed into the seed 1.
      int hash = 1;
      if (Retcode != OpenworldChapterMoonRelicsChangeRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (MapId != 0) hash ^= MapId.GetHashCode();
      if (RelicsId != 0) hash ^= RelicsId.GetHashCode();
      if (reward_ != null) hash ^= Reward.GetHashCode();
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
      // Tags 8, 16 and 24 are fields 1 to 3 as varints. Tag 34 is field 4 with wire type 2, so
      // Reward is written as a length prefix followed by its bytes.
      if (Retcode != OpenworldChapterMoonRelicsChangeRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (MapId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(MapId);
      }
      if (RelicsId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(RelicsId);
      }
      if (reward_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Reward);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors the writer: each present field adds one tag byte plus its encoded size. For example,
    /// Retcode MapMismatch (4) adds 1 + 1 = 2 bytes, and ComputeMessageSize already counts Reward's
    /// length prefix.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Retcode != OpenworldChapterMoonRelicsChangeRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapId);
      }
      if (RelicsId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RelicsId);
      }
      if (reward_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-default values in other overwrite these. Reward is merged field by field into an
    /// existing or newly created RewardData rather than replaced. A null other changes nothing.
    /// </summary>
    public void MergeFrom(OpenworldChapterMoonRelicsChangeRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != OpenworldChapterMoonRelicsChangeRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.MapId != 0) {
        MapId = other.MapId;
      }
      if (other.RelicsId != 0) {
        RelicsId = other.RelicsId;
      }
      if (other.reward_ != null) {
        if (reward_ == null) {
          Reward = new RewardData();
        }
        Reward.MergeFrom(other.Reward);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Loops until ReadTag returns 0. Unknown tags, and known numbers with an unexpected wire type,
    /// fall to the default branch.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Retcode = (OpenworldChapterMoonRelicsChangeRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            MapId = input.ReadUInt32();
            break;
          }
          case 24: {
            RelicsId = input.ReadUInt32();
            break;
          }
          // A second tag 34 merges into the same Reward instead of replacing it.
          case 34: {
            if (reward_ == null) {
              Reward = new RewardData();
            }
            input.ReadMessage(Reward);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the OpenworldChapterMoonRelicsChangeRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
    /// <summary>
    /// Result codes for the relics change. The numbers are what goes on the wire, so renumbering a
    /// member changes how existing bytes are read.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
      [pbr::OriginalName("FRAGMENT_LACK")] FragmentLack = 2,
      [pbr::OriginalName("MAP_ERROR")] MapError = 3,
      [pbr::OriginalName("MAP_MISMATCH")] MapMismatch = 4,
      [pbr::OriginalName("RELICS_EXIST")] RelicsExist = 5,
    }
    }
    #endregion

  }

}

#endregion
