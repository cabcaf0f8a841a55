/*
 * Defines the request and response protobuf messages for selling a building in a town activity.
 * The request carries a TownCommonHead and the unique id of the building to sell. The response
 * carries a result code, a head and a list of Material entries returned by the sale. Each class
 * reads through InternalMergeFrom, which switches on wire tags, and writes through
 * InternalWriteTo; CalculateSize follows the same default-skipping rules so its count matches the
 * bytes written. Unrecognised fields are kept per instance in _unknownFields and written back, and
 * equality, hashing, cloning and merging all include that set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {
#region Messages
/// <summary>
/// Request message. Here the head is field 1, while in the response it is field 2, so the two
/// classes use different tags for it.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TownActivitySellBuildingReq : pb::IMessage<TownActivitySellBuildingReq>
        , global::System.IEquatable<TownActivitySellBuildingReq>, pb::IDeepCloneable<TownActivitySellBuildingReq>, pb::IBufferMessage
{
    /// <summary>
    /// Shared static parser that builds a fresh empty request for each parse.
    /// </summary>
    private static readonly pb::MessageParser<TownActivitySellBuildingReq> _parser = new pb::MessageParser<TownActivitySellBuildingReq>(() => new TownActivitySellBuildingReq());
    /// <summary>
    /// Stays null until an unknown tag is parsed or merged in, and every method treats null as
    /// empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TownActivitySellBuildingReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the shared reflection descriptor's message
      // list, so the index must match this message's place there.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3881]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownActivitySellBuildingReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownActivitySellBuildingReq(TownActivitySellBuildingReq other) : this() {
      // The head is deep-cloned and the id is copied by value, so editing the copy leaves the
      // original request untouched.
      head_ = other.head_ != null ? other.head_.Clone() : null;
      sellBuildingUniqueId_ = other.sellBuildingUniqueId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownActivitySellBuildingReq Clone() {
      return new TownActivitySellBuildingReq(this);
    }

    /// <summary>Field number for the "head" field.</summary>
    public const int HeadFieldNumber = 1;
    private PrideVan.Proto.TownCommonHead head_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrideVan.Proto.TownCommonHead Head {
      get { return head_; }
      set {
        head_ = value;
      }
    }

    /// <summary>Field number for the "sellBuildingUniqueId" field.</summary>
    public const int SellBuildingUniqueIdFieldNumber = 2;
    /// <summary>
    /// Zero is the protobuf default for this field, so an id of 0 is never written and cannot be
    /// told apart from "not set" after a round trip.
    /// </summary>
    private uint sellBuildingUniqueId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SellBuildingUniqueId {
      get { return sellBuildingUniqueId_; }
      set {
        sellBuildingUniqueId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TownActivitySellBuildingReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TownActivitySellBuildingReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two null heads compare equal, and a null head against a set head does not.
      if (!object.Equals(Head, other.Head)) return false;
      if (SellBuildingUniqueId != other.SellBuildingUniqueId) return false;
      // Unknown fields take part in equality, so requests that differ only in unrecognised data
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (head_ != null) hash ^= Head.GetHashCode();
      // A zero id is skipped, mirroring serialization, so a default request hashes the same as one
      // freshly parsed from empty input.
      if (SellBuildingUniqueId != 0) hash ^= SellBuildingUniqueId.GetHashCode();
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
      if (head_ != null) {
        // Tag 10 is field 1 shifted left by three bits, ORed with wire type 2 (length-delimited),
        // for the nested head.
        output.WriteRawTag(10);
        output.WriteMessage(Head);
      }
      if (SellBuildingUniqueId != 0) {
        // Tag 16 is field 2 with the varint wire type.
        output.WriteRawTag(16);
        output.WriteUInt32(SellBuildingUniqueId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (head_ != null) {
        // The leading 1 is the one-byte tag. ComputeMessageSize adds the length prefix and the
        // head's own bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Head);
      }
      if (SellBuildingUniqueId != 0) {
        // For example, an id of 300 needs a two-byte varint, so this adds 1 + 2 = 3 bytes; an id
        // under 128 adds 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SellBuildingUniqueId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TownActivitySellBuildingReq other) {
      if (other == null) {
        return;
      }
      // The head is merged into any existing head rather than replaced. A new head is created
      // first so the merge has a target.
      if (other.head_ != null) {
        if (head_ == null) {
          Head = new global::PrideVan.Proto.TownCommonHead();
        }
        Head.MergeFrom(other.Head);
      }
      // Only a non-zero id overwrites, so merging a request with id 0 keeps the current id.
      if (other.SellBuildingUniqueId != 0) {
        SellBuildingUniqueId = other.SellBuildingUniqueId;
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
      // ReadTag yields 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not handled below is stored as an unknown field so it survives
            // re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (head_ == null) {
              Head = new global::PrideVan.Proto.TownCommonHead();
            }
            input.ReadMessage(Head);
            break;
          }
          case 16: {
            // When the tag repeats in the input, the last value read wins.
            SellBuildingUniqueId = input.ReadUInt32();
            break;
          }
        }
      }
    }
}

/// <summary>
/// Response to a sell-building request. It reports a result code and the materials handed back by
/// the sale.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TownActivitySellBuildingRsp : pb::IMessage<TownActivitySellBuildingRsp>
        , global::System.IEquatable<TownActivitySellBuildingRsp>, pb::IDeepCloneable<TownActivitySellBuildingRsp>, pb::IBufferMessage
{
    /// <summary>
    /// Shared static parser that creates an empty response for each parse.
    /// </summary>
    private static readonly pb::MessageParser<TownActivitySellBuildingRsp> _parser = new pb::MessageParser<TownActivitySellBuildingRsp>(() => new TownActivitySellBuildingRsp());
    /// <summary>
    /// Null until unknown data is parsed or merged, and treated as empty everywhere below.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TownActivitySellBuildingRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the shared reflection descriptor's message list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3882]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownActivitySellBuildingRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownActivitySellBuildingRsp(TownActivitySellBuildingRsp other) : this() {
      retcode_ = other.retcode_;
      head_ = other.head_ != null ? other.head_.Clone() : null;
      // The material list is cloned, so adding to or removing from the copy does not affect this
      // response's list.
      returnMaterialList_ = other.returnMaterialList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownActivitySellBuildingRsp Clone() {
      return new TownActivitySellBuildingRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is 0, the protobuf default, so a successful response writes no retcode bytes.
    /// </summary>
    private PrideVan.Proto.TownActivitySellBuildingRsp.Types.Retcode retcode_ = PrideVan.Proto.TownActivitySellBuildingRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrideVan.Proto.TownActivitySellBuildingRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "head" field.</summary>
    public const int HeadFieldNumber = 2;
    private PrideVan.Proto.TownCommonHead head_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrideVan.Proto.TownCommonHead Head {
      get { return head_; }
      set {
        head_ = value;
      }
    }

    /// <summary>Field number for the "returnMaterialList" field.</summary>
    public const int ReturnMaterialListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2; each Material is written as a separate length-prefixed
    /// entry under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.Material> _repeated_returnMaterialList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.Material.Parser);
    /// <summary>
    /// The field is readonly and exposed without a setter, so the list always exists and is filled
    /// in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.Material> returnMaterialList_ = new pbc::RepeatedField<global::PrideVan.Proto.Material>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.Material> ReturnMaterialList {
      get { return returnMaterialList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TownActivitySellBuildingRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TownActivitySellBuildingRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (!object.Equals(Head, other.Head)) return false;
      // The lists must hold equal elements in the same order to compare equal.
      if(!returnMaterialList_.Equals(other.returnMaterialList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Hashing starts at 1 and XORs in each non-default field. The list hash is always included,
      // even when the list is empty.
      if (Retcode != global::PrideVan.Proto.TownActivitySellBuildingRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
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
      if (Retcode != global::PrideVan.Proto.TownActivitySellBuildingRsp.Types.Retcode.Succ) {
        // Tag 8 is field 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (head_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Head);
      }
      // An empty list contributes no bytes.
      returnMaterialList_.WriteTo(ref output, _repeated_returnMaterialList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.TownActivitySellBuildingRsp.Types.Retcode.Succ) {
        // For example, CanNotSell (2) adds 1 tag byte and 1 varint byte, for 2 bytes.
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
    public void MergeFrom(TownActivitySellBuildingRsp other) {
      if (other == null) {
        return;
      }
      // Only a non-Succ code overwrites, so a merged-in success never hides an earlier failure.
      if (other.Retcode != global::PrideVan.Proto.TownActivitySellBuildingRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.head_ != null) {
        if (head_ == null) {
          Head = new global::PrideVan.Proto.TownCommonHead();
        }
        // The head is merged field by field into the existing head, which is created first when
        // absent.
        Head.MergeFrom(other.Head);
      }
      // Materials are appended, not replaced, so merging twice lists each material twice.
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
      // The loop stops when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unhandled tag is kept as an unknown field and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int from ReadEnum is cast to Retcode without a check, so numbers with no named
            // member are kept as they are.
            Retcode = (global::PrideVan.Proto.TownActivitySellBuildingRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            if (head_ == null) {
              Head = new global::PrideVan.Proto.TownCommonHead();
            }
            input.ReadMessage(Head);
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends to the list rather than resetting it.
            returnMaterialList_.AddEntriesFrom(ref input, _repeated_returnMaterialList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TownActivitySellBuildingRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes for selling a building. Succ, at 0, is the default and is not serialized; the
      /// other codes are written as varints under tag 8.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("CAN_NOT_SELL")] CanNotSell = 2,
      }

    }
    #endregion

}

#endregion

}
