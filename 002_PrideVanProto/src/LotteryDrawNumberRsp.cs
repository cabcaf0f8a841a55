/*
 * Holds a response carrying a result code, a lottery id and a lottery number, and converts it to
 * and from the protobuf binary format. Reading goes through Parser or MergeFrom(CodedInputStream),
 * which hand the message to the stream and end in InternalMergeFrom; writing goes through WriteTo
 * into InternalWriteTo. CalculateSize must count exactly the bytes InternalWriteTo emits, so the
 * two share the same skip conditions. A field holding its default (Succ or 0) is skipped when
 * writing, hashing and merging, and tags the reader does not recognise are kept in _unknownFields
 * and written back out.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using BH3Reflection = PrideVan.Proto.BH3Reflection;

namespace PrideVan.Proto {
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class LotteryDrawNumberRsp : IMessage<LotteryDrawNumberRsp>
      , IMessage, IEquatable<LotteryDrawNumberRsp>, IDeepCloneable<LotteryDrawNumberRsp>, IBufferMessage {
    /// <summary>
    /// The factory gives every parse a fresh instance, so parsing always starts from default field
    /// values.
    /// </summary>
    private static readonly MessageParser<LotteryDrawNumberRsp> _parser = new MessageParser<LotteryDrawNumberRsp>(() => new LotteryDrawNumberRsp());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<LotteryDrawNumberRsp> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Looks up position 220 in BH3Reflection.Descriptor.MessageTypes; that position must match
      // this message's place in the descriptor, or reflection and JSON output describe the wrong
      // type.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[220]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryDrawNumberRsp() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryDrawNumberRsp(LotteryDrawNumberRsp other) : this() {
      retcode_ = other.retcode_;
      lotteryId_ = other.lotteryId_;
      lotteryNumber_ = other.lotteryNumber_;
      // The unknown-field set is cloned so the copy and the source never share one mutable set;
      // the three known fields are value types, so plain assignment already copies them.
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryDrawNumberRsp Clone() {
      return new LotteryDrawNumberRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is 0, the proto3 default, so a new message reports success and contributes nothing to
    /// the encoded bytes or to the hash.
    /// </summary>
    private LotteryDrawNumberRsp.Types.Retcode retcode_ = LotteryDrawNumberRsp.Types.Retcode.Succ;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryDrawNumberRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "LotteryId" field.</summary>
    public const int LotteryIdFieldNumber = 2;
    private uint lotteryId_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LotteryId {
      get { return lotteryId_; }
      set {
        lotteryId_ = value;
      }
    }

    /// <summary>Field number for the "LotteryNumber" field.</summary>
    public const int LotteryNumberFieldNumber = 3;
    private uint lotteryNumber_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LotteryNumber {
      get { return lotteryNumber_; }
      set {
        lotteryNumber_ = value;
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns an object of any other type into null, which the typed overload then
      // answers with false.
      return Equals(other as LotteryDrawNumberRsp);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LotteryDrawNumberRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (LotteryId != other.LotteryId) return false;
      if (LotteryNumber != other.LotteryNumber) return false;
      // Unknown fields take part in equality, so two messages with equal known fields but
      // different unrecognised tags compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each field is mixed in only when it differs from its default, starting from 1; a message
      // with every field at default and no unknown fields hashes to 1, the same as a new instance.
      if (Retcode != LotteryDrawNumberRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (LotteryId != 0) hash ^= LotteryId.GetHashCode();
      if (LotteryNumber != 0) hash ^= LotteryNumber.GetHashCode();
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
      // Each tag is (field number << 3) | wire type: 8 is field 1 as a varint, 16 is field 2 and
      // 24 is field 3, both varints too.
      if (Retcode != LotteryDrawNumberRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (LotteryId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(LotteryId);
      }
      if (LotteryNumber != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(LotteryNumber);
      }
      // Unknown fields are written after the known ones, so bytes this class could not interpret
      // survive a read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != LotteryDrawNumberRsp.Types.Retcode.Succ) {
        // Each present field costs one tag byte plus its varint; for example LotteryId 300 needs a
        // two-byte varint, so it adds 3, and a default field adds nothing.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (LotteryId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LotteryId);
      }
      if (LotteryNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LotteryNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LotteryDrawNumberRsp other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to Succ or 0; a
      // LotteryId of 7 merged with one of 0 stays 7.
      if (other.Retcode != LotteryDrawNumberRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.LotteryId != 0) {
        LotteryId = other.LotteryId;
      }
      if (other.LotteryNumber != 0) {
        LotteryNumber = other.LotteryNumber;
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
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears twice
      // is simply assigned again, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a matching case is stored here, including a known field number
            // arriving with an unexpected wire type, such as 18 for field 2.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int from ReadEnum is cast without a range check, so a number outside the five
            // named values, such as 9, is kept as that number.
            Retcode = (global::PrideVan.Proto.LotteryDrawNumberRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            LotteryId = input.ReadUInt32();
            break;
          }
          case 24: {
            LotteryNumber = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LotteryDrawNumberRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Succ, being 0, is the only value that is never written on the wire; OriginalName supplies
      /// the upper-case names that JSON formatting uses.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("MATERIAL_NOT_ENOUGH")] MaterialNotEnough = 2,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 3,
        [pbr::OriginalName("TIMES_LIMIT")] TimesLimit = 4,
      }
    }
    #endregion

  }

}
