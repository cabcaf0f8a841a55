/*
 * Three nested protobuf message types carry privilege data: GetPrivilegeInfoRsp holds a result
 * code and a list of PrivilegeInfo, and each PrivilegeInfo holds an id, an expiry value and a list
 * of PrivilegeRightInfo usage counters. Each type writes only its non-default fields, each behind
 * a fixed wire tag. It reads by looping over tags until the input ends, and any tag it does not
 * recognise goes into an unknown-field set, so that data is written back out unchanged.
 * CalculateSize follows InternalWriteTo field for field, so a change to one must be made in the
 * other. Merging overwrites scalars only with non-default values and appends list entries instead
 * of replacing them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class PrivilegeRightInfo : pb::IMessage<PrivilegeRightInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single parser is shared by all callers; its factory makes an empty message that parsing
    /// then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PrivilegeRightInfo> _parser = new pb::MessageParser<PrivilegeRightInfo>(() => new PrivilegeRightInfo());
    /// <summary>
    /// Holds fields read from input whose tags match no case in InternalMergeFrom. It stays null
    /// until the first such field arrives, and it is written after the known fields so those bytes
    /// survive a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PrivilegeRightInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in the reflection descriptor's message list,
      // so this index has to stay in step with that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3528]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PrivilegeRightInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PrivilegeRightInfo(PrivilegeRightInfo other) : this() {
      // Scalar fields are plain uint values and are copied directly. Only the unknown-field set
      // needs cloning, so that later merges into the copy leave the source's set alone.
      rightId_ = other.rightId_;
      type_ = other.type_;
      totalUsedTimes_ = other.totalUsedTimes_;
      maxUseTimes_ = other.maxUseTimes_;
      useTimes_ = other.useTimes_;
      nextAutoRefreshTime_ = other.nextAutoRefreshTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PrivilegeRightInfo Clone() {
      // Delegates to the copy constructor, so the result equals this message but no longer shares
      // its unknown-field set.
      return new PrivilegeRightInfo(this);
    }

    /// <summary>Field number for the "right_id" field.</summary>
    public const int RightIdFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the "not set" value for every uint field here. A zero is never
    /// written to the wire, and merging a zero from another message never overwrites a value.
    /// </summary>
    private uint rightId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint RightId {
      get { return rightId_; }
      set {
        rightId_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "total_used_times" field.</summary>
    public const int TotalUsedTimesFieldNumber = 3;
    private uint totalUsedTimes_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint TotalUsedTimes {
      get { return totalUsedTimes_; }
      set {
        totalUsedTimes_ = value;
      }
    }

    /// <summary>Field number for the "max_use_times" field.</summary>
    public const int MaxUseTimesFieldNumber = 4;
    private uint maxUseTimes_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint MaxUseTimes {
      get { return maxUseTimes_; }
      set {
        maxUseTimes_ = value;
      }
    }

    /// <summary>Field number for the "use_times" field.</summary>
    public const int UseTimesFieldNumber = 5;
    private uint useTimes_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint UseTimes {
      get { return useTimes_; }
      set {
        useTimes_ = value;
      }
    }

    /// <summary>Field number for the "next_auto_refresh_time" field.</summary>
    public const int NextAutoRefreshTimeFieldNumber = 6;
    private uint nextAutoRefreshTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint NextAutoRefreshTime {
      get { return nextAutoRefreshTime_; }
      set {
        nextAutoRefreshTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as cast yields null for objects of any other type, and the typed overload then returns
      // false.
      return Equals(other as PrivilegeRightInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PrivilegeRightInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing a message with itself returns true at once, without checking any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, and the first mismatch returns false.
      if (RightId != other.RightId) return false;
      if (Type != other.Type) return false;
      if (TotalUsedTimes != other.TotalUsedTimes) return false;
      if (MaxUseTimes != other.MaxUseTimes) return false;
      if (UseTimes != other.UseTimes) return false;
      if (NextAutoRefreshTime != other.NextAutoRefreshTime) return false;
      // Unknown fields take part in equality, so two messages with equal known fields but
      // different unrecognised input are not equal. The static Equals also treats two null sets as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each non-zero field, so default fields leave
      // it unchanged. For example, RightId 3 with every other field zero gives 1 ^ 3 = 2. Because
      // XOR ignores order, different field combinations can collide, and Equals makes the final
      // decision.
      int hash = 1;
      if (RightId != 0) hash ^= RightId.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (TotalUsedTimes != 0) hash ^= TotalUsedTimes.GetHashCode();
      if (MaxUseTimes != 0) hash ^= MaxUseTimes.GetHashCode();
      if (UseTimes != 0) hash ^= UseTimes.GetHashCode();
      if (NextAutoRefreshTime != 0) hash ^= NextAutoRefreshTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, which is meant for
      // logs and debugging rather than for data exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sets up a write context and ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, OR'd with wire type 0 for varints.
      // Field 1 gives 8, field 2 gives 16, and so on up to field 6, which gives 48. These values
      // must match the cases in InternalMergeFrom.
      if (RightId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(RightId);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Type);
      }
      if (TotalUsedTimes != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(TotalUsedTimes);
      }
      if (MaxUseTimes != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(MaxUseTimes);
      }
      if (UseTimes != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(UseTimes);
      }
      if (NextAutoRefreshTime != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(NextAutoRefreshTime);
      }
      // Unknown fields go last, after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Each present field costs one tag byte, since every tag here is below 128 and fits in a
      // single varint byte, plus the varint length of its value. For example, RightId 300 costs 1
      // + 2 = 3 bytes and UseTimes 1 costs 1 + 1 = 2 bytes, while zero fields cost nothing.
      int size = 0;
      if (RightId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RightId);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (TotalUsedTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalUsedTimes);
      }
      if (MaxUseTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxUseTimes);
      }
      if (UseTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UseTimes);
      }
      if (NextAutoRefreshTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NextAutoRefreshTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PrivilegeRightInfo other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only a non-zero incoming value replaces the current one, so a merge can set or change a
      // counter but never clear it back to zero.
      if (other.RightId != 0) {
        RightId = other.RightId;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.TotalUsedTimes != 0) {
        TotalUsedTimes = other.TotalUsedTimes;
      }
      if (other.MaxUseTimes != 0) {
        MaxUseTimes = other.MaxUseTimes;
      }
      if (other.UseTimes != 0) {
        UseTimes = other.UseTimes;
      }
      if (other.NextAutoRefreshTime != 0) {
        NextAutoRefreshTime = other.NextAutoRefreshTime;
      }
      // Combines both unknown-field sets; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage wraps the stream in a parse context and drives InternalMergeFrom, so
      // parsing into a message that already holds values merges into it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of an enclosing length-limited
      // message, and that ends the loop. If the same field appears twice, the later value wins
      // because every case assigns.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a matching case is kept here. That includes a known field number
            // sent with an unexpected wire type: field 1 sent length-delimited arrives as tag 10,
            // not 8, so it becomes an unknown field and RightId is left unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            RightId = input.ReadUInt32();
            break;
          }
          case 16: {
            Type = input.ReadUInt32();
            break;
          }
          case 24: {
            TotalUsedTimes = input.ReadUInt32();
            break;
          }
          case 32: {
            MaxUseTimes = input.ReadUInt32();
            break;
          }
          case 40: {
            UseTimes = input.ReadUInt32();
            break;
          }
          case 48: {
            NextAutoRefreshTime = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class PrivilegeInfo : pb::IMessage<PrivilegeInfo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PrivilegeInfo> _parser = new pb::MessageParser<PrivilegeInfo>(() => new PrivilegeInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PrivilegeInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3529]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PrivilegeInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PrivilegeInfo(PrivilegeInfo other) : this() {
      privilegeId_ = other.privilegeId_;
      expireTime_ = other.expireTime_;
      // The copy gets its own list through RepeatedField.Clone, so adding to or removing from one
      // list does not affect the other.
      rightInfoList_ = other.rightInfoList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PrivilegeInfo Clone() {
      return new PrivilegeInfo(this);
    }

    /// <summary>Field number for the "privilege_id" field.</summary>
    public const int PrivilegeIdFieldNumber = 1;
    /// <summary>
    /// As in PrivilegeRightInfo, a zero id or expiry counts as unset: it is neither written nor
    /// merged.
    /// </summary>
    private uint privilegeId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint PrivilegeId {
      get { return privilegeId_; }
      set {
        privilegeId_ = value;
      }
    }

    /// <summary>Field number for the "expire_time" field.</summary>
    public const int ExpireTimeFieldNumber = 2;
    private uint expireTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint ExpireTime {
      get { return expireTime_; }
      set {
        expireTime_ = value;
      }
    }

    /// <summary>Field number for the "right_info_list" field.</summary>
    public const int RightInfoListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 shifted left three bits with wire type 2, which means length-delimited.
    /// Each element is written as this tag, then its byte length, then its PrivilegeRightInfo body,
    /// and it is read back with that type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.PrivilegeRightInfo> _repeated_rightInfoList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.PrivilegeRightInfo.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so it is never null. Callers change it in place with
    /// Add, Clear and similar calls instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.PrivilegeRightInfo> rightInfoList_ = new pbc::RepeatedField<global::PrideVan.Proto.PrivilegeRightInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::PrideVan.Proto.PrivilegeRightInfo> RightInfoList {
      get { return rightInfoList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PrivilegeInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PrivilegeInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PrivilegeId != other.PrivilegeId) return false;
      if (ExpireTime != other.ExpireTime) return false;
      // List equality compares element by element in order, using PrivilegeRightInfo.Equals, so
      // equal elements in a different order are not equal lists.
      if(!rightInfoList_.Equals(other.rightInfoList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (PrivilegeId != 0) hash ^= PrivilegeId.GetHashCode();
      if (ExpireTime != 0) hash ^= ExpireTime.GetHashCode();
      // The list hash is always mixed in, even for an empty list, unlike the scalar fields, which
      // are skipped at zero.
      hash ^= rightInfoList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (PrivilegeId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(PrivilegeId);
      }
      if (ExpireTime != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ExpireTime);
      }
      // Each element becomes its own tag-26 record, and an empty list writes nothing.
      rightInfoList_.WriteTo(ref output, _repeated_rightInfoList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (PrivilegeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PrivilegeId);
      }
      if (ExpireTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExpireTime);
      }
      // The list size counts, for each element, the tag byte, the length prefix and the element's
      // own CalculateSize result.
      size += rightInfoList_.CalculateSize(_repeated_rightInfoList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PrivilegeInfo other) {
      if (other == null) {
        return;
      }
      if (other.PrivilegeId != 0) {
        PrivilegeId = other.PrivilegeId;
      }
      if (other.ExpireTime != 0) {
        ExpireTime = other.ExpireTime;
      }
      // Entries from the other message are appended after the existing ones, so merging the same
      // source twice leaves its rights in the list twice.
      rightInfoList_.Add(other.rightInfoList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            PrivilegeId = input.ReadUInt32();
            break;
          }
          case 16: {
            ExpireTime = input.ReadUInt32();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 reads one length-delimited PrivilegeRightInfo and appends
            // it, so elements keep their wire order.
            rightInfoList_.AddEntriesFrom(ref input, _repeated_rightInfoList_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class GetPrivilegeInfoRsp : pb::IMessage<GetPrivilegeInfoRsp>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetPrivilegeInfoRsp> _parser = new pb::MessageParser<GetPrivilegeInfoRsp>(() => new GetPrivilegeInfoRsp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class Types {
      /// <summary>
      /// Succ is 0, the enum default, so a response without a retcode field reads as success.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }

    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GetPrivilegeInfoRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3530]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetPrivilegeInfoRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetPrivilegeInfoRsp(GetPrivilegeInfoRsp other) : this() {
      retcode_ = other.retcode_;
      privilegeList_ = other.privilegeList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GetPrivilegeInfoRsp Clone() {
      return new GetPrivilegeInfoRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, the value treated as unset: it is left out when writing and ignored when
    /// merging.
    /// </summary>
    private global::PrideVan.Proto.GetPrivilegeInfoRsp.Types.Retcode retcode_ = global::PrideVan.Proto.GetPrivilegeInfoRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PrideVan.Proto.GetPrivilegeInfoRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "privilege_list" field.</summary>
    public const int PrivilegeListFieldNumber = 2;
    private static readonly pb::FieldCodec<global::PrideVan.Proto.PrivilegeInfo> _repeated_privilegeList_codec
        = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.PrivilegeInfo.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.PrivilegeInfo> privilegeList_ = new pbc::RepeatedField<global::PrideVan.Proto.PrivilegeInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::PrideVan.Proto.PrivilegeInfo> PrivilegeList {
      get { return privilegeList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetPrivilegeInfoRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GetPrivilegeInfoRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if(!privilegeList_.Equals(other.privilegeList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The retcode joins the hash only when it is not Succ, in line with Succ being the unset
      // default.
      if (Retcode != global::PrideVan.Proto.GetPrivilegeInfoRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      hash ^= privilegeList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != global::PrideVan.Proto.GetPrivilegeInfoRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        // The enum is written as its integer varint. Fail becomes tag 8 followed by 1, which is
        // the 1 + 1 = 2 bytes that CalculateSize counts for it.
        output.WriteEnum((int) Retcode);
      }
      privilegeList_.WriteTo(ref output, _repeated_privilegeList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.GetPrivilegeInfoRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      // Adds the tag, length prefix and body size of each PrivilegeInfo in the list, and nothing
      // for an empty list.
      size += privilegeList_.CalculateSize(_repeated_privilegeList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GetPrivilegeInfoRsp other) {
      if (other == null) {
        return;
      }
      // A Fail in the other message overwrites this one's retcode, but a Succ there cannot turn an
      // existing Fail back into Succ.
      if (other.Retcode != global::PrideVan.Proto.GetPrivilegeInfoRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // Appends the other response's privileges after the current ones; no entry is replaced or
      // removed.
      privilegeList_.Add(other.privilegeList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum returns the raw integer and the cast keeps it as is, so a numeric code
            // other than 0 or 1 is stored unchanged in Retcode.
            Retcode = (global::PrideVan.Proto.GetPrivilegeInfoRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            privilegeList_.AddEntriesFrom(ref input, _repeated_privilegeList_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
