/*
 * Holds a request carrying one activity buff id and a list of chosen buff ids, and converts it to
 * and from the protobuf wire format. Parsing enters through Parser or MergeFrom(CodedInputStream),
 * which pass the bytes to InternalMergeFrom. Writing enters through WriteTo, which reaches
 * InternalWriteTo, and CalculateSize must predict exactly the bytes InternalWriteTo emits. A zero
 * id or an empty list is left off the wire. Tags the message does not know are kept in
 * _unknownFields, so they survive a read-then-write round trip.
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
  /// @brief 选择buff
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [gcc::GeneratedCode("protoc", null)]
  public sealed class ChooseStageBuffReq : pb::IMessage<ChooseStageBuffReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty message for each parse, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<ChooseStageBuffReq> _parser = new pb::MessageParser<ChooseStageBuffReq>(() => new ChooseStageBuffReq());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so each user checks for null
    /// before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChooseStageBuffReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the shared reflection data, so the index has to
      // match this message's place there.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3446]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public ChooseStageBuffReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public ChooseStageBuffReq(ChooseStageBuffReq other) : this() {
      // The scalar is copied by value, but the list is cloned, so adding to the copy's BuffIdList
      // leaves the source unchanged.
      activityBuffId_ = other.activityBuffId_;
      buffIdList_ = other.buffIdList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public ChooseStageBuffReq Clone() {
      return new ChooseStageBuffReq(this);
    }

    /// <summary>Field number for the "activity_buff_id" field.</summary>
    public const int ActivityBuffIdFieldNumber = 1;
    private uint activityBuffId_;
    /// <summary>
    ///*
    /// @brief 活动buff id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public uint ActivityBuffId {
      get { return activityBuffId_; }
      set {
        activityBuffId_ = value;
      }
    }

    /// <summary>Field number for the "buff_id_list" field.</summary>
    public const int BuffIdListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2). The list is therefore written packed:
    /// one tag, one length, then the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_buffIdList_codec
        = pb::FieldCodec.ForUInt32(18);
    /// <summary>
    /// Readonly and never null; callers change its contents through BuffIdList instead of replacing
    /// the list.
    /// </summary>
    private readonly pbc::RepeatedField<uint> buffIdList_ = new pbc::RepeatedField<uint>();
    /// <summary>
    ///*
    /// @brief 选中的buff id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> BuffIdList {
      get { return buffIdList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChooseStageBuffReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public bool Equals(ChooseStageBuffReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in order. The list compares element by element, and the unknown fields
      // must match too, so two messages that differ only in unrecognised data are not equal.
      if (ActivityBuffId != other.ActivityBuffId) return false;
      if(!buffIdList_.Equals(other.buffIdList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Parts are XOR-ed onto a start value of 1, and the zero check mirrors the write rule that a
      // zero id is absent.
      if (ActivityBuffId != 0) hash ^= ActivityBuffId.GetHashCode();
      hash ^= buffIdList_.GetHashCode();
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
      // Tag 8 is field 1 as a varint (1 << 3 | 0). A zero id writes nothing, so a reader sees it
      // as unset and gets 0 back.
      if (ActivityBuffId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ActivityBuffId);
      }
      // Writes nothing for an empty list; otherwise it writes one packed entry under tag 18.
      buffIdList_.WriteTo(ref output, _repeated_buffIdList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ActivityBuffId != 0) {
        // One byte for tag 8 plus the varint length. For example, id 300 needs two varint bytes,
        // which gives 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityBuffId);
      }
      size += buffIdList_.CalculateSize(_repeated_buffIdList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public void MergeFrom(ChooseStageBuffReq other) {
      if (other == null) {
        return;
      }
      // A scalar is overwritten only when the source is non-zero, so a merge can never reset
      // ActivityBuffId to 0.
      if (other.ActivityBuffId != 0) {
        ActivityBuffId = other.ActivityBuffId;
      }
      // Entries are appended after the existing ones rather than replacing them.
      buffIdList_.Add(other.buffIdList_);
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
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored as an unknown field instead of being dropped.
            // This includes field 1 sent with the wrong wire type, such as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If field 1 appears more than once in the input, the last value read wins.
            ActivityBuffId = input.ReadUInt32();
            break;
          }
          // Both encodings of field 2 are accepted: 18 for a packed block and 16 for a single
          // unpacked value. Either way, the entries are appended.
          case 18:
          case 16: {
            buffIdList_.AddEntriesFrom(ref input, _repeated_buffIdList_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
