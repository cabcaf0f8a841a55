/*
 * Carries the result code of a reset request and converts it to and from the protobuf wire format.
 * Parsing runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and writing runs
 * from WriteTo into InternalWriteTo. CalculateSize has to predict exactly the bytes
 * InternalWriteTo emits. Succ, the zero value, is treated as unset, so a successful response with
 * no unknown data encodes to zero bytes. Unrecognized tags are kept in _unknownFields and written
 * after Retcode.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  /// <summary>
  ///*重置委托订单返回*/
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ResetConsignedOrderRsp : pb::IMessage<ResetConsignedOrderRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a fresh response built by this factory, so Retcode begins at Succ.
    /// </summary>
    private static readonly pb::MessageParser<ResetConsignedOrderRsp> _parser = new pb::MessageParser<ResetConsignedOrderRsp>(() => new ResetConsignedOrderRsp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ResetConsignedOrderRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 938 in BH3Reflection's message list must match that list's order for reflection
      // and JSON output to describe this type.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[938]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResetConsignedOrderRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResetConsignedOrderRsp(ResetConsignedOrderRsp other) : this() {
      // Retcode is an enum and copies by value; the unknown set is cloned so the copy stays
      // independent.
      retcode_ = other.retcode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResetConsignedOrderRsp Clone() {
      return new ResetConsignedOrderRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starting at Succ means a response whose bytes lack tag 8 reports success.
    /// </summary>
    private global::PrideVan.Proto.ResetConsignedOrderRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ResetConsignedOrderRsp.Types.Retcode.Succ;
    /// <summary>
    ///*返回值*/
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ResetConsignedOrderRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ResetConsignedOrderRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ResetConsignedOrderRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A default response hashes to 1. A non-Succ code is XORed in, so equal messages still get
      // equal hashes.
      if (Retcode != global::PrideVan.Proto.ResetConsignedOrderRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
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
      // Tag 8 is field 1 with varint wire type; for example, InCdTime (3) encodes as 08 03.
      if (Retcode != global::PrideVan.Proto.ResetConsignedOrderRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Counts one tag byte plus the enum's varint. For InCdTime that is 1 + 1 = 2, matching the
      // two bytes written.
      if (Retcode != global::PrideVan.Proto.ResetConsignedOrderRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ResetConsignedOrderRsp other) {
      if (other == null) {
        return;
      }
      // A Succ in other cannot be told apart from unset, so a merge cannot reset a failure code
      // back to Succ.
      if (other.Retcode != global::PrideVan.Proto.ResetConsignedOrderRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int is cast without a check, so codes beyond 3 survive as unnamed Retcode
            // values. If tag 8 repeats, the last value read is kept.
            Retcode = (global::PrideVan.Proto.ResetConsignedOrderRsp.Types.Retcode) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ResetConsignedOrderRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// The first four names and numbers match FinishConsignedOrderRsp's Retcode, but this is a
      /// separate enum type, so values need an explicit conversion between the two.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_IN_ARMADA")] NotInArmada = 2,
        [pbr::OriginalName("IN_CD_TIME")] InCdTime = 3,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
