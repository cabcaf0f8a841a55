/*
 * Holds a request with a single lottery id and converts it to and from the protobuf binary format.
 * Parser or MergeFrom(CodedInputStream) fill it through InternalMergeFrom, and WriteTo emits it
 * through InternalWriteTo, with CalculateSize counting the same bytes. A lottery id of 0 is the
 * default and is not written, so a request with id 0 and no unknown fields encodes to zero bytes.
 * Unrecognised tags are kept and written back unchanged.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using BH3Reflection = PrideVan.Proto.BH3Reflection;

namespace PrideVan.Proto {
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class LotteryTakeRewardReq : IMessage<LotteryTakeRewardReq>
      , IMessage, IEquatable<LotteryTakeRewardReq>, IDeepCloneable<LotteryTakeRewardReq>, IBufferMessage {
    /// <summary>
    /// The factory gives every parse a fresh instance, so parsing always starts from an id of 0.
    /// </summary>
    private static readonly MessageParser<LotteryTakeRewardReq> _parser = new MessageParser<LotteryTakeRewardReq>(() => new LotteryTakeRewardReq());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<LotteryTakeRewardReq> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Looks up position 221 in BH3Reflection.Descriptor.MessageTypes; the position must match
      // this message's place in that descriptor.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[221]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryTakeRewardReq() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryTakeRewardReq(LotteryTakeRewardReq other) : this() {
      lotteryId_ = other.lotteryId_;
      // The unknown-field set is cloned so the copy and the source never share one mutable set.
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryTakeRewardReq Clone() {
      return new LotteryTakeRewardReq(this);
    }

    /// <summary>Field number for the "LotteryId" field.</summary>
    public const int LotteryIdFieldNumber = 1;
    private uint lotteryId_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LotteryId {
      get { return lotteryId_; }
      set {
        lotteryId_ = value;
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LotteryTakeRewardReq);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LotteryTakeRewardReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LotteryId != other.LotteryId) return false;
      // Unknown fields take part in equality, so equal ids alone do not make two requests equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The id is mixed in only when non-zero; with id 0 and no unknown fields the hash is 1, the
      // same as a new instance.
      if (LotteryId != 0) hash ^= LotteryId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (LotteryId != 0) {
        // Tag 8 is field 1 as a varint: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt32(LotteryId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (LotteryId != 0) {
        // One tag byte plus the varint; for example id 5 gives 2 bytes, id 300 gives 3, and id 0
        // adds nothing.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LotteryId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LotteryTakeRewardReq other) {
      if (other == null) {
        return;
      }
      // A zero id in the source is treated as unset and cannot overwrite a non-zero id already
      // held here.
      if (other.LotteryId != 0) {
        LotteryId = other.LotteryId;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; if field 1 appears more than
      // once, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is stored in the unknown-field set, so it survives a read-then-write
            // round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            LotteryId = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

}
