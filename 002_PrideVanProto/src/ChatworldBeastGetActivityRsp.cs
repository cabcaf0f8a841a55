/*
 * Holds a reply made of a result code, four daily count values and three refresh values, and
 * converts it to and from the protocol buffer wire format. Parsing goes in through Parser or
 * MergeFrom(CodedInputStream), which hand the buffer to InternalMergeFrom. Writing goes through
 * WriteTo into InternalWriteTo, and CalculateSize must agree byte for byte with what
 * InternalWriteTo emits. A field at its default (Succ or 0) is skipped on write, so a default
 * reply encodes to nothing but its kept unknown fields. The _unknownFields set is used by parsing,
 * writing, equality, hashing, cloning and merging, so tags this type doesn't know survive a round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ChatworldBeastGetActivityRsp : pb::IMessage<ChatworldBeastGetActivityRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by every caller; its factory gives each parse a fresh instance, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ChatworldBeastGetActivityRsp> _parser = new pb::MessageParser<ChatworldBeastGetActivityRsp>(() => new ChatworldBeastGetActivityRsp());
    /// <summary>
    /// Stays null until a tag that no case matches is read or merged in; writing, sizing and
    /// hashing check for null before they use it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChatworldBeastGetActivityRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the shared reflection descriptor's message list, so
      // this index must match the type's place in that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1332]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldBeastGetActivityRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldBeastGetActivityRsp(ChatworldBeastGetActivityRsp other) : this() {
      // All eight known fields are value types and are copied directly, while the unknown-field
      // set is cloned rather than shared.
      retcode_ = other.retcode_;
      dailySeniorChallengeTimes_ = other.dailySeniorChallengeTimes_;
      dailyJuniorChallengeTimes_ = other.dailyJuniorChallengeTimes_;
      dailySeniorTreasureTimes_ = other.dailySeniorTreasureTimes_;
      dailyJuniorTreasureTimes_ = other.dailyJuniorTreasureTimes_;
      refreshBeginTime_ = other.refreshBeginTime_;
      refreshEndTime_ = other.refreshEndTime_;
      refreshInterval_ = other.refreshInterval_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldBeastGetActivityRsp Clone() {
      return new ChatworldBeastGetActivityRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ, which is 0, so a success reply and a reply with no retcode look the same
    /// on the wire: nothing is written for either.
    /// </summary>
    private global::PrideVan.Proto.ChatworldBeastGetActivityRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ChatworldBeastGetActivityRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldBeastGetActivityRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "daily_senior_challenge_times" field.</summary>
    public const int DailySeniorChallengeTimesFieldNumber = 2;
    /// <summary>
    /// As with the other count and refresh fields, 0 doubles as unset: it is not written, and a
    /// merge cannot copy a 0 over a nonzero value.
    /// </summary>
    private uint dailySeniorChallengeTimes_;
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DailySeniorChallengeTimes {
      get { return dailySeniorChallengeTimes_; }
      set {
        dailySeniorChallengeTimes_ = value;
      }
    }

    /// <summary>Field number for the "daily_junior_challenge_times" field.</summary>
    public const int DailyJuniorChallengeTimesFieldNumber = 3;
    private uint dailyJuniorChallengeTimes_;
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DailyJuniorChallengeTimes {
      get { return dailyJuniorChallengeTimes_; }
      set {
        dailyJuniorChallengeTimes_ = value;
      }
    }

    /// <summary>Field number for the "daily_senior_treasure_times" field.</summary>
    public const int DailySeniorTreasureTimesFieldNumber = 4;
    private uint dailySeniorTreasureTimes_;
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DailySeniorTreasureTimes {
      get { return dailySeniorTreasureTimes_; }
      set {
        dailySeniorTreasureTimes_ = value;
      }
    }

    /// <summary>Field number for the "daily_junior_treasure_times" field.</summary>
    public const int DailyJuniorTreasureTimesFieldNumber = 5;
    private uint dailyJuniorTreasureTimes_;
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DailyJuniorTreasureTimes {
      get { return dailyJuniorTreasureTimes_; }
      set {
        dailyJuniorTreasureTimes_ = value;
      }
    }

    /// <summary>Field number for the "refresh_begin_time" field.</summary>
    public const int RefreshBeginTimeFieldNumber = 6;
    private uint refreshBeginTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RefreshBeginTime {
      get { return refreshBeginTime_; }
      set {
        refreshBeginTime_ = value;
      }
    }

    /// <summary>Field number for the "refresh_end_time" field.</summary>
    public const int RefreshEndTimeFieldNumber = 7;
    private uint refreshEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RefreshEndTime {
      get { return refreshEndTime_; }
      set {
        refreshEndTime_ = value;
      }
    }

    /// <summary>Field number for the "refresh_interval" field.</summary>
    public const int RefreshIntervalFieldNumber = 8;
    private uint refreshInterval_;
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RefreshInterval {
      get { return refreshInterval_; }
      set {
        refreshInterval_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through `as`, and the typed
      // overload returns false for null.
      return Equals(other as ChatworldBeastGetActivityRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChatworldBeastGetActivityRsp other) {
      // Cheap exits come first: null is never equal, and the same reference is equal without any
      // field being compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first mismatch ends the check.
      if (Retcode != other.Retcode) return false;
      if (DailySeniorChallengeTimes != other.DailySeniorChallengeTimes) return false;
      if (DailyJuniorChallengeTimes != other.DailyJuniorChallengeTimes) return false;
      if (DailySeniorTreasureTimes != other.DailySeniorTreasureTimes) return false;
      if (DailyJuniorTreasureTimes != other.DailyJuniorTreasureTimes) return false;
      if (RefreshBeginTime != other.RefreshBeginTime) return false;
      if (RefreshEndTime != other.RefreshEndTime) return false;
      if (RefreshInterval != other.RefreshInterval) return false;
      // Unknown fields count as well, so two replies with the same known values but different
      // extra wire data are unequal; static Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-default field, so a default field leaves
      // the hash unchanged, just as it is skipped on write.
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.ChatworldBeastGetActivityRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (DailySeniorChallengeTimes != 0) hash ^= DailySeniorChallengeTimes.GetHashCode();
      if (DailyJuniorChallengeTimes != 0) hash ^= DailyJuniorChallengeTimes.GetHashCode();
      if (DailySeniorTreasureTimes != 0) hash ^= DailySeniorTreasureTimes.GetHashCode();
      if (DailyJuniorTreasureTimes != 0) hash ^= DailyJuniorTreasureTimes.GetHashCode();
      if (RefreshBeginTime != 0) hash ^= RefreshBeginTime.GetHashCode();
      if (RefreshEndTime != 0) hash ^= RefreshEndTime.GetHashCode();
      if (RefreshInterval != 0) hash ^= RefreshInterval.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on the
      // class shows this string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each block writes a one-byte tag and then a varint. The tag is the field number shifted
      // left three bits with wire type 0: field 1 gives 1<<3 = 8, and field 8 gives 8<<3 = 64.
      // Fields are written in field-number order, and only when they are not at their default.
      if (Retcode != global::PrideVan.Proto.ChatworldBeastGetActivityRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (DailySeniorChallengeTimes != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(DailySeniorChallengeTimes);
      }
      if (DailyJuniorChallengeTimes != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(DailyJuniorChallengeTimes);
      }
      if (DailySeniorTreasureTimes != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(DailySeniorTreasureTimes);
      }
      if (DailyJuniorTreasureTimes != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(DailyJuniorTreasureTimes);
      }
      if (RefreshBeginTime != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(RefreshBeginTime);
      }
      if (RefreshEndTime != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(RefreshEndTime);
      }
      if (RefreshInterval != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(RefreshInterval);
      }
      // Unknown fields come last, after every known field, and re-emit whatever InternalMergeFrom
      // kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo: each present field costs one tag byte plus the length of its
      // varint. For example, DailySeniorChallengeTimes = 300 needs a two-byte varint, so it adds 1
      // + 2 = 3; a value of 5 adds 1 + 1 = 2; a zero adds nothing.
      int size = 0;
      if (Retcode != global::PrideVan.Proto.ChatworldBeastGetActivityRsp.Types.Retcode.Succ) {
        // The enum is sized by its int value, so Fail (1) and NotOpen (2) each take one varint
        // byte after the tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (DailySeniorChallengeTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DailySeniorChallengeTimes);
      }
      if (DailyJuniorChallengeTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DailyJuniorChallengeTimes);
      }
      if (DailySeniorTreasureTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DailySeniorTreasureTimes);
      }
      if (DailyJuniorTreasureTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DailyJuniorTreasureTimes);
      }
      if (RefreshBeginTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RefreshBeginTime);
      }
      if (RefreshEndTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RefreshEndTime);
      }
      if (RefreshInterval != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RefreshInterval);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChatworldBeastGetActivityRsp other) {
      // Merging null does nothing; it is not treated as an error.
      if (other == null) {
        return;
      }
      // Only non-default values from other overwrite this instance, so a merge can never set a
      // field back to Succ or 0; to clear a field, assign it directly.
      if (other.Retcode != global::PrideVan.Proto.ChatworldBeastGetActivityRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.DailySeniorChallengeTimes != 0) {
        DailySeniorChallengeTimes = other.DailySeniorChallengeTimes;
      }
      if (other.DailyJuniorChallengeTimes != 0) {
        DailyJuniorChallengeTimes = other.DailyJuniorChallengeTimes;
      }
      if (other.DailySeniorTreasureTimes != 0) {
        DailySeniorTreasureTimes = other.DailySeniorTreasureTimes;
      }
      if (other.DailyJuniorTreasureTimes != 0) {
        DailyJuniorTreasureTimes = other.DailyJuniorTreasureTimes;
      }
      if (other.RefreshBeginTime != 0) {
        RefreshBeginTime = other.RefreshBeginTime;
      }
      if (other.RefreshEndTime != 0) {
        RefreshEndTime = other.RefreshEndTime;
      }
      if (other.RefreshInterval != 0) {
        RefreshInterval = other.RefreshInterval;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through ReadRawMessage into InternalMergeFrom; fields already set keep their values
      // unless the input carries those fields.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop. If a tag repeats in the
      // input, the later value overwrites the earlier one, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not matched below is stored in _unknownFields so it is written back out later.
          // That covers a field number this type doesn't declare, and a known number arriving with
          // another wire type, because the tag includes the wire type.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw int is cast with no range check, so a value other than Succ, Fail or NotOpen
            // is kept as an undeclared enum value and is not rejected.
            Retcode = (global::PrideVan.Proto.ChatworldBeastGetActivityRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            DailySeniorChallengeTimes = input.ReadUInt32();
            break;
          }
          case 24: {
            DailyJuniorChallengeTimes = input.ReadUInt32();
            break;
          }
          case 32: {
            DailySeniorTreasureTimes = input.ReadUInt32();
            break;
          }
          case 40: {
            DailyJuniorTreasureTimes = input.ReadUInt32();
            break;
          }
          case 48: {
            RefreshBeginTime = input.ReadUInt32();
            break;
          }
          case 56: {
            RefreshEndTime = input.ReadUInt32();
            break;
          }
          case 64: {
            RefreshInterval = input.ReadUInt32();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes for this reply; Succ is 0 and is therefore what Retcode holds when the field
      /// is absent from the input.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
      }

    }

  }
}


#endregion Designer generated code
