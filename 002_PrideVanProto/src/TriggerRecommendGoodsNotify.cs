/*
 * Holds a notification made of a recommend id, a list of shop goods schedule ids and a trigger
 * time, and converts it to and from the protobuf wire format. Parsing enters through Parser or
 * MergeFrom(CodedInputStream) and lands in InternalMergeFrom. Writing enters through WriteTo and
 * lands in InternalWriteTo, which emits fields in number order 1, 2, 3; CalculateSize must predict
 * the same byte count. Zero scalars and an empty list are left off the wire. Unrecognised tags are
 * held in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using gcc = global::System.CodeDom.Compiler;

namespace PrideVan.Proto {

  /// <summary>
  ///*
  /// @brief 触发推荐商品
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [gcc::GeneratedCode("protoc", null)]
  public sealed class TriggerRecommendGoodsNotify : pb::IMessage<TriggerRecommendGoodsNotify>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a new empty notification for every parse.
    /// </summary>
    private static readonly pb::MessageParser<TriggerRecommendGoodsNotify> _parser = new pb::MessageParser<TriggerRecommendGoodsNotify>(() => new TriggerRecommendGoodsNotify());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in; each method checks for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public static pb::MessageParser<TriggerRecommendGoodsNotify> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3448]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public TriggerRecommendGoodsNotify() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public TriggerRecommendGoodsNotify(TriggerRecommendGoodsNotify other) : this() {
      // The two scalars are copied by value, while the list is cloned so the copy and the source
      // can be edited independently.
      recommendId_ = other.recommendId_;
      shopGoodsScheduleIdList_ = other.shopGoodsScheduleIdList_.Clone();
      triggerRecommendGoodsTime_ = other.triggerRecommendGoodsTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public TriggerRecommendGoodsNotify Clone() {
      return new TriggerRecommendGoodsNotify(this);
    }

    /// <summary>Field number for the "recommend_id" field.</summary>
    public const int RecommendIdFieldNumber = 1;
    private uint recommendId_;
    /// <summary>
    ///*
    /// @brief 推荐id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public uint RecommendId {
      get { return recommendId_; }
      set {
        recommendId_ = value;
      }
    }

    /// <summary>Field number for the "shop_goods_schedule_id_list" field.</summary>
    public const int ShopGoodsScheduleIdListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so the ids are written packed: one tag, one length, then
    /// the varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_shopGoodsScheduleIdList_codec
        = pb::FieldCodec.ForUInt32(18);
    /// <summary>
    /// Readonly and never null; callers add or remove ids through ShopGoodsScheduleIdList instead
    /// of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<uint> shopGoodsScheduleIdList_ = new pbc::RepeatedField<uint>();
    /// <summary>
    ///*
    /// @brief 推荐ID列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> ShopGoodsScheduleIdList {
      get { return shopGoodsScheduleIdList_; }
    }

    /// <summary>Field number for the "trigger_recommend_goods_time" field.</summary>
    public const int TriggerRecommendGoodsTimeFieldNumber = 3;
    /// <summary>
    /// Written as a plain varint, so the value costs between one and five bytes. Zero is treated as
    /// unset and never written.
    /// </summary>
    private uint triggerRecommendGoodsTime_;
    /// <summary>
    ///*
    /// @brief 推荐时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public uint TriggerRecommendGoodsTime {
      get { return triggerRecommendGoodsTime_; }
      set {
        triggerRecommendGoodsTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TriggerRecommendGoodsNotify);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public bool Equals(TriggerRecommendGoodsNotify other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Checked in field order, then the unknown fields, so any difference in unrecognised data
      // also makes the result false.
      if (RecommendId != other.RecommendId) return false;
      if(!shopGoodsScheduleIdList_.Equals(other.shopGoodsScheduleIdList_)) return false;
      if (TriggerRecommendGoodsTime != other.TriggerRecommendGoodsTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (RecommendId != 0) hash ^= RecommendId.GetHashCode();
      // The list always contributes, even when it is empty, while the zero scalars are skipped to
      // match the write rule; all parts are XOR-ed onto 1.
      hash ^= shopGoodsScheduleIdList_.GetHashCode();
      if (TriggerRecommendGoodsTime != 0) hash ^= TriggerRecommendGoodsTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint (1 << 3 | 0); a zero id is left out.
      if (RecommendId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(RecommendId);
      }
      // For example, ids 1, 2 and 300 write tag 18, then length 4, then one byte each for 1 and 2
      // and two bytes for 300.
      shopGoodsScheduleIdList_.WriteTo(ref output, _repeated_shopGoodsScheduleIdList_codec);
      if (TriggerRecommendGoodsTime != 0) {
        // Tag 24 is field 3 as a varint (3 << 3 | 0).
        output.WriteRawTag(24);
        output.WriteUInt32(TriggerRecommendGoodsTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RecommendId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RecommendId);
      }
      // For the three ids in the example above this adds 6: the tag, the length byte and four
      // payload bytes. An empty list adds 0.
      size += shopGoodsScheduleIdList_.CalculateSize(_repeated_shopGoodsScheduleIdList_codec);
      if (TriggerRecommendGoodsTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TriggerRecommendGoodsTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public void MergeFrom(TriggerRecommendGoodsNotify other) {
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-zero value, so merging can set them
      // but never clear them back to 0.
      if (other.RecommendId != 0) {
        RecommendId = other.RecommendId;
      }
      // The source's ids are appended after the existing ones, so merging the same message twice
      // doubles every id.
      shopGoodsScheduleIdList_.Add(other.shopGoodsScheduleIdList_);
      if (other.TriggerRecommendGoodsTime != 0) {
        TriggerRecommendGoodsTime = other.TriggerRecommendGoodsTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag returns 0, which marks the end of the input or of the current
      // length limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not matched below, including a known field number with an unexpected wire type,
            // are stored as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If field 1 is repeated in the input, the last value read wins.
            RecommendId = input.ReadUInt32();
            break;
          }
          // Accepts both the packed form (18) and single unpacked values (16) for field 2. Either
          // way, the ids are appended to whatever the list already holds.
          case 18:
          case 16: {
            shopGoodsScheduleIdList_.AddEntriesFrom(ref input, _repeated_shopGoodsScheduleIdList_codec);
            break;
          }
          case 24: {
            // The last value read for field 3 wins, as with field 1.
            TriggerRecommendGoodsTime = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
