/*
 * Carries a response with four fields: a result code, an activity id, a treasure id and an
 * optional RewardData sub-message. It also provides copying, equality, hashing, sizing and the
 * protobuf wire encoding for them. As in the request, writing and CalculateSize both skip fields
 * at their defaults, where Retcode's default is Succ and a null reward means absent. Parsing
 * switches on wire tags and keeps unrecognized fields for re-emission. Unlike the scalar fields,
 * the reward is deep-copied on clone and merged into an existing instance instead of being
 * replaced.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

#region Messages
/// <summary>
///Rsp GourmetHunt OpenTreasure
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GourmetHuntOpenTreasureRsp : pb::IMessage<GourmetHuntOpenTreasureRsp>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; each parse starts from a new empty instance, whose Retcode is therefore Succ
  /// until field 1 is read.
  /// </summary>
  private static readonly pb::MessageParser<GourmetHuntOpenTreasureRsp> _parser = new pb::MessageParser<GourmetHuntOpenTreasureRsp>(() => new GourmetHuntOpenTreasureRsp());
  /// <summary>
  /// Null until unrecognized data is read or merged; every method that uses it either checks for
  /// null or relies on UnknownFieldSet helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GourmetHuntOpenTreasureRsp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor fetched by fixed position 1909 in BH3Reflection's message list, which must match
    // where this message is declared there.
    get { return BH3Reflection.Descriptor.MessageTypes[1909]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GourmetHuntOpenTreasureRsp() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GourmetHuntOpenTreasureRsp(GourmetHuntOpenTreasureRsp other) : this() {
    retcode_ = other.retcode_;
    activityId_ = other.activityId_;
    treasureId_ = other.treasureId_;
    // The reward is cloned rather than shared, so changing the copy's reward leaves the source's
    // reward untouched; a null reward stays null.
    reward_ = other.reward_ != null ? other.reward_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GourmetHuntOpenTreasureRsp Clone() {
    return new GourmetHuntOpenTreasureRsp(this);
  }

  /// <summary>Field number for the "retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;
  /// <summary>
  /// Defaults to Succ (0), so a response with no retcode field on the wire reads as success.
  /// </summary>
  private GourmetHuntOpenTreasureRsp.Types.Retcode retcode_ = GourmetHuntOpenTreasureRsp.Types.Retcode.Succ;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GourmetHuntOpenTreasureRsp.Types.Retcode Retcode {
    get { return retcode_; }
    set {
      retcode_ = value;
    }
  }

  /// <summary>Field number for the "activityId" field.</summary>
  public const int ActivityIdFieldNumber = 2;
  private uint activityId_;
  /// <summary>
  ///活动id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  /// <summary>Field number for the "treasureId" field.</summary>
  public const int TreasureIdFieldNumber = 3;
  private uint treasureId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint TreasureId {
    get { return treasureId_; }
    set {
      treasureId_ = value;
    }
  }

  /// <summary>Field number for the "reward" field.</summary>
  public const int RewardFieldNumber = 4;
  /// <summary>
  /// Null means the reward is absent; the setter accepts null, and assigning it removes the field
  /// from the output.
  /// </summary>
  private global::PrideVan.Proto.RewardData reward_;
  /// <summary>
  ///获得的奖励
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::PrideVan.Proto.RewardData Reward {
    get { return reward_; }
    set {
      reward_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GourmetHuntOpenTreasureRsp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GourmetHuntOpenTreasureRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Retcode != other.Retcode) return false;
    if (ActivityId != other.ActivityId) return false;
    if (TreasureId != other.TreasureId) return false;
    // object.Equals handles a null reward on either side: two nulls are equal, and one null
    // against a set reward is unequal; otherwise it defers to RewardData's own equality.
    if (!object.Equals(Reward, other.Reward)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Like the other defaults, Succ is left out of the hash, so an empty response hashes to 1.
    if (Retcode != GourmetHuntOpenTreasureRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (TreasureId != 0) hash ^= TreasureId.GetHashCode();
    if (reward_ != null) hash ^= Reward.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Succ is skipped, so a successful response carries no retcode bytes; tag 8 is field 1 as a
    // varint enum.
    if (Retcode != GourmetHuntOpenTreasureRsp.Types.Retcode.Succ) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (ActivityId != 0) {
      // Tag 16 is (2 << 3) | 0; the activity id is field 2 here, unlike the request, where it is
      // field 1.
      output.WriteRawTag(16);
      output.WriteUInt32(ActivityId);
    }
    if (TreasureId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(TreasureId);
    }
    if (reward_ != null) {
      // Tag 34 is (4 << 3) | 2, length-delimited; WriteMessage writes the sub-message's length
      // before its bytes.
      output.WriteRawTag(34);
      output.WriteMessage(Reward);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Retcode != GourmetHuntOpenTreasureRsp.Types.Retcode.Succ) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (TreasureId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TreasureId);
    }
    if (reward_ != null) {
      // ComputeMessageSize includes the sub-message's length prefix as well as its body, plus one
      // byte for the tag.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GourmetHuntOpenTreasureRsp other) {
    if (other == null) {
      return;
    }
    // A Succ in other leaves this Retcode as it is. For example, merging a Succ response into one
    // holding Fail keeps Fail.
    if (other.Retcode != GourmetHuntOpenTreasureRsp.Types.Retcode.Succ) {
      Retcode = other.Retcode;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.TreasureId != 0) {
      TreasureId = other.TreasureId;
    }
    // The reward is merged recursively rather than assigned, and a new instance is created when
    // this has none, so this message never holds a reference to other's reward object.
    if (other.reward_ != null) {
      if (reward_ == null) {
        Reward = new global::PrideVan.Proto.RewardData();
      }
      Reward.MergeFrom(other.Reward);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The cast keeps any integer, so a code outside the declared members is stored as its
          // raw number instead of being rejected.
          Retcode = (global::PrideVan.Proto.GourmetHuntOpenTreasureRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 24: {
          TreasureId = input.ReadUInt32();
          break;
        }
        case 34: {
          // A second occurrence of field 4 merges into the reward already read instead of
          // replacing it, per protobuf rules for embedded messages.
          if (reward_ == null) {
            Reward = new global::PrideVan.Proto.RewardData();
          }
          input.ReadMessage(Reward);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the GourmetHuntOpenTreasureRsp message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// Result codes for the call. Succ must stay 0, because the field defaults to it and the writer
    /// omits it; the remaining values distinguish the failure cases named below.
    /// </summary>
    public enum Retcode {
      /// <summary>
      ///成功
      /// </summary>
      [pbr::OriginalName("SUCC")] Succ = 0,
      /// <summary>
      ///失败
      /// </summary>
      [pbr::OriginalName("FAIL")] Fail = 1,
      /// <summary>
      ///活动未开启
      /// </summary>
      [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
      /// <summary>
      ///事务错误
      /// </summary>
      [pbr::OriginalName("TRANSACTION_MISMATCH")] TransactionMismatch = 3,
      /// <summary>
      ///宝箱已经开启
      /// </summary>
      [pbr::OriginalName("TREASURE_IS_OPENED")] TreasureIsOpened = 4,
      /// <summary>
      ///宝箱Id异常
      /// </summary>
      [pbr::OriginalName("TREASURE_ID_ERROR")] TreasureIdError = 5,
      /// <summary>
      ///地图不匹配
      /// </summary>
      [pbr::OriginalName("MAP_MISMATCH")] MapMismatch = 6,
      /// <summary>
      ///未在探索状态
      /// </summary>
      [pbr::OriginalName("NOT_IN_EXPLORE")] NotInExplore = 7,
      /// <summary>
      ///房间不匹配
      /// </summary>
      [pbr::OriginalName("ROOM_MISMATCH")] RoomMismatch = 8,
      /// <summary>
      ///地图类型错误
      /// </summary>
      [pbr::OriginalName("MAP_TYPE_ERROR")] MapTypeError = 9,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
