/*
 * Holds a request with an activity ID, a combat ID, a camp ID, an end reason and three lists
 * (pets, friends and cost items), and converts it to and from the protobuf wire format. Parsing
 * enters through Parser or MergeFrom(CodedInputStream), which routes to InternalMergeFrom. Writing
 * enters through WriteTo, which routes to InternalWriteTo, and CalculateSize counts the same
 * bytes. Scalars holding their default (zero, or Win for the reason) are left out of output,
 * hashing and merges, while the three lists are appended to by every merge or parse. The three
 * static codecs tie each list to its wire tag and element parser, and writing, sizing and parsing
 * all share them.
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
    public sealed class TiledGamePetAdventureCombatEndReq : IMessage<TiledGamePetAdventureCombatEndReq>, pb::IBufferMessage
    {
        /// <summary>
        /// Stays null until an unrecognized tag is parsed or merged in, so every reader checks it
        /// for null.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<TiledGamePetAdventureCombatEndReq> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            // Looks up this type's schema by its position in the shared file descriptor's message
            // list, so the index has to match that list's order.
            get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3818]; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TiledGamePetAdventureCombatEndReq()
        {
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TiledGamePetAdventureCombatEndReq(TiledGamePetAdventureCombatEndReq other) : this()
        {
            activityId_ = other.activityId_;
            combatId_ = other.combatId_;
            campId_ = other.campId_;
            reason_ = other.reason_;
            // Each list is cloned, so the copy gets its own list instances, and adding or removing
            // entries on one message does not change the other's lists.
            battlePetList_ = other.battlePetList_.Clone();
            battleFriendList_ = other.battleFriendList_.Clone();
            costItemList_ = other.costItemList_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TiledGamePetAdventureCombatEndReq Clone()
        {
            return new TiledGamePetAdventureCombatEndReq(this);
        }

        /// <summary>
        /// Scalar fields 1 to 4 are varints, with tags 8, 16, 24 and 32. Lists 5 to 7 are
        /// length-delimited (wire type 2): for example, 5 &lt;&lt; 3 | 2 = 42, then 50 and 58.
        /// These are the tag values used when writing and parsing.
        /// </summary>
        public const int ActivityIdFieldNumber = 1;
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

        public const int CombatIdFieldNumber = 2;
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

        public const int CampIdFieldNumber = 3;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint CampId
        {
            get { return campId_; }
            set
            {
                campId_ = value;
            }
        }

        public const int ReasonFieldNumber = 4;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TiledGamePetAdventureCombatEndReq.Types.EndReason Reason
        {
            get { return reason_; }
            set
            {
                reason_ = value;
            }
        }
        /// <summary>
        /// Win is enum value 0, the default, so a Reason of Win is never written or merged.
        /// </summary>
        private TiledGamePetAdventureCombatEndReq.Types.EndReason reason_ = TiledGamePetAdventureCombatEndReq.Types.EndReason.Win;

        public const int BattlePetListFieldNumber = 5;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PrideVan.Proto.TiledGamePetAdventurePet> BattlePetList
        {
            // The list properties have getters only. Callers change a list's contents in place,
            // and because the backing field is readonly, the list instance itself is never
            // replaced.
            get { return battlePetList_; }
        }

        public const int BattleFriendListFieldNumber = 6;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PrideVan.Proto.TiledGamePetAdventureFriend> BattleFriendList
        {
            get { return battleFriendList_; }
        }

        public const int CostItemListFieldNumber = 7;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PrideVan.Proto.CommonUintKVStruct> CostItemList
        {
            get { return costItemList_; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as TiledGamePetAdventureCombatEndReq);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TiledGamePetAdventureCombatEndReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (ActivityId != other.ActivityId) return false;
            if (CombatId != other.CombatId) return false;
            if (CampId != other.CampId) return false;
            if (Reason != other.Reason) return false;
            // RepeatedField.Equals compares element counts and then each pair of elements in
            // order. The same entries in a different order make the messages unequal.
            if(!battlePetList_.Equals(other.battlePetList_)) return false;
            if(!battleFriendList_.Equals(other.battleFriendList_)) return false;
            if(!costItemList_.Equals(other.costItemList_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
            if (CombatId != 0) hash ^= CombatId.GetHashCode();
            if (CampId != 0) hash ^= CampId.GetHashCode();
            if (Reason != global::PrideVan.Proto.TiledGamePetAdventureCombatEndReq.Types.EndReason.Win) hash ^= Reason.GetHashCode();
            // The list hashes are mixed in without a condition, so an empty list still adds its
            // own hash.
            hash ^= battlePetList_.GetHashCode();
            hash ^= battleFriendList_.GetHashCode();
            hash ^= costItemList_.GetHashCode();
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
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Each scalar is written only when it differs from its default, in field-number order
            // ahead of the lists.
            if (ActivityId != 0)
            {
                output.WriteRawTag(8);
                output.WriteUInt32(ActivityId);
            }
            if (CombatId != 0)
            {
                output.WriteRawTag(16);
                output.WriteUInt32(CombatId);
            }
            if (CampId != 0)
            {
                output.WriteRawTag(24);
                output.WriteUInt32(CampId);
            }
            if (Reason != global::PrideVan.Proto.TiledGamePetAdventureCombatEndReq.Types.EndReason.Win)
            {
                // For example, Reason Quit writes tag byte 32 followed by varint 2.
                output.WriteRawTag(32);
                output.WriteEnum((int) Reason);
            }
            // Through its codec, each list writes one tag-prefixed, length-delimited record per
            // element. An empty list writes nothing.
            battlePetList_.WriteTo(ref output, _repeated_battlePetList_codec);
            battleFriendList_.WriteTo(ref output, _repeated_battleFriendList_codec);
            costItemList_.WriteTo(ref output, _repeated_costItemList_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (ActivityId != 0)
            {
                // This adds one tag byte plus the varint length. For example, a CampId of 5 adds 1
                // + 1 = 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
            }
            if (CombatId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CombatId);
            }
            if (CampId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CampId);
            }
            if (Reason != global::PrideVan.Proto.TiledGamePetAdventureCombatEndReq.Types.EndReason.Win)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Reason);
            }
            // For each element, the list's size adds the tag byte, the length-prefix varint and
            // the element's own encoded size.
            size += battlePetList_.CalculateSize(_repeated_battlePetList_codec);
            size += battleFriendList_.CalculateSize(_repeated_battleFriendList_codec);
            size += costItemList_.CalculateSize(_repeated_costItemList_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TiledGamePetAdventureCombatEndReq other)
        {
            // Merging from null leaves this message unchanged.
            if (other == null)
            {
                return;
            }
            if (other.ActivityId != 0)
            {
                ActivityId = other.ActivityId;
            }
            if (other.CombatId != 0)
            {
                CombatId = other.CombatId;
            }
            if (other.CampId != 0)
            {
                CampId = other.CampId;
            }
            // A Win in other leaves this message's Reason as it is, so a merge cannot reset it to
            // Win.
            if (other.Reason != global::PrideVan.Proto.TiledGamePetAdventureCombatEndReq.Types.EndReason.Win)
            {
                Reason = other.Reason;
            }
            // The other message's entries are added after the existing ones, so merging
            // concatenates lists rather than replacing them. Merging the same message twice
            // therefore duplicates its entries.
            battlePetList_.Add(other.battlePetList_);
            battleFriendList_.Add(other.battleFriendList_);
            costItemList_.Add(other.costItemList_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // ReadRawMessage drives InternalMergeFrom, so scalars present in the input overwrite
            // the current values and list entries are appended.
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
                        // number with an unexpected wire type. They are stored in _unknownFields
                        // and written back out later.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                    {
                        ActivityId = input.ReadUInt32();
                        break;
                    }
                    case 16:
                    {
                        CombatId = input.ReadUInt32();
                        break;
                    }
                    case 24:
                    {
                        CampId = input.ReadUInt32();
                        break;
                    }
                    case 32:
                    {
                        // ReadEnum returns the raw integer. A number outside 0–2 is kept as an
                        // unnamed EndReason value rather than rejected.
                        Reason = (global::PrideVan.Proto.TiledGamePetAdventureCombatEndReq.Types.EndReason) input.ReadEnum();
                        break;
                    }
                    case 42:
                    {
                        // Each occurrence of tag 42 carries one pet message, which is parsed and
                        // appended. Pets spread across several occurrences all accumulate in the
                        // list.
                        battlePetList_.AddEntriesFrom(ref input, _repeated_battlePetList_codec);
                        break;
                    }
                    case 50:
                    {
                        // Tag 50 carries one friend message per occurrence, appended in the order
                        // read.
                        battleFriendList_.AddEntriesFrom(ref input, _repeated_battleFriendList_codec);
                        break;
                    }
                    case 58:
                    {
                        // Tag 58 carries one key-value entry per occurrence, appended in the order
                        // read.
                        costItemList_.AddEntriesFrom(ref input, _repeated_costItemList_codec);
                        break;
                    }
                }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the TiledGamePetAdventureCombatEndReq message type.</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types
        {
            /// <summary>
            /// Ways a combat can end. Win, value 0, is the default, and OriginalName holds each
            /// value's schema name.
            /// </summary>
            public enum EndReason
            {
                [pbr::OriginalName("WIN")] Win = 0,
                [pbr::OriginalName("FAIL")] Fail = 1,
                [pbr::OriginalName("QUIT")] Quit = 2,
            }

        }
        #endregion

        private static readonly MessageParser<TiledGamePetAdventureCombatEndReq> _parser = new MessageParser<TiledGamePetAdventureCombatEndReq>(() => new TiledGamePetAdventureCombatEndReq());
        /// <summary>
        /// The tag given to each codec must equal that list's case label in InternalMergeFrom and
        /// the tag used when writing. A mismatch would send entries into _unknownFields instead of
        /// the list.
        /// </summary>
        private static readonly pb::FieldCodec<global::PrideVan.Proto.TiledGamePetAdventurePet> _repeated_battlePetList_codec = pb::FieldCodec.ForMessage(42, global::PrideVan.Proto.TiledGamePetAdventurePet.Parser);
        private static readonly pb::FieldCodec<global::PrideVan.Proto.TiledGamePetAdventureFriend> _repeated_battleFriendList_codec = pb::FieldCodec.ForMessage(50, global::PrideVan.Proto.TiledGamePetAdventureFriend.Parser);
        private static readonly pb::FieldCodec<global::PrideVan.Proto.CommonUintKVStruct> _repeated_costItemList_codec = pb::FieldCodec.ForMessage(58, global::PrideVan.Proto.CommonUintKVStruct.Parser);
        private uint activityId_;
        private uint combatId_;
        private uint campId_;
        /// <summary>
        /// The lists are created empty with each instance and never reassigned. Clone, merge and
        /// parse only change their contents.
        /// </summary>
        private readonly pbc::RepeatedField<global::PrideVan.Proto.TiledGamePetAdventurePet> battlePetList_ = new pbc::RepeatedField<global::PrideVan.Proto.TiledGamePetAdventurePet>();
        private readonly pbc::RepeatedField<global::PrideVan.Proto.TiledGamePetAdventureFriend> battleFriendList_ = new pbc::RepeatedField<global::PrideVan.Proto.TiledGamePetAdventureFriend>();
        private readonly pbc::RepeatedField<global::PrideVan.Proto.CommonUintKVStruct> costItemList_ = new pbc::RepeatedField<global::PrideVan.Proto.CommonUintKVStruct>();
    }

}
