/*
 * Holds the reply to the material request: a result code and two unsigned numbers, OldLevel and
 * OldExp. It is parsed, copied, compared and written along the same path as the request, with
 * InternalMergeFrom for reading and InternalWriteTo and CalculateSize for writing. Retcode Succ
 * has value 0 and is treated as unset, just like a zero number. So a Succ reply with a zero level
 * and zero exp encodes to no bytes at all. The nested Types.Retcode enum lists the result codes,
 * and its numbers are the values sent on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AddElfExpByMaterialRsp : pb::IMessage<AddElfExpByMaterialRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory supplies empty replies for parsing to fill.
    /// </summary>
    private static readonly pb::MessageParser<AddElfExpByMaterialRsp> _parser = new pb::MessageParser<AddElfExpByMaterialRsp>(() => new AddElfExpByMaterialRsp());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddElfExpByMaterialRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Schema lookup by position in the descriptor's message list; the index must match that
      // list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1566]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddElfExpByMaterialRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddElfExpByMaterialRsp(AddElfExpByMaterialRsp other) : this() {
      // Copies the enum and both uints by value and clones the unknown fields, so the copy can
      // change without affecting the source.
      retcode_ = other.retcode_;
      oldLevel_ = other.oldLevel_;
      oldExp_ = other.oldExp_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddElfExpByMaterialRsp Clone() {
      return new AddElfExpByMaterialRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, the zero value. The checks against Succ below are the enum form of the
    /// non-zero tests used for the numbers.
    /// </summary>
    private global::PrideVan.Proto.AddElfExpByMaterialRsp.Types.Retcode retcode_ = global::PrideVan.Proto.AddElfExpByMaterialRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.AddElfExpByMaterialRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "old_level" field.</summary>
    public const int OldLevelFieldNumber = 2;
    /// <summary>
    /// Zero is unset: it is not written and does not overwrite on merge.
    /// </summary>
    private uint oldLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint OldLevel {
      get { return oldLevel_; }
      set {
        oldLevel_ = value;
      }
    }

    /// <summary>Field number for the "old_exp" field.</summary>
    public const int OldExpFieldNumber = 3;
    private uint oldExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint OldExp {
      get { return oldExp_; }
      set {
        oldExp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddElfExpByMaterialRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddElfExpByMaterialRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the result code and both numbers, then the unknown fields.
      if (Retcode != other.Retcode) return false;
      if (OldLevel != other.OldLevel) return false;
      if (OldExp != other.OldExp) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // An int-based enum hashes to its value. For example, Retcode Fail (1) with OldLevel 1 gives
      // 1 ^ 1 ^ 1 = 1, the same as an empty reply.
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.AddElfExpByMaterialRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (OldLevel != 0) hash ^= OldLevel.GetHashCode();
      if (OldExp != 0) hash ^= OldExp.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The enum is written as a varint of its int value under tag 8, which is field 1 with wire
      // type 0.
      if (Retcode != global::PrideVan.Proto.AddElfExpByMaterialRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      // Tags 16 and 24 are fields 2 and 3, both varints.
      if (OldLevel != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(OldLevel);
      }
      if (OldExp != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(OldExp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must skip exactly the same defaults as InternalWriteTo, or the size will not match the
      // bytes written.
      if (Retcode != global::PrideVan.Proto.AddElfExpByMaterialRsp.Types.Retcode.Succ) {
        // One tag byte plus the varint size of the int value; Fail (1) adds 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (OldLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OldLevel);
      }
      if (OldExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OldExp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddElfExpByMaterialRsp other) {
      // A null source leaves this reply unchanged.
      if (other == null) {
        return;
      }
      // A Succ in other cannot replace a non-Succ code already held here, because Succ is treated
      // as unset.
      if (other.Retcode != global::PrideVan.Proto.AddElfExpByMaterialRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.OldLevel != 0) {
        OldLevel = other.OldLevel;
      }
      if (other.OldExp != 0) {
        OldExp = other.OldExp;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom through the stream.
      input.ReadRawMessage(this);
    }
    #pragma warning restore CS8980
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops when ReadTag reports the end of input or of the message limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept so they are written back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Casting the int to the enum does no range check. A number outside the listed
            // members, such as 9, is kept as a numeric Retcode and is not rejected.
            Retcode = (global::PrideVan.Proto.AddElfExpByMaterialRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            OldLevel = input.ReadUInt32();
            break;
          }
          case 24: {
            // The last occurrence of a field wins.
            OldExp = input.ReadUInt32();
            break;
          }
        }
      }
    }
    #pragma warning restore CS8980

    #region Nested types
    /// <summary>Container for nested types declared in the AddElfExpByMaterialRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Outcome codes of the request; Succ is 0 and is the default. The numbers are wire values,
      /// so changing one alters how peers read existing replies.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("ELF_NOT_EXIST")] ElfNotExist = 2,
        [pbr::OriginalName("ELF_LEVEL_FULL")] ElfLevelFull = 3,
        [pbr::OriginalName("MATERIAL_NOT_ENOUGH")] MaterialNotEnough = 4,
        [pbr::OriginalName("MATERIAL_CAN_NOT_ADD_EXP")] MaterialCanNotAddExp = 5,
        [pbr::OriginalName("SCOIN_LACK")] ScoinLack = 6,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
