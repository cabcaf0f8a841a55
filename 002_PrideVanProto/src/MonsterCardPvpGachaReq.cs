/*
 * Holds a request message of four unsigned integer fields and moves it to and from the protobuf
 * binary wire format. The properties fill the message. WriteTo and CalculateSize then walk the
 * fields in field-number order, and the MergeFrom paths read tags back into the same properties. A
 * field left at zero is never written, so a reader cannot tell zero from absent. Tags the reader
 * does not know are kept in _unknownFields and written back out after the known fields, so they
 * survive a parse and re-serialise round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using sys = global::System;

#pragma warning disable 1591, 0612, 3021, 8981
namespace PrideVan.Proto {

#region Messages
[sys::Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class MonsterCardPvpGachaReq : pb::IMessage<MonsterCardPvpGachaReq>, pb::IBufferMessage {

  /// <summary>
  /// Shared parser; its factory gives each parse a fresh empty instance for the parsed bytes to be
  /// merged into.
  /// </summary>
  private static readonly pb::MessageParser<MonsterCardPvpGachaReq> _parser = new pb::MessageParser<MonsterCardPvpGachaReq>(() => new MonsterCardPvpGachaReq());
  /// <summary>
  /// Stays null until a parse meets an unrecognised tag or a merge brings one in; every user
  /// null-checks it before touching it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Protobuf static definitions")]
  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<MonsterCardPvpGachaReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Protobuf static definitions")]
  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor { get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[740]; } }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "activity_id" field.</summary>
  public const int ActivityIdFieldNumber = 1;
  private uint activityId_;

  /// <summary>Field number for the "gacha_random" field.</summary>
  public const int GachaRandomFieldNumber = 2;
  private uint gachaRandom_;

  /// <summary>Field number for the "pool_id" field.</summary>
  public const int PoolIdFieldNumber = 3;
  private uint poolId_;

  /// <summary>Field number for the "times" field.</summary>
  public const int TimesFieldNumber = 4;
  private uint times_;

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MonsterCardPvpGachaReq() {
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MonsterCardPvpGachaReq(MonsterCardPvpGachaReq other) : this() {
    activityId_ = other.activityId_;
    gachaRandom_ = other.gachaRandom_;
    poolId_ = other.poolId_;
    times_ = other.times_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MonsterCardPvpGachaReq Clone() {
    return new MonsterCardPvpGachaReq(this);
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint GachaRandom {
    get { return gachaRandom_; }
    set {
      gachaRandom_ = value;
    }
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint PoolId {
    get { return poolId_; }
    set {
      poolId_ = value;
    }
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Times {
    get { return times_; }
    set {
      times_ = value;
    }
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MonsterCardPvpGachaReq);
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(MonsterCardPvpGachaReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActivityId != other.ActivityId) return false;
    if (GachaRandom != other.GachaRandom) return false;
    if (PoolId != other.PoolId) return false;
    if (Times != other.Times) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (GachaRandom != 0) hash ^= GachaRandom.GetHashCode();
    if (PoolId != 0) hash ^= PoolId.GetHashCode();
    if (Times != 0) hash ^= Times.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based InternalWriteTo below, which does the actual writing.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.DocumentationCommentAnalyzer", "SA1642", Justification = "Generated code")]
  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (GachaRandom != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(GachaRandom);
    }
    if (PoolId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(PoolId);
    }
    if (Times != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(Times);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (GachaRandom != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GachaRandom);
    }
    if (PoolId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PoolId);
    }
    if (Times != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Times);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(MonsterCardPvpGachaReq other) {
    if (other == null) {
      return;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.GachaRandom != 0) {
      GachaRandom = other.GachaRandom;
    }
    if (other.PoolId != 0) {
      PoolId = other.PoolId;
    }
    if (other.Times != 0) {
      Times = other.Times;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands the stream to the buffer-based InternalMergeFrom below, which does the actual reading.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.DocumentationCommentAnalyzer", "SA1642", Justification = "Generated code")]
  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 16: {
            GachaRandom = input.ReadUInt32();
            break;
          }
          case 24: {
            PoolId = input.ReadUInt32();
            break;
          }
          case 32: {
            Times = input.ReadUInt32();
            break;
          }
        }
    }
  }

}
#endregion

}
