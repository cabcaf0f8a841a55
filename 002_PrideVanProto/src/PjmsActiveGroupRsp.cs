/*
 * Defines a protobuf message with a result code, an unsigned group id, a boolean flag and an
 * unsigned graph id, all scalar, together with its binary encoding and decoding. WriteTo hands the
 * message to the library writer, which calls InternalWriteTo. Parser and
 * MergeFrom(CodedInputStream) reach InternalMergeFrom, which reads tags until the input ends. Each
 * field is written only when it differs from its default (Succ, 0 or false), and CalculateSize
 * mirrors those same checks so the computed length matches the written bytes. Unknown tags are
 * kept in _unknownFields and emitted after the four known fields.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto
{
[DebuggerDisplay("{ToString(),nq}")]
public sealed class PjmsActiveGroupRsp : IMessage<PjmsActiveGroupRsp>
    , IBufferMessage
{
    /// <summary>
    /// Null until unknown data is parsed or merged; hashing, sizing and writing skip it while it is
    /// null.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each parse starts from an empty message built by this factory.
    /// </summary>
    private static readonly MessageParser<PjmsActiveGroupRsp> _parser = new MessageParser<PjmsActiveGroupRsp>(() => new PjmsActiveGroupRsp());

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<PjmsActiveGroupRsp> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        get 
        { 
            // Position of this message in the shared descriptor's message list; it must match for
            // reflection and the JSON output of ToString to describe the right fields.
            return BH3Reflection.Descriptor.MessageTypes[2673]; 
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsActiveGroupRsp()
    {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsActiveGroupRsp(PjmsActiveGroupRsp other) : this()
    {
        // All four fields are value types, so plain assignment fully copies them; only the unknown
        // fields need a Clone call.
        retcode_ = other.retcode_;
        groupId_ = other.groupId_;
        isCurrentActive_ = other.isCurrentActive_;
        graphId_ = other.graphId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsActiveGroupRsp Clone()
    {
        return new PjmsActiveGroupRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ (0); a reader that finds no field 1 leaves it at Succ.
    /// </summary>
    private PjmsActiveGroupRsp.Types.Retcode retcode_ = PjmsActiveGroupRsp.Types.Retcode.Succ;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsActiveGroupRsp.Types.Retcode Retcode
    {
        get { return retcode_; }
        set
        {
            retcode_ = value;
        }
    }

    /// <summary>Field number for the "group_id" field.</summary>
    public const int GroupIdFieldNumber = 2;
    /// <summary>
    /// Zero is the default, so a GroupId of 0 is never written and cannot be told apart from an
    /// absent one.
    /// </summary>
    private uint groupId_ ;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GroupId
    {
        get { return groupId_; }
        set
        {
            groupId_ = value;
        }
    }

    /// <summary>Field number for the "is_current_active" field.</summary>
    public const int IsCurrentActiveFieldNumber = 3;
    private bool isCurrentActive_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsCurrentActive
    {
        get { return isCurrentActive_; }
        set
        {
            isCurrentActive_ = value;
        }
    }

    /// <summary>Field number for the "graph_id" field.</summary>
    public const int GraphIdFieldNumber = 4;
    private uint graphId_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GraphId
    {
        get { return graphId_; }
        set
        {
            graphId_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as PjmsActiveGroupRsp);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PjmsActiveGroupRsp other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // All four fields and the unknown fields must match; this message has no lists.
        if (Retcode != other.Retcode) return false;
        if (GroupId != other.GroupId) return false;
        if (IsCurrentActive != other.IsCurrentActive) return false;
        if (GraphId != other.GraphId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        // Each field at its default is left out of the hash.
        if (Retcode != PjmsActiveGroupRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
        if (GroupId != 0) hash ^= GroupId.GetHashCode();
        if (IsCurrentActive != false) hash ^= IsCurrentActive.GetHashCode();
        if (GraphId != 0) hash ^= GraphId.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Fields are written in field-number order, each guarded by a default check, so a fully
        // default message with no unknown fields serializes to zero bytes.
        if (Retcode != PjmsActiveGroupRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
        }
        if (GroupId != 0) {
        // 16 is field 2 with varint wire type; 24 and 32 below are fields 3 and 4.
        output.WriteRawTag(16);
        output.WriteUInt32(GroupId);
        }
        if (IsCurrentActive != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsCurrentActive);
        }
        if (GraphId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(GraphId);
        }
        if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (Retcode != PjmsActiveGroupRsp.Types.Retcode.Succ) {
            // For example, Retcode GroupNotExist (3) takes one tag byte plus one varint byte: 2 in
            // all.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
        }
        if (GroupId != 0) {
            // GroupId 200 needs two varint bytes because it is above 127, so this adds 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GroupId);
        }
        if (IsCurrentActive != false) {
            // One tag byte and one value byte.
            size += 1 + 1;
        }
        if (GraphId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GraphId);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PjmsActiveGroupRsp other)
    {
        // Null input is ignored.
        if (other == null) {
            return;
        }
        // Only non-default values replace this message's values, so a merge cannot reset a field
        // to Succ, 0 or false.
        if (other.Retcode != PjmsActiveGroupRsp.Types.Retcode.Succ) {
            Retcode = other.Retcode;
        }
        if (other.GroupId != 0) {
            GroupId = other.GroupId;
        }
        if (other.IsCurrentActive != false) {
            IsCurrentActive = other.IsCurrentActive;
        }
        if (other.GraphId != 0) {
            GraphId = other.GraphId;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag gives 0 at the end of the input, which stops the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch(tag)
            {
                default:
                    // Unhandled tags, including a known field number arriving with an unexpected
                    // wire type, go into the unknown set instead of failing.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    // Numbers outside the declared members still pass through the cast and are
                    // kept as they are.
                    Retcode = (PjmsActiveGroupRsp.Types.Retcode) input.ReadEnum();
                    break;
                }
                case 16: {
                    // If field 2 repeats, the last value wins.
                    GroupId = input.ReadUInt32();
                    break;
                }
                case 24: {
                    IsCurrentActive = input.ReadBool();
                    break;
                }
                case 32: {
                    GraphId = input.ReadUInt32();
                    break;
                }
            }
        }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PjmsActiveGroupRsp message type.</summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
        /// <summary>
        /// Result codes for this message; the values are sent as integers, and OriginalName records
        /// the schema names used in JSON and reflection output.
        /// </summary>
        public enum Retcode {
            /// <summary>
            ///成功
            /// </summary>
            [pbr::OriginalName("SUCC")] Succ = 0,
            /// <summary>
            ///失败
            /// </summary>
            [pbr::OriginalName("FAIL")] Fail = 1,
            /// <summary>
            ///此场景中不存在此 pgroup
            /// </summary>
            [pbr::OriginalName("NOT_IN_WORLD")] NotInWorld = 2,
            /// <summary>
            ///此 pgroup 未被策划配置
            /// </summary>
            [pbr::OriginalName("GROUP_NOT_EXIST")] GroupNotExist = 3,
            /// <summary>
            ///此 pgroup 未被激活
            /// </summary>
            [pbr::OriginalName("GROUP_NOT_VALID")] GroupNotValid = 4,
            /// <summary>
            ///不满足此 pgroup 的激活条件
            /// </summary>
            [pbr::OriginalName("CONDITION_NOT_SATISFY")] ConditionNotSatisfy = 5,
        }
    }
    #endregion
}

}
