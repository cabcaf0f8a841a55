/*
 * Holds the response to entering a mine floor as a protobuf message: a result code, the activity,
 * floor and tower ids, a teleport flag and a teleport position, plus any fields this type does not
 * recognise. The static parser creates empty instances and InternalMergeFrom fills them tag by
 * tag. InternalWriteTo writes them back, and CalculateSize must report exactly the bytes that
 * method produces. Every scalar left at its default (Succ, 0 or false) is skipped when writing,
 * hashing and merging, so an all-default response encodes to zero bytes. Equals, GetHashCode, the
 * copy constructor, the writer, the size count and both merges all walk the same six fields plus
 * _unknownFields, so a new field must be added to each of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PrideVan.Proto {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TiledGameFarmEnterMineFloorRsp : pb::IMessage<TiledGameFarmEnterMineFloorRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty message, which the parsing path then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<TiledGameFarmEnterMineFloorRsp> _parser = new pb::MessageParser<TiledGameFarmEnterMineFloorRsp>(() => new TiledGameFarmEnterMineFloorRsp());
    /// <summary>
    /// Holds fields whose tags the parse switch does not handle, so reading and then rewriting a
    /// message keeps them; stays null until such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TiledGameFarmEnterMineFloorRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by position in the shared file descriptor's message list, so
      // this index must stay in step with that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3678]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameFarmEnterMineFloorRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameFarmEnterMineFloorRsp(TiledGameFarmEnterMineFloorRsp other) : this() {
      // Every field here is a value type, so plain assignment gives the copy its own values; only
      // the unknown fields need an explicit Clone.
      retcode_ = other.retcode_;
      activityId_ = other.activityId_;
      floorId_ = other.floorId_;
      towerId_ = other.towerId_;
      isTeleportPlayer_ = other.isTeleportPlayer_;
      teleportPosition_ = other.teleportPosition_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameFarmEnterMineFloorRsp Clone() {
      // Returns an independent copy through the copy constructor, so changing a scalar on the copy
      // leaves this instance untouched.
      return new TiledGameFarmEnterMineFloorRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is the enum's zero value, so a response that never sets Retcode reads as success and
    /// writes no bytes for it.
    /// </summary>
    private global::PrideVan.Proto.TiledGameFarmEnterMineFloorRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TiledGameFarmEnterMineFloorRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.TiledGameFarmEnterMineFloorRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "ActivityId" field.</summary>
    public const int ActivityIdFieldNumber = 2;
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "FloorId" field.</summary>
    public const int FloorIdFieldNumber = 3;
    private uint floorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FloorId {
      get { return floorId_; }
      set {
        floorId_ = value;
      }
    }

    /// <summary>Field number for the "TowerId" field.</summary>
    public const int TowerIdFieldNumber = 4;
    private uint towerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TowerId {
      get { return towerId_; }
      set {
        towerId_ = value;
      }
    }

    /// <summary>Field number for the "IsTeleportPlayer" field.</summary>
    public const int IsTeleportPlayerFieldNumber = 5;
    private bool isTeleportPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsTeleportPlayer {
      get { return isTeleportPlayer_; }
      set {
        isTeleportPlayer_ = value;
      }
    }

    /// <summary>Field number for the "TeleportPosition" field.</summary>
    public const int TeleportPositionFieldNumber = 6;
    private uint teleportPosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TeleportPosition {
      get { return teleportPosition_; }
      set {
        teleportPosition_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or one of another type fails the as-cast and reaches the typed overload as
      // null, which returns false.
      return Equals(other as TiledGameFarmEnterMineFloorRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TiledGameFarmEnterMineFloorRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same-reference shortcut skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (ActivityId != other.ActivityId) return false;
      if (FloorId != other.FloorId) return false;
      if (TowerId != other.TowerId) return false;
      if (IsTeleportPlayer != other.IsTeleportPlayer) return false;
      if (TeleportPosition != other.TeleportPosition) return false;
      // Unknown fields count toward equality, so two messages with identical known fields differ
      // if only one carries an extra unrecognised field.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default add nothing to the XOR, matching how the writer skips defaults;
      // equal messages therefore always hash alike, and an all-default message with no unknown
      // fields hashes to 1.
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.TiledGameFarmEnterMineFloorRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (FloorId != 0) hash ^= FloorId.GetHashCode();
      if (TowerId != 0) hash ^= TowerId.GetHashCode();
      if (IsTeleportPlayer != false) hash ^= IsTeleportPlayer.GetHashCode();
      if (TeleportPosition != 0) hash ^= TeleportPosition.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON, which the debugger display attribute on the class
      // also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits with wire type 0 (varint), so field 1
      // gives 8, field 2 gives 16 and so on up to 48 for field 6; fields go out in number order
      // and only when not at their default.
      if (Retcode != global::PrideVan.Proto.TiledGameFarmEnterMineFloorRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ActivityId);
      }
      if (FloorId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(FloorId);
      }
      if (TowerId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(TowerId);
      }
      if (IsTeleportPlayer != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsTeleportPlayer);
      }
      if (TeleportPosition != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(TeleportPosition);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are appended after the known ones, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo step for step: each present field costs one tag byte plus its
      // varint length, so ActivityId = 300 needs two varint bytes and adds 3 in total.
      int size = 0;
      if (Retcode != global::PrideVan.Proto.TiledGameFarmEnterMineFloorRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (FloorId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FloorId);
      }
      if (TowerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TowerId);
      }
      if (IsTeleportPlayer != false) {
        // A true bool costs one tag byte plus a single value byte.
        size += 1 + 1;
      }
      if (TeleportPosition != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TeleportPosition);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TiledGameFarmEnterMineFloorRsp other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so MergeFrom can never reset a field to Succ, 0 or
      // false; assign the property directly for that.
      if (other.Retcode != global::PrideVan.Proto.TiledGameFarmEnterMineFloorRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.FloorId != 0) {
        FloorId = other.FloorId;
      }
      if (other.TowerId != 0) {
        TowerId = other.TowerId;
      }
      if (other.IsTeleportPlayer != false) {
        IsTeleportPlayer = other.IsTeleportPlayer;
      }
      if (other.TeleportPosition != 0) {
        TeleportPosition = other.TeleportPosition;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this instance through InternalMergeFrom, overwriting only the
      // fields that appear in the input.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a tag seen twice simply
      // overwrites, so a FloorId sent as 5 and then 9 ends as 9.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with a different
            // wire type, is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The read integer is cast without a range check, so a value outside the listed codes,
            // say 7, is stored as is and written back unchanged.
            Retcode = (global::PrideVan.Proto.TiledGameFarmEnterMineFloorRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 24: {
            FloorId = input.ReadUInt32();
            break;
          }
          case 32: {
            TowerId = input.ReadUInt32();
            break;
          }
          case 40: {
            IsTeleportPlayer = input.ReadBool();
            break;
          }
          case 48: {
            TeleportPosition = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TiledGameFarmEnterMineFloorRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes for this response; Succ must stay 0 because every method above treats it as
      /// the unset default.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("MINE_REFRESHED")] MineRefreshed = 2,
        [pbr::OriginalName("NOT_TELEPORTABLE")] NotTeleportable = 3,
        [pbr::OriginalName("NOT_VISITED")] NotVisited = 4,
      }
    }
    #endregion

  }

  #endregion

}
