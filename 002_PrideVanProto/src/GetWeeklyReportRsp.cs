/*
 * Holds the weekly report response as a protobuf message: a Retcode enum (field 1), three repeated
 * lists of WeeklyReportExBoss, WeeklyReportEndless and WeeklyReportUltraEndless sub-messages
 * (fields 2 to 4), and TargetUid (field 6). Reading goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag and stores
 * unknown ones in _unknownFields. Writing goes through WriteTo into InternalWriteTo and is sized
 * by CalculateSize. Retcode Succ and TargetUid 0 count as unset and are left out of output,
 * hashing and merging. The lists are always handled, element by element, through their static
 * codecs.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class GetWeeklyReportRsp : IMessage<GetWeeklyReportRsp>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates an empty response for each parse.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<GetWeeklyReportRsp> _parser = new Google.Protobuf.MessageParser<GetWeeklyReportRsp>(() => new GetWeeklyReportRsp());
    /// <summary>
    /// Null until an unrecognized field is read or merged, so each access below is guarded.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<GetWeeklyReportRsp> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Uses its own position in the shared BH3Reflection descriptor list, distinct from the
      // request type's.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[4187]; }
    }

    [DebuggerNonUserCode]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public GetWeeklyReportRsp() {
    }

    [DebuggerNonUserCode]
    public GetWeeklyReportRsp(GetWeeklyReportRsp other) : this() {
      retcode_ = other.retcode_;
      // Each list is cloned, so adding to or removing from the copy's lists leaves the source's
      // lists unchanged.
      exBossDataList_ = other.exBossDataList_.Clone();
      endlessDataList_ = other.endlessDataList_.Clone();
      ultraEndlessList_ = other.ultraEndlessList_.Clone();
      targetUid_ = other.targetUid_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public GetWeeklyReportRsp Clone() {
      return new GetWeeklyReportRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, the enum's zero value, so a freshly built or empty parsed response reads as
    /// success.
    /// </summary>
    private GetWeeklyReportRsp.Types.Retcode retcode_ = GetWeeklyReportRsp.Types.Retcode.Succ;

    [DebuggerNonUserCode]
    public GetWeeklyReportRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }


    /// <summary>Field number for the "ex_boss_data_list" field.</summary>
    public const int ExBossDataListFieldNumber = 2;
    /// <summary>
    /// Codec for field 2 built with tag 18, which is (2 &lt;&lt; 3) | 2, the length-delimited wire
    /// type. Each element is written with its own tag and length prefix and read back with
    /// WeeklyReportExBoss.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<WeeklyReportExBoss> _repeated_exBossDataList_codec
        = pb::FieldCodec.ForMessage(18, WeeklyReportExBoss.Parser);
    /// <summary>
    /// The field is readonly and exposed only through a getter, so callers change the list's
    /// contents but can never replace the list.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<WeeklyReportExBoss> exBossDataList_ = new Google.Protobuf.Collections.RepeatedField<WeeklyReportExBoss>();

    [DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<WeeklyReportExBoss> ExBossDataList {
      get { return exBossDataList_; }
    }

    /// <summary>Field number for the "endless_data_list" field.</summary>
    public const int EndlessDataListFieldNumber = 3;
    private static readonly pb::FieldCodec<WeeklyReportEndless> _repeated_endlessDataList_codec
        = pb::FieldCodec.ForMessage(26, WeeklyReportEndless.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<WeeklyReportEndless> endlessDataList_ = new Google.Protobuf.Collections.RepeatedField<WeeklyReportEndless>();

    [DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<WeeklyReportEndless> EndlessDataList {
      get { return endlessDataList_; }
    }

    /// <summary>Field number for the "ultra_endless_list" field.</summary>
    public const int UltraEndlessListFieldNumber = 4;
    private static readonly pb::FieldCodec<WeeklyReportUltraEndless> _repeated_ultraEndlessList_codec
        = pb::FieldCodec.ForMessage(34, WeeklyReportUltraEndless.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<WeeklyReportUltraEndless> ultraEndlessList_ = new Google.Protobuf.Collections.RepeatedField<WeeklyReportUltraEndless>();

    [DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<WeeklyReportUltraEndless> UltraEndlessList {
      get { return ultraEndlessList_; }
    }

    /// <summary>Field number for the "target_uid" field.</summary>
    public const int TargetUidFieldNumber = 6;
    private uint targetUid_;

    [DebuggerNonUserCode]
    public uint TargetUid {
      get { return targetUid_; }
      set {
        targetUid_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetWeeklyReportRsp);
    }

    [DebuggerNonUserCode]
    public bool Equals(GetWeeklyReportRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      // RepeatedField equality compares counts and then elements in order, so the same entries in
      // a different order are not equal.
      if(!exBossDataList_.Equals(other.exBossDataList_)) return false;
      if(!endlessDataList_.Equals(other.endlessDataList_)) return false;
      if(!ultraEndlessList_.Equals(other.ultraEndlessList_)) return false;
      if (TargetUid != other.TargetUid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Succ is skipped like any other unset value, while all three list hashes are mixed in
      // unconditionally.
      if (Retcode != global::PrideVan.Proto.GetWeeklyReportRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      hash ^= exBossDataList_.GetHashCode();
      hash ^= endlessDataList_.GetHashCode();
      hash ^= ultraEndlessList_.GetHashCode();
      if (TargetUid != 0) hash ^= TargetUid.GetHashCode();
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
      // The enum is written as its int value after tag 8 (field 1, varint), and only when it is
      // not Succ.
      if (Retcode != global::PrideVan.Proto.GetWeeklyReportRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      // An empty list writes nothing; otherwise the codec's tag precedes every element.
      exBossDataList_.WriteTo(ref output, _repeated_exBossDataList_codec);
      endlessDataList_.WriteTo(ref output, _repeated_endlessDataList_codec);
      ultraEndlessList_.WriteTo(ref output, _repeated_ultraEndlessList_codec);
      if (TargetUid != 0) {
        // Tag 48 is field 6 with the varint wire type, (6 << 3) | 0.
        output.WriteRawTag(48);
        output.WriteUInt32(TargetUid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.GetWeeklyReportRsp.Types.Retcode.Succ) {
        // One tag byte plus the varint size of the enum's int. For example, Fail (1) takes 1 byte,
        // so this adds 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      // Each list's size covers the tag, the length prefix and the body of every element, and it
      // is 0 for an empty list.
      size += exBossDataList_.CalculateSize(_repeated_exBossDataList_codec);
      size += endlessDataList_.CalculateSize(_repeated_endlessDataList_codec);
      size += ultraEndlessList_.CalculateSize(_repeated_ultraEndlessList_codec);
      if (TargetUid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TargetUid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(GetWeeklyReportRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != global::PrideVan.Proto.GetWeeklyReportRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // Lists are appended rather than replaced. For example, merging 2 ex-boss entries into a
      // response that holds 3 leaves 5.
      exBossDataList_.Add(other.exBossDataList_);
      endlessDataList_.Add(other.endlessDataList_);
      ultraEndlessList_.Add(other.ultraEndlessList_);
      if (other.TargetUid != 0) {
        TargetUid = other.TargetUid;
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum yields an int that is cast directly, so a number outside Succ and Fail is
            // kept as is.
            Retcode = (global::PrideVan.Proto.GetWeeklyReportRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            // Every occurrence of tag 18 adds one parsed element, so entries spread across the
            // input accumulate in arrival order.
            exBossDataList_.AddEntriesFrom(ref input, _repeated_exBossDataList_codec);
            break;
          }
          case 26: {
            endlessDataList_.AddEntriesFrom(ref input, _repeated_endlessDataList_codec);
            break;
          }
          case 34: {
            ultraEndlessList_.AddEntriesFrom(ref input, _repeated_ultraEndlessList_codec);
            break;
          }
          case 48: {
            // A repeated tag 48 overwrites the earlier value, so the last one read wins.
            TargetUid = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GetWeeklyReportRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Values of the response's result code. Succ is 0 and is therefore the default and the value
      /// omitted on the wire.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }

    }
    #endregion

  }
}
