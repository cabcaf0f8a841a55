/*
 * Holds a request with a game id, an outcome enum and four unsigned counters, and converts it to
 * and from the protobuf binary format. Parsing goes through the static Parser, which builds an
 * empty instance and feeds the bytes to InternalMergeFrom. Writing goes through WriteTo into
 * InternalWriteTo, and CalculateSize has to agree byte for byte with what InternalWriteTo emits.
 * Every field follows proto3 default rules: a zero counter or a Win outcome is left off the wire,
 * so it cannot be told apart from an unset field. Tags the parser does not recognise are kept in
 * _unknownFields and written back out, so a round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class DevilAutoChessEndGameReq : pb::IMessage<DevilAutoChessEndGameReq>
      , pb::IMessage
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared, stateless parser. Its factory makes a fresh empty message that parsing then
    /// fills, so a parsed message starts from all defaults.
    /// </summary>
    private static readonly pb::MessageParser<DevilAutoChessEndGameReq> _parser = new pb::MessageParser<DevilAutoChessEndGameReq>(() => new DevilAutoChessEndGameReq());
    /// <summary>
    /// Holds fields read with tags this class does not handle. It stays null until such a tag
    /// appears, and each method that touches it either checks for null or passes it through the
    /// library helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DevilAutoChessEndGameReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the shared reflection descriptor's message list, so
      // this position must match the order of message types in that descriptor.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1456]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DevilAutoChessEndGameReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DevilAutoChessEndGameReq(DevilAutoChessEndGameReq other) : this() {
      // Copies each scalar field and clones the unknown-field set, so later changes to either
      // message do not show in the other.
      gameId_ = other.gameId_;
      status_ = other.status_;
      score_ = other.score_;
      waveNum_ = other.waveNum_;
      roundNum_ = other.roundNum_;
      cardNum_ = other.cardNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DevilAutoChessEndGameReq Clone() {
      // Delegates to the copy constructor; since all six fields are value types, the copy is fully
      // independent of the source.
      return new DevilAutoChessEndGameReq(this);
    }

    /// <summary>Field number for the "GameId" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// The id and the four counters are unsigned, and zero doubles as "not set" when writing,
    /// merging and hashing.
    /// </summary>
    private uint gameId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GameId {
      get { return gameId_; }
      set {
        gameId_ = value;
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 2;
    /// <summary>
    /// Starts at Win, the enum's zero value and so the proto3 default; a Win outcome is never
    /// written, and an empty message reads back as Win.
    /// </summary>
    private global::PrideVan.Proto.DevilAutoChessEndGameReq.Types.Status status_ = global::PrideVan.Proto.DevilAutoChessEndGameReq.Types.Status.Win;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.DevilAutoChessEndGameReq.Types.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "Score" field.</summary>
    public const int ScoreFieldNumber = 3;
    private uint score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "WaveNum" field.</summary>
    public const int WaveNumFieldNumber = 4;
    private uint waveNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint WaveNum {
      get { return waveNum_; }
      set {
        waveNum_ = value;
      }
    }

    /// <summary>Field number for the "RoundNum" field.</summary>
    public const int RoundNumFieldNumber = 5;
    private uint roundNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RoundNum {
      get { return roundNum_; }
      set {
        roundNum_ = value;
      }
    }

    /// <summary>Field number for the "CardNum" field.</summary>
    public const int CardNumFieldNumber = 6;
    private uint cardNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CardNum {
      get { return cardNum_; }
      set {
        cardNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Casting with as turns null or an object of another type into null, which the typed
      // overload then rejects.
      return Equals(other as DevilAutoChessEndGameReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DevilAutoChessEndGameReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameId != other.GameId) return false;
      if (Status != other.Status) return false;
      if (Score != other.Score) return false;
      if (WaveNum != other.WaveNum) return false;
      if (RoundNum != other.RoundNum) return false;
      if (CardNum != other.CardNum) return false;
      // Unknown fields count toward equality: two messages with the same known values but
      // different unknown tags are not equal. Two null sets compare as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that differ from their defaults, so a default
      // message with no unknown fields hashes to 1 and equal messages hash alike, as Equals
      // requires.
      int hash = 1;
      if (GameId != 0) hash ^= GameId.GetHashCode();
      if (Status != global::PrideVan.Proto.DevilAutoChessEndGameReq.Types.Status.Win) hash ^= Status.GetHashCode();
      if (Score != 0) hash ^= Score.GetHashCode();
      if (WaveNum != 0) hash ^= WaveNum.GetHashCode();
      if (RoundNum != 0) hash ^= RoundNum.GetHashCode();
      if (CardNum != 0) hash ^= CardNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which reaches InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, with wire type 0 (varint) in the low
      // bits. Field 1 gives 8, field 2 gives 16, and so on up to field 6 giving 48.
      // InternalMergeFrom switches on these same values.
      if (GameId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(GameId);
      }
      // Win is zero, so it is skipped like any other default; the receiver sees no Status field
      // and falls back to Win.
      if (Status != global::PrideVan.Proto.DevilAutoChessEndGameReq.Types.Status.Win) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Status);
      }
      if (Score != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Score);
      }
      if (WaveNum != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(WaveNum);
      }
      if (RoundNum != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(RoundNum);
      }
      if (CardNum != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(CardNum);
      }
      // Unknown fields are written last, after the known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (GameId != 0) {
        // Each present field costs one tag byte, because all field numbers are below 16, plus its
        // varint length. For example, a GameId of 300 needs two varint bytes, so it adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GameId);
      }
      if (Status != global::PrideVan.Proto.DevilAutoChessEndGameReq.Types.Status.Win) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (Score != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
      }
      if (WaveNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WaveNum);
      }
      if (RoundNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoundNum);
      }
      if (CardNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CardNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DevilAutoChessEndGameReq other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging a message whose GameId is 0 keeps this
      // message's GameId. The same holds for each field below.
      if (other.GameId != 0) {
        GameId = other.GameId;
      }
      // A source outcome of Win cannot replace a Lose or Abandon already held here.
      if (other.Status != global::PrideVan.Proto.DevilAutoChessEndGameReq.Types.Status.Win) {
        Status = other.Status;
      }
      if (other.Score != 0) {
        Score = other.Score;
      }
      if (other.WaveNum != 0) {
        WaveNum = other.WaveNum;
      }
      if (other.RoundNum != 0) {
        RoundNum = other.RoundNum;
      }
      if (other.CardNum != 0) {
        CardNum = other.CardNum;
      }
      // The two unknown sets are combined, not replaced, so unknown tags from both messages
      // survive.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the stream ends and merges into the current values instead of clearing them
      // first; call it on a fresh instance to get a plain parse.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field that appears twice is
      // overwritten by its later value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including a known field number sent with an unexpected wire type, is
            // stored in the unknown set rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            GameId = input.ReadUInt32();
            break;
          }
          case 16: {
            // The raw number is cast without a range check, so a value outside 0 to 2 is kept as
            // an unnamed Status value.
            Status = (global::PrideVan.Proto.DevilAutoChessEndGameReq.Types.Status) input.ReadEnum();
            break;
          }
          case 24: {
            Score = input.ReadUInt32();
            break;
          }
          case 32: {
            WaveNum = input.ReadUInt32();
            break;
          }
          case 40: {
            RoundNum = input.ReadUInt32();
            break;
          }
          case 48: {
            CardNum = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DevilAutoChessEndGameReq message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Outcome values. Win is 0, so it doubles as the unset default on the wire.
      /// </summary>
      public enum Status {
        [pbr::OriginalName("WIN")] Win = 0,
        [pbr::OriginalName("LOSE")] Lose = 1,
        [pbr::OriginalName("ABANDON")] Abandon = 2,
      }

    }
    #endregion
  }

}

#endregion Designer generated code
