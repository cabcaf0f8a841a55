/*
 * Defines a protobuf response message with a Retcode status, two unsigned integer ids, and two
 * optional sub-messages, RewardData and DropItem. Reading goes through InternalMergeFrom, which
 * switches on wire tags and creates a sub-message the first time its tag appears. Later records
 * for that tag merge into the same sub-message, and unlisted tags are kept in _unknownFields.
 * Writing goes through InternalWriteTo, and CalculateSize must count exactly the bytes it writes.
 * Retcode Succ and zero ids count as unset, so they are neither written nor merged over. A
 * sub-message counts as set whenever it is non-null.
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
public sealed class TakeGalInteractTriggerEventRsp : pb::IMessage<TakeGalInteractTriggerEventRsp>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by every caller, and its factory yields an empty response that parsing
  /// then fills.
  /// </summary>
  private static readonly pb::MessageParser<TakeGalInteractTriggerEventRsp> _parser = new pb::MessageParser<TakeGalInteractTriggerEventRsp>(() => new TakeGalInteractTriggerEventRsp());
  /// <summary>
  /// Null until an unlisted tag is read or merged in; each null check below reads null as having no
  /// unknown fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<TakeGalInteractTriggerEventRsp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor at fixed position 4097 in the reflection descriptor's
    // message list, which sits next to the request message's 4098.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[4097]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TakeGalInteractTriggerEventRsp() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TakeGalInteractTriggerEventRsp(TakeGalInteractTriggerEventRsp other) : this() {
    retcode_ = other.retcode_;
    avatarId_ = other.avatarId_;
    eventId_ = other.eventId_;
    // A present sub-message is deep-cloned, and a null source stays null so the copy also leaves
    // the field unset.
    rewardData_ = other.rewardData_ != null ? other.rewardData_.Clone() : null;
    dropItem_ = other.dropItem_ != null ? other.dropItem_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TakeGalInteractTriggerEventRsp Clone() {
    return new TakeGalInteractTriggerEventRsp(this);
  }

  /// <summary>Field number for the "retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;
  /// <summary>
  /// Starts at Succ, the zero value, which is never written to the wire; a response read with no
  /// retcode field therefore reports Succ.
  /// </summary>
  private TakeGalInteractTriggerEventRsp.Types.Retcode retcode_ = TakeGalInteractTriggerEventRsp.Types.Retcode.Succ;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TakeGalInteractTriggerEventRsp.Types.Retcode Retcode {
    get { return retcode_; }
    set {
      retcode_ = value;
    }
  }

  /// <summary>Field number for the "avatar_id" field.</summary>
  public const int AvatarIdFieldNumber = 2;
  private uint avatarId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint AvatarId {
    get { return avatarId_; }
    set {
      avatarId_ = value;
    }
  }

  /// <summary>Field number for the "event_id" field.</summary>
  public const int EventIdFieldNumber = 3;
  private uint eventId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint EventId {
    get { return eventId_; }
    set {
      eventId_ = value;
    }
  }

  /// <summary>Field number for the "reward_data" field.</summary>
  public const int RewardDataFieldNumber = 4;
  /// <summary>
  /// Null means the field is absent. The setter takes null without a check, which clears the field,
  /// since write, size, hash and merge all test for null.
  /// </summary>
  private global::PrideVan.Proto.RewardData rewardData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::PrideVan.Proto.RewardData RewardData {
    get { return rewardData_; }
    set {
      rewardData_ = value;
    }
  }

  /// <summary>Field number for the "drop_item" field.</summary>
  public const int DropItemFieldNumber = 5;
  private global::PrideVan.Proto.DropItem dropItem_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::PrideVan.Proto.DropItem DropItem {
    get { return dropItem_; }
    set {
      dropItem_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TakeGalInteractTriggerEventRsp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(TakeGalInteractTriggerEventRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Retcode != other.Retcode) return false;
    if (AvatarId != other.AvatarId) return false;
    if (EventId != other.EventId) return false;
    // object.Equals treats two nulls as equal and null against non-null as unequal before it calls
    // the sub-message's own Equals.
    if (!object.Equals(RewardData, other.RewardData)) return false;
    if (!object.Equals(DropItem, other.DropItem)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A Succ retcode is left out of the hash, matching the write path where Succ is not sent.
    if (Retcode != global::PrideVan.Proto.TakeGalInteractTriggerEventRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
    if (AvatarId != 0) hash ^= AvatarId.GetHashCode();
    if (EventId != 0) hash ^= EventId.GetHashCode();
    if (rewardData_ != null) hash ^= RewardData.GetHashCode();
    if (dropItem_ != null) hash ^= DropItem.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 as a varint, and the enum is written as its int value; for example
    // NoSuchAvatar writes tag 8 and then 2.
    if (Retcode != global::PrideVan.Proto.TakeGalInteractTriggerEventRsp.Types.Retcode.Succ) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (AvatarId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(AvatarId);
    }
    if (EventId != 0) {
      // Tag 24 = 3 << 3 | 0, which is field 3 as a varint.
      output.WriteRawTag(24);
      output.WriteUInt32(EventId);
    }
    if (rewardData_ != null) {
      // Tag 34 = 4 << 3 | 2, so the sub-message is written length-prefixed; an empty but non-null
      // RewardData still writes the tag and a zero length.
      output.WriteRawTag(34);
      output.WriteMessage(RewardData);
    }
    if (dropItem_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(DropItem);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Retcode != global::PrideVan.Proto.TakeGalInteractTriggerEventRsp.Types.Retcode.Succ) {
      // The enum costs the varint size of its int value; a set Retcode from 1 to 3 costs one tag
      // byte plus one value byte, 2 in all.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (AvatarId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvatarId);
    }
    if (EventId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventId);
    }
    if (rewardData_ != null) {
      // ComputeMessageSize counts the length prefix as well as the body, and the extra 1 is the
      // tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardData);
    }
    if (dropItem_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DropItem);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(TakeGalInteractTriggerEventRsp other) {
    if (other == null) {
      return;
    }
    // A source Retcode of Succ leaves this one unchanged, so merging cannot reset a failure code
    // back to Succ.
    if (other.Retcode != global::PrideVan.Proto.TakeGalInteractTriggerEventRsp.Types.Retcode.Succ) {
      Retcode = other.Retcode;
    }
    if (other.AvatarId != 0) {
      AvatarId = other.AvatarId;
    }
    if (other.EventId != 0) {
      EventId = other.EventId;
    }
    if (other.rewardData_ != null) {
      // Creates an empty target only when none exists, then merges field by field. Fields set here
      // but not in the source are kept.
      if (rewardData_ == null) {
        RewardData = new global::PrideVan.Proto.RewardData();
      }
      RewardData.MergeFrom(other.RewardData);
    }
    if (other.dropItem_ != null) {
      if (dropItem_ == null) {
        DropItem = new global::PrideVan.Proto.DropItem();
      }
      DropItem.MergeFrom(other.DropItem);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The cast does not check the value, so a number outside the declared members is kept as
          // that raw number.
          Retcode = (global::PrideVan.Proto.TakeGalInteractTriggerEventRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          AvatarId = input.ReadUInt32();
          break;
        }
        case 24: {
          EventId = input.ReadUInt32();
          break;
        }
        case 34: {
          // A repeated tag 34 merges into the existing RewardData instead of replacing it, so two
          // records in one input combine.
          if (rewardData_ == null) {
            RewardData = new global::PrideVan.Proto.RewardData();
          }
          input.ReadMessage(RewardData);
          break;
        }
        case 42: {
          // Same as reward data: the first tag 42 creates the DropItem and later ones merge into
          // it.
          if (dropItem_ == null) {
            DropItem = new global::PrideVan.Proto.DropItem();
          }
          input.ReadMessage(DropItem);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the TakeGalInteractTriggerEventRsp message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// Succ must stay 0, because the field initialiser, the write, size and hash checks and
    /// MergeFrom all treat it as the unset value.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
      [pbr::OriginalName("NO_SUCH_AVATAR")] NoSuchAvatar = 2,
      [pbr::OriginalName("EVENT_ID_ERROR")] EventIdError = 3,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
