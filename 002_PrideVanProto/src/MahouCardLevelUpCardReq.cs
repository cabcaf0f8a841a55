/*
 * Holds a request made of five unsigned integer fields and converts it to and from the protobuf
 * binary format. Parsing runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * and writing runs from WriteTo into InternalWriteTo. CalculateSize has to count exactly the bytes
 * InternalWriteTo emits, so any change to one must be mirrored in the other. A field holding zero
 * is treated as absent: it is not written, not hashed and not copied by MergeFrom. Tags this class
 * does not recognise are kept in _unknownFields so that writing the message again preserves them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto;

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class MahouCardLevelUpCardReq : pb::IMessage<MahouCardLevelUpCardReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why every use of it checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// The factory lambda gives each parse a new empty instance, so parsing never carries state over
  /// from an earlier message.
  /// </summary>
  private static readonly pb::MessageParser<MahouCardLevelUpCardReq> _parser = new pb::MessageParser<MahouCardLevelUpCardReq>(() => new MahouCardLevelUpCardReq());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<MahouCardLevelUpCardReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the message up by its position in the shared descriptor's type list, so this index
    // must match where the message sits in that list.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2016]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MahouCardLevelUpCardReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MahouCardLevelUpCardReq(MahouCardLevelUpCardReq other) : this() {
    activityId_ = other.activityId_;
    siteId_ = other.siteId_;
    roomId_ = other.roomId_;
    costUniqueId_ = other.costUniqueId_;
    targetUniqueId_ = other.targetUniqueId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MahouCardLevelUpCardReq Clone() {
    return new MahouCardLevelUpCardReq(this);
  }

  /// <summary>Field number for the "activity_id" field.</summary>
  public const int ActivityIdFieldNumber = 1;
  /// <summary>
  /// Zero is both the default value and the value that means absent on the wire, so a sender cannot
  /// tell an explicit 0 apart from an unset field.
  /// </summary>
  private uint activityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  /// <summary>Field number for the "site_id" field.</summary>
  public const int SiteIdFieldNumber = 2;
  private uint siteId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint SiteId {
    get { return siteId_; }
    set {
      siteId_ = value;
    }
  }

  /// <summary>Field number for the "room_id" field.</summary>
  public const int RoomIdFieldNumber = 3;
  private uint roomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  /// <summary>Field number for the "cost_unique_id" field.</summary>
  public const int CostUniqueIdFieldNumber = 4;
  private uint costUniqueId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CostUniqueId {
    get { return costUniqueId_; }
    set {
      costUniqueId_ = value;
    }
  }

  /// <summary>Field number for the "target_unique_id" field.</summary>
  public const int TargetUniqueIdFieldNumber = 5;
  private uint targetUniqueId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint TargetUniqueId {
    get { return targetUniqueId_; }
    set {
      targetUniqueId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MahouCardLevelUpCardReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(MahouCardLevelUpCardReq other) {
    // A null argument, which also covers a non-matching type passed through the object overload,
    // compares unequal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActivityId != other.ActivityId) return false;
    if (SiteId != other.SiteId) return false;
    if (RoomId != other.RoomId) return false;
    if (CostUniqueId != other.CostUniqueId) return false;
    if (TargetUniqueId != other.TargetUniqueId) return false;
    // Unknown fields take part in equality, so two messages whose declared fields match but which
    // carried different unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only non-zero fields, which keeps it consistent with
    // Equals. For example, with only ActivityId = 3 set, the result is 1 ^ 3 = 2, because a uint
    // hashes to its own value.
    int hash = 1;
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (SiteId != 0) hash ^= SiteId.GetHashCode();
    if (RoomId != 0) hash ^= RoomId.GetHashCode();
    if (CostUniqueId != 0) hash ^= CostUniqueId.GetHashCode();
    if (TargetUniqueId != 0) hash ^= TargetUniqueId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text for debugging; the same text also appears in the debugger display.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Zero values are skipped, matching how the parser leaves a missing field at 0.
    if (ActivityId != 0) {
      // Each tag is the field number shifted left by 3, OR'd with wire type 0 (varint). Field 1
      // gives 8, and fields 2 to 5 give 16, 24, 32 and 40, which are the same values the read
      // switch matches.
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (SiteId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(SiteId);
    }
    if (RoomId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(RoomId);
    }
    if (CostUniqueId != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(CostUniqueId);
    }
    if (TargetUniqueId != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(TargetUniqueId);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after all known ones, in the order they were stored.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      // Every tag here is below 128, so it takes one varint byte, and the value takes 1 to 5
      // bytes. For example, ActivityId = 300 costs 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (SiteId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SiteId);
    }
    if (RoomId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoomId);
    }
    if (CostUniqueId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostUniqueId);
    }
    if (TargetUniqueId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TargetUniqueId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(MahouCardLevelUpCardReq other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so merging can never reset a field back to 0.
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.SiteId != 0) {
      SiteId = other.SiteId;
    }
    if (other.RoomId != 0) {
      RoomId = other.RoomId;
    }
    if (other.CostUniqueId != 0) {
      CostUniqueId = other.CostUniqueId;
    }
    if (other.TargetUniqueId != 0) {
      TargetUniqueId = other.TargetUniqueId;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once the input is exhausted, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below is stored whole. This includes a known field number sent
          // with a different wire type, such as tag 10 for field 1.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If a field occurs more than once in the input, the last value read wins.
          ActivityId = input.ReadUInt32();
          break;
        }
        case 16: {
          SiteId = input.ReadUInt32();
          break;
        }
        case 24: {
          RoomId = input.ReadUInt32();
          break;
        }
        case 32: {
          CostUniqueId = input.ReadUInt32();
          break;
        }
        case 40: {
          TargetUniqueId = input.ReadUInt32();
          break;
        }
      }
    }
  }
}
#endregion

#endregion Designer generated code
