/*
 * Holds a protobuf request message with two unsigned integers, BeginTime (field 1) and GroupLevel
 * (field 2), and implements the Google.Protobuf message contract for it. Parsing goes through
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which reads tags until the input
 * ends and keeps any unrecognized tag in _unknownFields so it survives a round trip. Writing goes
 * through WriteTo into InternalWriteTo, and CalculateSize must report the same byte count. A field
 * equal to zero counts as unset, so it is skipped when writing, sizing, hashing and merging.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;

namespace PrideVan.Proto {
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class GetWeeklyReportEndlessRecommendPlayerReq : IMessage<GetWeeklyReportEndlessRecommendPlayerReq>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse; Parser exposes it.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<GetWeeklyReportEndlessRecommendPlayerReq> _parser = new Google.Protobuf.MessageParser<GetWeeklyReportEndlessRecommendPlayerReq>(() => new GetWeeklyReportEndlessRecommendPlayerReq());
    /// <summary>
    /// Stays null until an unknown field is read or merged in, which is why every use below checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<GetWeeklyReportEndlessRecommendPlayerReq> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the shared BH3Reflection file
      // descriptor; reflection and JSON diagnostics depend on it.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[4188]; }
    }

    [DebuggerNonUserCode]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public GetWeeklyReportEndlessRecommendPlayerReq() {
    }

    [DebuggerNonUserCode]
    public GetWeeklyReportEndlessRecommendPlayerReq(GetWeeklyReportEndlessRecommendPlayerReq other) : this() {
      beginTime_ = other.beginTime_;
      groupLevel_ = other.groupLevel_;
      // The unknown-field set is cloned so the copy and the source do not share it; the uint
      // fields copy by value.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public GetWeeklyReportEndlessRecommendPlayerReq Clone() {
      return new GetWeeklyReportEndlessRecommendPlayerReq(this);
    }

    /// <summary>Field number for the "BeginTime" field.</summary>
    public const int BeginTimeFieldNumber = 1;
    private uint beginTime_;

    [DebuggerNonUserCode]
    public uint BeginTime {
      get { return beginTime_; }
      set {
        beginTime_ = value;
      }
    }

    /// <summary>Field number for the "GroupLevel" field.</summary>
    public const int GroupLevelFieldNumber = 2;
    private uint groupLevel_;

    [DebuggerNonUserCode]
    public uint GroupLevel {
      get { return groupLevel_; }
      set {
        groupLevel_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetWeeklyReportEndlessRecommendPlayerReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(GetWeeklyReportEndlessRecommendPlayerReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BeginTime != other.BeginTime) return false;
      if (GroupLevel != other.GroupLevel) return false;
      // The static object.Equals treats two null sets as equal, so two messages with no unknown
      // fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Zero values are left out of the hash, matching how they are treated as unset everywhere
      // else.
      if (BeginTime != 0) hash ^= BeginTime.GetHashCode();
      if (GroupLevel != 0) hash ^= GroupLevel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);

    }

    [DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (BeginTime != 0) {
        // Tag 8 is field 1 with the varint wire type, (1 << 3) | 0; tag 16 below is field 2, (2 <<
        // 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt32(BeginTime);
      }
      if (GroupLevel != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(GroupLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (BeginTime != 0) {
        // Adds one byte for the tag plus the varint length of the value. For example, BeginTime
        // 300 needs 2 varint bytes, so this adds 3. The conditions must mirror InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BeginTime);
      }
      if (GroupLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GroupLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(GetWeeklyReportEndlessRecommendPlayerReq other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge can never reset a field to zero, because a zero
      // in other looks the same as unset.
      if (other.BeginTime != 0) {
        BeginTime = other.BeginTime;
      }
      if (other.GroupLevel != 0) {
        GroupLevel = other.GroupLevel;
      }
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are kept rather than dropped, so re-serializing the message writes them
            // back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same tag appears twice, this overwrites the earlier value, so the last one
            // read wins.
            BeginTime = input.ReadUInt32();
            break;
          }
          case 16: {
            GroupLevel = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }
}
