/*
 * Defines three protocol buffer message classes: a request and a response keyed by RichManId, and
 * a second request that carries MapId and ShopRefreshTimes. The fields are unsigned integers, plus
 * a Retcode enum in the response. Each class routes writing from WriteTo into its
 * IBufferMessage.InternalWriteTo, which emits only non-default fields in field-number order.
 * Reading goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which loops over tags
 * until ReadTag returns 0. CalculateSize mirrors the write path byte for byte, so the two must
 * change together, and tags a class does not know are kept in _unknownFields and written back
 * after the known fields.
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
  /// Request with four uint fields numbered 1, 2, 3 and 5; number 4 is not declared, so a field 4
  /// arriving on the wire lands in _unknownFields rather than in a property.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ChapterKnightRichManFinishGameReq : pb::IMessage<ChapterKnightRichManFinishGameReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser per class; its factory builds an empty instance that parsing then fills,
    /// so every parse starts from all-zero fields.
    /// </summary>
    private static readonly pb::MessageParser<ChapterKnightRichManFinishGameReq> _parser = new pb::MessageParser<ChapterKnightRichManFinishGameReq>(() => new ChapterKnightRichManFinishGameReq());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case; it stays null until the first such
    /// field arrives, which is why every use below checks for null or passes it to UnknownFieldSet
    /// helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChapterKnightRichManFinishGameReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the shared descriptor's message list; this class and the two after it read
      // 1123, 1124 and 1125, so the value must match this message's position there or reflection
      // and JSON formatting will describe the wrong type.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1123]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManFinishGameReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManFinishGameReq(ChapterKnightRichManFinishGameReq other) : this() {
      // The uint fields are value types, so assigning them gives the copy its own values; only the
      // unknown-field set is a reference and needs the Clone call below so the two messages do not
      // share it.
      richManId_ = other.richManId_;
      mapId_ = other.mapId_;
      tryTimes_ = other.tryTimes_;
      resetTimes_ = other.resetTimes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManFinishGameReq Clone() {
      // Clone goes through the copy constructor, so a field added to the class must also be copied
      // there or clones will silently lose it.
      return new ChapterKnightRichManFinishGameReq(this);
    }

    /// <summary>Field number for the "rich_man_id" field.</summary>
    public const int RichManIdFieldNumber = 1;
    private uint richManId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RichManId {
      get { return richManId_; }
      set {
        richManId_ = value;
      }
    }

    /// <summary>Field number for the "map_id" field.</summary>
    public const int MapIdFieldNumber = 2;
    private uint mapId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    /// <summary>Field number for the "try_times" field.</summary>
    public const int TryTimesFieldNumber = 3;
    private uint tryTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TryTimes {
      get { return tryTimes_; }
      set {
        tryTimes_ = value;
      }
    }

    /// <summary>Field number for the "reset_times" field.</summary>
    public const int ResetTimesFieldNumber = 5;
    /// <summary>
    /// Field number 5 gives the wire tag 40, since a tag is the field number shifted left three
    /// bits with wire type 0 for varints: 5 &lt;&lt; 3 = 40.
    /// </summary>
    private uint resetTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ResetTimes {
      get { return resetTimes_; }
      set {
        resetTimes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed Equals then returns false, so
      // comparing with a different message class is simply unequal.
      return Equals(other as ChapterKnightRichManFinishGameReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChapterKnightRichManFinishGameReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RichManId != other.RichManId) return false;
      if (MapId != other.MapId) return false;
      if (TryTimes != other.TryTimes) return false;
      if (ResetTimes != other.ResetTimes) return false;
      // Static object.Equals treats two null unknown-field sets as equal, so two messages that
      // never saw unknown tags compare on their four properties alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero field; for example RichManId 6 with all
      // else zero gives 1 ^ 6 = 7. Zero fields are skipped, matching the wire format, where a zero
      // field and an unset one look the same.
      int hash = 1;
      if (RichManId != 0) hash ^= RichManId.GetHashCode();
      if (MapId != 0) hash ^= MapId.GetHashCode();
      if (TryTimes != 0) hash ^= TryTimes.GetHashCode();
      if (ResetTimes != 0) hash ^= ResetTimes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON-style text for diagnostics; the DebuggerDisplay attribute on the class shows
      // this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands back to InternalWriteTo below through the IBufferMessage interface,
      // so the field-by-field serialization lives only there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Zero is the default and is not written, so a message with all fields zero serializes to no
      // bytes apart from any unknown fields. Tag 8 is field 1 as a varint: 1 << 3 = 8.
      if (RichManId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(RichManId);
      }
      if (MapId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(MapId);
      }
      if (TryTimes != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(TryTimes);
      }
      // ResetTimes is written after TryTimes, so fields go out in ascending number order even
      // though number 4 is skipped.
      if (ResetTimes != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ResetTimes);
      }
      // Unknown fields are appended after the known ones, so a message parsed and written again
      // keeps tags this class does not declare.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RichManId != 0) {
        // One byte for the tag, since every tag here is below 128, plus the varint length of the
        // value; RichManId 300 needs two varint bytes, giving 3. Each branch must match a write in
        // InternalWriteTo, or a buffer sized from this count will be wrong.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RichManId);
      }
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapId);
      }
      if (TryTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TryTimes);
      }
      if (ResetTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResetTimes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChapterKnightRichManFinishGameReq other) {
      // A null source leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-zero source values overwrite, so merging can never reset a field back to zero; to
      // clear a field, set the property directly.
      if (other.RichManId != 0) {
        RichManId = other.RichManId;
      }
      if (other.MapId != 0) {
        MapId = other.MapId;
      }
      if (other.TryTimes != 0) {
        TryTimes = other.TryTimes;
      }
      if (other.ResetTimes != 0) {
        ResetTimes = other.ResetTimes;
      }
      // Combines both unknown-field sets; the result may still be null when neither side had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage dispatches to InternalMergeFrom below, which holds the actual tag handling.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields keep their current
      // values unless a tag for them appears, so calling this on a filled message merges rather
      // than replaces.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed, including a known field number sent with another wire type, is
          // stored as an unknown field instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag simply overwrites the property, so the last value on the wire wins.
            RichManId = input.ReadUInt32();
            break;
          }
          case 16: {
            MapId = input.ReadUInt32();
            break;
          }
          case 24: {
            TryTimes = input.ReadUInt32();
            break;
          }
          // Tag 40 is field 5; there is no case for field 4, which the default branch keeps as
          // unknown.
          case 40: {
            ResetTimes = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Response carrying a Retcode enum in field 1 and RichManId in field 2; apart from the enum
  /// handling it follows the same write, size, merge and parse scheme as the request above.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ChapterKnightRichManFinishGameRsp : pb::IMessage<ChapterKnightRichManFinishGameRsp>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChapterKnightRichManFinishGameRsp> _parser = new pb::MessageParser<ChapterKnightRichManFinishGameRsp>(() => new ChapterKnightRichManFinishGameRsp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChapterKnightRichManFinishGameRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Next position in the descriptor list after the request's 1123; the order of these indices
      // must track the order of the messages there.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1124]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManFinishGameRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManFinishGameRsp(ChapterKnightRichManFinishGameRsp other) : this() {
      retcode_ = other.retcode_;
      richManId_ = other.richManId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManFinishGameRsp Clone() {
      return new ChapterKnightRichManFinishGameRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, the enum's zero value, so an empty message, or one parsed without field 1,
    /// reads as Succ.
    /// </summary>
    private global::PrideVan.Proto.ChapterKnightRichManFinishGameRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ChapterKnightRichManFinishGameRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChapterKnightRichManFinishGameRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "rich_man_id" field.</summary>
    public const int RichManIdFieldNumber = 2;
    private uint richManId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RichManId {
      get { return richManId_; }
      set {
        richManId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChapterKnightRichManFinishGameRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChapterKnightRichManFinishGameRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (RichManId != other.RichManId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Succ plays the role that zero plays for the uint fields: it is left out of the hash, the
      // wire, the size and the merge, so all four checks compare against Succ and must stay
      // aligned.
      if (Retcode != global::PrideVan.Proto.ChapterKnightRichManFinishGameRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (RichManId != 0) hash ^= RichManId.GetHashCode();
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
      if (Retcode != global::PrideVan.Proto.ChapterKnightRichManFinishGameRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        // The enum is written as its int value in a varint; for example Fail is 1, so the whole
        // field is the two bytes 8 and 1.
        output.WriteEnum((int) Retcode);
      }
      if (RichManId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(RichManId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.ChapterKnightRichManFinishGameRsp.Types.Retcode.Succ) {
        // ComputeEnumSize sizes the int value as a varint, so the values 1 to 3 cost one byte
        // each, plus the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (RichManId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RichManId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChapterKnightRichManFinishGameRsp other) {
      if (other == null) {
        return;
      }
      // As with the uint fields, a Succ source never overwrites, so merging cannot turn a stored
      // non-Succ code back into Succ.
      if (other.Retcode != global::PrideVan.Proto.ChapterKnightRichManFinishGameRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.RichManId != 0) {
        RichManId = other.RichManId;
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
            // The cast accepts any int read from the wire, so a number outside the four named
            // values is kept as an unnamed Retcode rather than rejected.
            Retcode = (global::PrideVan.Proto.ChapterKnightRichManFinishGameRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            RichManId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ChapterKnightRichManFinishGameRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Zero must stay Succ, because the field's initial value and every skip-if-default check in
      /// the response compare against Succ and rely on it being the wire default 0.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
        [pbr::OriginalName("STATUS_ERROR")] StatusError = 3,
      }

    }
    #endregion

  }
  /// <summary>
  /// Request with RichManId, MapId and ShopRefreshTimes as fields 1 to 3, using tags 8, 16 and 24
  /// and the same zero-skipping rules as the first request.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ChapterKnightRichManRefreshShopReq : pb::IMessage<ChapterKnightRichManRefreshShopReq>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChapterKnightRichManRefreshShopReq> _parser = new pb::MessageParser<ChapterKnightRichManRefreshShopReq>(() => new ChapterKnightRichManRefreshShopReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChapterKnightRichManRefreshShopReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1125]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManRefreshShopReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManRefreshShopReq(ChapterKnightRichManRefreshShopReq other) : this() {
      richManId_ = other.richManId_;
      mapId_ = other.mapId_;
      shopRefreshTimes_ = other.shopRefreshTimes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManRefreshShopReq Clone() {
      return new ChapterKnightRichManRefreshShopReq(this);
    }

    /// <summary>Field number for the "rich_man_id" field.</summary>
    public const int RichManIdFieldNumber = 1;
    private uint richManId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RichManId {
      get { return richManId_; }
      set {
        richManId_ = value;
      }
    }

    /// <summary>Field number for the "map_id" field.</summary>
    public const int MapIdFieldNumber = 2;
    private uint mapId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    /// <summary>Field number for the "shop_refresh_times" field.</summary>
    public const int ShopRefreshTimesFieldNumber = 3;
    private uint shopRefreshTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ShopRefreshTimes {
      get { return shopRefreshTimes_; }
      set {
        shopRefreshTimes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChapterKnightRichManRefreshShopReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChapterKnightRichManRefreshShopReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RichManId != other.RichManId) return false;
      if (MapId != other.MapId) return false;
      if (ShopRefreshTimes != other.ShopRefreshTimes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (RichManId != 0) hash ^= RichManId.GetHashCode();
      if (MapId != 0) hash ^= MapId.GetHashCode();
      if (ShopRefreshTimes != 0) hash ^= ShopRefreshTimes.GetHashCode();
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
      if (RichManId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(RichManId);
      }
      if (MapId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(MapId);
      }
      // Tag 24 is field 3: 3 << 3 = 24. It is written last of the known fields, matching its
      // number.
      if (ShopRefreshTimes != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ShopRefreshTimes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RichManId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RichManId);
      }
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapId);
      }
      // This size check must stay paired with the tag 24 write above; a ShopRefreshTimes of 200
      // costs 1 + 2 = 3 bytes, since 200 needs two varint bytes.
      if (ShopRefreshTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShopRefreshTimes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChapterKnightRichManRefreshShopReq other) {
      if (other == null) {
        return;
      }
      if (other.RichManId != 0) {
        RichManId = other.RichManId;
      }
      if (other.MapId != 0) {
        MapId = other.MapId;
      }
      // A ShopRefreshTimes of zero in the source leaves this message's value as it was.
      if (other.ShopRefreshTimes != 0) {
        ShopRefreshTimes = other.ShopRefreshTimes;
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
      // Same loop as the first request's parser, with cases only for tags 8, 16 and 24; a field 5
      // sent to this message goes to unknown fields.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            RichManId = input.ReadUInt32();
            break;
          }
          case 16: {
            MapId = input.ReadUInt32();
            break;
          }
          // The value is read as a plain uint varint, and no range check is applied to any value
          // read here.
          case 24: {
            ShopRefreshTimes = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
