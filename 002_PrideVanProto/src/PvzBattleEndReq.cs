/*
 * Carries eight scalar values, seven unsigned integers and one PvzBattleEndStatus enum, as a
 * protobuf message under field numbers 1 to 8, and converts them to and from the binary wire
 * format. Parsing enters through Parser or MergeFrom(CodedInputStream), both of which end in
 * InternalMergeFrom. Writing enters through WriteTo, which ends in InternalWriteTo, and
 * CalculateSize predicts the byte count of that output. A field at its zero value is left off the
 * wire, and sizing, hashing and MergeFrom skip zeros the same way. Tags the class does not
 * recognise are kept in _unknownFields and written back after the known fields, so they survive a
 * read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PvzBattleEndReq : pb::IMessage<PvzBattleEndReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method that touches it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PvzBattleEndReq> Parser { get; } = new pb::MessageParser<PvzBattleEndReq>(() => new PvzBattleEndReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by a fixed position in the MessageTypes list, so it depends on the
      // order of that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2809]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PvzBattleEndReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PvzBattleEndReq(PvzBattleEndReq other) : this() {
      // All eight fields are value types, so plain assignment gives the copy its own values.
      activityId_ = other.activityId_;
      endStatus_ = other.endStatus_;
      finishWave_ = other.finishWave_;
      towerId_ = other.towerId_;
      floorId_ = other.floorId_;
      costTime_ = other.costTime_;
      leftHp_ = other.leftHp_;
      usedCoinNum_ = other.usedCoinNum_;
      // The unknown-field set is cloned rather than shared, so later merges into either message do
      // not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PvzBattleEndReq Clone() {
      return new PvzBattleEndReq(this);
    }

    /// <summary>Field number for the "ActivityId" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "EndStatus" field.</summary>
    public const int EndStatusFieldNumber = 2;
    /// <summary>
    /// The default is written by name, and the zero checks elsewhere treat an enum whose numeric
    /// value is 0 as unset.
    /// </summary>
    private PvzBattleEndStatus endStatus_ = PvzBattleEndStatus.PvzBattleEndNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PvzBattleEndStatus EndStatus {
      get { return endStatus_; }
      set {
        endStatus_ = value;
      }
    }

    /// <summary>Field number for the "FinishWave" field.</summary>
    public const int FinishWaveFieldNumber = 3;
    private uint finishWave_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FinishWave {
      get { return finishWave_; }
      set {
        finishWave_ = value;
      }
    }

    /// <summary>Field number for the "TowerId" field.</summary>
    public const int TowerIdFieldNumber = 4;
    private uint towerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TowerId {
      get { return towerId_; }
      set {
        towerId_ = value;
      }
    }

    /// <summary>Field number for the "FloorId" field.</summary>
    public const int FloorIdFieldNumber = 5;
    private uint floorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FloorId {
      get { return floorId_; }
      set {
        floorId_ = value;
      }
    }

    /// <summary>Field number for the "CostTime" field.</summary>
    public const int CostTimeFieldNumber = 6;
    private uint costTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CostTime {
      get { return costTime_; }
      set {
        costTime_ = value;
      }
    }

    /// <summary>Field number for the "LeftHp" field.</summary>
    public const int LeftHpFieldNumber = 7;
    private uint leftHp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LeftHp {
      get { return leftHp_; }
      set {
        leftHp_ = value;
      }
    }

    /// <summary>Field number for the "UsedCoinNum" field.</summary>
    public const int UsedCoinNumFieldNumber = 8;
    private uint usedCoinNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UsedCoinNum {
      get { return usedCoinNum_; }
      set {
        usedCoinNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or a different type fails the cast and becomes null, which the typed overload turns
      // into false.
      return Equals(other as PvzBattleEndReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PvzBattleEndReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value in field-number order, and the first mismatch ends the check.
      if (ActivityId != other.ActivityId) return false;
      if (EndStatus != other.EndStatus) return false;
      if (FinishWave != other.FinishWave) return false;
      if (TowerId != other.TowerId) return false;
      if (FloorId != other.FloorId) return false;
      if (CostTime != other.CostTime) return false;
      if (LeftHp != other.LeftHp) return false;
      if (UsedCoinNum != other.UsedCoinNum) return false;
      // Two messages with identical known fields still differ if their unknown fields differ,
      // including one having none and the other some.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-zero field; skipping zeros keeps the hash equal for
      // messages that Equals treats as equal.
      int hash = 1;
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (EndStatus != 0) hash ^= EndStatus.GetHashCode();
      if (FinishWave != 0) hash ^= FinishWave.GetHashCode();
      if (TowerId != 0) hash ^= TowerId.GetHashCode();
      if (FloorId != 0) hash ^= FloorId.GetHashCode();
      if (CostTime != 0) hash ^= CostTime.GetHashCode();
      if (LeftHp != 0) hash ^= LeftHp.GetHashCode();
      if (UsedCoinNum != 0) hash ^= UsedCoinNum.GetHashCode();
      // Unknown fields join the hash only when present, matching Equals, which also compares them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON-like text of the message for debugging, which the DebuggerDisplay attribute
      // on the class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to WriteRawMessage, which reaches InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, each only when non-zero, so a message with
      // every field at zero and no unknown fields writes no bytes at all.
      if (ActivityId != 0) {
        // Each tag is the field number shifted left three bits with wire type 0 (varint) in the
        // low bits: field 1 gives 8, and field 5 gives (5 << 3) | 0 = 40.
        output.WriteRawTag(8);
        output.WriteUInt32(ActivityId);
      }
      if (EndStatus != 0) {
        output.WriteRawTag(16);
        // The enum goes out as its int value, so a value with no named member is still written.
        output.WriteEnum((int) EndStatus);
      }
      if (FinishWave != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(FinishWave);
      }
      if (TowerId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(TowerId);
      }
      if (FloorId != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(FloorId);
      }
      if (CostTime != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(CostTime);
      }
      if (LeftHp != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(LeftHp);
      }
      if (UsedCoinNum != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(UsedCoinNum);
      }
      // Unknown fields go last, after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes, field for field, with the same zero
      // checks, or the buffer sized from it will not match the bytes written.
      int size = 0;
      if (ActivityId != 0) {
        // The 1 is the tag byte, since field numbers up to 15 fit a one-byte tag; for example,
        // ActivityId = 300 needs 9 bits, so its varint takes two 7-bit bytes and the field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (EndStatus != 0) {
        // Sized from the int value, the same value WriteEnum sends.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EndStatus);
      }
      if (FinishWave != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FinishWave);
      }
      if (TowerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TowerId);
      }
      if (FloorId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FloorId);
      }
      if (CostTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CostTime);
      }
      if (LeftHp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LeftHp);
      }
      if (UsedCoinNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UsedCoinNum);
      }
      if (_unknownFields != null) {
        // Adds the bytes of the kept unknown fields, which are written back verbatim.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PvzBattleEndReq other) {
      // Merging a null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge can never reset a field back to zero; to clear
      // one, set the property directly.
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.EndStatus != 0) {
        EndStatus = other.EndStatus;
      }
      if (other.FinishWave != 0) {
        FinishWave = other.FinishWave;
      }
      if (other.TowerId != 0) {
        TowerId = other.TowerId;
      }
      if (other.FloorId != 0) {
        FloorId = other.FloorId;
      }
      if (other.CostTime != 0) {
        CostTime = other.CostTime;
      }
      if (other.LeftHp != 0) {
        LeftHp = other.LeftHp;
      }
      if (other.UsedCoinNum != 0) {
        UsedCoinNum = other.UsedCoinNum;
      }
      // Appends the other message's unknown fields to this one's, creating the set if this one had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the existing instance, so fields already set stay unless the input carries
      // their tag.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a tag appears more than
      // once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed, including a known field number sent with a different wire type, is
          // stored as an unknown field instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 16: {
            // The int read is cast directly, so numbers with no named PvzBattleEndStatus member
            // are kept as they are and written back unchanged.
            EndStatus = (global::PrideVan.Proto.PvzBattleEndStatus) input.ReadEnum();
            break;
          }
          case 24: {
            FinishWave = input.ReadUInt32();
            break;
          }
          case 32: {
            TowerId = input.ReadUInt32();
            break;
          }
          case 40: {
            FloorId = input.ReadUInt32();
            break;
          }
          case 48: {
            CostTime = input.ReadUInt32();
            break;
          }
          case 56: {
            LeftHp = input.ReadUInt32();
            break;
          }
          case 64: {
            // Field 8 with varint wire type gives tag (8 << 3) | 0 = 64, the largest tag this
            // switch handles.
            UsedCoinNum = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
