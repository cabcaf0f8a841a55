using System.Buffers.Text;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class MarblesShootGetRankRsp : IMessage<MarblesShootGetRankRsp>, IBufferMessage
{
    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<MarblesShootGetRankRsp> Parser { get; } = new (() => new MarblesShootGetRankRsp());

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[2084];

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
        public enum Retcode {
            [OriginalName("SUCC")] Succ = 0,
            [OriginalName("FAIL")] Fail = 1,
            [OriginalName("NOT_OPEN")] NotOpen = 3,
            [OriginalName("NO_RANK")] NoRank = 4,
        }
    }

    public const int RetcodeFieldNumber = 1;
    private Types.Retcode retcode_ = Types.Retcode.Succ;

    public const int ActivityIdFieldNumber = 2;
    private uint activityId_;

    public const int RankDataFieldNumber = 3;
    private RankShowData rankData_;

    public const int RankPercentFieldNumber = 4;
    private uint rankPercent_;

    public const int RankFieldNumber = 5;
    private uint rank_;
    
    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarblesShootGetRankRsp() {
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarblesShootGetRankRsp(MarblesShootGetRankRsp other) : this() {
        retcode_ = other.retcode_;
        activityId_ = other.activityId_;
        rankData_ = other.rankData_ != null ? other.rankData_.Clone() : null;
        rankPercent_ = other.rankPercent_;
        rank_ = other.rank_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarblesShootGetRankRsp Clone() => new MarblesShootGetRankRsp(this);

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Types.Retcode Retcode {
        get { return retcode_; }
        set { retcode_ = value; }
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
        get { return activityId_; }
        set { activityId_ = value; }
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RankShowData RankData {
        get { return rankData_; }
        set { rankData_ = value; }
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RankPercent {
        get { return rankPercent_; }
        set { rankPercent_ = value; }
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Rank {
        get { return rank_; }
        set { rank_ = value; }
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as MarblesShootGetRankRsp);

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MarblesShootGetRankRsp other) {
        if (other == null) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Retcode != other.Retcode) return false;
        if (ActivityId != other.ActivityId) return false;
        if (!Equals(RankData, other.RankData)) return false;
        if (RankPercent != other.RankPercent) return false;
        if (Rank != other.Rank) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        var hash = 1;
        if (Retcode != Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
        if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
        if (rankData_ != null) hash ^= RankData.GetHashCode();
        if (RankPercent != 0) hash ^= RankPercent.GetHashCode();
        if (Rank != 0) hash ^= Rank.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
        if (Retcode != Types.Retcode.Succ) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Retcode);
        }
        if (ActivityId != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(ActivityId);
        }
        if (rankData_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(RankData);
        }
        if (RankPercent != 0) {
            output.WriteRawTag(32);
            output.WriteUInt32(RankPercent);
        }
        if (Rank != 0) {
            output.WriteRawTag(40);
            output.WriteUInt32(Rank);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        var size = 0;
        if (Retcode != Types.Retcode.Succ) {
            size += 1 + CodedOutputStream.ComputeEnumSize((int) Retcode);
        }
        if (ActivityId != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(ActivityId);
        }
        if (rankData_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(RankData);
        }
        if (RankPercent != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(RankPercent);
        }
        if (Rank != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Rank);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MarblesShootGetRankRsp other) {
        if (other == null) {
            return;
        }
        if (other.Retcode != Types.Retcode.Succ) {
            Retcode = other.Retcode;
        }
        if (other.ActivityId != 0) {
            ActivityId = other.ActivityId;
        }
        if (other.rankData_ != null) {
            if (rankData_ == null) {
                RankData = new RankShowData();
            }
            RankData.MergeFrom(other.RankData);
        }
        if (other.RankPercent != 0) {
            RankPercent = other.RankPercent;
        }
        if (other.Rank != 0) {
            Rank = other.Rank;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
        case 8: {
          Retcode = (global::PrideVan.Proto.MarblesShootGetRankRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 26: {
          if (rankData_ == null) {
            RankData = new global::PrideVan.Proto.RankShowData();
          }
          input.ReadMessage(RankData);
          break;
        }
        case 32: {
          RankPercent = input.ReadUInt32();
          break;
        }
        case 40: {
          Rank = input.ReadUInt32();
          break;
        }
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
}
