using System.Buffers.Text;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class MarblesShootSelectInitItemRsp : IMessage<MarblesShootSelectInitItemRsp>, IBufferMessage
{
    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<MarblesShootSelectInitItemRsp> Parser { get; } = new (() => new MarblesShootSelectInitItemRsp());

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[2086];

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
            [OriginalName("ROOM_STATUS_ERROR")] RoomStatusError = 4,
            [OriginalName("SELECT_ITEM_ERROR")] SelectItemError = 5,
        }
    }

    public const int RetcodeFieldNumber = 1;
    private Types.Retcode retcode_ = Types.Retcode.Succ;

    public const int ActivityIdFieldNumber = 2;
    private uint activityId_;
    
    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarblesShootSelectInitItemRsp() {
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarblesShootSelectInitItemRsp(MarblesShootSelectInitItemRsp other) : this() {
        retcode_ = other.retcode_;
        activityId_ = other.activityId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarblesShootSelectInitItemRsp Clone() => new MarblesShootSelectInitItemRsp(this);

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
    public override bool Equals(object other) => Equals(other as MarblesShootSelectInitItemRsp);

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MarblesShootSelectInitItemRsp other) {
        if (other == null) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Retcode != other.Retcode) return false;
        if (ActivityId != other.ActivityId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        var hash = 1;
        if (Retcode != Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
        if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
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
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MarblesShootSelectInitItemRsp other) {
        if (other == null) {
            return;
        }
        if (other.Retcode != Types.Retcode.Succ) {
            Retcode = other.Retcode;
        }
        if (other.ActivityId != 0) {
            ActivityId = other.ActivityId;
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
          Retcode = (global::PrideVan.Proto.MarblesShootSelectInitItemRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          ActivityId = input.ReadUInt32();
          break;
        }
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
}
