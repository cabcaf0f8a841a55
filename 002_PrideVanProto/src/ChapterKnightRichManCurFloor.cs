/*
 * Defines a Protocol Buffers message that holds the state of one floor: a floor number, three
 * weather ids, several counters, the last dice value, a status enum and three lists. Data leaves
 * through WriteTo, which hands the message to the library's writer; the writer calls
 * InternalWriteTo, and CalculateSize predicts the same byte count ahead of time. Data comes in
 * through Parser or MergeFrom(CodedInputStream); both reach InternalMergeFrom, which reads tags
 * until the input ends. Fields holding zero are never written. Merging overwrites a scalar only
 * with a non-zero value and appends list entries rather than replacing them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace PrideVan.Proto {

    /// <summary>
    /// The debugger shows an instance through ToString, so the watch window displays the diagnostic
    /// JSON form instead of the type name.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ChapterKnightRichManCurFloor : pb::IMessage<ChapterKnightRichManCurFloor>
        , pb::IBufferMessage {
        /// <summary>
        /// One shared parser that builds each result with the parameterless constructor and then
        /// fills it through the merge path. It holds no per-message state, so it can be static.
        /// </summary>
        private static readonly pb::MessageParser<ChapterKnightRichManCurFloor> _parser = new pb::MessageParser<ChapterKnightRichManCurFloor>(() => new ChapterKnightRichManCurFloor());
        /// <summary>
        /// Keeps tags this class does not recognise so they go out again on write and count in
        /// equality. It stays null until the first unknown tag is read or merged in, and that null
        /// case is handled in every method.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ChapterKnightRichManCurFloor> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // The entry is looked up by position in the shared reflection descriptor, so this
            // index must keep pointing at this message's type.
            get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1109]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ChapterKnightRichManCurFloor() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ChapterKnightRichManCurFloor(ChapterKnightRichManCurFloor other) : this() {
            // Scalars and the enum are value types, so plain assignment gives the copy its own
            // values.
            floor_ = other.floor_;
            weatherId_ = other.weatherId_;
            nextWeatherId_ = other.nextWeatherId_;
            nextWeatherIdAfterRefresh_ = other.nextWeatherIdAfterRefresh_;
            refreshWeatherTimes_ = other.refreshWeatherTimes_;
            leftMoveTimes_ = other.leftMoveTimes_;
            // Each list is cloned rather than shared, so adding to or removing from the copy's
            // list leaves the source's list unchanged.
            finishFloorWaitSelectFlowerList_ = other.finishFloorWaitSelectFlowerList_.Clone();
            finishFloorSelectFlowerTimes_ = other.finishFloorSelectFlowerTimes_;
            roadblockSiteIdList_ = other.roadblockSiteIdList_.Clone();
            lastDiceNum_ = other.lastDiceNum_;
            status_ = other.status_;
            leftCheatTimes_ = other.leftCheatTimes_;
            replacedSiteList_ = other.replacedSiteList_.Clone();
            // Unknown fields are cloned too; a null set in the source gives a null set in the
            // copy.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ChapterKnightRichManCurFloor Clone() {
            // Goes through the copy constructor, so Clone and new ChapterKnightRichManCurFloor(x)
            // give the same result.
            return new ChapterKnightRichManCurFloor(this);
        }

        /// <summary>Field number for the "floor" field.</summary>
        public const int FloorFieldNumber = 1;
        private uint floor_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Floor {
            get { return floor_; }
            set {
                floor_ = value;
            }
        }

        /// <summary>Field number for the "weather_id" field.</summary>
        public const int WeatherIdFieldNumber = 2;
        private uint weatherId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint WeatherId {
            get { return weatherId_; }
            set {
                weatherId_ = value;
            }
        }

        /// <summary>Field number for the "next_weather_id" field.</summary>
        public const int NextWeatherIdFieldNumber = 3;
        private uint nextWeatherId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint NextWeatherId {
            get { return nextWeatherId_; }
            set {
                nextWeatherId_ = value;
            }
        }

        /// <summary>Field number for the "next_weather_id_after_refresh" field.</summary>
        public const int NextWeatherIdAfterRefreshFieldNumber = 4;
        private uint nextWeatherIdAfterRefresh_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint NextWeatherIdAfterRefresh {
            get { return nextWeatherIdAfterRefresh_; }
            set {
                nextWeatherIdAfterRefresh_ = value;
            }
        }

        /// <summary>Field number for the "refresh_weather_times" field.</summary>
        public const int RefreshWeatherTimesFieldNumber = 5;
        private uint refreshWeatherTimes_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint RefreshWeatherTimes {
            get { return refreshWeatherTimes_; }
            set {
                refreshWeatherTimes_ = value;
            }
        }

        /// <summary>Field number for the "left_move_times" field.</summary>
        public const int LeftMoveTimesFieldNumber = 6;
        private uint leftMoveTimes_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint LeftMoveTimes {
            get { return leftMoveTimes_; }
            set {
                leftMoveTimes_ = value;
            }
        }

        /// <summary>Field number for the "finish_floor_wait_select_flower_list" field.</summary>
        public const int FinishFloorWaitSelectFlowerListFieldNumber = 7;
        /// <summary>
        /// The codec's tag 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2), so the list is
        /// written packed: one tag, a byte length, then the varints back to back.
        /// </summary>
        private static readonly pb::FieldCodec<uint> _repeated_finishFloorWaitSelectFlowerList_codec
            = pb::FieldCodec.ForUInt32(58);
        /// <summary>
        /// Readonly and never reassigned, so the property below gives callers the live list. Code
        /// that edits the returned list changes this message directly.
        /// </summary>
        private readonly pbc::RepeatedField<uint> finishFloorWaitSelectFlowerList_ = new pbc::RepeatedField<uint>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<uint> FinishFloorWaitSelectFlowerList {
            get { return finishFloorWaitSelectFlowerList_; }
        }

        /// <summary>Field number for the "finish_floor_select_flower_times" field.</summary>
        public const int FinishFloorSelectFlowerTimesFieldNumber = 8;
        private uint finishFloorSelectFlowerTimes_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint FinishFloorSelectFlowerTimes {
            get { return finishFloorSelectFlowerTimes_; }
            set {
                finishFloorSelectFlowerTimes_ = value;
            }
        }

        /// <summary>Field number for the "roadblock_site_id_list" field.</summary>
        public const int RoadblockSiteIdListFieldNumber = 9;
        /// <summary>
        /// Tag 74 is field 9 with wire type 2 (9 &lt;&lt; 3 | 2), so this list is written packed in
        /// the same way as field 7.
        /// </summary>
        private static readonly pb::FieldCodec<uint> _repeated_roadblockSiteIdList_codec
            = pb::FieldCodec.ForUInt32(74);
        private readonly pbc::RepeatedField<uint> roadblockSiteIdList_ = new pbc::RepeatedField<uint>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<uint> RoadblockSiteIdList {
            get { return roadblockSiteIdList_; }
        }

        /// <summary>Field number for the "last_dice_num" field.</summary>
        public const int LastDiceNumFieldNumber = 11;
        /// <summary>
        /// Field number 10 is not used by this message. A value arriving under it is kept among the
        /// unknown fields, not dropped.
        /// </summary>
        private uint lastDiceNum_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint LastDiceNum {
            get { return lastDiceNum_; }
            set {
                lastDiceNum_ = value;
            }
        }

        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 12;
        /// <summary>
        /// Writing, sizing, hashing and merging all compare Status with 0, not with a named member,
        /// so any enum value that equals zero is never written.
        /// </summary>
        private ChapterKnightRichManFloorStatus status_ = ChapterKnightRichManFloorStatus.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ChapterKnightRichManFloorStatus Status {
            get { return status_; }
            set {
                status_ = value;
            }
        }

        /// <summary>Field number for the "left_cheat_times" field.</summary>
        public const int LeftCheatTimesFieldNumber = 13;
        private uint leftCheatTimes_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint LeftCheatTimes {
            get { return leftCheatTimes_; }
            set {
                leftCheatTimes_ = value;
            }
        }

        /// <summary>Field number for the "replaced_site_list" field.</summary>
        public const int ReplacedSiteListFieldNumber = 14;
        /// <summary>
        /// Tag 114 is field 14 with wire type 2. Each element is written under its own tag with a
        /// length prefix, and elements are read back through the element type's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::PrideVan.Proto.ChapterKnightRichManReplacedSite> _repeated_replacedSiteList_codec
            = pb::FieldCodec.ForMessage(114, global::PrideVan.Proto.ChapterKnightRichManReplacedSite.Parser);
        private readonly pbc::RepeatedField<global::PrideVan.Proto.ChapterKnightRichManReplacedSite> replacedSiteList_ = new pbc::RepeatedField<global::PrideVan.Proto.ChapterKnightRichManReplacedSite>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PrideVan.Proto.ChapterKnightRichManReplacedSite> ReplacedSiteList {
            get { return replacedSiteList_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // When the object is not this type, the cast yields null, and the typed overload below
            // then returns false.
            return Equals(other as ChapterKnightRichManCurFloor);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ChapterKnightRichManCurFloor other) {
            // A null argument is never equal. The reference check after it skips the
            // field-by-field walk when both sides are the same instance.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Floor != other.Floor) return false;
            if (WeatherId != other.WeatherId) return false;
            if (NextWeatherId != other.NextWeatherId) return false;
            if (NextWeatherIdAfterRefresh != other.NextWeatherIdAfterRefresh) return false;
            if (RefreshWeatherTimes != other.RefreshWeatherTimes) return false;
            if (LeftMoveTimes != other.LeftMoveTimes) return false;
            // List equality is element by element in order, so [1, 2] and [2, 1] are not equal,
            // and a duplicate entry changes the result.
            if(!finishFloorWaitSelectFlowerList_.Equals(other.finishFloorWaitSelectFlowerList_)) return false;
            if (FinishFloorSelectFlowerTimes != other.FinishFloorSelectFlowerTimes) return false;
            if(!roadblockSiteIdList_.Equals(other.roadblockSiteIdList_)) return false;
            if (LastDiceNum != other.LastDiceNum) return false;
            if (Status != other.Status) return false;
            if (LeftCheatTimes != other.LeftCheatTimes) return false;
            if(!replacedSiteList_.Equals(other.replacedSiteList_)) return false;
            // Unknown fields count toward equality, so two messages with the same known values
            // differ if only one of them kept an unrecognised tag.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Each non-zero scalar is XORed into a seed of 1, so a message with every scalar at
            // zero and empty lists hashes to 1 XOR the empty lists' hashes. Messages that compare
            // equal hash alike because both sides skip the same zero fields.
            int hash = 1;
            if (Floor != 0) hash ^= Floor.GetHashCode();
            if (WeatherId != 0) hash ^= WeatherId.GetHashCode();
            if (NextWeatherId != 0) hash ^= NextWeatherId.GetHashCode();
            if (NextWeatherIdAfterRefresh != 0) hash ^= NextWeatherIdAfterRefresh.GetHashCode();
            if (RefreshWeatherTimes != 0) hash ^= RefreshWeatherTimes.GetHashCode();
            if (LeftMoveTimes != 0) hash ^= LeftMoveTimes.GetHashCode();
            // The list hash is mixed in even when the list is empty, which keeps the hash in step
            // with Equals, which also always compares the lists.
            hash ^= finishFloorWaitSelectFlowerList_.GetHashCode();
            if (FinishFloorSelectFlowerTimes != 0) hash ^= FinishFloorSelectFlowerTimes.GetHashCode();
            hash ^= roadblockSiteIdList_.GetHashCode();
            if (LastDiceNum != 0) hash ^= LastDiceNum.GetHashCode();
            if (Status != 0) hash ^= Status.GetHashCode();
            if (LeftCheatTimes != 0) hash ^= LeftCheatTimes.GetHashCode();
            hash ^= replacedSiteList_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces the JSON form used for diagnostics.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // The library writer calls back into InternalWriteTo below; any change to the written
            // fields belongs there.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Each field number here is at most 15, so every tag fits in one byte: tag = field <<
            // 3 | wire type, for example field 1 as a varint is 1 << 3 | 0 = 8. Fields go out in
            // field-number order.
            if (Floor != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(Floor);
            }
            if (WeatherId != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(WeatherId);
            }
            if (NextWeatherId != 0) {
                output.WriteRawTag(24);
                output.WriteUInt32(NextWeatherId);
            }
            if (NextWeatherIdAfterRefresh != 0) {
                output.WriteRawTag(32);
                output.WriteUInt32(NextWeatherIdAfterRefresh);
            }
            if (RefreshWeatherTimes != 0) {
                output.WriteRawTag(40);
                output.WriteUInt32(RefreshWeatherTimes);
            }
            if (LeftMoveTimes != 0) {
                output.WriteRawTag(48);
                output.WriteUInt32(LeftMoveTimes);
            }
            // An empty list writes nothing. For [1, 300] the output is tag 58, length 3, then 0x01
            // and the two-byte varint for 300, five bytes in all.
            finishFloorWaitSelectFlowerList_.WriteTo(ref output, _repeated_finishFloorWaitSelectFlowerList_codec);
            if (FinishFloorSelectFlowerTimes != 0) {
                output.WriteRawTag(64);
                output.WriteUInt32(FinishFloorSelectFlowerTimes);
            }
            roadblockSiteIdList_.WriteTo(ref output, _repeated_roadblockSiteIdList_codec);
            if (LastDiceNum != 0) {
                output.WriteRawTag(88);
                output.WriteUInt32(LastDiceNum);
            }
            if (Status != 0) {
                output.WriteRawTag(96);
                // The enum goes out as its integer value, so a number with no named member still
                // goes out unchanged.
                output.WriteEnum((int) Status);
            }
            if (LeftCheatTimes != 0) {
                output.WriteRawTag(104);
                output.WriteUInt32(LeftCheatTimes);
            }
            // Each element becomes tag 114, a length, then the element's own encoding. An empty
            // list writes nothing.
            replacedSiteList_.WriteTo(ref output, _repeated_replacedSiteList_codec);
            // Unknown fields are written last, after all known fields, so bytes this class does
            // not understand survive a read-then-write round trip.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // This must follow the same zero checks as InternalWriteTo, or the buffer sized from
            // it will not match what is written.
            int size = 0;
            if (Floor != 0) {
                // The 1 is the one-byte tag. For Floor = 300 the varint needs two bytes (300 needs
                // 9 bits, 7 per byte), giving 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Floor);
            }
            if (WeatherId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WeatherId);
            }
            if (NextWeatherId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NextWeatherId);
            }
            if (NextWeatherIdAfterRefresh != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NextWeatherIdAfterRefresh);
            }
            if (RefreshWeatherTimes != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RefreshWeatherTimes);
            }
            if (LeftMoveTimes != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LeftMoveTimes);
            }
            // The list computes its own packed size, including its tag and length prefix, and
            // returns 0 when empty.
            size += finishFloorWaitSelectFlowerList_.CalculateSize(_repeated_finishFloorWaitSelectFlowerList_codec);
            if (FinishFloorSelectFlowerTimes != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FinishFloorSelectFlowerTimes);
            }
            size += roadblockSiteIdList_.CalculateSize(_repeated_roadblockSiteIdList_codec);
            if (LastDiceNum != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastDiceNum);
            }
            if (Status != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
            }
            if (LeftCheatTimes != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LeftCheatTimes);
            }
            size += replacedSiteList_.CalculateSize(_repeated_replacedSiteList_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ChapterKnightRichManCurFloor other) {
            // Merging from null is a no-op, not an error.
            if (other == null) {
                return;
            }
            if (other.Floor != 0) {
                Floor = other.Floor;
            }
            if (other.WeatherId != 0) {
                WeatherId = other.WeatherId;
            }
            if (other.NextWeatherId != 0) {
                NextWeatherId = other.NextWeatherId;
            }
            if (other.NextWeatherIdAfterRefresh != 0) {
                NextWeatherIdAfterRefresh = other.NextWeatherIdAfterRefresh;
            }
            if (other.RefreshWeatherTimes != 0) {
                RefreshWeatherTimes = other.RefreshWeatherTimes;
            }
            if (other.LeftMoveTimes != 0) {
                LeftMoveTimes = other.LeftMoveTimes;
            }
            // Lists are appended rather than replaced. Merging a source holding [5] into a target
            // holding [5] leaves [5, 5], so duplicates are kept.
            finishFloorWaitSelectFlowerList_.Add(other.finishFloorWaitSelectFlowerList_);
            if (other.FinishFloorSelectFlowerTimes != 0) {
                FinishFloorSelectFlowerTimes = other.FinishFloorSelectFlowerTimes;
            }
            roadblockSiteIdList_.Add(other.roadblockSiteIdList_);
            if (other.LastDiceNum != 0) {
                LastDiceNum = other.LastDiceNum;
            }
            if (other.Status != 0) {
                Status = other.Status;
            }
            if (other.LeftCheatTimes != 0) {
                LeftCheatTimes = other.LeftCheatTimes;
            }
            replacedSiteList_.Add(other.replacedSiteList_);
            // Unknown fields from both sides are combined, which keeps any tag only one side
            // recognised.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // The library reader calls back into InternalMergeFrom below; values read here
            // overwrite or append to what the message already holds.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Each pass handles
            // exactly one field, so a scalar that appears twice keeps the last value read.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag without a case, including field 10 or a known field sent with
                    // another wire type, is stored whole so it can be written out again.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    Floor = input.ReadUInt32();
                    break;
                }
                case 16: {
                    WeatherId = input.ReadUInt32();
                    break;
                }
                case 24: {
                    NextWeatherId = input.ReadUInt32();
                    break;
                }
                case 32: {
                    NextWeatherIdAfterRefresh = input.ReadUInt32();
                    break;
                }
                case 40: {
                    RefreshWeatherTimes = input.ReadUInt32();
                    break;
                }
                case 48: {
                    LeftMoveTimes = input.ReadUInt32();
                    break;
                }
                // Both forms of field 7 are accepted: 58 is the packed form and 56 (7 << 3 | 0) a
                // single unpacked varint. Either way entries are appended.
                case 58:
                case 56: {
                    finishFloorWaitSelectFlowerList_.AddEntriesFrom(ref input, _repeated_finishFloorWaitSelectFlowerList_codec);
                    break;
                }
                case 64: {
                    FinishFloorSelectFlowerTimes = input.ReadUInt32();
                    break;
                }
                // As for field 7: 74 is packed and 72 (9 << 3 | 0) is a single varint. Both append
                // to the existing list.
                case 74:
                case 72: {
                    roadblockSiteIdList_.AddEntriesFrom(ref input, _repeated_roadblockSiteIdList_codec);
                    break;
                }
                case 88: {
                    LastDiceNum = input.ReadUInt32();
                    break;
                }
                case 96: {
                    // The raw integer is cast straight to the enum, so a value with no named
                    // member is still stored as that number.
                    Status = (global::PrideVan.Proto.ChapterKnightRichManFloorStatus) input.ReadEnum();
                    break;
                }
                case 104: {
                    LeftCheatTimes = input.ReadUInt32();
                    break;
                }
                // Each occurrence of tag 114 adds one element. A repeated message field has no
                // packed form, so only this tag applies.
                case 114: {
                    replacedSiteList_.AddEntriesFrom(ref input, _repeated_replacedSiteList_codec);
                    break;
                }
            }
            }
        }

    }

    #endregion

}
