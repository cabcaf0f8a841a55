/*
 * Holds a request carrying two unsigned ids and converts it to and from the protobuf binary wire
 * format. WriteTo passes the message to the protobuf runtime, which calls InternalWriteTo, and
 * CalculateSize counts the same bytes. MergeFrom(CodedInputStream) likewise reaches
 * InternalMergeFrom, which reads tags until the input ends. Zero ids count as unset: they are not
 * written, counted or hashed, and they cannot overwrite a value during a merge. Unrecognised tags
 * are kept in _unknownFields and written back after the known fields.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace PrideVan.Proto
{
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class RefreshGodWarBuffEventReq : 
    IMessage<RefreshGodWarBuffEventReq>,
    IMessage,
    IEquatable<RefreshGodWarBuffEventReq>,
    IDeepCloneable<RefreshGodWarBuffEventReq>,
    IBufferMessage
  {
    /// <summary>
    /// Null until a field with an unrecognised tag is read or merged in.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    public const int GodWarIdFieldNumber = 1;
    private uint godWarId_;
    public const int TaleIdFieldNumber = 2;
    private uint taleId_;
    private static readonly MessageParser<RefreshGodWarBuffEventReq> _parser = new MessageParser<RefreshGodWarBuffEventReq>((Func<RefreshGodWarBuffEventReq>) (() => new RefreshGodWarBuffEventReq()));

    [DebuggerNonUserCode]
    public static MessageParser<RefreshGodWarBuffEventReq> Parser
    {
      get => RefreshGodWarBuffEventReq._parser;
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
    {
      get => BH3Reflection.Descriptor.MessageTypes[1866];
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => RefreshGodWarBuffEventReq.Descriptor;

    [DebuggerNonUserCode]
    public RefreshGodWarBuffEventReq()
    {
    }

    /// <summary>
    /// Copies both ids by value and clones the unknown set, so the copy shares no mutable state
    /// with other.
    /// </summary>
    [DebuggerNonUserCode]
    public RefreshGodWarBuffEventReq(RefreshGodWarBuffEventReq other)
      : this()
    {
      this.godWarId_ = other.godWarId_;
      this.taleId_ = other.taleId_;
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public RefreshGodWarBuffEventReq Clone() => new RefreshGodWarBuffEventReq(this);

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
      return this.Equals(other as RefreshGodWarBuffEventReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(RefreshGodWarBuffEventReq other)
    {
      if (other == null)
        return false;
      if (other == this)
        return true;
      uint godWarId1 = this.GodWarId;
      uint godWarId2 = other.GodWarId;
      if ((int) godWarId1 != (int) godWarId2)
        return false;
      uint taleId1 = this.TaleId;
      uint taleId2 = other.TaleId;
      // Unknown fields count toward equality, so two requests with the same ids but different
      // unrecognised fields are unequal.
      return (int) taleId1 == (int) taleId2 && object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
      // Starts from 1 and XORs in each non-zero id; an all-zero request with no unknown fields
      // hashes to 1.
      int hashCode = 1;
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
      // Tags 8 and 16 are fields 1 and 2 with varint wire type 0 (field number times 8); each tag
      // is followed by the varint value.
      if (this.GodWarId != 0U)
      {
        output.WriteRawTag((byte) 8);
        output.WriteUInt32(this.GodWarId);
      }
      if (this.TaleId != 0U)
      {
        output.WriteRawTag((byte) 16);
        output.WriteUInt32(this.TaleId);
      }
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
      // Example: GodWarId 5 and TaleId 130 give 1+1 for the first field and 1+2 for the second,
      // since 130 needs two varint bytes, so 5 bytes in all.
      int num = 0;
      if (this.GodWarId != 0U)
        num += 1 + CodedOutputStream.ComputeUInt32Size(this.GodWarId);
      if (this.TaleId != 0U)
        num += 1 + CodedOutputStream.ComputeUInt32Size(this.TaleId);
      if (this._unknownFields != null)
        num += this._unknownFields.CalculateSize();
      return num;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(RefreshGodWarBuffEventReq other)
    {
      if (other == null)
        return;
      // A zero in other cannot clear a value here; only non-zero ids overwrite.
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
      while ((num = input.ReadTag()) != 0U)
      {
        switch (num)
        {
          // If a tag repeats, the later value replaces the earlier one.
          case 8:
            this.GodWarId = input.ReadUInt32();
            continue;
          case 16 /*0x10*/:
            this.TaleId = input.ReadUInt32();
            continue;
          default:
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            continue;
        }
      }
    }
  }
}
