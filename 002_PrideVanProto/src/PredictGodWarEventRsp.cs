/*
 * Holds a reply with a result code, two unsigned ids and a list of unsigned event ids, and
 * converts it to and from the protobuf binary wire format. WriteTo and MergeFrom(CodedInputStream)
 * hand the message to the protobuf runtime, which calls back into InternalWriteTo and
 * InternalMergeFrom. CalculateSize must count exactly the bytes InternalWriteTo emits. A field at
 * its default (Succ or zero) is not written or counted, and unrecognised tags are kept in
 * _unknownFields and written back after the known fields.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace PrideVan.Proto
{
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class PredictGodWarEventRsp : 
    IMessage<PredictGodWarEventRsp>,
    IMessage,
    IEquatable<PredictGodWarEventRsp>,
    IDeepCloneable<PredictGodWarEventRsp>,
    IBufferMessage
  {
    private UnknownFieldSet _unknownFields;
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, the enum's zero value, so a successful reply writes no result-code bytes,
    /// and a reader that sees no field 1 gets Succ.
    /// </summary>
    private PredictGodWarEventRsp.Types.Retcode retcode_ = PredictGodWarEventRsp.Types.Retcode.Succ;
    public const int GodWarIdFieldNumber = 2;
    private uint godWarId_;
    public const int TaleIdFieldNumber = 3;
    private uint taleId_;
    public const int EventIdListFieldNumber = 4;
    private static readonly MessageParser<PredictGodWarEventRsp> _parser = new MessageParser<PredictGodWarEventRsp>((Func<PredictGodWarEventRsp>) (() => new PredictGodWarEventRsp()));
    /// <summary>
    /// Tag 34 is field 4 times 8 plus wire type 2, so the list is written packed: one tag, one
    /// length prefix, then the varints back to back.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_eventIdList_codec = FieldCodec.ForUInt32(34U);
    private readonly RepeatedField<uint> eventIdList_ = new RepeatedField<uint>();

    [DebuggerNonUserCode]
    public static MessageParser<PredictGodWarEventRsp> Parser => PredictGodWarEventRsp._parser;

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
    {
      get => BH3Reflection.Descriptor.MessageTypes[1865];
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => PredictGodWarEventRsp.Descriptor;

    [DebuggerNonUserCode]
    public PredictGodWarEventRsp()
    {
    }

    /// <summary>
    /// Scalars are copied by value, while the event list and unknown fields are cloned, so later
    /// edits to either message do not show in the other.
    /// </summary>
    [DebuggerNonUserCode]
    public PredictGodWarEventRsp(PredictGodWarEventRsp other)
      : this()
    {
      this.retcode_ = other.retcode_;
      this.godWarId_ = other.godWarId_;
      this.taleId_ = other.taleId_;
      this.eventIdList_ = other.eventIdList_.Clone();
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public PredictGodWarEventRsp Clone() => new PredictGodWarEventRsp(this);

    [DebuggerNonUserCode]
    public PredictGodWarEventRsp.Types.Retcode Retcode
    {
      get => this.retcode_;
      set => this.retcode_ = value;
    }

    [DebuggerNonUserCode]
    public uint GodWarId
    {
      get => this.godWarId_;
      set => this.godWarId_ = value;
    }

    [DebuggerNonUserCode]
    public uint TaleId
    {
      get => this.taleId_;
      set => this.taleId_ = value;
    }

    [DebuggerNonUserCode]
    public RepeatedField<uint> EventIdList => this.eventIdList_;

    [DebuggerNonUserCode]
    public override bool Equals(object other) => this.Equals(other as PredictGodWarEventRsp);

    [DebuggerNonUserCode]
    public bool Equals(PredictGodWarEventRsp other)
    {
      if (other == null)
        return false;
      if (other == this)
        return true;
      if (this.Retcode != other.Retcode)
        return false;
      uint godWarId1 = this.GodWarId;
      uint godWarId2 = other.GodWarId;
      if ((int) godWarId1 != (int) godWarId2)
        return false;
      uint taleId1 = this.TaleId;
      uint taleId2 = other.TaleId;
      // The lists compare element by element in order, so the same ids in a different order make
      // the messages unequal; unknown fields must match too, with two nulls counting as equal.
      return (int) taleId1 == (int) taleId2 && this.eventIdList_.Equals(other.eventIdList_) && object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
      int hashCode = 1;
      if (this.Retcode != PredictGodWarEventRsp.Types.Retcode.Succ)
        hashCode ^= this.Retcode.GetHashCode();
      if (this.GodWarId != 0U)
        hashCode ^= this.GodWarId.GetHashCode();
      if (this.TaleId != 0U)
        hashCode ^= this.TaleId.GetHashCode();
      int num = hashCode ^ this.eventIdList_.GetHashCode();
      if (this._unknownFields != null)
        num ^= this._unknownFields.GetHashCode();
      return num;
    }

    [DebuggerNonUserCode]
    public override string ToString() => JsonFormatter.ToDiagnosticString((IMessage) this);

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawMessage((IMessage) this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
      // Each scalar gets a one-byte tag equal to field number times 8 (varint wire type 0),
      // followed by its varint value.
      if (this.Retcode != PredictGodWarEventRsp.Types.Retcode.Succ)
      {
        output.WriteRawTag((byte) 8);
        output.WriteEnum((int) this.Retcode);
      }
      if (this.GodWarId != 0U)
      {
        output.WriteRawTag((byte) 16);
        output.WriteUInt32(this.GodWarId);
      }
      if (this.TaleId != 0U)
      {
        output.WriteRawTag((byte) 24);
        output.WriteUInt32(this.TaleId);
      }
      this.eventIdList_.WriteTo(ref output, PredictGodWarEventRsp._repeated_eventIdList_codec);
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
      // Example: Retcode Fail, GodWarId 300, TaleId 0 and EventIdList [1, 200] give 2 (tag, value
      // 1), 3 (tag, two-byte 300), 0, and 5 (tag, length 3, one byte for 1, two for 200), so 10
      // bytes.
      int num = 0;
      if (this.Retcode != PredictGodWarEventRsp.Types.Retcode.Succ)
        num += 1 + CodedOutputStream.ComputeEnumSize((int) this.Retcode);
      if (this.GodWarId != 0U)
        num += 1 + CodedOutputStream.ComputeUInt32Size(this.GodWarId);
      if (this.TaleId != 0U)
        num += 1 + CodedOutputStream.ComputeUInt32Size(this.TaleId);
      int num1 = num + this.eventIdList_.CalculateSize(PredictGodWarEventRsp._repeated_eventIdList_codec);
      if (this._unknownFields != null)
        num1 += this._unknownFields.CalculateSize();
      return num1;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(PredictGodWarEventRsp other)
    {
      if (other == null)
        return;
      // Only non-default values overwrite, so a zero or Succ in other can never reset a value
      // here.
      if (other.Retcode != PredictGodWarEventRsp.Types.Retcode.Succ)
        this.Retcode = other.Retcode;
      if (other.GodWarId != 0U)
        this.GodWarId = other.GodWarId;
      if (other.TaleId != 0U)
        this.TaleId = other.TaleId;
      // The list is appended to, not replaced: merging [1] into [1, 2] gives [1, 2, 1].
      this.eventIdList_.Add((IEnumerable<uint>) other.eventIdList_);
      this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage((IMessage) this);

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint num;
      // ReadTag returns 0 once this message's bytes are used up, ending the loop; a repeated
      // scalar tag keeps its last value.
      while ((num = input.ReadTag()) != 0U)
      {
        switch (num)
        {
          case 8:
            this.Retcode = (PredictGodWarEventRsp.Types.Retcode) input.ReadEnum();
            continue;
          case 16:
            this.GodWarId = input.ReadUInt32();
            continue;
          case 24:
            this.TaleId = input.ReadUInt32();
            continue;
          // Tag 32 (field 4 as single varints) and tag 34 (field 4 packed) are both accepted, and
          // either one appends to the list.
          case 32 /*0x20*/:
          case 34:
            this.eventIdList_.AddEntriesFrom(ref input, PredictGodWarEventRsp._repeated_eventIdList_codec);
            continue;
          default:
            // Any other tag is stored whole in the unknown set rather than dropped.
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            continue;
        }
      }
    }

    [DebuggerNonUserCode]
    public static class Types
    {
      public enum Retcode
      {
        [OriginalName("SUCC")] Succ,
        [OriginalName("FAIL")] Fail,
        [OriginalName("FEATURE_CLOSE")] FeatureClose,
      }
    }
  }
}
