/*
 * Holds a notification message with a nested MatrixLottery (field 1), an unsigned WinNum (field 2)
 * and a nested RewardData (field 3), and gives it protobuf binary encoding, decoding, merging,
 * cloning and equality. For the two nested messages, null means "not set"; for WinNum, zero means
 * "not set". Unset fields are skipped when writing, sizing and hashing. The copy constructor
 * clones the nested messages. Merging, from another instance or from a stream, merges into an
 * existing nested message rather than replacing it, so subfields absent from the incoming data are
 * kept.
 */
using pb = global::Google.Protobuf;
namespace PrideVan.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MatrixLotteryDrawNotify : pb::IMessage<MatrixLotteryDrawNotify>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a new empty instance for each parse, later filled by
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MatrixLotteryDrawNotify> _parser = new pb::MessageParser<MatrixLotteryDrawNotify>(() => new MatrixLotteryDrawNotify());
    /// <summary>
    /// Stays null until an unrecognized tag is read. It is then written back after the known
    /// fields, counted in size, hashed, and compared in Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MatrixLotteryDrawNotify> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looked up by position in the shared file descriptor's message list. Reflection users such
      // as ToString's JSON output depend on this index matching the message's place in that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3048]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MatrixLotteryDrawNotify() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MatrixLotteryDrawNotify(MatrixLotteryDrawNotify other) : this() {
      // The nested messages are cloned rather than shared, so a change to the copy's Lottery or
      // RewardData does not touch the source. A null field stays null.
      lottery_ = other.lottery_ != null ? other.lottery_.Clone() : null;
      winNum_ = other.winNum_;
      rewardData_ = other.rewardData_ != null ? other.rewardData_.Clone() : null;
      // The unknown-field set is cloned too, so the copy does not share it with the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MatrixLotteryDrawNotify Clone() {
      return new MatrixLotteryDrawNotify(this);
    }

    /// <summary>Field number for the "lottery" field.</summary>
    public const int LotteryFieldNumber = 1;
    /// <summary>
    /// Null here means the field is absent. Every write, size, hash and merge step tests for null
    /// before touching Lottery.
    /// </summary>
    private global::PrideVan.Proto.MatrixLottery lottery_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.MatrixLottery Lottery {
      get { return lottery_; }
      set {
        lottery_ = value;
      }
    }

    /// <summary>Field number for the "winNum" field.</summary>
    public const int WinNumFieldNumber = 2;
    private uint winNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint WinNum {
      get { return winNum_; }
      set {
        winNum_ = value;
      }
    }

    /// <summary>Field number for the "rewardData" field.</summary>
    public const int RewardDataFieldNumber = 3;
    private global::PrideVan.Proto.RewardData rewardData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.RewardData RewardData {
      get { return rewardData_; }
      set {
        rewardData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MatrixLotteryDrawNotify);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MatrixLotteryDrawNotify other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise uses the nested message's own
      // Equals, so the comparison is by content, not by reference.
      if (!object.Equals(Lottery, other.Lottery)) return false;
      if (WinNum != other.WinNum) return false;
      if (!object.Equals(RewardData, other.RewardData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Absent nested messages and a zero WinNum add nothing, so a message with nothing set and no
      // unknown fields hashes to 1.
      if (lottery_ != null) hash ^= Lottery.GetHashCode();
      if (WinNum != 0) hash ^= WinNum.GetHashCode();
      if (rewardData_ != null) hash ^= RewardData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (lottery_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. WriteMessage writes
        // the nested message's length and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Lottery);
      }
      if (WinNum != 0) {
        // Tag 16 is field 2 as a varint: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteUInt32(WinNum);
      }
      if (rewardData_ != null) {
        // Tag 26 is field 3 with wire type 2: (3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteMessage(RewardData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (lottery_ != null) {
        // ComputeMessageSize includes the length prefix. For example, a Lottery that encodes to 5
        // bytes costs 1 tag byte + 1 length byte + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lottery);
      }
      if (WinNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WinNum);
      }
      if (rewardData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MatrixLotteryDrawNotify other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.lottery_ != null) {
        // An empty Lottery is created only when none exists, and then the other message's Lottery
        // is merged into it. A Lottery already present therefore keeps any subfields the incoming
        // one leaves unset.
        if (lottery_ == null) {
          Lottery = new global::PrideVan.Proto.MatrixLottery();
        }
        Lottery.MergeFrom(other.Lottery);
      }
      // A zero WinNum in the other message cannot clear this one, because zero means unset.
      if (other.WinNum != 0) {
        WinNum = other.WinNum;
      }
      if (other.rewardData_ != null) {
        if (rewardData_ == null) {
          RewardData = new global::PrideVan.Proto.RewardData();
        }
        RewardData.MergeFrom(other.RewardData);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are stored with their payload in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears more than once, later payloads merge into the same Lottery
            // instance instead of replacing it. This is protobuf's rule for a singular message
            // field seen more than once.
            if (lottery_ == null) {
              Lottery = new global::PrideVan.Proto.MatrixLottery();
            }
            // ReadMessage reads the length prefix and limits parsing of the nested message to that
            // many bytes before returning to this loop.
            input.ReadMessage(Lottery);
            break;
          }
          case 16: {
            // For a repeated tag 16, the last value read wins.
            WinNum = input.ReadUInt32();
            break;
          }
          case 26: {
            // RewardData follows the same create-if-null then merge pattern as Lottery, so
            // repeated tag-26 payloads combine.
            if (rewardData_ == null) {
              RewardData = new global::PrideVan.Proto.RewardData();
            }
            input.ReadMessage(RewardData);
            break;
          }
        }
      }
    }
  }
}
