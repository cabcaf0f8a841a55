/*
 * Holds a reply message with only a result code and encodes and decodes it with Google.Protobuf.
 * WriteTo, CalculateSize and MergeFrom(CodedInputStream) pass through the library into
 * InternalWriteTo and InternalMergeFrom. When the code is Succ and no unknown fields were read,
 * nothing is written, so an empty payload decodes as success. Unrecognised tags are kept in an
 * unknown-field set and written back out on the next encode.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

// ReSharper disable InconsistentNaming
#pragma warning disable CS0675 // Bitwise-or operator used on a sign-extended operand; consider casting to a smaller unsigned type first
#pragma warning disable CS0169 // The private field '...' is never used
namespace PrideVan.Proto;
[DebuggerDisplay("{ToString(),nq}")]
public sealed class UpdateEquipmentProtectedStatusRsp : IMessage<UpdateEquipmentProtectedStatusRsp>, IMessage, IEquatable<UpdateEquipmentProtectedStatusRsp>, IDeepCloneable<UpdateEquipmentProtectedStatusRsp>, IBufferMessage
{
    /// <summary>
    /// Null until an unrecognised tag is read or merged in; the null checks below skip it when
    /// nothing unknown was seen.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<UpdateEquipmentProtectedStatusRsp> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      // Looks up this message's schema by its fixed position in the BH3Reflection descriptor's
      // message type list; ToString's JSON output relies on it for field names.
      get { return BH3Reflection.Descriptor.MessageTypes[2232]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Each parse through Parser starts from a new instance whose code is Succ and merges the input
    /// into it.
    /// </summary>
    private static readonly MessageParser<UpdateEquipmentProtectedStatusRsp> _parser = new(() => new UpdateEquipmentProtectedStatusRsp());

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateEquipmentProtectedStatusRsp() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateEquipmentProtectedStatusRsp(UpdateEquipmentProtectedStatusRsp other): this() {
      // The copy gets its own unknown-field set, so later changes to the original's unknown data
      // do not reach it.
      retcode_ = other.retcode_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateEquipmentProtectedStatusRsp Clone() {
      return new UpdateEquipmentProtectedStatusRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ, the zero value, which is never written; a reply without tag 8 reads back
    /// as Succ.
    /// </summary>
    private UpdateEquipmentProtectedStatusRsp.Types.Retcode retcode_ = global::PrideVan.Proto.UpdateEquipmentProtectedStatusRsp.Types.Retcode.Succ;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateEquipmentProtectedStatusRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateEquipmentProtectedStatusRsp);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateEquipmentProtectedStatusRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two replies are equal when their codes match and their unknown-field sets are equal; two
      // null sets count as equal.
      if (Retcode != other.Retcode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      var hash = 1;
      // Succ adds nothing to the hash, matching how it is left off the wire.
      if (Retcode != global::PrideVan.Proto.UpdateEquipmentProtectedStatusRsp.Types.Retcode.Succ) {
        hash ^= Retcode.GetHashCode();
      }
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
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      // Tag 8 is field 1 as a varint; only a non-Succ code is written, so EquipmentNotExist
      // produces the bytes 8 and 2.
      if (Retcode != global::PrideVan.Proto.UpdateEquipmentProtectedStatusRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      var size = 0;
      if (Retcode != global::PrideVan.Proto.UpdateEquipmentProtectedStatusRsp.Types.Retcode.Succ) {
        // Counts the tag byte plus the varint size of the code, so a set code adds 2 and Succ adds
        // 0. The total must match what InternalWriteTo writes.
        size += 1 + CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateEquipmentProtectedStatusRsp other) {
      if (other == null) {
        return;
      }
      // Succ in other cannot overwrite a failure code here, because Succ cannot be told apart from
      // unset.
      if (other.Retcode != global::PrideVan.Proto.UpdateEquipmentProtectedStatusRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a later tag 8 overwrites
      // an earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 is stored with its value so it can be written back out
            // unchanged.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The number read is cast directly to the enum, so a code outside the declared values
            // is kept as that number and written back out.
            Retcode = (global::PrideVan.Proto.UpdateEquipmentProtectedStatusRsp.Types.Retcode) input.ReadEnum();
            break;
          }
        }
      }
    }
  #region Nested types
  /// <summary>Container for nested types declared in the UpdateEquipmentProtectedStatusRsp message type.</summary>
  [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
    /// <summary>
    /// Zero is Succ, so a freshly built reply reports success until Retcode is set to another code.
    /// </summary>
    public enum Retcode {
      [OriginalName("SUCC")] Succ = 0,
      [OriginalName("FAIL")] Fail = 1,
      [OriginalName("EQUIPMENT_NOT_EXIST")] EquipmentNotExist = 2,
    }

  }
  #endregion
}
#pragma warning restore CS0675
#pragma warning restore CS0169
