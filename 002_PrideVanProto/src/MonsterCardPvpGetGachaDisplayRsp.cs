/*
 * Holds a response message made of a result code, two unsigned integers and a list of unsigned
 * integers, and moves it to and from the protobuf binary wire format. The properties fill the
 * message. WriteTo, CalculateSize and the two MergeFrom paths then walk the fields in field-number
 * order, skipping scalars that are zero. The list is written through a packed codec, while the
 * reader accepts it in either packed or one-value-per-tag form. Unrecognised tags go to
 * _unknownFields and are written after the known fields.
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
public sealed class MonsterCardPvpGetGachaDisplayRsp : pb::IMessage<MonsterCardPvpGetGachaDisplayRsp>, pb::IBufferMessage {

  private static readonly pb::MessageParser<MonsterCardPvpGetGachaDisplayRsp> _parser = new pb::MessageParser<MonsterCardPvpGetGachaDisplayRsp>(() => new MonsterCardPvpGetGachaDisplayRsp());
  /// <summary>
  /// Null until an unrecognised tag is parsed or merged in; each user checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Starts at Succ, the enum's zero value. Because zero values are never written, this is also
  /// what a reader gets when field 1 is absent.
  /// </summary>
  private MonsterCardPvpGetGachaDisplayRsp.Types.Retcode retcode_ = MonsterCardPvpGetGachaDisplayRsp.Types.Retcode.Succ;
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Protobuf static definitions")]
  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<MonsterCardPvpGetGachaDisplayRsp> Parser { get { return _parser; } }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Protobuf static definitions")]
  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor { get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[739]; } }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;

  /// <summary>Field number for the "activity_id" field.</summary>
  public const int ActivityIdFieldNumber = 2;
  private uint activityId_;

  /// <summary>Field number for the "gacha_random" field.</summary>
  public const int GachaRandomFieldNumber = 3;
  private uint gachaRandom_;

  /// <summary>Field number for the "valid_pool_id_list" field.</summary>
  public const int ValidPoolIdListFieldNumber = 4;
  /// <summary>
  /// Codec for field 4, built with tag 34: the field number shifted left three bits, OR'd with wire
  /// type 2 (4*8+2). Wire type 2 makes the list go out packed, as one length-prefixed run of
  /// varints.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_validPoolIdList_codec
      = pb::FieldCodec.ForUInt32(34);
  /// <summary>
  /// Readonly and never null. The list object lives as long as the message and is filled or cleared
  /// in place, never replaced, which is why ValidPoolIdList has no setter.
  /// </summary>
  private readonly pbc::RepeatedField<uint> validPoolIdList_ = new pbc::RepeatedField<uint>();

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MonsterCardPvpGetGachaDisplayRsp() {
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MonsterCardPvpGetGachaDisplayRsp(MonsterCardPvpGetGachaDisplayRsp other) : this() {
    retcode_ = other.retcode_;
    activityId_ = other.activityId_;
    gachaRandom_ = other.gachaRandom_;
    // The list is cloned rather than shared, so adding to the copy's list leaves the source
    // untouched.
    validPoolIdList_ = other.validPoolIdList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MonsterCardPvpGetGachaDisplayRsp Clone() {
    return new MonsterCardPvpGetGachaDisplayRsp(this);
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MonsterCardPvpGetGachaDisplayRsp.Types.Retcode Retcode {
    get { return retcode_; }
    set {
      retcode_ = value;
    }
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
  public pbc::RepeatedField<uint> ValidPoolIdList {
    get { return validPoolIdList_; }
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MonsterCardPvpGetGachaDisplayRsp);
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(MonsterCardPvpGetGachaDisplayRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Retcode != other.Retcode) return false;
    if (ActivityId != other.ActivityId) return false;
    if (GachaRandom != other.GachaRandom) return false;
    if(!validPoolIdList_.Equals(other.validPoolIdList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Retcode != (MonsterCardPvpGetGachaDisplayRsp.Types.Retcode) 0) hash ^= Retcode.GetHashCode();
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (GachaRandom != 0) hash ^= GachaRandom.GetHashCode();
    hash ^= validPoolIdList_.GetHashCode();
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
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.DocumentationCommentAnalyzer", "SA1642", Justification = "Generated code")]
  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Retcode != (MonsterCardPvpGetGachaDisplayRsp.Types.Retcode) 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (ActivityId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ActivityId);
    }
    if (GachaRandom != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(GachaRandom);
    }
    validPoolIdList_.WriteTo(ref output, _repeated_validPoolIdList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Retcode != (MonsterCardPvpGetGachaDisplayRsp.Types.Retcode) 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (GachaRandom != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GachaRandom);
    }
    size += validPoolIdList_.CalculateSize(_repeated_validPoolIdList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(MonsterCardPvpGetGachaDisplayRsp other) {
    if (other == null) {
      return;
    }
    if (other.Retcode != (MonsterCardPvpGetGachaDisplayRsp.Types.Retcode) 0) {
      Retcode = other.Retcode;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.GachaRandom != 0) {
      GachaRandom = other.GachaRandom;
    }
    validPoolIdList_.Add(other.validPoolIdList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.DocumentationCommentAnalyzer", "SA1642", Justification = "Generated code")]
  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Loops until ReadTag returns 0 at the end of input. Both tag 34 (packed) and tag 32 (single
    // varint) feed the list, so either form is accepted, and entries append in arrival order. An
    // enum number outside Retcode is kept by the cast as a plain int value.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Retcode = (global::PrideVan.Proto.MonsterCardPvpGetGachaDisplayRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 24: {
            GachaRandom = input.ReadUInt32();
            break;
          }
          case 34:
          case 32: {
            validPoolIdList_.AddEntriesFrom(ref input, _repeated_validPoolIdList_codec);
            break;
          }
        }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the MonsterCardPvpGetGachaDisplayRsp message type.</summary>
  [sys::Diagnostics.DebuggerNonUserCode]
  [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Result code carried in field 1. Succ is zero, so a response that omits the field reads as
    /// success.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
      [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
    }

  }
  #endregion

}
#endregion

}
