using System.Buffers.Text;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class MarblesShootSelectInitItemReq : IMessage<MarblesShootSelectInitItemReq>, IBufferMessage {
    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<MarblesShootSelectInitItemReq> Parser { get; } = new (() => new MarblesShootSelectInitItemReq());

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[2085];

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    private UnknownFieldSet _unknownFields;

    public const int ActivityIdFieldNumber = 1;
    private uint activityId_;

    public const int GameIdFieldNumber = 2;
    private uint gameId_;

    public const int BallListFieldNumber = 3;
    private static readonly FieldCodec<MarblesShootBall> _repeated_ballList_codec = FieldCodec.ForMessage(26, MarblesShootBall.Parser);
    private readonly RepeatedField<MarblesShootBall> ballList_ = new RepeatedField<MarblesShootBall>();

    public const int TreasureListFieldNumber = 4;
    private static readonly FieldCodec<uint> _repeated_treasureList_codec = FieldCodec.ForUInt32(34);
    private readonly RepeatedField<uint> treasureList_ = new RepeatedField<uint>();
    
    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarblesShootSelectInitItemReq() {
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarblesShootSelectInitItemReq(MarblesShootSelectInitItemReq other) : this() {
        activityId_ = other.activityId_;
        gameId_ = other.gameId_;
        ballList_ = other.ballList_.Clone();
        treasureList_ = other.treasureList_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarblesShootSelectInitItemReq Clone() => new MarblesShootSelectInitItemReq(this);

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
        get { return activityId_; }
        set { activityId_ = value; }
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GameId {
        get { return gameId_; }
        set { gameId_ = value; }
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<MarblesShootBall> BallList => ballList_;

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<uint> TreasureList => treasureList_;

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as MarblesShootSelectInitItemReq);

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MarblesShootSelectInitItemReq other) {
        if (other == null) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (ActivityId != other.ActivityId) return false;
        if (GameId != other.GameId) return false;
        if(!ballList_.Equals(other.ballList_)) return false;
        if(!treasureList_.Equals(other.treasureList_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        var hash = 1;
        if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
        if (GameId != 0) hash ^= GameId.GetHashCode();
        hash ^= ballList_.GetHashCode();
        hash ^= treasureList_.GetHashCode();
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
        if (ActivityId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(ActivityId);
        }
        if (GameId != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(GameId);
        }
        ballList_.WriteTo(ref output, _repeated_ballList_codec);
        treasureList_.WriteTo(ref output, _repeated_treasureList_codec);
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        var size = 0;
        if (ActivityId != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(ActivityId);
        }
        if (GameId != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(GameId);
        }
        size += ballList_.CalculateSize(_repeated_ballList_codec);
        size += treasureList_.CalculateSize(_repeated_treasureList_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MarblesShootSelectInitItemReq other) {
        if (other == null) {
            return;
        }
        if (other.ActivityId != 0) {
            ActivityId = other.ActivityId;
        }
        if (other.GameId != 0) {
            GameId = other.GameId;
        }
        ballList_.Add(other.ballList_);
        treasureList_.Add(other.treasureList_);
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
          ActivityId = input.ReadUInt32();
          break;
        }
        case 16: {
          GameId = input.ReadUInt32();
          break;
        }
        case 26: {
          ballList_.AddEntriesFrom(ref input, _repeated_ballList_codec);
          break;
        }
        case 34:
        case 32: {
          treasureList_.AddEntriesFrom(ref input, _repeated_treasureList_codec);
          break;
        }
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
}
