/*
 * Returns the result of a synthesis as a protobuf message: a result code, the activity id and a
 * list of produced items, plus any unrecognised fields. The static parser and InternalMergeFrom
 * read it, and InternalWriteTo writes it. CalculateSize must predict that output exactly. The two
 * scalars are skipped at their defaults. The product list is written element by element through a
 * shared codec, and both merging and parsing append to it instead of replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PrideVan.Proto {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TiledGameFarmSynthesisRsp : pb::IMessage<TiledGameFarmSynthesisRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser's factory creates empty responses with an empty product list, which parsing then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<TiledGameFarmSynthesisRsp> _parser = new pb::MessageParser<TiledGameFarmSynthesisRsp>(() => new TiledGameFarmSynthesisRsp());
    /// <summary>
    /// Fields with unhandled tags are kept here for round trips; stays null until one is read or
    /// merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TiledGameFarmSynthesisRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by index from the shared file descriptor's message list, so this
      // position must match that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3680]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameFarmSynthesisRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameFarmSynthesisRsp(TiledGameFarmSynthesisRsp other) : this() {
      retcode_ = other.retcode_;
      activityId_ = other.activityId_;
      // The list is cloned so the copy owns a separate RepeatedField; adding to or removing from
      // one list leaves the other's membership as it was.
      productList_ = other.productList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameFarmSynthesisRsp Clone() {
      return new TiledGameFarmSynthesisRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is the zero value, so an unset Retcode reads as success and is not written.
    /// </summary>
    private global::PrideVan.Proto.TiledGameFarmSynthesisRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TiledGameFarmSynthesisRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.TiledGameFarmSynthesisRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "ActivityId" field.</summary>
    public const int ActivityIdFieldNumber = 2;
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "ProductList" field.</summary>
    public const int ProductListFieldNumber = 3;
    /// <summary>
    /// Codec for field 3 with tag 26 (3 shifted left three bits, plus wire type 2 for
    /// length-delimited); each item is written as tag, length and body, and read back with the item
    /// type's own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.TiledGameFarmItemInfo> _repeated_productList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.TiledGameFarmItemInfo.Parser);
    /// <summary>
    /// Readonly and created once, so the list is never null; callers change its contents but cannot
    /// swap the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.TiledGameFarmItemInfo> productList_ = new pbc::RepeatedField<global::PrideVan.Proto.TiledGameFarmItemInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.TiledGameFarmItemInfo> ProductList {
      // There is no setter; to replace the contents, call Clear and then Add on the returned list.
      get { return productList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TiledGameFarmSynthesisRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TiledGameFarmSynthesisRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (ActivityId != other.ActivityId) return false;
      // Lists compare element by element in order, so the same items in a different order make the
      // responses unequal.
      if(!productList_.Equals(other.productList_)) return false;
      // Unknown fields also count toward equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Scalars at their defaults are left out of the XOR, while the list's hash is mixed in
      // unconditionally.
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.TiledGameFarmSynthesisRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      hash ^= productList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON, also shown by the debugger display attribute on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes to InternalWriteTo through the buffer writer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 8 and 16 are fields 1 and 2 with varint wire type; each is written only when not at
      // its default.
      if (Retcode != global::PrideVan.Proto.TiledGameFarmSynthesisRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ActivityId);
      }
      // Writes one tag-26 record per item in list order; an empty list writes nothing.
      productList_.WriteTo(ref output, _repeated_productList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must equal the bytes InternalWriteTo writes; for example, a Retcode of NoMaterial costs 1
      // + 1 = 2 bytes.
      int size = 0;
      if (Retcode != global::PrideVan.Proto.TiledGameFarmSynthesisRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      // Adds the tag, length prefix and body size of each list item.
      size += productList_.CalculateSize(_repeated_productList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TiledGameFarmSynthesisRsp other) {
      // A null source does nothing.
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite, so a merge cannot reset Retcode to Succ or ActivityId
      // to 0.
      if (other.Retcode != global::PrideVan.Proto.TiledGameFarmSynthesisRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      // Items from the source are appended after the existing ones, so merging two responses with
      // two items each leaves four.
      productList_.Add(other.productList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through InternalMergeFrom; scalars in the input overwrite, while items are appended
      // to the list already present.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tag 0 marks the end of input and ends the loop; a repeated scalar tag keeps the last value
      // read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast has no range check, so a code not in the enum, such as 9, is kept as its
            // number and written back unchanged.
            Retcode = (global::PrideVan.Proto.TiledGameFarmSynthesisRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 26: {
            // Each tag-26 record reads one item and appends it, so three records give three list
            // entries in wire order.
            productList_.AddEntriesFrom(ref input, _repeated_productList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TiledGameFarmSynthesisRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes for synthesis; Succ must stay 0 because it acts as the unset default
      /// throughout this class.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NO_MATERIAL")] NoMaterial = 2,
        [pbr::OriginalName("BLUEPRINT_LOCKED")] BlueprintLocked = 3,
      }
    }
    #endregion

  }

  #endregion

}
