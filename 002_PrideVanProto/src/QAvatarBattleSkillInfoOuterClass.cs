/*
 * Defines a protobuf message of nine scalar fields, seven uint32 and two uint64, for field numbers
 * 1, 2 and 4 through 10, all carried as varints. Every field follows proto3 rules. A zero value is
 * not written, is not counted by CalculateSize, is skipped by MergeFrom and leaves the hash
 * unchanged, so zero and absent cannot be told apart. The public WriteTo and
 * MergeFrom(CodedInputStream) hand off to the explicit IBufferMessage members, which do the
 * per-field work with fixed tag bytes. Tags that match no case, including any for field number 3,
 * are kept in _unknownFields and written back last.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class QAvatarBattleSkillInfo : pb::IMessage<QAvatarBattleSkillInfo>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory makes an empty message, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<QAvatarBattleSkillInfo> _parser = new pb::MessageParser<QAvatarBattleSkillInfo>(() => new QAvatarBattleSkillInfo());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QAvatarBattleSkillInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Finds the descriptor by position in the reflection file's message list, so the index has
      // to match that position.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2821]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QAvatarBattleSkillInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QAvatarBattleSkillInfo(QAvatarBattleSkillInfo other) : this() {
      // Every field is a value type, so copying field by field gives an independent copy; only the
      // unknown-field set needs a clone.
      skillId_ = other.skillId_;
      skillType_ = other.skillType_;
      btnHoldupTimeMsU64_ = other.btnHoldupTimeMsU64_;
      comboNum_ = other.comboNum_;
      maxBulletNum_ = other.maxBulletNum_;
      curBulletNum_ = other.curBulletNum_;
      maxChargeNum_ = other.maxChargeNum_;
      curChargeNum_ = other.curChargeNum_;
      skillCdMsU64_ = other.skillCdMsU64_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QAvatarBattleSkillInfo Clone() {
      return new QAvatarBattleSkillInfo(this);
    }

    /// <summary>Field number for the "SkillId" field.</summary>
    public const int SkillIdFieldNumber = 1;
    /// <summary>
    /// The setters store any value with no range check, and zero, the default, is treated as not
    /// set when writing, sizing or merging.
    /// </summary>
    private uint skillId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    /// <summary>Field number for the "SkillType" field.</summary>
    public const int SkillTypeFieldNumber = 2;
    private uint skillType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SkillType {
      get { return skillType_; }
      set {
        skillType_ = value;
      }
    }

    /// <summary>Field number for the "BtnHoldupTimeMsU64" field.</summary>
    public const int BtnHoldupTimeMsU64FieldNumber = 4;
    /// <summary>
    /// Field number 4, and no field here uses number 3, so a tag for field 3 is handled as unknown.
    /// </summary>
    private ulong btnHoldupTimeMsU64_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong BtnHoldupTimeMsU64 {
      get { return btnHoldupTimeMsU64_; }
      set {
        btnHoldupTimeMsU64_ = value;
      }
    }

    /// <summary>Field number for the "ComboNum" field.</summary>
    public const int ComboNumFieldNumber = 5;
    private uint comboNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ComboNum {
      get { return comboNum_; }
      set {
        comboNum_ = value;
      }
    }

    /// <summary>Field number for the "MaxBulletNum" field.</summary>
    public const int MaxBulletNumFieldNumber = 6;
    private uint maxBulletNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MaxBulletNum {
      get { return maxBulletNum_; }
      set {
        maxBulletNum_ = value;
      }
    }

    /// <summary>Field number for the "CurBulletNum" field.</summary>
    public const int CurBulletNumFieldNumber = 7;
    private uint curBulletNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CurBulletNum {
      get { return curBulletNum_; }
      set {
        curBulletNum_ = value;
      }
    }

    /// <summary>Field number for the "MaxChargeNum" field.</summary>
    public const int MaxChargeNumFieldNumber = 8;
    private uint maxChargeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MaxChargeNum {
      get { return maxChargeNum_; }
      set {
        maxChargeNum_ = value;
      }
    }

    /// <summary>Field number for the "CurChargeNum" field.</summary>
    public const int CurChargeNumFieldNumber = 9;
    private uint curChargeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CurChargeNum {
      get { return curChargeNum_; }
      set {
        curChargeNum_ = value;
      }
    }

    /// <summary>Field number for the "SkillCdMsU64" field.</summary>
    public const int SkillCdMsU64FieldNumber = 10;
    /// <summary>
    /// Like BtnHoldupTimeMsU64, this ulong is written with WriteUInt64 and sized with
    /// ComputeUInt64Size, unlike the uint fields.
    /// </summary>
    private ulong skillCdMsU64_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong SkillCdMsU64 {
      get { return skillCdMsU64_; }
      set {
        skillCdMsU64_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QAvatarBattleSkillInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QAvatarBattleSkillInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field directly and then the unknown fields, so two messages that differ
      // only in an unknown field are not equal.
      if (SkillId != other.SkillId) return false;
      if (SkillType != other.SkillType) return false;
      if (BtnHoldupTimeMsU64 != other.BtnHoldupTimeMsU64) return false;
      if (ComboNum != other.ComboNum) return false;
      if (MaxBulletNum != other.MaxBulletNum) return false;
      if (CurBulletNum != other.CurBulletNum) return false;
      if (MaxChargeNum != other.MaxChargeNum) return false;
      if (CurChargeNum != other.CurChargeNum) return false;
      if (SkillCdMsU64 != other.SkillCdMsU64) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero field. Because a uint hashes to its own
      // value, equal values in two fields cancel. For example, MaxBulletNum = CurBulletNum = 3
      // gives 3 ^ 3 = 0, the same hash as both being zero, which only weakens hash spread.
      int hash = 1;
      if (SkillId != 0) hash ^= SkillId.GetHashCode();
      if (SkillType != 0) hash ^= SkillType.GetHashCode();
      if (BtnHoldupTimeMsU64 != 0UL) hash ^= BtnHoldupTimeMsU64.GetHashCode();
      if (ComboNum != 0) hash ^= ComboNum.GetHashCode();
      if (MaxBulletNum != 0) hash ^= MaxBulletNum.GetHashCode();
      if (CurBulletNum != 0) hash ^= CurBulletNum.GetHashCode();
      if (MaxChargeNum != 0) hash ^= MaxChargeNum.GetHashCode();
      if (CurChargeNum != 0) hash ^= CurChargeNum.GetHashCode();
      if (SkillCdMsU64 != 0UL) hash ^= SkillCdMsU64.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SkillId != 0) {
        // Each tag byte is the field number times 8 with wire type 0 (varint): 8 for field 1, 16
        // for field 2, 32 for field 4 and so on up to 80 for field 10. Fields are written in
        // increasing field-number order.
        output.WriteRawTag(8);
        output.WriteUInt32(SkillId);
      }
      if (SkillType != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(SkillType);
      }
      if (BtnHoldupTimeMsU64 != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(BtnHoldupTimeMsU64);
      }
      if (ComboNum != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ComboNum);
      }
      if (MaxBulletNum != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(MaxBulletNum);
      }
      if (CurBulletNum != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(CurBulletNum);
      }
      if (MaxChargeNum != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(MaxChargeNum);
      }
      if (CurChargeNum != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(CurChargeNum);
      }
      if (SkillCdMsU64 != 0UL) {
        output.WriteRawTag(80);
        output.WriteUInt64(SkillCdMsU64);
      }
      // Unknown fields are written after all known ones, so a parse-then-write round trip keeps
      // them, though not in their original position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SkillId != 0) {
        // Counts one tag byte, since every field number here is at most 15, plus the varint length
        // of the value. For example, SkillId 300 needs two varint bytes and so adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SkillId);
      }
      if (SkillType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SkillType);
      }
      if (BtnHoldupTimeMsU64 != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BtnHoldupTimeMsU64);
      }
      if (ComboNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ComboNum);
      }
      if (MaxBulletNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxBulletNum);
      }
      if (CurBulletNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurBulletNum);
      }
      if (MaxChargeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxChargeNum);
      }
      if (CurChargeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurChargeNum);
      }
      if (SkillCdMsU64 != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SkillCdMsU64);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QAvatarBattleSkillInfo other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite this message's fields, so merging can never reset a field
      // to zero. For example, merging a message with CurBulletNum 0 into one with 4 leaves 4.
      if (other.SkillId != 0) {
        SkillId = other.SkillId;
      }
      if (other.SkillType != 0) {
        SkillType = other.SkillType;
      }
      if (other.BtnHoldupTimeMsU64 != 0UL) {
        BtnHoldupTimeMsU64 = other.BtnHoldupTimeMsU64;
      }
      if (other.ComboNum != 0) {
        ComboNum = other.ComboNum;
      }
      if (other.MaxBulletNum != 0) {
        MaxBulletNum = other.MaxBulletNum;
      }
      if (other.CurBulletNum != 0) {
        CurBulletNum = other.CurBulletNum;
      }
      if (other.MaxChargeNum != 0) {
        MaxChargeNum = other.MaxChargeNum;
      }
      if (other.CurChargeNum != 0) {
        CurChargeNum = other.CurChargeNum;
      }
      if (other.SkillCdMsU64 != 0UL) {
        SkillCdMsU64 = other.SkillCdMsU64;
      }
      // Unknown fields from other are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop. A field that appears more than once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are saved whole in _unknownFields. This includes one of these field
            // numbers sent with a wire type other than varint, since its tag then differs from
            // every case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SkillId = input.ReadUInt32();
            break;
          }
          case 16: {
            SkillType = input.ReadUInt32();
            break;
          }
          // Tag 32 is field 4, and the cases jump from 16 to 32 because no case here handles field
          // 3.
          case 32: {
            BtnHoldupTimeMsU64 = input.ReadUInt64();
            break;
          }
          case 40: {
            ComboNum = input.ReadUInt32();
            break;
          }
          case 48: {
            MaxBulletNum = input.ReadUInt32();
            break;
          }
          case 56: {
            CurBulletNum = input.ReadUInt32();
            break;
          }
          case 64: {
            MaxChargeNum = input.ReadUInt32();
            break;
          }
          case 72: {
            CurChargeNum = input.ReadUInt32();
            break;
          }
          case 80: {
            SkillCdMsU64 = input.ReadUInt64();
            break;
          }
        }
      }
    }
}

#endregion
