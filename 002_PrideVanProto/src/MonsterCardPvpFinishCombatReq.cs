/*
 * Carries one PvP combat result as a protobuf message with five scalar fields: an activity id, a
 * win flag, a random value, a finish type and a combat time. Writing goes from WriteTo into
 * InternalWriteTo, and reading goes from MergeFrom(CodedInputStream) into InternalMergeFrom. Both
 * paths use the same tag values: 8, 16, 24, 32 and 40. CalculateSize must count exactly the bytes
 * InternalWriteTo emits, so the two have to change together. A field holding its default (zero,
 * false or None) is skipped on write, left out of the hash and ignored by MergeFrom. Unrecognised
 * tags survive a parse-and-write round trip through _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  /// <summary>
  /// Fields are plain private values with unchecked setters and no presence tracking, so a field
  /// set to its default cannot be told apart from one that was never set.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MonsterCardPvpFinishCombatReq : pb::IMessage<MonsterCardPvpFinishCombatReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance; parsing then fills that instance
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MonsterCardPvpFinishCombatReq> _parser = new pb::MessageParser<MonsterCardPvpFinishCombatReq>(() => new MonsterCardPvpFinishCombatReq());
    /// <summary>
    /// Holds wire fields whose tags this class does not recognise. It stays null until the first
    /// such field arrives, so every use either checks for null or goes through the static
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MonsterCardPvpFinishCombatReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the file descriptor's message list, so this
      // index has to match the order of messages in that descriptor.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[728]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonsterCardPvpFinishCombatReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonsterCardPvpFinishCombatReq(MonsterCardPvpFinishCombatReq other) : this() {
      // Every known field is a value type, so plain assignment gives an independent copy; only the
      // unknown field set needs an explicit clone.
      activityId_ = other.activityId_;
      isWin_ = other.isWin_;
      combatRandom_ = other.combatRandom_;
      finishType_ = other.finishType_;
      combatTime_ = other.combatTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonsterCardPvpFinishCombatReq Clone() {
      // Delegates to the copy constructor, so the result shares no mutable state with this
      // instance.
      return new MonsterCardPvpFinishCombatReq(this);
    }

    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    private uint activityId_;
    /// <summary>Field number for the "is_win" field.</summary>
    public const int IsWinFieldNumber = 2;
    private bool isWin_;
    /// <summary>Field number for the "combat_random" field.</summary>
    public const int CombatRandomFieldNumber = 3;
    private uint combatRandom_;
    /// <summary>Field number for the "finish_type" field.</summary>
    public const int FinishTypeFieldNumber = 4;
    /// <summary>
    /// Starts at None, the enum default, which is the value that the write, size, hash and merge
    /// code all treat as absent.
    /// </summary>
    private global::PrideVan.Proto.MonsterCardPvpFinishCombatType finishType_ = global::PrideVan.Proto.MonsterCardPvpFinishCombatType.None;
    /// <summary>Field number for the "combat_time" field.</summary>
    public const int CombatTimeFieldNumber = 5;
    private uint combatTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsWin {
      get { return isWin_; }
      set {
        isWin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CombatRandom {
      get { return combatRandom_; }
      set {
        combatRandom_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.MonsterCardPvpFinishCombatType FinishType {
      get { return finishType_; }
      set {
        finishType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CombatTime {
      get { return combatTime_; }
      set {
        combatTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MonsterCardPvpFinishCombatReq);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MonsterCardPvpFinishCombatReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields one by one and stops at the first difference. Unknown fields count too, so
      // two messages with the same known values but different unrecognised data are not equal.
      if (ActivityId != other.ActivityId) return false;
      if (IsWin != other.IsWin) return false;
      if (CombatRandom != other.CombatRandom) return false;
      if (FinishType != other.FinishType) return false;
      if (CombatTime != other.CombatTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields. A message with every field at its default
      // and no unknown fields therefore hashes to 1, the same value for all such messages, which
      // keeps it consistent with Equals.
      int hash = 1;
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (IsWin != false) hash ^= IsWin.GetHashCode();
      if (CombatRandom != 0) hash ^= CombatRandom.GetHashCode();
      if (FinishType != global::PrideVan.Proto.MonsterCardPvpFinishCombatType.None) hash ^= FinishType.GetHashCode();
      if (CombatTime != 0) hash ^= CombatTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the stream to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, with wire type 0 (varint) in the low
      // bits: field 1 gives 1 << 3 = 8, and field 5 gives 5 << 3 = 40. Fields are written in
      // field-number order and only when non-default.
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ActivityId);
      }
      if (IsWin != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsWin);
      }
      if (CombatRandom != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(CombatRandom);
      }
      // The enum goes out as its integer value in varint form, and None is never written.
      if (FinishType != global::PrideVan.Proto.MonsterCardPvpFinishCombatType.None) {
        output.WriteRawTag(32);
        output.WriteEnum((int) FinishType);
      }
      if (CombatTime != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(CombatTime);
      }
      // Unknown fields are appended after the known ones, so data from unrecognised tags is
      // emitted again on write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present field costs one tag byte plus the length of its varint. For example,
      // ActivityId = 300 needs two varint bytes and adds 1 + 2 = 3. An all-default message with no
      // unknown fields has size 0.
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (IsWin != false) {
        // A bool always encodes as a single byte, so this field's size is fixed at one tag byte
        // plus one value byte.
        size += 1 + 1;
      }
      if (CombatRandom != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CombatRandom);
      }
      if (FinishType != global::PrideVan.Proto.MonsterCardPvpFinishCombatType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FinishType);
      }
      if (CombatTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CombatTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MonsterCardPvpFinishCombatReq other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values from other overwrite this message, so a merge can never reset a
      // field to zero, false or None. For example, merging in a message whose ActivityId is 0
      // keeps the current ActivityId.
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.IsWin != false) {
        IsWin = other.IsWin;
      }
      if (other.CombatRandom != 0) {
        CombatRandom = other.CombatRandom;
      }
      if (other.FinishType != global::PrideVan.Proto.MonsterCardPvpFinishCombatType.None) {
        FinishType = other.FinishType;
      }
      if (other.CombatTime != 0) {
        CombatTime = other.CombatTime;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the buffer-based path, which ends in InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once is overwritten each time, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is kept in the unknown field set rather than dropped. That
            // includes a known field number sent with a different wire type, such as tag 10 for
            // field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 16: {
            IsWin = input.ReadBool();
            break;
          }
          case 24: {
            CombatRandom = input.ReadUInt32();
            break;
          }
          case 32: {
            // The integer read is cast to the enum without a range check, so a number outside the
            // declared values is stored as it is.
            FinishType = (global::PrideVan.Proto.MonsterCardPvpFinishCombatType) input.ReadEnum();
            break;
          }
          case 40: {
            CombatTime = input.ReadUInt32();
            break;
          }
      }
      }
    }

  }
  
}

#endregion Designer generated code
