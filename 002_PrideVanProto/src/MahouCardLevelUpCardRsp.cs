/*
 * Holds a response made of a status enum and two unsigned ids, and converts it to and from the
 * protobuf binary format. It uses the same path as the matching request: Parser or
 * MergeFrom(CodedInputStream) drives InternalMergeFrom, and WriteTo drives InternalWriteTo, whose
 * byte count CalculateSize must reproduce exactly. Retcode.Succ has the value 0, so a response
 * with no status on the wire reads as Succ, and Succ is never written. The declared field numbers
 * are 1, 4 and 5, and any other field arriving in the input is kept in _unknownFields and written
 * out again.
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
public sealed class MahouCardLevelUpCardRsp : pb::IMessage<MahouCardLevelUpCardRsp>
    , pb::IBufferMessage
{
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; field numbers 2 and 3 land here
  /// because they are not declared.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  private static readonly pb::MessageParser<MahouCardLevelUpCardRsp> _parser = new pb::MessageParser<MahouCardLevelUpCardRsp>(() => new MahouCardLevelUpCardRsp());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<MahouCardLevelUpCardRsp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the message up by its position in the shared descriptor's type list, one after the
    // request's entry.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2017]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MahouCardLevelUpCardRsp() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MahouCardLevelUpCardRsp(MahouCardLevelUpCardRsp other) : this() {
    // The enum and uint fields copy by value; the unknown-field set is cloned so that the copy and
    // the source never share it.
    retcode_ = other.retcode_;
    costUniqueId_ = other.costUniqueId_;
    targetUniqueId_ = other.targetUniqueId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MahouCardLevelUpCardRsp Clone() {
    return new MahouCardLevelUpCardRsp(this);
  }

  /// <summary>Field number for the "retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;
  /// <summary>
  /// Starts at Succ, the zero member, so a freshly built or empty-parsed response reports Succ.
  /// </summary>
  private global::PrideVan.Proto.MahouCardLevelUpCardRsp.Types.Retcode retcode_ = global::PrideVan.Proto.MahouCardLevelUpCardRsp.Types.Retcode.Succ;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.MahouCardLevelUpCardRsp.Types.Retcode Retcode {
    get { return retcode_; }
    set {
      retcode_ = value;
    }
  }

  /// <summary>Field number for the "cost_unique_id" field.</summary>
  public const int CostUniqueIdFieldNumber = 4;
  /// <summary>
  /// Field numbers 2 and 3 are not declared in this message, so their tags 16 and 24 fall to the
  /// default branch of the read switch.
  /// </summary>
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
    return Equals(other as MahouCardLevelUpCardRsp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(MahouCardLevelUpCardRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Retcode != other.Retcode) return false;
    if (CostUniqueId != other.CostUniqueId) return false;
    if (TargetUniqueId != other.TargetUniqueId) return false;
    // Unknown fields take part in equality, so differing unrecognised data makes two responses
    // compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Succ plays the role that 0 plays for the uint fields, so it is left out of the hash to stay
    // consistent with Equals.
    if (Retcode != global::PrideVan.Proto.MahouCardLevelUpCardRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
    if (CostUniqueId != 0) hash ^= CostUniqueId.GetHashCode();
    if (TargetUniqueId != 0) hash ^= TargetUniqueId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A Succ status is not written; any other code is written as its integer value in a varint.
    if (Retcode != global::PrideVan.Proto.MahouCardLevelUpCardRsp.Types.Retcode.Succ) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (CostUniqueId != 0) {
      // Tag 32 is field 4 shifted left by 3 with wire type 0, and tag 40 is field 5 in the same
      // way.
      output.WriteRawTag(32);
      output.WriteUInt32(CostUniqueId);
    }
    if (TargetUniqueId != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(TargetUniqueId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Retcode != global::PrideVan.Proto.MahouCardLevelUpCardRsp.Types.Retcode.Succ) {
      // The tag costs one byte, and the enum is sized by its integer value. For example, Fail (1)
      // costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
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
  public void MergeFrom(MahouCardLevelUpCardRsp other) {
    if (other == null) {
      return;
    }
    // A Succ status in the other message never overwrites, so merging a Succ response into one
    // holding Fail leaves Fail in place.
    if (other.Retcode != global::PrideVan.Proto.MahouCardLevelUpCardRsp.Types.Retcode.Succ) {
      Retcode = other.Retcode;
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
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unmatched tag is stored whole, including fields 2 and 3 and any known field number
          // sent with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A C# enum cast does not validate its value, so an integer outside 0 to 8 is kept as
          // that raw number rather than rejected.
          Retcode = (global::PrideVan.Proto.MahouCardLevelUpCardRsp.Types.Retcode) input.ReadEnum();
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

  #region Nested types
  /// <summary>Container for nested types declared in the MahouCardLevelUpCardRsp message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Succ is 0 and therefore the default; the OriginalName attributes keep the upper-case
    /// spellings, which JSON output uses for the names.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
      [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
      [pbr::OriginalName("NOT_IN_SITE")] NotInSite = 3,
      [pbr::OriginalName("NOT_IN_ROOM")] NotInRoom = 4,
      [pbr::OriginalName("LEVEL_LIMIT")] LevelLimit = 5,
      [pbr::OriginalName("COST_ERROR")] CostError = 6,
      [pbr::OriginalName("TARGET_ERROR")] TargetError = 7,
      [pbr::OriginalName("DAILY_SITE_FORBIDDEN")] DailySiteForbidden = 8,
    }

  }
  #endregion

}
#endregion

#endregion Designer generated code
