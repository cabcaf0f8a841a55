using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class LifeSimGetCurLifeRsp : IMessage<LifeSimGetCurLifeRsp>, IMessage, System.IEquatable<LifeSimGetCurLifeRsp>, IDeepCloneable<LifeSimGetCurLifeRsp>, IBufferMessage
{
    private static readonly MessageParser<LifeSimGetCurLifeRsp> _parser = new MessageParser<LifeSimGetCurLifeRsp>(() => new LifeSimGetCurLifeRsp());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<LifeSimGetCurLifeRsp> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[836];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimGetCurLifeRsp()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimGetCurLifeRsp(LifeSimGetCurLifeRsp other) : this()
    {
        retcode_ = other.retcode_;
        curLife_ = other.curLife_ != null ? other.curLife_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimGetCurLifeRsp Clone()
    {
        return new LifeSimGetCurLifeRsp(this);
    }

    public const int RetcodeFieldNumber = 1;
    private Types.Retcode retcode_ = Types.Retcode.Succ;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.Retcode Retcode
    {
        get { return retcode_; }
        set { retcode_ = value; }
    }

    public const int CurLifeFieldNumber = 2;
    private LifeSimLife curLife_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public LifeSimLife CurLife
    {
        get { return curLife_; }
        set { curLife_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as LifeSimGetCurLifeRsp);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(LifeSimGetCurLifeRsp other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Retcode != other.Retcode) return false;
        if (!Equals(CurLife, other.CurLife)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Retcode != Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
        if (curLife_ != null) hash ^= CurLife.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Retcode != Types.Retcode.Succ)
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)Retcode);
        }
        if (curLife_ != null)
        {
            output.WriteRawTag(18);
            output.WriteMessage(CurLife);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (Retcode != Types.Retcode.Succ)
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)Retcode);
        }
        if (curLife_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(CurLife);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(LifeSimGetCurLifeRsp other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Retcode != Types.Retcode.Succ)
        {
            Retcode = other.Retcode;
        }
        if (other.curLife_ != null)
        {
            if (curLife_ == null)
            {
                CurLife = new LifeSimLife();
            }
            CurLife.MergeFrom(other.CurLife);
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    Retcode = (Types.Retcode)input.ReadEnum();
                    break;
                case 18:
                    if (curLife_ == null)
                    {
                        CurLife = new LifeSimLife();
                    }
                    input.ReadMessage(CurLife);
                    break;
            }
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static class Types
    {
        public enum Retcode
        {
            [OriginalName("SUCC")] Succ = 0,
            [OriginalName("FAIL")] Fail = 1,
            [OriginalName("NOT_OPEN")] NotOpen = 2,
            [OriginalName("NOT_IN_SIMULATE")] NotInSimulate = 3,
        }
    }
}
