/*
 * Defines the reply to a component-setting request, which carries only a result code from the
 * nested Retcode enum. Serialisation runs WriteTo into InternalWriteTo and sizing runs through
 * CalculateSize. Both leave out the code when it is Succ, so a plain success reply with no unknown
 * fields encodes as zero bytes. Parsing runs MergeFrom into InternalMergeFrom, which reads tag 8
 * into Retcode and keeps any other tag in _unknownFields for later output.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sys = global::System;
namespace PrideVan.Proto {

  #region Messages
  /// <summary>
  /// 设置战舰部件发包
  /// </summary>
  [sys::Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SetWarshipComponentRsp : pb::IMessage<SetWarshipComponentRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One static parser is shared by all callers; it builds a fresh empty reply for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SetWarshipComponentRsp> _parser = new pb::MessageParser<SetWarshipComponentRsp>(() => new SetWarshipComponentRsp());
    /// <summary>
    /// Holds fields with unrecognised tags. It is null until one is met, and it is written back out
    /// after Retcode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetWarshipComponentRsp> Parser { get { return _parser; } }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches this message's schema from the shared reflection descriptor by its position in the
      // message-type list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[4177]; }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetWarshipComponentRsp() {
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetWarshipComponentRsp(SetWarshipComponentRsp other) : this() {
      retcode_ = other.retcode_;
      // The unknown fields are cloned as well, so a copy still re-emits whatever unrecognised data
      // the original carried.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetWarshipComponentRsp Clone() {
      return new SetWarshipComponentRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts as Succ, the zero value. A reply whose input never mentions field 1 therefore reads
    /// as success.
    /// </summary>
    private global::PrideVan.Proto.SetWarshipComponentRsp.Types.Retcode retcode_ = global::PrideVan.Proto.SetWarshipComponentRsp.Types.Retcode.Succ;
    /// <summary>
    /// 返回值
    /// </summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.SetWarshipComponentRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetWarshipComponentRsp);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetWarshipComponentRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Succ adds nothing to the hash, keeping the hash consistent with an empty encoding for the
      // default case.
      if (Retcode != global::PrideVan.Proto.SetWarshipComponentRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The code is written only when it is not Succ. For example, WarshipNotExist (2) encodes as
      // the bytes 8 then 2, two bytes in all.
      if (Retcode != global::PrideVan.Proto.SetWarshipComponentRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.SetWarshipComponentRsp.Types.Retcode.Succ) {
        // Adds one tag byte plus the varint size of the enum's integer value. Every listed code
        // fits in one byte, giving 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetWarshipComponentRsp other) {
      if (other == null) {
        return;
      }
      // A Succ in other counts as unset and cannot overwrite a failure code already held. Any
      // non-Succ code replaces the current one.
      if (other.Retcode != global::PrideVan.Proto.SetWarshipComponentRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop reads tags until ReadTag returns 0 at the end of the input. A later tag 8
      // overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 8 is kept whole in the unknown-field set and is not discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw integer is cast without a range check, so a number outside the listed
            // members still arrives and is kept as that numeric value.
            Retcode = (global::PrideVan.Proto.SetWarshipComponentRsp.Types.Retcode) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SetWarshipComponentRsp message type.</summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Member values are the integers sent on the wire. Succ must stay 0, because every default
      /// check in this class compares against it.
      /// </summary>
      public enum Retcode {
        /// <summary>
        /// 成功
        /// </summary>
        [pbr::OriginalName("SUCC")] Succ = 0,
        /// <summary>
        /// 失败
        /// </summary>
        [pbr::OriginalName("FAIL")] Fail = 1,
        /// <summary>
        /// 战舰不存在
        /// </summary>
        [pbr::OriginalName("WARSHIP_NOT_EXIST")] WarshipNotExist = 2,
        /// <summary>
        ///	部件类型错误
        /// </summary>
        [pbr::OriginalName("COMPONENT_TYPE_ERROR")] ComponentTypeError = 3,
        /// <summary>
        ///	部件不存在
        /// </summary>
        [pbr::OriginalName("COMPONENT_NOT_EXIST")] ComponentNotExist = 4,
        /// <summary>
        /// 战舰数据出错
        /// </summary>
        [pbr::OriginalName("WARSHIP_ERROR")] WarshipError = 5,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
