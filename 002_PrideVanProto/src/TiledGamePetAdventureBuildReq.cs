/*
 * A protobuf message holding two uint32 fields, numbered 1 and 2. It uses Google.Protobuf's
 * buffer-based path: WriteTo and MergeFrom(CodedInputStream) hand the work to the library, which
 * calls back into InternalWriteTo and InternalMergeFrom. Zero is treated as "unset" under proto3
 * rules. A zero field is skipped on write, ignored when merging another message, and left out of
 * the hash. Field numbers this type does not recognise are kept in an unknown-field set, so they
 * survive a parse-and-write round trip.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class TiledGamePetAdventureBuildReq : IMessage<TiledGamePetAdventureBuildReq>, IMessage,
    IEquatable<TiledGamePetAdventureBuildReq>, IDeepCloneable<TiledGamePetAdventureBuildReq>, IBufferMessage
{
    public const int ActivityIdFieldNumber = 1;
    public const int BuildingIdFieldNumber = 2;

    /// <summary>
    /// Shared by all callers through Parser; the factory gives each parse a fresh, empty instance
    /// to merge into.
    /// </summary>
    private static readonly MessageParser<TiledGamePetAdventureBuildReq> _parser =
        new(() => new TiledGamePetAdventureBuildReq());

    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    private uint activityId_;
    private uint buildingId_;

    public TiledGamePetAdventureBuildReq()
    {
    }

    /// <summary>
    /// Copies both scalars and clones the unknown-field set, so the copy never shares mutable state
    /// with the source.
    /// </summary>
    public TiledGamePetAdventureBuildReq(TiledGamePetAdventureBuildReq other) : this()
    {
        activityId_ = other.activityId_;
        buildingId_ = other.buildingId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<TiledGamePetAdventureBuildReq> Parser => _parser;

    public static MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[3796];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public uint ActivityId
    {
        get => activityId_;
        set => activityId_ = value;
    }

    public uint BuildingId
    {
        get => buildingId_;
        set => buildingId_ = value;
    }

    public TiledGamePetAdventureBuildReq Clone()
    {
        return new TiledGamePetAdventureBuildReq(this);
    }

    public override bool Equals(object other)
    {
        return Equals(other as TiledGamePetAdventureBuildReq);
    }

    public bool Equals(TiledGamePetAdventureBuildReq other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (ActivityId != other.ActivityId) return false;
        if (BuildingId != other.BuildingId) return false;
        // The static object.Equals treats two null sets as equal and one null set as unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        // Starts from 1 and XORs in only the non-default parts, so a message with both ids zero
        // and no unknown fields hashes to exactly 1.
        var hash = 1;
        if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
        if (BuildingId != 0) hash ^= BuildingId.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (ActivityId != 0)
        {
            // Tag 8 is field 1 shifted left by three bits with wire type 0 (varint); tag 16 below
            // is field 2 with the same wire type.
            output.WriteRawTag(8);
            output.WriteUInt32(ActivityId);
        }

        if (BuildingId != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(BuildingId);
        }

        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        // One tag byte plus the varint length. For example, ActivityId 300 encodes as two varint
        // bytes, giving 3 bytes in total.
        if (ActivityId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ActivityId);
        if (BuildingId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(BuildingId);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(TiledGamePetAdventureBuildReq other)
    {
        if (other == null) return;
        // Only non-zero values overwrite, so merging a message whose id is zero can never clear a
        // value already set here.
        if (other.ActivityId != 0) ActivityId = other.ActivityId;
        if (other.BuildingId != 0) BuildingId = other.BuildingId;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the current input or message limit, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    ActivityId = input.ReadUInt32();
                    break;
                case 16:
                    BuildingId = input.ReadUInt32();
                    break;
                default:
                    // Any other tag, including a known field number arriving with an unexpected
                    // wire type, is stored rather than rejected.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
