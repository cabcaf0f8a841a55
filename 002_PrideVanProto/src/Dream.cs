/*
 * Holds one dream's record of seven scalar fields (two ids, an open flag, a selected reward id, a
 * score, a reward-taken flag and an exchange count) and converts it to and from the protobuf
 * binary format. Writing goes WriteTo → WriteRawMessage → InternalWriteTo, and reading goes
 * MergeFrom(CodedInputStream) → InternalMergeFrom, which dispatches on wire tags. CalculateSize
 * must agree byte for byte with InternalWriteTo, because the library relies on it to size buffers
 * and to write length prefixes when a Dream is nested in another message. Tags this class does not
 * recognize are kept in _unknownFields, so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class Dream : pb::IMessage<Dream>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers; its factory lambda builds a fresh Dream for each parse,
  /// so no parsed instance is reused.
  /// </summary>
  private static readonly pb::MessageParser<Dream> _parser = new pb::MessageParser<Dream>(() => new Dream());
  /// <summary>
  /// Stays null until an unrecognized tag is read, so the null checks below skip unknown-field work
  /// in the common case.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<Dream> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 412 must match this message's position in the BH3Reflection file descriptor's message
    // list; reflection-based features such as JSON formatting look the message up through it.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[412]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Dream() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Backs Clone: every field is a value type, so plain assignment already gives an independent
  /// copy, and only the unknown-field set needs an explicit clone.
  /// </summary>
  public Dream(Dream other) : this() {
    dreamId_ = other.dreamId_;
    unlockId_ = other.unlockId_;
    isOpen_ = other.isOpen_;
    selectedDreamRewardId_ = other.selectedDreamRewardId_;
    score_ = other.score_;
    isRewardTaken_ = other.isRewardTaken_;
    exchangeScoreTimes_ = other.exchangeScoreTimes_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public Dream Clone() {
    return new Dream(this);
  }

  /// <summary>
  /// Field numbers fix the wire tags as field number × 8 + wire type, so DreamId (1, varint type 0)
  /// uses tag 8 and ExchangeScoreTimes (7) uses 56; changing a number breaks compatibility with
  /// data already encoded.
  /// </summary>
  public const int DreamIdFieldNumber = 1;
  private uint dreamId_;
  public uint DreamId {
    get { return dreamId_; }
    set {
      dreamId_ = value;
    }
  }

  public const int UnlockIdFieldNumber = 2;
  private uint unlockId_;
  public uint UnlockId {
    get { return unlockId_; }
    set {
      unlockId_ = value;
    }
  }

  public const int IsOpenFieldNumber = 3;
  private bool isOpen_;
  public bool IsOpen {
    get { return isOpen_; }
    set {
      isOpen_ = value;
    }
  }

  public const int SelectedDreamRewardIdFieldNumber = 4;
  private uint selectedDreamRewardId_;
  public uint SelectedDreamRewardId {
    get { return selectedDreamRewardId_; }
    set {
      selectedDreamRewardId_ = value;
    }
  }

  public const int ScoreFieldNumber = 5;
  private uint score_;
  public uint Score {
    get { return score_; }
    set {
      score_ = value;
    }
  }

  public const int IsRewardTakenFieldNumber = 6;
  private bool isRewardTaken_;
  public bool IsRewardTaken {
    get { return isRewardTaken_; }
    set {
      isRewardTaken_ = value;
    }
  }

  public const int ExchangeScoreTimesFieldNumber = 7;
  private uint exchangeScoreTimes_;
  public uint ExchangeScoreTimes {
    get { return exchangeScoreTimes_; }
    set {
      exchangeScoreTimes_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Dream);
  }

  /// <summary>
  /// Null and same-reference cases are settled first; unknown fields also count, so two messages
  /// with the same known values but different extra tags are unequal.
  /// </summary>
  public bool Equals(Dream other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (DreamId != other.DreamId) return false;
    if (UnlockId != other.UnlockId) return false;
    if (IsOpen != other.IsOpen) return false;
    if (SelectedDreamRewardId != other.SelectedDreamRewardId) return false;
    if (Score != other.Score) return false;
    if (IsRewardTaken != other.IsRewardTaken) return false;
    if (ExchangeScoreTimes != other.ExchangeScoreTimes) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in only non-default fields, mirroring what serialization writes; a Dream
  /// with only Score = 5 hashes to 1 ^ 5 = 4, since a uint hashes to its own value.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (DreamId != 0) hash ^= DreamId.GetHashCode();
    if (UnlockId != 0) hash ^= UnlockId.GetHashCode();
    if (IsOpen != false) hash ^= IsOpen.GetHashCode();
    if (SelectedDreamRewardId != 0) hash ^= SelectedDreamRewardId.GetHashCode();
    if (Score != 0) hash ^= Score.GetHashCode();
    if (IsRewardTaken != false) hash ^= IsRewardTaken.GetHashCode();
    if (ExchangeScoreTimes != 0) hash ^= ExchangeScoreTimes.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    // Produces a JSON rendering for debugging; the DebuggerDisplay attribute on the class shows
    // this string.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A zero or false value is not written at all, so a decoder leaves that field at whatever it
    // already holds, which is 0 for a new object.
    if (DreamId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(DreamId);
    }
    if (UnlockId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(UnlockId);
    }
    if (IsOpen != false) {
      output.WriteRawTag(24);
      output.WriteBool(IsOpen);
    }
    if (SelectedDreamRewardId != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(SelectedDreamRewardId);
    }
    if (Score != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(Score);
    }
    if (IsRewardTaken != false) {
      output.WriteRawTag(48);
      output.WriteBool(IsRewardTaken);
    }
    if (ExchangeScoreTimes != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(ExchangeScoreTimes);
    }
    // Unknown fields are written last, after the known fields in field-number order.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Each present field costs one tag byte, since every tag here is below 128, plus its varint
  /// length; DreamId = 300 takes 1 + 2 = 3 bytes, and a true bool always takes 1 + 1.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (DreamId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DreamId);
    }
    if (UnlockId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UnlockId);
    }
    if (IsOpen != false) {
      size += 1 + 1;
    }
    if (SelectedDreamRewardId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SelectedDreamRewardId);
    }
    if (Score != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
    }
    if (IsRewardTaken != false) {
      size += 1 + 1;
    }
    if (ExchangeScoreTimes != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExchangeScoreTimes);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies only the values that are non-default in other, so a merge can never reset a field back
  /// to 0 or false; a null other does nothing.
  /// </summary>
  public void MergeFrom(Dream other) {
    if (other == null) {
      return;
    }
    if (other.DreamId != 0) {
      DreamId = other.DreamId;
    }
    if (other.UnlockId != 0) {
      UnlockId = other.UnlockId;
    }
    if (other.IsOpen != false) {
      IsOpen = other.IsOpen;
    }
    if (other.SelectedDreamRewardId != 0) {
      SelectedDreamRewardId = other.SelectedDreamRewardId;
    }
    if (other.Score != 0) {
      Score = other.Score;
    }
    if (other.IsRewardTaken != false) {
      IsRewardTaken = other.IsRewardTaken;
    }
    if (other.ExchangeScoreTimes != 0) {
      ExchangeScoreTimes = other.ExchangeScoreTimes;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Loops until ReadTag returns 0, meaning the end of this message's data; a field that appears
  /// twice simply overwrites, so the last occurrence wins.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed is stored rather than rejected, including a known field number
        // arriving with an unexpected wire type.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          DreamId = input.ReadUInt32();
          break;
        }
        case 16: {
          UnlockId = input.ReadUInt32();
          break;
        }
        case 24: {
          IsOpen = input.ReadBool();
          break;
        }
        case 32: {
          SelectedDreamRewardId = input.ReadUInt32();
          break;
        }
        case 40: {
          Score = input.ReadUInt32();
          break;
        }
        case 48: {
          IsRewardTaken = input.ReadBool();
          break;
        }
        case 56: {
          ExchangeScoreTimes = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
