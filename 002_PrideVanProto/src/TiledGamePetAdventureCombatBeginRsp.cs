/*
 * Holds a three-field response (a result code, an activity ID and a combat ID) and converts it to
 * and from the protobuf wire format. Parsing enters through Parser or MergeFrom(CodedInputStream),
 * which hands control to InternalMergeFrom. Writing enters through WriteTo, which hands control to
 * InternalWriteTo, and CalculateSize has to count the same bytes that InternalWriteTo emits. A
 * field holding its default (Succ or zero) is skipped when writing, hashing and merging, so it
 * cannot be told apart from an unset field. Tags that match no known field are kept in
 * _unknownFields and written back out, so they survive a read-write round trip.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto
{
    /// <summary>
    /// The debugger shows each instance as the JSON text that ToString produces.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class TiledGamePetAdventureCombatBeginRsp : IMessage<TiledGamePetAdventureCombatBeginRsp>, pb::IBufferMessage
    {
        /// <summary>
        /// Collects input fields whose tags match no case in InternalMergeFrom. It stays null until
        /// such a field arrives, which is why every reader of it checks for null first.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Returns the shared _parser, whose factory starts each parse from a fresh empty message.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<TiledGamePetAdventureCombatBeginRsp> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            // Looks up this type's schema by its position in the shared file descriptor's message
            // list, so the index has to match that list's order.
            get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3817]; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TiledGamePetAdventureCombatBeginRsp()
        {
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TiledGamePetAdventureCombatBeginRsp(TiledGamePetAdventureCombatBeginRsp other) : this()
        {
            retcode_ = other.retcode_;
            activityId_ = other.activityId_;
            combatId_ = other.combatId_;
            // The unknown-field set is cloned, so merging into the copy's set leaves the source's
            // set unchanged.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TiledGamePetAdventureCombatBeginRsp Clone()
        {
            return new TiledGamePetAdventureCombatBeginRsp(this);
        }

        /// <summary>
        /// A wire tag is the field number shifted left three bits, OR the wire type. For varint
        /// fields this gives tag 8 for field 1, 16 for field 2 and 24 for field 3, which are the
        /// values used when writing and parsing.
        /// </summary>
        public const int RetcodeFieldNumber = 1;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TiledGamePetAdventureCombatBeginRsp.Types.Retcode Retcode
        {
            get { return retcode_; }
            set
            {
                retcode_ = value;
            }
        }
        /// <summary>
        /// Succ is enum value 0, the proto3 default, so a Retcode of Succ is never written to
        /// output.
        /// </summary>
        private TiledGamePetAdventureCombatBeginRsp.Types.Retcode retcode_ = TiledGamePetAdventureCombatBeginRsp.Types.Retcode.Succ;

        public const int ActivityIdFieldNumber = 2;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ActivityId
        {
            get { return activityId_; }
            set
            {
                activityId_ = value;
            }
        }

        public const int CombatIdFieldNumber = 3;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint CombatId
        {
            get { return combatId_; }
            set
            {
                combatId_ = value;
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // For an object of any other type, `as` yields null, and the typed overload turns null
            // into false.
            return Equals(other as TiledGamePetAdventureCombatBeginRsp);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TiledGamePetAdventureCombatBeginRsp other)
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
            if (ActivityId != other.ActivityId) return false;
            if (CombatId != other.CombatId) return false;
            // The static object.Equals returns true when both unknown-field sets are null, so two
            // messages that carry no unknown fields compare equal here.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            // Default-valued fields are skipped, so a message with every field at its default and
            // no unknown fields hashes to 1. This matches Equals, which treats such messages as
            // equal.
            if (Retcode != global::PrideVan.Proto.TiledGamePetAdventureCombatBeginRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
            if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
            if (CombatId != 0) hash ^= CombatId.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Produces the JSON form of the message, which is also what the debugger display
            // shows.
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage
            // interface.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields are written in field-number order, and only when they are not the default.
            // For example, Retcode Fail produces tag byte 8 followed by varint 1, which is two
            // bytes.
            if (Retcode != global::PrideVan.Proto.TiledGamePetAdventureCombatBeginRsp.Types.Retcode.Succ)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int) Retcode);
            }
            if (ActivityId != 0)
            {
                output.WriteRawTag(16);
                output.WriteUInt32(ActivityId);
            }
            if (CombatId != 0)
            {
                output.WriteRawTag(24);
                output.WriteUInt32(CombatId);
            }
            if (_unknownFields != null)
            {
                // Unknown fields are appended after the known ones, in the order they were read.
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Retcode != global::PrideVan.Proto.TiledGamePetAdventureCombatBeginRsp.Types.Retcode.Succ)
            {
                // Each tag costs one byte, since field numbers below 16 encode in one tag byte,
                // plus the varint length of the value.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
            }
            if (ActivityId != 0)
            {
                // ComputeUInt32Size gives the varint length, from 1 to 5 bytes. For example,
                // ActivityId 300 takes a 2-byte varint, so this adds 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
            }
            if (CombatId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CombatId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TiledGamePetAdventureCombatBeginRsp other)
        {
            // Merging from null leaves this message unchanged.
            if (other == null)
            {
                return;
            }
            // Only non-default values overwrite. A Succ or zero in other leaves this message's
            // value as it is, so a merge can never reset a field back to its default.
            if (other.Retcode != global::PrideVan.Proto.TiledGamePetAdventureCombatBeginRsp.Types.Retcode.Succ)
            {
                Retcode = other.Retcode;
            }
            if (other.ActivityId != 0)
            {
                ActivityId = other.ActivityId;
            }
            if (other.CombatId != 0)
            {
                CombatId = other.CombatId;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // ReadRawMessage drives InternalMergeFrom. Fields already set are overwritten only by
            // fields present in the input.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current message, and that ends
            // the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // This branch handles tags that match no case, including a known field
                        // number arriving with an unexpected wire type. Each one is stored so it
                        // can be written back out.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                    {
                        // ReadEnum returns the raw integer. A number outside 0–7 is cast and kept
                        // as an unnamed Retcode value rather than rejected.
                        Retcode = (global::PrideVan.Proto.TiledGamePetAdventureCombatBeginRsp.Types.Retcode) input.ReadEnum();
                        break;
                    }
                    case 16:
                    {
                        // If the tag appears more than once, each later value replaces the earlier
                        // one, so the last one wins.
                        ActivityId = input.ReadUInt32();
                        break;
                    }
                    case 24:
                    {
                        CombatId = input.ReadUInt32();
                        break;
                    }
                }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the TiledGamePetAdventureCombatBeginRsp message type.</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types
        {
            /// <summary>
            /// Result codes for the response. Succ, value 0, is the default, and OriginalName holds
            /// each value's schema name.
            /// </summary>
            public enum Retcode
            {
                [pbr::OriginalName("SUCC")] Succ = 0,
                [pbr::OriginalName("FAIL")] Fail = 1,
                [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
                [pbr::OriginalName("FEATURE_CLOSED")] FeatureClosed = 3,
                [pbr::OriginalName("COMBAT_ID_ERROR")] CombatIdError = 4,
                [pbr::OriginalName("PET_ERROR")] PetError = 5,
                [pbr::OriginalName("PET_DIED")] PetDied = 6,
                [pbr::OriginalName("CAMP_MISMATCH")] CampMismatch = 7,
            }

        }
        #endregion

        /// <summary>
        /// The factory gives each parse its own new instance to merge into.
        /// </summary>
        private static readonly MessageParser<TiledGamePetAdventureCombatBeginRsp> _parser = new MessageParser<TiledGamePetAdventureCombatBeginRsp>(() => new TiledGamePetAdventureCombatBeginRsp());
        /// <summary>
        /// These fields start at 0, and a zero value is omitted on the wire.
        /// </summary>
        private uint activityId_;
        private uint combatId_;
    }

}
