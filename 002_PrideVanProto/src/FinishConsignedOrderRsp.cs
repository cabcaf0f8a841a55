/*
 * Holds a response with a result code, two lists of reward and drop messages, an optional
 * equipment item and four unsigned counters, and converts it to and from the protobuf wire format.
 * Parsing runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom. Writing runs
 * from WriteTo into InternalWriteTo, and CalculateSize must predict exactly the bytes
 * InternalWriteTo emits. Fields at their default (Succ, 0, null, empty list) are neither written
 * nor counted, so a message reads back the same whether a default was sent or left out. Tags the
 * switch does not recognize are kept in _unknownFields and written back after the known fields, so
 * they survive a parse and a re-serialize.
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
  ///* @brief 种类:完成委托消息返回*/
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FinishConsignedOrderRsp : pb::IMessage<FinishConsignedOrderRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory builds a fresh empty message for each parse, so parsed data starts from all
    /// defaults rather than from a shared instance.
    /// </summary>
    private static readonly pb::MessageParser<FinishConsignedOrderRsp> _parser = new pb::MessageParser<FinishConsignedOrderRsp>(() => new FinishConsignedOrderRsp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinishConsignedOrderRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position 936 in BH3Reflection's message list. The index has
      // to stay in step with that list's order, or reflection and JSON formatting would describe a
      // different message type.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[936]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds wire fields whose tags this class does not recognize, such as field numbers 6 and 7.
    /// It stays null until one is read, which lets size, write and hash skip it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishConsignedOrderRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishConsignedOrderRsp(FinishConsignedOrderRsp other) : this() {
      retcode_ = other.retcode_;
      rewardList_ = other.rewardList_.Clone();
      dropItemList_ = other.dropItemList_.Clone();
      Item = other.item_ != null ? other.Item.Clone() : null;
      consignId_ = other.consignId_;
      reliableId_ = other.reliableId_;
      progress_ = other.progress_;
      finishOrderTimes_ = other.finishOrderTimes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishConsignedOrderRsp Clone() {
      return new FinishConsignedOrderRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ (0), which is treated as unset. A Succ result is not written to the wire,
    /// and a Succ in a merge source never overwrites this one.
    /// </summary>
    private global::PrideVan.Proto.FinishConsignedOrderRsp.Types.Retcode retcode_ = global::PrideVan.Proto.FinishConsignedOrderRsp.Types.Retcode.Succ;
    /// <summary>
    /// 返回值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.FinishConsignedOrderRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "reward_list" field.</summary>
    public const int RewardListFieldNumber = 2;
    /// <summary>
    /// Codec tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), the length-delimited form used
    /// for each RewardData element. It must match case 18 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.RewardData> _repeated_rewardList_codec
        = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.RewardData.Parser);
    /// <summary>
    /// The list is readonly and has no setter. Callers add to or clear RewardList in place, and the
    /// same list instance lasts for the life of the message.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.RewardData> rewardList_ = new pbc::RepeatedField<global::PrideVan.Proto.RewardData>();
    /// <summary>
    /// 委托奖励列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.RewardData> RewardList {
      get { return rewardList_; }
    }

    /// <summary>Field number for the "drop_item_list" field.</summary>
    public const int DropItemListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3, length-delimited (3 &lt;&lt; 3 | 2), and matches case 26 in
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.DropItem> _repeated_dropItemList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.DropItem.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.DropItem> dropItemList_ = new pbc::RepeatedField<global::PrideVan.Proto.DropItem>();
    /// <summary>
    /// 委托掉落物品列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.DropItem> DropItemList {
      get { return dropItemList_; }
    }

    /// <summary>Field number for the "item" field.</summary>
    public const int ItemFieldNumber = 4;
    /// <summary>
    /// Null means the item is absent. It is written only when non-null, and parsing or merging
    /// creates it the first time it is needed.
    /// </summary>
    private global::PrideVan.Proto.EquipmentItem item_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.EquipmentItem Item {
      get { return item_; }
      set {
        item_ = value;
      }
    }

    /// <summary>Field number for the "consign_id" field.</summary>
    public const int ConsignIdFieldNumber = 5;
    /// <summary>
    /// Zero is the unset value for this field and the other unsigned fields below. It is skipped on
    /// write and ignored when it appears in a merge source.
    /// </summary>
    private uint consignId_;
    /// <summary>
    /// 委托流水号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ConsignId {
      get { return consignId_; }
      set {
        consignId_ = value;
      }
    }

    /// <summary>Field number for the "reliable_id" field.</summary>
    public const int ReliableIdFieldNumber = 8;
    /// <summary>
    /// Field number 8 follows 5, leaving 6 and 7 unassigned. Their tags fall to the parser's
    /// default branch and end up in _unknownFields.
    /// </summary>
    private uint reliableId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ReliableId {
      get { return reliableId_; }
      set {
        reliableId_ = value;
      }
    }

    /// <summary>Field number for the "progress" field.</summary>
    public const int ProgressFieldNumber = 9;
    private uint progress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Progress {
      get { return progress_; }
      set {
        progress_ = value;
      }
    }

    /// <summary>Field number for the "finish_order_times" field.</summary>
    public const int FinishOrderTimesFieldNumber = 10;
    private uint finishOrderTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FinishOrderTimes {
      get { return finishOrderTimes_; }
      set {
        finishOrderTimes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FinishConsignedOrderRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinishConsignedOrderRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if(!rewardList_.Equals(other.rewardList_)) return false;
      if(!dropItemList_.Equals(other.dropItemList_)) return false;
      if (!object.Equals(Item, other.Item)) return false;
      if (ConsignId != other.ConsignId) return false;
      if (ReliableId != other.ReliableId) return false;
      if (Progress != other.Progress) return false;
      if (FinishOrderTimes != other.FinishOrderTimes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each scalar or item that is not at its default, plus
      // both lists. This covers the same fields Equals compares, so equal messages get equal
      // hashes.
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.FinishConsignedOrderRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      hash ^= rewardList_.GetHashCode();
      hash ^= dropItemList_.GetHashCode();
      if (item_ != null) hash ^= Item.GetHashCode();
      if (ConsignId != 0) hash ^= ConsignId.GetHashCode();
      if (ReliableId != 0) hash ^= ReliableId.GetHashCode();
      if (Progress != 0) hash ^= Progress.GetHashCode();
      if (FinishOrderTimes != 0) hash ^= FinishOrderTimes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message through JsonFormatter's diagnostic output, which is also what the
      // debugger display attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the buffer-based writer; that method holds the actual
      // field order.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != global::PrideVan.Proto.FinishConsignedOrderRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      rewardList_.WriteTo(ref output, _repeated_rewardList_codec);
      dropItemList_.WriteTo(ref output, _repeated_dropItemList_codec);
      if (item_ != null) {
        // Tag 34 is field 4, length-delimited. WriteMessage puts the item's size in front of it,
        // so the item's CalculateSize must be correct for a reader to find where the item ends.
        output.WriteRawTag(34);
        output.WriteMessage(Item);
      }
      if (ConsignId != 0) {
        // Tags 40, 64, 72 and 80 are field numbers 5, 8, 9 and 10, each shifted left by three,
        // with wire type 0 (varint).
        output.WriteRawTag(40);
        output.WriteUInt32(ConsignId);
      }
      if (ReliableId != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(ReliableId);
      }
      if (Progress != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(Progress);
      }
      if (FinishOrderTimes != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(FinishOrderTimes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo branch for branch. Every known tag here is below 128 and takes one
      // byte, hence the 1 plus the payload size. In the earlier example, Fail adds 1 + 1 and
      // ConsignId 300 adds 1 + 2, for a total of 5.
      int size = 0;
      if (Retcode != global::PrideVan.Proto.FinishConsignedOrderRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      size += rewardList_.CalculateSize(_repeated_rewardList_codec);
      size += dropItemList_.CalculateSize(_repeated_dropItemList_codec);
      if (item_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
      }
      if (ConsignId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ConsignId);
      }
      if (ReliableId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ReliableId);
      }
      if (Progress != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Progress);
      }
      if (FinishOrderTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FinishOrderTimes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinishConsignedOrderRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != global::PrideVan.Proto.FinishConsignedOrderRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // Appends rather than replaces, so merging the same source twice doubles its reward and drop
      // entries.
      rewardList_.Add(other.rewardList_);
      dropItemList_.Add(other.dropItemList_);
      if (other.item_ != null) {
        // Creating the item only when it is missing keeps any fields already set on it that
        // other's item leaves at default.
        if (item_ == null) {
          Item = new global::PrideVan.Proto.EquipmentItem();
        }
        Item.MergeFrom(other.Item);
      }
      if (other.ConsignId != 0) {
        ConsignId = other.ConsignId;
      }
      if (other.ReliableId != 0) {
        ReliableId = other.ReliableId;
      }
      if (other.Progress != 0) {
        Progress = other.Progress;
      }
      if (other.FinishOrderTimes != 0) {
        FinishOrderTimes = other.FinishOrderTimes;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input ends and merges into the current values without clearing them first,
      // so reusing a populated message carries its old values forward.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Any tag without a case goes to
      // the unknown field set, including a known field number sent with a different wire type,
      // such as 16 for field 2.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw int is cast without a range check, so a value outside 0 through 18 is kept
            // as a numeric Retcode that matches no named member.
            Retcode = (global::PrideVan.Proto.FinishConsignedOrderRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            // Each tag-18 occurrence adds RewardData entries in wire order, so occurrences spread
            // through the input join into one list.
            rewardList_.AddEntriesFrom(ref input, _repeated_rewardList_codec);
            break;
          }
          case 26: {
            dropItemList_.AddEntriesFrom(ref input, _repeated_dropItemList_codec);
            break;
          }
          case 34: {
            // A second occurrence of field 4 merges into the item already read instead of
            // replacing it.
            if (item_ == null) {
              Item = new global::PrideVan.Proto.EquipmentItem();
            }
            input.ReadMessage(Item);
            break;
          }
          case 40: {
            // For the scalar fields, the last occurrence on the wire wins.
            ConsignId = input.ReadUInt32();
            break;
          }
          case 64: {
            ReliableId = input.ReadUInt32();
            break;
          }
          case 72: {
            Progress = input.ReadUInt32();
            break;
          }
          case 80: {
            FinishOrderTimes = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the FinishConsignedOrderRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes for this response. Succ is zero and also serves as the unset value, so a
      /// message without tag 8 reads as Succ.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_IN_ARMADA")] NotInArmada = 2,
        [pbr::OriginalName("IN_CD_TIME")] InCdTime = 3,
        [pbr::OriginalName("TIMES_LACK")] TimesLack = 4,
        [pbr::OriginalName("CONSUME_ITEM_NOT_EXIST")] ConsumeItemNotExist = 5,
        [pbr::OriginalName("CONSUME_ITEM_IN_USE")] ConsumeItemInUse = 6,
        [pbr::OriginalName("CONSUME_ITEM_REPEAT")] ConsumeItemRepeat = 7,
        [pbr::OriginalName("CONSUME_ITEM_PROTECTED")] ConsumeItemProtected = 8,
        [pbr::OriginalName("COST_GACHA_TICKET")] CostGachaTicket = 9,
        [pbr::OriginalName("COST_SENIOR_EQUIP_FROM_NEW_DEVICE")] CostSeniorEquipFromNewDevice = 10,
        [pbr::OriginalName("COST_SENIOR_EQUIP_CANCEL_PROTECT_TOO_SOON")] CostSeniorEquipCancelProtectTooSoon = 11,
        [pbr::OriginalName("ITEM_LACK")] ItemLack = 12,
        [pbr::OriginalName("STATUS_ERROR")] StatusError = 13,
        [pbr::OriginalName("ORDER_FINISHED")] OrderFinished = 14,
        [pbr::OriginalName("ORDER_PROGRESS_CHANGE")] OrderProgressChange = 15,
        [pbr::OriginalName("CONSUME_ITEM_IN_FACILITY")] ConsumeItemInFacility = 16,
        [pbr::OriginalName("CONSUME_ITEM_GRAND_KEY")] ConsumeItemGrandKey = 17,
        [pbr::OriginalName("CONSUME_ITEM_PROTECTED_BY_SECURITY_PASSWORD")] ConsumeItemProtectedBySecurityPassword = 18,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
