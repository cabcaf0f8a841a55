/*
 * Holds a reply carrying a result code and two unsigned ids, and converts it to and from the
 * protobuf binary wire format. WriteTo and MergeFrom(CodedInputStream) hand the message to the
 * protobuf runtime, which calls back into InternalWriteTo and InternalMergeFrom. CalculateSize
 * must count exactly the bytes InternalWriteTo emits. A field at its default (Succ or zero) is
 * skipped alike by writing, sizing, hashing and merging. Unrecognised tags are held in
 * _unknownFields and written back after the known fields.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace PrideVan.Proto
{
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class RefreshGodWarBuffEventRsp : 
    IMessage<RefreshGodWarBuffEventRsp>,
    IMessage,
    IEquatable<RefreshGodWarBuffEventRsp>,
    IDeepCloneable<RefreshGodWarBuffEventRsp>,
    IBufferMessage
  {
    private UnknownFieldSet _unknownFields;
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, the enum's zero value, so a successful reply writes no result-code bytes,
    /// and a reader that sees no field 1 gets Succ.
    /// </summary>
    private RefreshGodWarBuffEventRsp.Types.Retcode retcode_ = RefreshGodWarBuffEventRsp.Types.Retcode.Succ;
    public const int GodWarIdFieldNumber = 2;
    private uint godWarId_;
    public const int TaleIdFieldNumber = 3;
    private uint taleId_;
    private static readonly MessageParser<RefreshGodWarBuffEventRsp> _parser = new MessageParser<RefreshGodWarBuffEventRsp>((Func<RefreshGodWarBuffEventRsp>) (() => new RefreshGodWarBuffEventRsp()));

    [DebuggerNonUserCode]
    public static MessageParser<RefreshGodWarBuffEventRsp> Parser
    {
      get => RefreshGodWarBuffEventRsp._parser;
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
    {
      // Finds the descriptor by a fixed position in the shared reflection table, and the JSON
      // output of ToString depends on that descriptor.
      get => BH3Reflection.Descriptor.MessageTypes[1867];
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => RefreshGodWarBuffEventRsp.Descriptor;

    [DebuggerNonUserCode]
    public RefreshGodWarBuffEventRsp()
    {
    }

    /// <summary>
    /// Copies the three scalars by value and clones the unknown set, so the copy can be changed
    /// freely.
    /// </summary>
    [DebuggerNonUserCode]
    public RefreshGodWarBuffEventRsp(RefreshGodWarBuffEventRsp other)
      : this()
    {
      this.retcode_ = other.retcode_;
      this.godWarId_ = other.godWarId_;
      this.taleId_ = other.taleId_;
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public RefreshGodWarBuffEventRsp Clone() => new RefreshGodWarBuffEventRsp(this);

    [DebuggerNonUserCode]
    public RefreshGodWarBuffEventRsp.Types.Retcode Retcode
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
    public override bool Equals(object other)
    {
      return this.Equals(other as RefreshGodWarBuffEventRsp);
    }

    [DebuggerNonUserCode]
    public bool Equals(RefreshGodWarBuffEventRsp other)
    {
      if (other == null)
        return false;
      if (other == this)
        return true;
      // Compares the result code first, then both ids, then the unknown fields, where two nulls
      // count as equal.
      if (this.Retcode != other.Retcode)
        return false;
      uint godWarId1 = this.GodWarId;
      uint godWarId2 = other.GodWarId;
      if ((int) godWarId1 != (int) godWarId2)
        return false;
      uint taleId1 = this.TaleId;
      uint taleId2 = other.TaleId;
      return (int) taleId1 == (int) taleId2 && object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
      int hashCode = 1;
      if (this.Retcode != RefreshGodWarBuffEventRsp.Types.Retcode.Succ)
        hashCode ^= this.Retcode.GetHashCode();
      if (this.GodWarId != 0U)
        hashCode ^= this.GodWarId.GetHashCode();
      if (this.TaleId != 0U)
        hashCode ^= this.TaleId.GetHashCode();
      if (this._unknownFields != null)
        hashCode ^= this._unknownFields.GetHashCode();
      return hashCode;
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
      // Fields go out in field-number order, each as a one-byte tag equal to field number times 8
      // (varint wire type 0) followed by its varint value.
      if (this.Retcode != RefreshGodWarBuffEventRsp.Types.Retcode.Succ)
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
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
      // Example: Retcode FeatureClose (2), GodWarId 0 and TaleId 1000 give 1+1 for the code,
      // nothing for the zero id and 1+2 for 1000, so 5 bytes.
      int num = 0;
      if (this.Retcode != RefreshGodWarBuffEventRsp.Types.Retcode.Succ)
        num += 1 + CodedOutputStream.ComputeEnumSize((int) this.Retcode);
      if (this.GodWarId != 0U)
        num += 1 + CodedOutputStream.ComputeUInt32Size(this.GodWarId);
      if (this.TaleId != 0U)
        num += 1 + CodedOutputStream.ComputeUInt32Size(this.TaleId);
      if (this._unknownFields != null)
        num += this._unknownFields.CalculateSize();
      return num;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(RefreshGodWarBuffEventRsp other)
    {
      if (other == null)
        return;
      // Only non-default values in other overwrite, so merging cannot set Retcode back to Succ or
      // an id back to zero.
      if (other.Retcode != RefreshGodWarBuffEventRsp.Types.Retcode.Succ)
        this.Retcode = other.Retcode;
      if (other.GodWarId != 0U)
        this.GodWarId = other.GodWarId;
      if (other.TaleId != 0U)
        this.TaleId = other.TaleId;
      this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage((IMessage) this);

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint num;
      // ReadTag yields 0 once the message's bytes are used up, ending the loop; a tag seen twice
      // keeps its last value.
      while ((num = input.ReadTag()) != 0U)
      {
        switch (num)
        {
          case 8:
            // The number read is cast straight into the enum, so a value outside the three
            // declared codes is kept as that raw number.
            this.Retcode = (RefreshGodWarBuffEventRsp.Types.Retcode) input.ReadEnum();
            continue;
          case 16 /*0x10*/:
            this.GodWarId = input.ReadUInt32();
            continue;
          case 24:
            this.TaleId = input.ReadUInt32();
            continue;
          default:
            // Any other tag, including a field this type lacks, is stored whole rather than
            // discarded.
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            continue;
        }
      }
    }

    [DebuggerNonUserCode]
    public static class Types
    {
      /// <summary>
      /// Succ is 0, Fail 1 and FeatureClose 2; the OriginalName strings are the names the JSON
      /// formatter prints.
      /// </summary>
      public enum Retcode
      {
        [OriginalName("SUCC")] Succ,
        [OriginalName("FAIL")] Fail,
        [OriginalName("FEATURE_CLOSE")] FeatureClose,
      }
    }
  }
}
