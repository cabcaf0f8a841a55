/*
 * Holds the request and response protobuf messages for a role level-up exchange. The request
 * carries an activity id, a role id and a target level, all unsigned. The response carries a
 * status code from the nested Retcode enum, an activity id, and a nested MatchThreeRole message.
 * Both classes share the same pattern: a static parser feeds InternalMergeFrom, WriteTo goes
 * through InternalWriteTo, and unrecognised fields are kept in _unknownFields and written back.
 * Default values (zero ids, Succ, a null Role) are left off the wire, excluded from the size, and
 * ignored when merging.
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
public sealed class MatchThreeRoleLevelUpReq : pb::IMessage<MatchThreeRoleLevelUpReq>
    , pb::IMessage, global::System.IEquatable<MatchThreeRoleLevelUpReq>, pb::IDeepCloneable<MatchThreeRoleLevelUpReq>, pb::IBufferMessage
{
  /// <summary>
  /// The factory lambda gives the shared parser a new empty request for each parse.
  /// </summary>
  private static readonly pb::MessageParser<MatchThreeRoleLevelUpReq> _parser = new pb::MessageParser<MatchThreeRoleLevelUpReq>(() => new MatchThreeRoleLevelUpReq());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MatchThreeRoleLevelUpReq> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index into the shared descriptor's message list must match that list's order, or
    // reflection will describe the wrong message.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2096]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MatchThreeRoleLevelUpReq() {
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MatchThreeRoleLevelUpReq(MatchThreeRoleLevelUpReq other) : this() {
    // All three fields are plain uints, so copying the values is enough. Only the unknown-field
    // set needs its own clone.
    activityId_ = other.activityId_;
    roleId_ = other.roleId_;
    targetLevel_ = other.targetLevel_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MatchThreeRoleLevelUpReq Clone() {
    return new MatchThreeRoleLevelUpReq(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int ActivityIdFieldNumber = 1;
  private uint activityId_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int RoleIdFieldNumber = 2;
  private uint roleId_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint RoleId {
    get { return roleId_; }
    set {
      roleId_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int TargetLevelFieldNumber = 3;
  private uint targetLevel_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TargetLevel {
    get { return targetLevel_; }
    set {
      targetLevel_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as MatchThreeRoleLevelUpReq);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MatchThreeRoleLevelUpReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActivityId != other.ActivityId) return false;
    if (RoleId != other.RoleId) return false;
    // Fields are compared one by one, then the unknown-field sets, so any difference in any of
    // them makes the requests unequal.
    if (TargetLevel != other.TargetLevel) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Each non-zero field is XORed into the hash. uint hashes are their own value, so equal values
    // cancel. For example, RoleId 5 and TargetLevel 5 with no ActivityId give 1 ^ 5 ^ 5 = 1.
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (RoleId != 0) hash ^= RoleId.GetHashCode();
    if (TargetLevel != 0) hash ^= TargetLevel.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, and only when non-zero. A reader that finds a
    // field missing gets its zero default.
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (RoleId != 0) {
      // Tag 16 is field 2 with wire type 0. The tag for field n with a varint value is n times 8.
      output.WriteRawTag(16);
      output.WriteUInt32(RoleId);
    }
    if (TargetLevel != 0) {
      // Tag 24 is field 3 with wire type 0.
      output.WriteRawTag(24);
      output.WriteUInt32(TargetLevel);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      // This must count exactly the bytes InternalWriteTo emits. For example, ActivityId 1 and
      // RoleId 200 with TargetLevel 0 give (1+1) + (1+2) = 5 bytes, because 200 is above 127 and
      // needs two varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (RoleId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoleId);
    }
    if (TargetLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TargetLevel);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MatchThreeRoleLevelUpReq other) {
    if (other == null) {
      return;
    }
    // Each field is copied only when the source holds a non-zero value, so merging fills in or
    // overwrites fields but never clears them.
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.RoleId != 0) {
      RoleId = other.RoleId;
    }
    if (other.TargetLevel != 0) {
      TargetLevel = other.TargetLevel;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop reads tags until ReadTag returns 0 at the end of the message.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags not matched below, including known field numbers with an unexpected wire type, go
          // into the unknown-field set.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 16: {
          RoleId = input.ReadUInt32();
          break;
        }
        case 24: {
          TargetLevel = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class MatchThreeRoleLevelUpRsp : pb::IMessage<MatchThreeRoleLevelUpRsp>
    , pb::IMessage, global::System.IEquatable<MatchThreeRoleLevelUpRsp>, pb::IDeepCloneable<MatchThreeRoleLevelUpRsp>, pb::IBufferMessage
{
  /// <summary>
  /// This is the shared parser for responses. It creates empty instances that InternalMergeFrom
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<MatchThreeRoleLevelUpRsp> _parser = new pb::MessageParser<MatchThreeRoleLevelUpRsp>(() => new MatchThreeRoleLevelUpRsp());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MatchThreeRoleLevelUpRsp> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is taken by position from the same shared message list as the request, so the
    // index must track that list.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2097]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MatchThreeRoleLevelUpRsp() {
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MatchThreeRoleLevelUpRsp(MatchThreeRoleLevelUpRsp other) : this() {
    // Retcode and ActivityId are value types and are copied directly.
    retcode_ = other.retcode_;
    activityId_ = other.activityId_;
    // Role is deep-cloned when present, so the copy and the source never share a nested message. A
    // null Role stays null.
    role_ = other.role_ != null ? other.role_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MatchThreeRoleLevelUpRsp Clone() {
    return new MatchThreeRoleLevelUpRsp(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int RetcodeFieldNumber = 1;
  /// <summary>
  /// Starts at Succ, the zero value, which doubles as "not set" on the wire.
  /// </summary>
  private global::PrideVan.Proto.MatchThreeRoleLevelUpRsp.Types.Retcode retcode_ = global::PrideVan.Proto.MatchThreeRoleLevelUpRsp.Types.Retcode.Succ;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PrideVan.Proto.MatchThreeRoleLevelUpRsp.Types.Retcode Retcode {
    get { return retcode_; }
    set {
      retcode_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int ActivityIdFieldNumber = 2;
  private uint activityId_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public const int RoleFieldNumber = 3;
  /// <summary>
  /// Null means no role was sent. Writing, sizing, hashing and merging all check role_ for null
  /// before using Role.
  /// </summary>
  private global::PrideVan.Proto.MatchThreeRole role_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PrideVan.Proto.MatchThreeRole Role {
    get { return role_; }
    set {
      role_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as MatchThreeRoleLevelUpRsp);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MatchThreeRoleLevelUpRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Retcode != other.Retcode) return false;
    if (ActivityId != other.ActivityId) return false;
    // object.Equals treats two null roles as equal and otherwise defers to Role's own Equals.
    if (!object.Equals(Role, other.Role)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A Succ status is left out of the hash, matching its omission on the wire.
    if (Retcode != global::PrideVan.Proto.MatchThreeRoleLevelUpRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (role_ != null) hash ^= Role.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Retcode is written only when it is not Succ, so a successful response with no other fields
    // serialises to zero bytes.
    if (Retcode != global::PrideVan.Proto.MatchThreeRoleLevelUpRsp.Types.Retcode.Succ) {
      output.WriteRawTag(8);
      // The enum is written as its int value, varint-encoded under tag 8 (field 1, wire type 0).
      output.WriteEnum((int) Retcode);
    }
    if (ActivityId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ActivityId);
    }
    if (role_ != null) {
      // Tag 26 is field 3 with wire type 2 (length-delimited). WriteMessage emits the nested
      // message's length before its bytes.
      output.WriteRawTag(26);
      output.WriteMessage(Role);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Retcode != global::PrideVan.Proto.MatchThreeRoleLevelUpRsp.Types.Retcode.Succ) {
      // Each term is the 1-byte tag plus the encoded value, mirroring the conditions in
      // InternalWriteTo so the sizes agree.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (role_ != null) {
      // ComputeMessageSize covers both the length prefix and the nested message body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Role);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MatchThreeRoleLevelUpRsp other) {
    if (other == null) {
      return;
    }
    // A Succ in the source counts as unset, so merging can replace a failure code but never change
    // it back to Succ.
    if (other.Retcode != global::PrideVan.Proto.MatchThreeRoleLevelUpRsp.Types.Retcode.Succ) {
      Retcode = other.Retcode;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.role_ != null) {
      // An empty Role is created first so the source's role is merged field by field into this
      // one, not swapped in by reference.
      if (role_ == null) {
        Role = new global::PrideVan.Proto.MatchThreeRole();
      }
      Role.MergeFrom(other.Role);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The read int is cast directly, so a number with no named Retcode member is kept as
          // that raw value rather than rejected.
          Retcode = (global::PrideVan.Proto.MatchThreeRoleLevelUpRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 26: {
          // A repeated field 3 merges into the Role already read instead of replacing it. Reusing
          // the existing instance is what makes this work.
          if (role_ == null) {
            Role = new global::PrideVan.Proto.MatchThreeRole();
          }
          // ReadMessage reads the length prefix and parses only that many bytes into Role.
          input.ReadMessage(Role);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the MatchThreeRoleLevelUpRsp message type.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Status codes for the level-up response. Succ is 0, so it is the default and is never written
    /// to the wire. The other members are sent as their numbers 1 to 4.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
      [pbr::OriginalName("ROLE_NOT_FOUND")] RoleNotFound = 2,
      [pbr::OriginalName("TARGET_LEVEL_ERROR")] TargetLevelError = 3,
      [pbr::OriginalName("MATERIAL_LACK")] MaterialLack = 4,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
