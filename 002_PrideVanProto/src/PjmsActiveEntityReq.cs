/*
 * Defines a protobuf message holding a list of unsigned 32-bit entity ids, a boolean flag and an
 * unsigned graph id, and converts it to and from the protobuf binary format. Writing goes through
 * WriteTo, which hands the message to the library's buffer writer, and that writer ends in
 * InternalWriteTo. Reading goes through Parser or MergeFrom(CodedInputStream), which ends in
 * InternalMergeFrom. CalculateSize must count exactly the bytes InternalWriteTo emits. Fields this
 * type does not recognise are kept in _unknownFields and written back out after the known ones.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace PrideVan.Proto
{

[DebuggerDisplay("{ToString(),nq}")]
public sealed class PjmsActiveEntityReq : IMessage<PjmsActiveEntityReq>
    , IBufferMessage
{
    /// <summary>
    /// Stays null until the input contains a tag this type does not handle; the null checks in
    /// hashing, sizing and writing rely on that.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each parse through this parser starts from a new empty instance built by the factory lambda.
    /// </summary>
    private static readonly MessageParser<PjmsActiveEntityReq> _parser = new MessageParser<PjmsActiveEntityReq>(() => new PjmsActiveEntityReq());

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<PjmsActiveEntityReq> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        get 
        { 
            // Looks the descriptor up by position in the shared reflection descriptor's message
            // list, so this index must match where this message sits in that list.
            return BH3Reflection.Descriptor.MessageTypes[2674]; 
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
    public PjmsActiveEntityReq()
    {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsActiveEntityReq(PjmsActiveEntityReq other) : this()
    {
        // The repeated list is copied rather than shared, so adding to the clone's EntityGuidList
        // leaves the source unchanged.
        entityGuidList_ = other.entityGuidList_.Clone();
        isActive_ = other.isActive_;
        graphId_ = other.graphId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsActiveEntityReq Clone()
    {
        return new PjmsActiveEntityReq(this);
    }

    /// <summary>Field number for the "entity_guid_list" field.</summary>
    public const int EntityGuidListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so the list is written packed: one tag, a byte length,
    /// then the varint ids. For example, ids 1 and 300 take 1 + 1 + 1 + 2 = 5 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_entityGuidList_codec
        = pb::FieldCodec.ForUInt32(10);
    /// <summary>
    /// Readonly and never null; callers fill it through EntityGuidList rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<uint> entityGuidList_ = new pbc::RepeatedField<uint>();
     
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> EntityGuidList
    {
        get { return entityGuidList_; }
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 2;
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

    /// <summary>Field number for the "graph_id" field.</summary>
    public const int GraphIdFieldNumber = 3;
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
        // Any object that is not this message type becomes null through the cast and compares
        // unequal.
        return Equals(other as PjmsActiveEntityReq);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PjmsActiveEntityReq other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // List equality compares elements in order, so the same ids in a different order make the
        // messages unequal.
        if(!entityGuidList_.Equals(other.entityGuidList_)) return false;
        if (IsActive != other.IsActive) return false;
        if (GraphId != other.GraphId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        hash ^= entityGuidList_.GetHashCode();
        // Fields at their default value add nothing to the hash.
        if (IsActive != false) hash ^= IsActive.GetHashCode();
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
        // An empty list writes nothing; fields are emitted in field-number order.
        entityGuidList_.WriteTo(ref output, _repeated_entityGuidList_codec);
        // False is the default and is not written at all, so a reader sees an absent field as
        // false.
        if (IsActive != false) {
        // 16 is field 2 with varint wire type; 24 below is field 3.
        output.WriteRawTag(16);
        output.WriteBool(IsActive);
        }
        if (GraphId != 0) {
        output.WriteRawTag(24);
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
        size += entityGuidList_.CalculateSize(_repeated_entityGuidList_codec);
        if (IsActive != false) {
            // One byte for tag 16 and one byte for the encoded bool.
            size += 1 + 1;
        }
        if (GraphId != 0) {
            // One tag byte plus the varint length; for example, GraphId 300 needs two varint
            // bytes, giving 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GraphId);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PjmsActiveEntityReq other)
    {
        // A null source leaves this message untouched.
        if (other == null) {
            return;
        }
        // Ids are appended after the existing ones, not replaced, so merging the same source twice
        // duplicates them.
        entityGuidList_.Add(other.entityGuidList_);
        // Only non-default values overwrite, so a merge can set IsActive to true but never back to
        // false; GraphId behaves the same way with 0.
        if (other.IsActive != false) {
            IsActive = other.IsActive;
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
        // ReadTag returns 0 when the input for this message is used up, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch(tag)
            {
                default:
                    // Tags not listed below are stored, not dropped, so re-serializing keeps them.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // Both tag 10 (packed) and tag 8 (one unpacked varint per entry) are accepted for
                // field 1, so input in either encoding fills the same list.
                case 10:
                case 8: {
                    entityGuidList_.AddEntriesFrom(ref input, _repeated_entityGuidList_codec);
                    break;
                }
                case 16: {
                    // A later occurrence of the same field overwrites an earlier one.
                    IsActive = input.ReadBool();
                    break;
                }
                case 24: {
                    GraphId = input.ReadUInt32();
                    break;
                }
            }
        }
    }

}

}
