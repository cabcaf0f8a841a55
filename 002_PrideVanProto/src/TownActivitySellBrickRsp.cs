/*
 * Holds a message made of a result code, an optional TownCommonHead and a list of Material
 * entries, and converts it to and from the protobuf wire format. Reading goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which switches on each tag. Writing goes
 * through WriteTo into InternalWriteTo, and CalculateSize must agree with it field by field.
 * Fields at their default (Retcode Succ, Head null, empty list) are left off the wire, so a
 * default message with no unknown fields encodes to zero bytes. Tags this class does not handle
 * are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  /// <summary>
  ///卖方砖头
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TownActivitySellBrickRsp : pb::IMessage<TownActivitySellBrickRsp>, pb::IBufferMessage {
    private static readonly pb::MessageParser<TownActivitySellBrickRsp> _parser = new pb::MessageParser<TownActivitySellBrickRsp>(() => new TownActivitySellBrickRsp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TownActivitySellBrickRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the BH3Reflection message table, so the
      // index has to stay matched to that table.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3886]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until an unhandled tag is read, then travels with the known fields through
    /// cloning, merging, equality, hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownActivitySellBrickRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownActivitySellBrickRsp(TownActivitySellBrickRsp other) : this() {
      retcode_ = other.retcode_;
      head_ = other.head_ != null ? other.head_.Clone() : null;
      returnMaterialList_ = other.returnMaterialList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownActivitySellBrickRsp Clone() {
      return new TownActivitySellBrickRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is enum value 0, the default, so InternalWriteTo skips it and a message without field 1
    /// reads back as Succ.
    /// </summary>
    private global::PrideVan.Proto.TownActivitySellBrickRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TownActivitySellBrickRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.TownActivitySellBrickRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "head" field.</summary>
    public const int HeadFieldNumber = 2;
    /// <summary>
    /// Null means absent. Field 2 is written only when this is set, and parsing or merging creates
    /// an instance when needed.
    /// </summary>
    private global::PrideVan.Proto.TownCommonHead head_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.TownCommonHead Head {
      get { return head_; }
      set {
        head_ = value;
      }
    }

    /// <summary>Field number for the "return_material_list" field.</summary>
    public const int ReturnMaterialListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field number 3 shifted left three bits (24) plus wire type 2 for length-delimited
    /// data.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.Material> _repeated_returnMaterialList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.Material.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.Material> returnMaterialList_ = new pbc::RepeatedField<global::PrideVan.Proto.Material>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.Material> ReturnMaterialList {
      get { return returnMaterialList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TownActivitySellBrickRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TownActivitySellBrickRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (!object.Equals(Head, other.Head)) return false;
      if(!returnMaterialList_.Equals(other.returnMaterialList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.TownActivitySellBrickRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (head_ != null) hash ^= Head.GetHashCode();
      hash ^= returnMaterialList_.GetHashCode();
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
      if (Retcode != global::PrideVan.Proto.TownActivitySellBrickRsp.Types.Retcode.Succ) {
        // Tag 8 is field 1 with wire type 0 (varint). For example, CanNotSell writes the bytes 8
        // and 2.
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (head_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Head);
      }
      // Writes one tag-26 record per Material and nothing for an empty list, so no presence check
      // is needed.
      returnMaterialList_.WriteTo(ref output, _repeated_returnMaterialList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.TownActivitySellBrickRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (head_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Head);
      }
      size += returnMaterialList_.CalculateSize(_repeated_returnMaterialList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TownActivitySellBrickRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != global::PrideVan.Proto.TownActivitySellBrickRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.head_ != null) {
        if (head_ == null) {
          Head = new global::PrideVan.Proto.TownCommonHead();
        }
        Head.MergeFrom(other.Head);
      }
      // Appends rather than replaces, so merging the same source twice lists its materials twice.
      returnMaterialList_.Add(other.returnMaterialList_);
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
            // Unhandled tags are stored rather than dropped, so they survive a read-then-write
            // round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A number outside Retcode's members is still cast and kept as its integer value.
            Retcode = (global::PrideVan.Proto.TownActivitySellBrickRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            // A repeated field 2 is merged into the Head already read instead of replacing it.
            if (head_ == null) {
              Head = new global::PrideVan.Proto.TownCommonHead();
            }
            input.ReadMessage(Head);
            break;
          }
          case 26: {
            returnMaterialList_.AddEntriesFrom(ref input, _repeated_returnMaterialList_codec);
            break;
          }
      }
      }
    }

    /// <summary>Container for nested types declared in the TownActivitySellBrickRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        /// <summary>
        ///不能卖
        /// </summary>
        [pbr::OriginalName("CAN_NOT_SELL")] CanNotSell = 2,
      }

    }
  }

}

#endregion Designer generated code
