/*
 * Defines a protobuf message holding a result code, a list of entity ids, a boolean flag, a second
 * list of entity ids named for failures, and a graph id. Its serialization path matches the
 * request type. WriteTo reaches InternalWriteTo, and Parser and MergeFrom(CodedInputStream) reach
 * InternalMergeFrom. CalculateSize has to agree byte for byte with what InternalWriteTo writes.
 * The nested Types.Retcode enum supplies the result code values; Succ is the zero default and is
 * never written to the wire. Unrecognised fields are kept in _unknownFields and written after the
 * known fields.
 */
using System;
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
public sealed class PjmsActiveEntityRsp : IMessage<PjmsActiveEntityRsp>
    , IBufferMessage
{
    /// <summary>
    /// Null until an unhandled tag is parsed or unknown fields are merged in; every use checks for
    /// null first.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    private static readonly MessageParser<PjmsActiveEntityRsp> _parser = new MessageParser<PjmsActiveEntityRsp>(() => new PjmsActiveEntityRsp());

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<PjmsActiveEntityRsp> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        get 
        { 
            // Index into the shared descriptor's message list; it must line up with this message's
            // position there.
            return BH3Reflection.Descriptor.MessageTypes[2675]; 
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
    public PjmsActiveEntityRsp()
    {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsActiveEntityRsp(PjmsActiveEntityRsp other) : this()
    {
        retcode_ = other.retcode_;
        // Both repeated lists are copied, so the clone can be changed without touching the source.
        entityGuidList_ = other.entityGuidList_.Clone();
        isActive_ = other.isActive_;
        failEntityGuidList_ = other.failEntityGuidList_.Clone();
        graphId_ = other.graphId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsActiveEntityRsp Clone()
    {
        return new PjmsActiveEntityRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, which is value 0, so a message that never sets Retcode, or arrives without
    /// field 1, reports success.
    /// </summary>
    private PjmsActiveEntityRsp.Types.Retcode retcode_ = PjmsActiveEntityRsp.Types.Retcode.Succ;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsActiveEntityRsp.Types.Retcode Retcode
    {
        get { return retcode_; }
        set
        {
            retcode_ = value;
        }
    }

    /// <summary>Field number for the "entity_guid_list" field.</summary>
    public const int EntityGuidListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so this list is written packed.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_entityGuidList_codec
        = pb::FieldCodec.ForUInt32(18);
    private readonly pbc::RepeatedField<uint> entityGuidList_ = new pbc::RepeatedField<uint>();
     
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> EntityGuidList
    {
        get { return entityGuidList_; }
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 3;
    private bool isActive_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsActive
    {
        get { return isActive_; }
        set
        {
            isActive_ = value;
        }
    }

    /// <summary>Field number for the "fail_entity_guid_list" field.</summary>
    public const int FailEntityGuidListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, packed like the other list. For example, ids 7 and 8
    /// give the tag, a length of 2, then two one-byte varints: 4 bytes in all.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_failEntityGuidList_codec
        = pb::FieldCodec.ForUInt32(34);
    private readonly pbc::RepeatedField<uint> failEntityGuidList_ = new pbc::RepeatedField<uint>();
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> FailEntityGuidList
    {
        get { return failEntityGuidList_; }
    }

    /// <summary>Field number for the "graph_id" field.</summary>
    public const int GraphIdFieldNumber = 5;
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
        return Equals(other as PjmsActiveEntityRsp);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PjmsActiveEntityRsp other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Retcode != other.Retcode) return false;
        // Each field must match, and both lists compare element by element in order.
        if(!entityGuidList_.Equals(other.entityGuidList_)) return false;
        if (IsActive != other.IsActive) return false;
        if(!failEntityGuidList_.Equals(other.failEntityGuidList_)) return false;
        if (GraphId != other.GraphId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        // Fields at their default add nothing to the hash, while both lists always contribute,
        // empty or not.
        if (Retcode != PjmsActiveEntityRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
        hash ^= entityGuidList_.GetHashCode();
        if (IsActive != false) hash ^= IsActive.GetHashCode();
        hash ^= failEntityGuidList_.GetHashCode();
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
        // Succ is the zero default and is skipped; any other value, including a number not
        // declared in Retcode, is written as a varint after tag 8.
        if (Retcode != PjmsActiveEntityRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
        }
        // Fields go out in number order (1, 2, 3, 4, 5), followed by unknown fields.
        entityGuidList_.WriteTo(ref output, _repeated_entityGuidList_codec);
        if (IsActive != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsActive);
        }
        // An empty failure list produces no bytes.
        failEntityGuidList_.WriteTo(ref output, _repeated_failEntityGuidList_codec);
        if (GraphId != 0) {
        output.WriteRawTag(40);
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
        if (Retcode != PjmsActiveEntityRsp.Types.Retcode.Succ) {
            // Tag byte plus the enum's varint size; Fail (1) gives 1 + 1 = 2.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
        }
        size += entityGuidList_.CalculateSize(_repeated_entityGuidList_codec);
        if (IsActive != false) {
            // Tag 24 and the bool value each take one byte.
            size += 1 + 1;
        }
        size += failEntityGuidList_.CalculateSize(_repeated_failEntityGuidList_codec);
        if (GraphId != 0) {
            // Tag 40 is one byte, and the value adds one to five varint bytes.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GraphId);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PjmsActiveEntityRsp other)
    {
        if (other == null) {
            return;
        }
        // Only a non-Succ code overwrites, so merging a successful reply into a failed one keeps
        // the failure code.
        if (other.Retcode != PjmsActiveEntityRsp.Types.Retcode.Succ) {
            Retcode = other.Retcode;
        }
        // Both lists are appended to, not replaced; ids merged twice appear twice.
        entityGuidList_.Add(other.entityGuidList_);
        if (other.IsActive != false) {
            IsActive = other.IsActive;
        }
        failEntityGuidList_.Add(other.failEntityGuidList_);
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
        // The loop ends when ReadTag returns 0 at the end of this message's input.
        while ((tag = input.ReadTag()) != 0)
        {
            switch(tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    // The cast keeps any integer the wire carries, even one with no named Retcode
                    // member.
                    Retcode = (PjmsActiveEntityRsp.Types.Retcode) input.ReadEnum();
                    break;
                }
                // Field 2 is accepted packed (tag 18) or as separate varints (tag 16).
                case 18:
                case 16: {
                    entityGuidList_.AddEntriesFrom(ref input, _repeated_entityGuidList_codec);
                    break;
                }
                case 24: {
                    IsActive = input.ReadBool();
                    break;
                }
                // The same holds for field 4: packed tag 34 and unpacked tag 32 both feed the
                // failure list.
                case 34:
                case 32: {
                    failEntityGuidList_.AddEntriesFrom(ref input, _repeated_failEntityGuidList_codec);
                    break;
                }
                // Tag 40 is field 5 as a varint; a repeated occurrence overwrites the earlier
                // value.
                case 40: {
                    GraphId = input.ReadUInt32();
                    break;
                }
            }
        }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PjmsActiveEntityRsp message type.</summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
        /// <summary>
        /// Values travel as plain integers through the casts in InternalMergeFrom and
        /// InternalWriteTo; OriginalName records the schema names used by JSON and reflection.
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
            ///玩家不在场景中
            /// </summary>
            [pbr::OriginalName("NOT_IN_WORLD")] NotInWorld = 2,
        }
    }
    #endregion
}

}
