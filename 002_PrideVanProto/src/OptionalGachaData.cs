/*
 * Holds one gacha entry's state as a protobuf message and converts it to and from the protobuf
 * wire format. A parsed or built instance keeps scalar settings, two repeated lists of item
 * messages, and two optional nested messages. Writing goes WriteTo → InternalWriteTo, and reading
 * goes MergeFrom(CodedInputStream) → InternalMergeFrom; both pairs use the same tag for each
 * field. CalculateSize must count exactly the bytes that InternalWriteTo emits. Tags this class
 * does not recognize are kept in _unknownFields and written back out, so they survive a
 * read-then-write round trip.
 */
using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  /// <summary>
  /// Proto3-style message: scalars at 0, false or "" count as unset and are neither written nor
  /// merged, while the two nested messages use null for absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class OptionalGachaData : pb::IMessage<OptionalGachaData>, pb::IBufferMessage {
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom. It stays null
    /// until the first such field arrives, and is compared, hashed, sized and re-emitted along with
    /// the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Wire field numbers; a tag is (number &lt;&lt; 3) | wire type, so field 1 as a varint gives
    /// tag 8. No number 7 is defined here, so data under field 7 lands in _unknownFields.
    /// </summary>
    public const int ChoosedSubGachaIdFieldNumber = 1;
    public const int CandidateGachaListFieldNumber = 2;
    public const int ResetLeftTimesFieldNumber = 3;
    public const int TitleImageFieldNumber = 4;
    public const int DisplayMaxTimesFieldNumber = 5;
    public const int NoProtectGachaTimesFieldNumber = 6;
    public const int ProtectItemListFieldNumber = 8;
    public const int IsProtectDisplayFieldNumber = 9;
    public const int TicketHcoinCostFieldNumber = 10;
    public const int TicketMaterialIdFieldNumber = 11;
    public const int WishWellDataFieldNumber = 12;
    public const int ExIdFieldNumber = 13;
    public const int ExEnergyFieldNumber = 14;
    public const int ExGachaNumFieldNumber = 15;
    public const int ProtectDisplayInfoFieldNumber = 16;
    private uint choosedSubGachaId_;
    /// <summary>
    /// Repeated fields are readonly and never null; callers change their contents, and the copy
    /// constructor replaces them with clones.
    /// </summary>
    private readonly RepeatedField<OptionalGachaItemData> candidateGachaList_ = new RepeatedField<OptionalGachaItemData>();
    private uint resetLeftTimes_;
    private string titleImage_ = "";
    private uint displayMaxTimes_;
    private uint noProtectGachaTimes_;
    private readonly RepeatedField<ProtectEntry> protectItemList_ = new RepeatedField<ProtectEntry>();
    private bool isProtectDisplay_;
    private uint ticketHcoinCost_;
    private uint ticketMaterialId_;
    /// <summary>
    /// Null means the nested message is absent; reading or merging creates it when needed.
    /// </summary>
    private WishWellData wishWellData_;
    private uint exId_;
    private uint exEnergy_;
    private uint exGachaNum_;
    private GachaProtectDisplayInfo protectDisplayInfo_;
    /// <summary>
    /// Codec for the repeated field 2 entries: tag 18 is (2 &lt;&lt; 3) | 2, which marks a
    /// length-delimited embedded message.
    /// </summary>
    private static readonly pb::FieldCodec<OptionalGachaItemData> _repeated_candidateGachaList_codec
        = pb::FieldCodec.ForMessage(18, OptionalGachaItemData.Parser);
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2, so each ProtectEntry is written as a length-delimited message
    /// under field 8.
    /// </summary>
    private static readonly pb::FieldCodec<ProtectEntry> _repeated_protectItemList_codec
        = pb::FieldCodec.ForMessage(66, ProtectEntry.Parser);
    /// <summary>
    /// Shared parser whose factory makes an empty instance and then fills it through MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OptionalGachaData> Parser { get; } = new pb::MessageParser<OptionalGachaData>(() => new OptionalGachaData());
    /// <summary>
    /// The descriptor is looked up by position in BH3Reflection's message list, so it depends on
    /// that list's order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[1678];
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalGachaData() {
    }

    /// <summary>
    /// Deep copy: both lists and both nested messages are cloned, so changing the copy does not
    /// touch the source. The string is shared, which is fine because strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalGachaData(OptionalGachaData other) : this() {
      choosedSubGachaId_ = other.choosedSubGachaId_;
      candidateGachaList_ = other.candidateGachaList_.Clone();
      resetLeftTimes_ = other.resetLeftTimes_;
      titleImage_ = other.titleImage_;
      displayMaxTimes_ = other.displayMaxTimes_;
      noProtectGachaTimes_ = other.noProtectGachaTimes_;
      protectItemList_ = other.protectItemList_.Clone();
      isProtectDisplay_ = other.isProtectDisplay_;
      ticketHcoinCost_ = other.ticketHcoinCost_;
      ticketMaterialId_ = other.ticketMaterialId_;
      // A null nested message stays null instead of becoming an empty instance, which keeps
      // presence the same for Equals and for writing.
      wishWellData_ = other.wishWellData_ != null ? other.wishWellData_.Clone() : null;
      exId_ = other.exId_;
      exEnergy_ = other.exEnergy_;
      exGachaNum_ = other.exGachaNum_;
      protectDisplayInfo_ = other.protectDisplayInfo_ != null ? other.protectDisplayInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone relies on the copy constructor, so it inherits that deep-copy behaviour.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalGachaData Clone() => new OptionalGachaData(this);

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ChoosedSubGachaId {
      get { return choosedSubGachaId_; }
      set { choosedSubGachaId_ = value; }
    }

    /// <summary>
    /// No setter; callers add, remove or clear entries on the returned list itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<OptionalGachaItemData> CandidateGachaList => candidateGachaList_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ResetLeftTimes {
      get { return resetLeftTimes_; }
      set { resetLeftTimes_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TitleImage {
      get { return titleImage_; }
      set { titleImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DisplayMaxTimes {
      get { return displayMaxTimes_; }
      set { displayMaxTimes_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NoProtectGachaTimes {
      get { return noProtectGachaTimes_; }
      set { noProtectGachaTimes_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<ProtectEntry> ProtectItemList => protectItemList_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsProtectDisplay {
      get { return isProtectDisplay_; }
      set { isProtectDisplay_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TicketHcoinCost {
      get { return ticketHcoinCost_; }
      set { ticketHcoinCost_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TicketMaterialId {
      get { return ticketMaterialId_; }
      set { ticketMaterialId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WishWellData WishWellData {
      get { return wishWellData_; }
      set { wishWellData_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ExId {
      get { return exId_; }
      set { exId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ExEnergy {
      get { return exEnergy_; }
      set { exEnergy_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ExGachaNum {
      get { return exGachaNum_; }
      set { exGachaNum_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GachaProtectDisplayInfo ProtectDisplayInfo {
      get { return protectDisplayInfo_; }
      set { protectDisplayInfo_ = value; }
    }

    /// <summary>
    /// Any object that is not an OptionalGachaData, including null, makes the cast give null, and
    /// the typed overload returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OptionalGachaData);
    }

    /// <summary>
    /// Value equality over every field in field-number order; the first difference returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OptionalGachaData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ChoosedSubGachaId != other.ChoosedSubGachaId) return false;
      // RepeatedField equality compares count and then each element in order, so the same entries
      // in a different order are unequal.
      if(!candidateGachaList_.Equals(other.candidateGachaList_)) return false;
      if (ResetLeftTimes != other.ResetLeftTimes) return false;
      if (TitleImage != other.TitleImage) return false;
      if (DisplayMaxTimes != other.DisplayMaxTimes) return false;
      if (NoProtectGachaTimes != other.NoProtectGachaTimes) return false;
      if(!protectItemList_.Equals(other.protectItemList_)) return false;
      if (IsProtectDisplay != other.IsProtectDisplay) return false;
      if (TicketHcoinCost != other.TicketHcoinCost) return false;
      if (TicketMaterialId != other.TicketMaterialId) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as unequal before it
      // calls the nested message's Equals.
      if (!object.Equals(WishWellData, other.WishWellData)) return false;
      if (ExId != other.ExId) return false;
      if (ExEnergy != other.ExEnergy) return false;
      if (ExGachaNum != other.ExGachaNum) return false;
      if (!object.Equals(ProtectDisplayInfo, other.ProtectDisplayInfo)) return false;
      // Unknown fields count too, so two messages that differ only in unrecognized data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ChoosedSubGachaId != 0) hash ^= ChoosedSubGachaId.GetHashCode();
      hash ^= candidateGachaList_.GetHashCode();
      if (ResetLeftTimes != 0) hash ^= ResetLeftTimes.GetHashCode();
      if (TitleImage.Length != 0) hash ^= TitleImage.GetHashCode();
      if (DisplayMaxTimes != 0) hash ^= DisplayMaxTimes.GetHashCode();
      if (NoProtectGachaTimes != 0) hash ^= NoProtectGachaTimes.GetHashCode();
      hash ^= protectItemList_.GetHashCode();
      if (IsProtectDisplay != false) hash ^= IsProtectDisplay.GetHashCode();
      if (TicketHcoinCost != 0) hash ^= TicketHcoinCost.GetHashCode();
      if (TicketMaterialId != 0) hash ^= TicketMaterialId.GetHashCode();
      if (wishWellData_ != null) hash ^= WishWellData.GetHashCode();
      if (ExId != 0) hash ^= ExId.GetHashCode();
      if (ExEnergy != 0) hash ^= ExEnergy.GetHashCode();
      if (ExGachaNum != 0) hash ^= ExGachaNum.GetHashCode();
      if (protectDisplayInfo_ != null) hash ^= ProtectDisplayInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces a JSON rendering meant for debugging, which the DebuggerDisplay attribute also
    /// shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands off to the buffer-based writer below through WriteRawMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits fields in ascending field-number order, each as its tag followed by its value, and
    /// skips unset scalars and null messages. Field 8 therefore comes between fields 6 and 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is (1 << 3) | 0, a varint. For example, ChoosedSubGachaId = 300 writes the byte 8
      // and then the varint bytes 0xAC 0x02.
      if (ChoosedSubGachaId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ChoosedSubGachaId);
      }
      // Writes each list entry with its own tag and length prefix; an empty list writes nothing.
      candidateGachaList_.WriteTo(ref output, _repeated_candidateGachaList_codec);
      if (ResetLeftTimes != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ResetLeftTimes);
      }
      // Tag 34 is (4 << 3) | 2, so the string is written as a length prefix followed by UTF-8
      // bytes.
      if (TitleImage.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TitleImage);
      }
      if (DisplayMaxTimes != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(DisplayMaxTimes);
      }
      if (NoProtectGachaTimes != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(NoProtectGachaTimes);
      }
      protectItemList_.WriteTo(ref output, _repeated_protectItemList_codec);
      if (IsProtectDisplay != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsProtectDisplay);
      }
      if (TicketHcoinCost != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(TicketHcoinCost);
      }
      if (TicketMaterialId != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(TicketMaterialId);
      }
      // Tag 98 is (12 << 3) | 2: a length prefix, then the nested message's own encoding.
      if (wishWellData_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(WishWellData);
      }
      if (ExId != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(ExId);
      }
      if (ExEnergy != 0) {
        output.WriteRawTag(112);
        output.WriteUInt32(ExEnergy);
      }
      if (ExGachaNum != 0) {
        output.WriteRawTag(120);
        output.WriteUInt32(ExGachaNum);
      }
      if (protectDisplayInfo_ != null) {
        // Field 16 gives tag (16 << 3) | 2 = 130, which needs two varint bytes: 130 and 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ProtectDisplayInfo);
      }
      // Unknown fields go last, so after a round trip they may sit in a different position than in
      // the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo would produce, for example to size length
    /// prefixes. Each branch mirrors a branch in the writer and must change with it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ChoosedSubGachaId != 0) {
        // One byte covers the tag, since every tag here except field 16 is below 128.
        // ComputeUInt32Size adds the varint length, so 300 gives 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChoosedSubGachaId);
      }
      size += candidateGachaList_.CalculateSize(_repeated_candidateGachaList_codec);
      if (ResetLeftTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResetLeftTimes);
      }
      if (TitleImage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TitleImage);
      }
      if (DisplayMaxTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DisplayMaxTimes);
      }
      if (NoProtectGachaTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NoProtectGachaTimes);
      }
      size += protectItemList_.CalculateSize(_repeated_protectItemList_codec);
      if (IsProtectDisplay != false) {
        // A bool takes one tag byte plus one value byte.
        size += 2;
      }
      if (TicketHcoinCost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TicketHcoinCost);
      }
      if (TicketMaterialId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TicketMaterialId);
      }
      if (wishWellData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WishWellData);
      }
      if (ExId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExId);
      }
      if (ExEnergy != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExEnergy);
      }
      if (ExGachaNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExGachaNum);
      }
      if (protectDisplayInfo_ != null) {
        // Field 16's tag takes two bytes, so 2 is added here instead of 1. ComputeMessageSize
        // covers the length prefix plus the body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProtectDisplayInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one. Set scalars in other overwrite ours, lists are
    /// appended, and nested messages are merged field by field. A null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OptionalGachaData other) {
      if (other == null) {
        return;
      }
      // Because only non-zero values are copied, a merge can never reset a field back to 0, false
      // or "".
      if (other.ChoosedSubGachaId != 0) {
        ChoosedSubGachaId = other.ChoosedSubGachaId;
      }
      // Appends other's entries after ours. The entries are shared, not cloned, so a later change
      // to one of them shows in both lists.
      candidateGachaList_.Add(other.candidateGachaList_);
      if (other.ResetLeftTimes != 0) {
        ResetLeftTimes = other.ResetLeftTimes;
      }
      if (other.TitleImage.Length != 0) {
        TitleImage = other.TitleImage;
      }
      if (other.DisplayMaxTimes != 0) {
        DisplayMaxTimes = other.DisplayMaxTimes;
      }
      if (other.NoProtectGachaTimes != 0) {
        NoProtectGachaTimes = other.NoProtectGachaTimes;
      }
      protectItemList_.Add(other.protectItemList_);
      if (other.IsProtectDisplay != false) {
        IsProtectDisplay = other.IsProtectDisplay;
      }
      if (other.TicketHcoinCost != 0) {
        TicketHcoinCost = other.TicketHcoinCost;
      }
      if (other.TicketMaterialId != 0) {
        TicketMaterialId = other.TicketMaterialId;
      }
      // Creates an empty instance before merging when ours is absent, so merging into a message
      // without the field gives a copy of other's contents.
      if (other.wishWellData_ != null) {
        if (wishWellData_ == null) {
          WishWellData = new WishWellData();
        }
        WishWellData.MergeFrom(other.WishWellData);
      }
      if (other.ExId != 0) {
        ExId = other.ExId;
      }
      if (other.ExEnergy != 0) {
        ExEnergy = other.ExEnergy;
      }
      if (other.ExGachaNum != 0) {
        ExGachaNum = other.ExGachaNum;
      }
      if (other.protectDisplayInfo_ != null) {
        if (protectDisplayInfo_ == null) {
          ProtectDisplayInfo = new GachaProtectDisplayInfo();
        }
        ProtectDisplayInfo.MergeFrom(other.ProtectDisplayInfo);
      }
      // Combines the unknown fields of both sides; the result may stay null when neither side has
      // any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hands off to InternalMergeFrom through ReadRawMessage. Reading into an existing instance
    /// merges instead of replacing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tag/value pairs until ReadTag returns 0, which marks the end of the message or of the
    /// enclosing length limit. The case labels are full tags (field number and wire type), so a
    /// known field number sent with a different wire type goes to the default branch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Unrecognized tags are kept instead of dropped, so they can be written back out
          // unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ChoosedSubGachaId = input.ReadUInt32();
            break;
          }
          // Adds one entry for each occurrence of tag 18, so repeated occurrences build up the
          // list in wire order.
          case 18: {
            candidateGachaList_.AddEntriesFrom(ref input, _repeated_candidateGachaList_codec);
            break;
          }
          case 24: {
            ResetLeftTimes = input.ReadUInt32();
            break;
          }
          case 34: {
            // A scalar that appears more than once keeps the last value read, and so does this
            // string.
            TitleImage = input.ReadString();
            break;
          }
          case 40: {
            DisplayMaxTimes = input.ReadUInt32();
            break;
          }
          case 48: {
            NoProtectGachaTimes = input.ReadUInt32();
            break;
          }
          case 66: {
            protectItemList_.AddEntriesFrom(ref input, _repeated_protectItemList_codec);
            break;
          }
          case 72: {
            IsProtectDisplay = input.ReadBool();
            break;
          }
          case 80: {
            TicketHcoinCost = input.ReadUInt32();
            break;
          }
          case 88: {
            TicketMaterialId = input.ReadUInt32();
            break;
          }
          // A second occurrence of field 12 merges into the existing instance instead of replacing
          // it, as MergeFrom does.
          case 98: {
            if (wishWellData_ == null) {
              WishWellData = new WishWellData();
            }
            input.ReadMessage(WishWellData);
            break;
          }
          case 104: {
            ExId = input.ReadUInt32();
            break;
          }
          case 112: {
            ExEnergy = input.ReadUInt32();
            break;
          }
          case 120: {
            ExGachaNum = input.ReadUInt32();
            break;
          }
          // ReadTag returns the decoded varint, so the two-byte field 16 tag shows up here as the
          // single value 130.
          case 130: {
            if (protectDisplayInfo_ == null) {
              ProtectDisplayInfo = new GachaProtectDisplayInfo();
            }
            input.ReadMessage(ProtectDisplayInfo);
            break;
          }
        }
      }
    }
  }
}
