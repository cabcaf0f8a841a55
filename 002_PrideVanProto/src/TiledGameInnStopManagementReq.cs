/*
 * Defines two protobuf messages: a request carrying nine fields, two of them repeated, and a
 * response carrying a result code and three numbers. Both classes work the same way. WriteTo hands
 * the stream to WriteRawMessage, which calls InternalWriteTo. MergeFrom(CodedInputStream) goes
 * through ReadRawMessage into InternalMergeFrom, which reads tags until the input ends.
 * CalculateSize has to skip exactly the fields the writer skips, so the length prefixes match the
 * bytes written. Fields holding their default value (zero, empty string, empty list or Succ) are
 * never written. Tags the reader does not recognise are kept in _unknownFields and written back
 * out unchanged.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable CS8981, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
namespace PrideVan.Proto {
  /// <summary>
  /// Request message whose scalar fields are plain uint values and whose two lists belong to the
  /// instance. Equality, hashing, sizing and writing all include the kept unknown fields.
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class TiledGameInnStopManagementReq : pb::IMessage<TiledGameInnStopManagementReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. Its factory gives it a fresh, empty instance for each parse, and the incoming
    /// bytes are then merged into that instance.
    /// </summary>
    private static readonly pb::MessageParser<TiledGameInnStopManagementReq> _parser = new pb::MessageParser<TiledGameInnStopManagementReq>(() => new TiledGameInnStopManagementReq());
    /// <summary>
    /// Stays null until an unrecognised tag is read. Every member that touches this field checks
    /// for null or passes it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TiledGameInnStopManagementReq> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message out of the shared BH3Reflection descriptor's message list by position.
      // The position has to match that list, or reflection-based tools such as JsonFormatter will
      // describe the wrong message.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[789]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards the interface property to the static descriptor, so code holding only an IMessage
      // sees the same metadata.
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameInnStopManagementReq() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameInnStopManagementReq(TiledGameInnStopManagementReq other) : this() {
      // Scalars and the string are copied by assignment; sharing a string is harmless because
      // strings are immutable.
      activityId_ = other.activityId_;
      goldEarned_ = other.goldEarned_;
      // The lists are cloned rather than shared, so adding to or removing from the copy's list
      // never changes the source's list.
      soldDishList_ = other.soldDishList_.Clone();
      managementTransactionStr_ = other.managementTransactionStr_;
      fee_ = other.fee_;
      soldDishesRevenue_ = other.soldDishesRevenue_;
      otherRevenue_ = other.otherRevenue_;
      soldExquisiteDishNum_ = other.soldExquisiteDishNum_;
      customerMoodList_ = other.customerMoodList_.Clone();
      // UnknownFieldSet.Clone returns null for a null source, so a source with no unknown fields
      // gives a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameInnStopManagementReq Clone() {
      // Clone is the copy constructor applied to this instance.
      return new TiledGameInnStopManagementReq(this);
    }

    /// <summary>Field number for the "ActivityID" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    /// <summary>
    /// Defaults to 0. Zero is never written to the wire, so a reader cannot tell an explicit 0 from
    /// a missing field.
    /// </summary>
    private uint activityId_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "GoldEarned" field.</summary>
    public const int GoldEarnedFieldNumber = 2;
    private uint goldEarned_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GoldEarned {
      get { return goldEarned_; }
      set {
        goldEarned_ = value;
      }
    }

    /// <summary>Field number for the "SoldDishList" field.</summary>
    public const int SoldDishListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 shifted left by three, OR wire type 2 (length-delimited). Each menu entry
    /// is written as its own tagged, length-prefixed submessage.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.TiledGameInnManagementMenu> _repeated_soldDishList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.TiledGameInnManagementMenu.Parser);
    /// <summary>
    /// Readonly with no setter, so it is never null. Callers fill it through the returned
    /// RepeatedField.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.TiledGameInnManagementMenu> soldDishList_ = new pbc::RepeatedField<global::PrideVan.Proto.TiledGameInnManagementMenu>();
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.TiledGameInnManagementMenu> SoldDishList {
      get { return soldDishList_; }
    }

    /// <summary>Field number for the "ManagementTransactionStr" field.</summary>
    public const int ManagementTransactionStrFieldNumber = 4;
    /// <summary>
    /// Starts as the empty string so that the Length checks in hashing, sizing and writing never
    /// meet null.
    /// </summary>
    private string managementTransactionStr_ = "";
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ManagementTransactionStr {
      get { return managementTransactionStr_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null, which keeps the non-null rule
        // for this field.
        managementTransactionStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Fee" field.</summary>
    public const int FeeFieldNumber = 5;
    private uint fee_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Fee {
      get { return fee_; }
      set {
        fee_ = value;
      }
    }

    /// <summary>Field number for the "SoldDishesRevenue" field.</summary>
    public const int SoldDishesRevenueFieldNumber = 6;
    private uint soldDishesRevenue_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SoldDishesRevenue {
      get { return soldDishesRevenue_; }
      set {
        soldDishesRevenue_ = value;
      }
    }

    /// <summary>Field number for the "OtherRevenue" field.</summary>
    public const int OtherRevenueFieldNumber = 7;
    private uint otherRevenue_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint OtherRevenue {
      get { return otherRevenue_; }
      set {
        otherRevenue_ = value;
      }
    }

    /// <summary>Field number for the "SoldExquisiteDishNum" field.</summary>
    public const int SoldExquisiteDishNumFieldNumber = 8;
    private uint soldExquisiteDishNum_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SoldExquisiteDishNum {
      get { return soldExquisiteDishNum_; }
      set {
        soldExquisiteDishNum_ = value;
      }
    }

    /// <summary>Field number for the "CustomerMoodList" field.</summary>
    public const int CustomerMoodListFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2, so the list is written packed: one tag, one length, then
    /// the varints. For example, moods 1, 2 and 300 become tag 74, length 4, byte 1, byte 2, then
    /// 300 as the two bytes 0xAC 0x02.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_customerMoodList_codec
        = pb::FieldCodec.ForUInt32(74);
    /// <summary>
    /// Readonly and never null; the writer emits nothing for it when it is empty.
    /// </summary>
    private readonly pbc::RepeatedField<uint> customerMoodList_ = new pbc::RepeatedField<uint>();
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> CustomerMoodList {
      get { return customerMoodList_; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      // The as cast turns any object of another type into null, which the typed overload answers
      // with false.
      return Equals(other as TiledGameInnStopManagementReq);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TiledGameInnStopManagementReq? other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference means equal, and the field comparisons are skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActivityId != other.ActivityId) return false;
      if (GoldEarned != other.GoldEarned) return false;
      // RepeatedField.Equals compares the two lists element by element, in order, so the same
      // dishes in a different order count as different.
      if(!soldDishList_.Equals(other.soldDishList_)) return false;
      if (ManagementTransactionStr != other.ManagementTransactionStr) return false;
      if (Fee != other.Fee) return false;
      if (SoldDishesRevenue != other.SoldDishesRevenue) return false;
      if (OtherRevenue != other.OtherRevenue) return false;
      if (SoldExquisiteDishNum != other.SoldExquisiteDishNum) return false;
      if(!customerMoodList_.Equals(other.customerMoodList_)) return false;
      // Static object.Equals treats two null sets as equal. A message with unknown fields is never
      // equal to one without them.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default scalars, so a field left at its default adds
      // nothing. Equal messages hold equal values, so they still hash alike.
      int hash = 1;
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (GoldEarned != 0) hash ^= GoldEarned.GetHashCode();
      hash ^= soldDishList_.GetHashCode();
      if (ManagementTransactionStr.Length != 0) hash ^= ManagementTransactionStr.GetHashCode();
      if (Fee != 0) hash ^= Fee.GetHashCode();
      if (SoldDishesRevenue != 0) hash ^= SoldDishesRevenue.GetHashCode();
      if (OtherRevenue != 0) hash ^= OtherRevenue.GetHashCode();
      if (SoldExquisiteDishNum != 0) hash ^= SoldExquisiteDishNum.GetHashCode();
      hash ^= customerMoodList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives JSON-like text through the descriptor; the DebuggerDisplay attribute on the class
      // shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order. With ActivityId = 5 the bytes are 8 (field
      // 1 shifted left by three, wire type 0) followed by 5.
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ActivityId);
      }
      if (GoldEarned != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(GoldEarned);
      }
      // Writes nothing for an empty list; otherwise each entry gets its tag and length prefix from
      // the codec.
      soldDishList_.WriteTo(ref output, _repeated_soldDishList_codec);
      if (ManagementTransactionStr.Length != 0) {
        // 34 is field 4 with wire type 2, followed by the UTF-8 length and the bytes.
        output.WriteRawTag(34);
        output.WriteString(ManagementTransactionStr);
      }
      if (Fee != 0) {
        // Tags 40, 48, 56 and 64 are fields 5 to 8 with wire type 0 (varint).
        output.WriteRawTag(40);
        output.WriteUInt32(Fee);
      }
      if (SoldDishesRevenue != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(SoldDishesRevenue);
      }
      if (OtherRevenue != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(OtherRevenue);
      }
      if (SoldExquisiteDishNum != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(SoldExquisiteDishNum);
      }
      // Writes nothing for an empty list; otherwise one packed, length-prefixed block.
      customerMoodList_.WriteTo(ref output, _repeated_customerMoodList_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, so bytes this class does not understand survive a
        // read-then-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every tag here takes one byte, because every field number is at most 15. For example,
      // GoldEarned = 200 adds 1 + 2 = 3, since 200 needs two varint bytes.
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (GoldEarned != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GoldEarned);
      }
      // The codec's size includes each entry's tag and length prefix, and returns 0 for an empty
      // list.
      size += soldDishList_.CalculateSize(_repeated_soldDishList_codec);
      if (ManagementTransactionStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ManagementTransactionStr);
      }
      if (Fee != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Fee);
      }
      if (SoldDishesRevenue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SoldDishesRevenue);
      }
      if (OtherRevenue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OtherRevenue);
      }
      if (SoldExquisiteDishNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SoldExquisiteDishNum);
      }
      size += customerMoodList_.CalculateSize(_repeated_customerMoodList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TiledGameInnStopManagementReq other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A non-zero value from other overwrites this one, but a zero cannot clear it. If this.Fee
      // is 10 and other.Fee is 0, Fee stays 10.
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.GoldEarned != 0) {
        GoldEarned = other.GoldEarned;
      }
      // Lists are appended, not replaced: two dishes merged with three gives five, in that order.
      soldDishList_.Add(other.soldDishList_);
      if (other.ManagementTransactionStr.Length != 0) {
        ManagementTransactionStr = other.ManagementTransactionStr;
      }
      if (other.Fee != 0) {
        Fee = other.Fee;
      }
      if (other.SoldDishesRevenue != 0) {
        SoldDishesRevenue = other.SoldDishesRevenue;
      }
      if (other.OtherRevenue != 0) {
        OtherRevenue = other.OtherRevenue;
      }
      if (other.SoldExquisiteDishNum != 0) {
        SoldExquisiteDishNum = other.SoldExquisiteDishNum;
      }
      // Moods are appended the same way, so merging twice repeats the values.
      customerMoodList_.Add(other.customerMoodList_);
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the current contents without clearing them first, so the merge rules of
      // InternalMergeFrom apply.
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message's limit, which ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is stored whole in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // When a scalar tag appears more than once, each read overwrites the last, so the
            // final occurrence wins.
            ActivityId = input.ReadUInt32();
            break;
          }
          case 16: {
            GoldEarned = input.ReadUInt32();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends one parsed menu entry.
            soldDishList_.AddEntriesFrom(ref input, _repeated_soldDishList_codec);
            break;
          }
          case 34: {
            // The ReadString result goes through the setter's null check before it is stored.
            ManagementTransactionStr = input.ReadString();
            break;
          }
          case 40: {
            Fee = input.ReadUInt32();
            break;
          }
          case 48: {
            SoldDishesRevenue = input.ReadUInt32();
            break;
          }
          case 56: {
            OtherRevenue = input.ReadUInt32();
            break;
          }
          case 64: {
            SoldExquisiteDishNum = input.ReadUInt32();
            break;
          }
          // 72 is field 9 as a single unpacked varint and 74 is the packed form. AddEntriesFrom
          // handles both, so either encoding is read, although this class always writes the packed
          // form.
          case 72:
          case 74: {
            customerMoodList_.AddEntriesFrom(ref input, _repeated_customerMoodList_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response message with a result code, an activity id and two cost values, and no repeated
  /// fields.
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class TiledGameInnStopManagementRsp : pb::IMessage<TiledGameInnStopManagementRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same factory pattern as the request's parser, producing empty responses to merge into.
    /// </summary>
    private static readonly pb::MessageParser<TiledGameInnStopManagementRsp> _parser = new pb::MessageParser<TiledGameInnStopManagementRsp>(() => new TiledGameInnStopManagementRsp());
    private pb::UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TiledGameInnStopManagementRsp> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the next position in the same descriptor list, which again has to match that list's
      // order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[790]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameInnStopManagementRsp() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameInnStopManagementRsp(TiledGameInnStopManagementRsp other) : this() {
      // All four fields are value types, so plain assignment gives the copy independent state.
      retcode_ = other.retcode_;
      activityId_ = other.activityId_;
      totalPurchaseCost_ = other.totalPurchaseCost_;
      realPurchaseCost_ = other.realPurchaseCost_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TiledGameInnStopManagementRsp Clone() {
      return new TiledGameInnStopManagementRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, whose value is 0. A successful response therefore carries no bytes for this
    /// field.
    /// </summary>
    private global::PrideVan.Proto.TiledGameInnStopManagementRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TiledGameInnStopManagementRsp.Types.Retcode.Succ;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.TiledGameInnStopManagementRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "ActivityID" field.</summary>
    public const int ActivityIdFieldNumber = 2;
    private uint activityId_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "TotalPurchaseCost" field.</summary>
    public const int TotalPurchaseCostFieldNumber = 3;
    private uint totalPurchaseCost_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TotalPurchaseCost {
      get { return totalPurchaseCost_; }
      set {
        totalPurchaseCost_ = value;
      }
    }

    /// <summary>Field number for the "RealPurchaseCost" field.</summary>
    public const int RealPurchaseCostFieldNumber = 4;
    private uint realPurchaseCost_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RealPurchaseCost {
      get { return realPurchaseCost_; }
      set {
        realPurchaseCost_ = value;
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      return Equals(other as TiledGameInnStopManagementRsp);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TiledGameInnStopManagementRsp? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enum values are compared by their underlying numbers.
      if (Retcode != other.Retcode) return false;
      if (ActivityId != other.ActivityId) return false;
      if (TotalPurchaseCost != other.TotalPurchaseCost) return false;
      if (RealPurchaseCost != other.RealPurchaseCost) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Succ is treated as the default and left out of the hash, just as it is left out on the
      // wire.
      if (Retcode != global::PrideVan.Proto.TiledGameInnStopManagementRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (TotalPurchaseCost != 0) hash ^= TotalPurchaseCost.GetHashCode();
      if (RealPurchaseCost != 0) hash ^= RealPurchaseCost.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written as a varint enum under tag 8. Fail, for example, becomes the bytes 8, 1.
      if (Retcode != global::PrideVan.Proto.TiledGameInnStopManagementRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ActivityId);
      }
      if (TotalPurchaseCost != 0) {
        // Tags 24 and 32 are fields 3 and 4 with wire type 0.
        output.WriteRawTag(24);
        output.WriteUInt32(TotalPurchaseCost);
      }
      if (RealPurchaseCost != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(RealPurchaseCost);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.TiledGameInnStopManagementRsp.Types.Retcode.Succ) {
        // ComputeEnumSize sizes the underlying int as a varint, matching WriteEnum.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (TotalPurchaseCost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalPurchaseCost);
      }
      if (RealPurchaseCost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RealPurchaseCost);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TiledGameInnStopManagementRsp other) {
      if (other == null) {
        return;
      }
      // A Succ in other is taken as unset, so merging can never turn this response's failure code
      // back into Succ.
      if (other.Retcode != global::PrideVan.Proto.TiledGameInnStopManagementRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.TotalPurchaseCost != 0) {
        TotalPurchaseCost = other.TotalPurchaseCost;
      }
      if (other.RealPurchaseCost != 0) {
        RealPurchaseCost = other.RealPurchaseCost;
      }
      // Combines both sides' unknown fields; null on either side is accepted.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the existing values; a fresh instance is needed for a clean parse.
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept here, so an unknown field number on the response is
            // preserved too.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int is cast straight to Retcode, so a number with no named member, such as 9, is
            // stored as is rather than rejected.
            Retcode = (global::PrideVan.Proto.TiledGameInnStopManagementRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            ActivityId = input.ReadUInt32();
            break;
          }
          case 24: {
            TotalPurchaseCost = input.ReadUInt32();
            break;
          }
          case 32: {
            RealPurchaseCost = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TiledGameInnStopManagementRsp message type.</summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// The numeric values are what travel on the wire, so renumbering a member changes how
      /// existing messages read. OriginalName keeps the upper-case names used in text form, and 0
      /// (Succ) is the default.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
        [pbr::OriginalName("NOT_IN_MANAGEMENT")] NotInManagement = 3,
        [pbr::OriginalName("DISH_LOCKED")] DishLocked = 4,
        [pbr::OriginalName("DISH_REPEATED")] DishRepeated = 5,
        [pbr::OriginalName("DISH_NUM_LIMIT")] DishNumLimit = 6,
        [pbr::OriginalName("FOOD_LACK")] FoodLack = 7,
      }

    }
    #endregion
  }

}
