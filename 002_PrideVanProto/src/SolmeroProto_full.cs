/*
 * Defines two protobuf message classes in the standard protoc C# pattern. Each holds a few scalar
 * ids or flags plus lists of ids, and converts them to and from the protobuf binary wire format.
 * Parsing enters through the static Parser or MergeFrom(CodedInputStream), which both reach
 * InternalMergeFrom. Writing enters through WriteTo, which reaches InternalWriteTo, and
 * CalculateSize returns the exact byte count that writer will produce. Each instance keeps its
 * field values plus an UnknownFieldSet, which collects unrecognised tags while parsing and writes
 * them back out after the known fields. Scalars at zero or false are never written, so a default
 * value and an absent field read back the same.
 */
namespace PrideVan.Proto {
    /// <summary>
    /// Message with eight fields: int32 scalars numbered 1, 2 and 4, packed repeated int32 lists
    /// numbered 3, 5, 6 and 7, and a packed repeated uint32 list numbered 8. Instances are mutable,
    /// and every list is owned by the instance and exposed for in-place editing.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class MonsterFarmServerMessage : global::Google.Protobuf.IMessage<MonsterFarmServerMessage>, global::Google.Protobuf.IMessage, global::System.IEquatable<MonsterFarmServerMessage>, global::Google.Protobuf.IDeepCloneable<MonsterFarmServerMessage>, global::Google.Protobuf.IBufferMessage {
        /// <summary>
        /// A single shared parser whose factory makes a fresh empty instance for each parse, which
        /// is then filled through InternalMergeFrom.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<MonsterFarmServerMessage> _parser = new global::Google.Protobuf.MessageParser<MonsterFarmServerMessage>(() => new MonsterFarmServerMessage());
        /// <summary>
        /// Stays null until an unrecognised tag is parsed or merged in; every member either checks
        /// for null or passes it to UnknownFieldSet helpers that accept null.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<MonsterFarmServerMessage> Parser {
            get {
                return _parser;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get {
                // Looks up the descriptor by position 1420 in the generated file descriptor's
                // message list, so the index must stay in step with the message order there.
                return BH3Reflection.Descriptor.MessageTypes[1420];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MonsterFarmServerMessage() {
        }

        /// <summary>
        /// Copy constructor used by Clone, producing a deep copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MonsterFarmServerMessage(MonsterFarmServerMessage other) : this() {
            // Scalars are copied by value, but each list is cloned, so adding to the copy's lists
            // never changes the source's lists, and unknown fields are cloned the same way.
            currentTracingMissionId_ = other.currentTracingMissionId_;
            equippedItemId_ = other.equippedItemId_;
            viewdAchivementIDs_ = other.viewdAchivementIDs_.Clone();
            equippedSeedItemId_ = other.equippedSeedItemId_;
            getMissionIDs_ = other.getMissionIDs_.Clone();
            getAchivementIDs_ = other.getAchivementIDs_.Clone();
            viewedHandbookItemIDs_ = other.viewedHandbookItemIDs_.Clone();
            monstersMarkedForDel_ = other.monstersMarkedForDel_.Clone();
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MonsterFarmServerMessage Clone() {
            return new MonsterFarmServerMessage(this);
        }

        /// <summary>
        /// A wire tag is the field number shifted left three bits, OR'd with the wire type; for
        /// field 1 as a varint that is 1&lt;&lt;3|0 = 8, the value written in InternalWriteTo and
        /// matched in InternalMergeFrom.
        /// </summary>
        public const int CurrentTracingMissionIdFieldNumber = 1;
        private int currentTracingMissionId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CurrentTracingMissionId {
            get {
                return currentTracingMissionId_;
            }
            set {
                currentTracingMissionId_ = value;
            }
        }

        public const int EquippedItemIdFieldNumber = 2;
        private int equippedItemId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int EquippedItemId {
            get {
                return equippedItemId_;
            }
            set {
                equippedItemId_ = value;
            }
        }

        public const int ViewdAchivementIDsFieldNumber = 3;
        /// <summary>
        /// Codec tag 26 is 3&lt;&lt;3|2, the length-delimited wire type, so the list is written
        /// packed: one tag, a byte length, then the varints. For [1, 2, 3] that is 26, 3, 1, 2, 3,
        /// five bytes, and an empty list writes nothing.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<int> _repeated_viewdAchivementIDs_codec = global::Google.Protobuf.FieldCodec.ForInt32(26);
        /// <summary>
        /// Readonly with a getter-only property, so callers edit the contents in place and the
        /// instance never swaps in another list.
        /// </summary>
        private readonly global::Google.Protobuf.Collections.RepeatedField<int> viewdAchivementIDs_ = new global::Google.Protobuf.Collections.RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.RepeatedField<int> ViewdAchivementIDs {
            get {
                return viewdAchivementIDs_;
            }
        }

        public const int EquippedSeedItemIdFieldNumber = 4;
        private int equippedSeedItemId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int EquippedSeedItemId {
            get {
                return equippedSeedItemId_;
            }
            set {
                equippedSeedItemId_ = value;
            }
        }

        public const int GetMissionIDsFieldNumber = 5;
        /// <summary>
        /// 42 is 5&lt;&lt;3|2, so field 5 is also written packed.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<int> _repeated_getMissionIDs_codec = global::Google.Protobuf.FieldCodec.ForInt32(42);
        private readonly global::Google.Protobuf.Collections.RepeatedField<int> getMissionIDs_ = new global::Google.Protobuf.Collections.RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.RepeatedField<int> GetMissionIDs {
            get {
                return getMissionIDs_;
            }
        }

        public const int GetAchivementIDsFieldNumber = 6;
        /// <summary>
        /// 50 is 6&lt;&lt;3|2, so field 6 is also written packed.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<int> _repeated_getAchivementIDs_codec = global::Google.Protobuf.FieldCodec.ForInt32(50);
        private readonly global::Google.Protobuf.Collections.RepeatedField<int> getAchivementIDs_ = new global::Google.Protobuf.Collections.RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.RepeatedField<int> GetAchivementIDs {
            get {
                return getAchivementIDs_;
            }
        }

        public const int ViewedHandbookItemIDsFieldNumber = 7;
        /// <summary>
        /// 58 is 7&lt;&lt;3|2, so field 7 is also written packed.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<int> _repeated_viewedHandbookItemIDs_codec = global::Google.Protobuf.FieldCodec.ForInt32(58);
        private readonly global::Google.Protobuf.Collections.RepeatedField<int> viewedHandbookItemIDs_ = new global::Google.Protobuf.Collections.RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.RepeatedField<int> ViewedHandbookItemIDs {
            get {
                return viewedHandbookItemIDs_;
            }
        }

        public const int MonstersMarkedForDelFieldNumber = 8;
        /// <summary>
        /// 66 is 8&lt;&lt;3|2, so field 8 is written packed; each uint32 value is a plain varint of
        /// one to five bytes.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<uint> _repeated_monstersMarkedForDel_codec = global::Google.Protobuf.FieldCodec.ForUInt32(66);
        private readonly global::Google.Protobuf.Collections.RepeatedField<uint> monstersMarkedForDel_ = new global::Google.Protobuf.Collections.RepeatedField<uint>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.RepeatedField<uint> MonstersMarkedForDel {
            get {
                return monstersMarkedForDel_;
            }
        }

        /// <summary>
        /// Any non-null object of another type becomes null through the as cast, so the typed
        /// overload returns false for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as MonsterFarmServerMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MonsterFarmServerMessage other) {
            // A null argument is never equal, and the same reference is equal without checking any
            // fields.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Lists are compared element by element in order, so [1, 2] and [2, 1] differ. Unknown
            // fields also take part, so equal known fields alone are not enough.
            if (CurrentTracingMissionId != other.CurrentTracingMissionId) return false;
            if (EquippedItemId != other.EquippedItemId) return false;
            if (!viewdAchivementIDs_.Equals(other.viewdAchivementIDs_)) return false;
            if (EquippedSeedItemId != other.EquippedSeedItemId) return false;
            if (!getMissionIDs_.Equals(other.getMissionIDs_)) return false;
            if (!getAchivementIDs_.Equals(other.getAchivementIDs_)) return false;
            if (!viewedHandbookItemIDs_.Equals(other.viewedHandbookItemIDs_)) return false;
            if (!monstersMarkedForDel_.Equals(other.monstersMarkedForDel_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in each field's hash. Zero scalars are skipped, just as they
            // are skipped on write, and every field compared in Equals is folded in, so equal
            // messages give equal hashes.
            int hash = 1;
            if (CurrentTracingMissionId != 0) hash ^= CurrentTracingMissionId.GetHashCode();
            if (EquippedItemId != 0) hash ^= EquippedItemId.GetHashCode();
            hash ^= viewdAchivementIDs_.GetHashCode();
            if (EquippedSeedItemId != 0) hash ^= EquippedSeedItemId.GetHashCode();
            hash ^= getMissionIDs_.GetHashCode();
            hash ^= getAchivementIDs_.GetHashCode();
            hash ^= viewedHandbookItemIDs_.GetHashCode();
            hash ^= monstersMarkedForDel_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Renders the message through the protobuf JSON formatter; the DebuggerDisplay
            // attribute on the class shows this same text.
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            // WriteRawMessage calls back into InternalWriteTo, which does the actual encoding.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
            // Fields are written in ascending field-number order, and each scalar only when it is
            // nonzero. For example, CurrentTracingMissionId = 7 writes the two bytes 8, 7, while 0
            // writes nothing.
            if (CurrentTracingMissionId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(CurrentTracingMissionId);
            }
            if (EquippedItemId != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(EquippedItemId);
            }
            // The list sits between fields 2 and 4 to keep field-number order, and an empty list
            // contributes no bytes.
            viewdAchivementIDs_.WriteTo(ref output, _repeated_viewdAchivementIDs_codec);
            if (EquippedSeedItemId != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(EquippedSeedItemId);
            }
            getMissionIDs_.WriteTo(ref output, _repeated_getMissionIDs_codec);
            getAchivementIDs_.WriteTo(ref output, _repeated_getAchivementIDs_codec);
            viewedHandbookItemIDs_.WriteTo(ref output, _repeated_viewedHandbookItemIDs_codec);
            monstersMarkedForDel_.WriteTo(ref output, _repeated_monstersMarkedForDel_codec);
            // Unknown fields always go last, so tags that were interleaved with known fields on
            // input come back grouped at the end.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Mirrors InternalWriteTo branch for branch, so both must change together, or the
            // computed length will not match the bytes written. Each tag costs one byte because
            // field numbers below 16 fit in a single varint byte. For example, 300 needs two
            // varint bytes, giving 3, and a negative int32 is sign-extended to ten bytes, giving
            // 11.
            int size = 0;
            if (CurrentTracingMissionId != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(CurrentTracingMissionId);
            }
            if (EquippedItemId != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(EquippedItemId);
            }
            size += viewdAchivementIDs_.CalculateSize(_repeated_viewdAchivementIDs_codec);
            if (EquippedSeedItemId != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(EquippedSeedItemId);
            }
            size += getMissionIDs_.CalculateSize(_repeated_getMissionIDs_codec);
            size += getAchivementIDs_.CalculateSize(_repeated_getAchivementIDs_codec);
            size += viewedHandbookItemIDs_.CalculateSize(_repeated_viewedHandbookItemIDs_codec);
            size += monstersMarkedForDel_.CalculateSize(_repeated_monstersMarkedForDel_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merges another instance into this one using the same rules a parse of its bytes would
        /// follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MonsterFarmServerMessage other) {
            // Merging null leaves this instance unchanged.
            if (other == null) {
                return;
            }
            // Scalars are copied only when the other side is nonzero, so a merge can never set a
            // field back to 0; clearing one needs a direct assignment.
            if (other.CurrentTracingMissionId != 0) {
                CurrentTracingMissionId = other.CurrentTracingMissionId;
            }
            if (other.EquippedItemId != 0) {
                EquippedItemId = other.EquippedItemId;
            }
            // Lists are appended, not replaced, and duplicates are kept: [1, 2] merged with [2, 3]
            // gives [1, 2, 2, 3].
            viewdAchivementIDs_.Add(other.viewdAchivementIDs_);
            if (other.EquippedSeedItemId != 0) {
                EquippedSeedItemId = other.EquippedSeedItemId;
            }
            getMissionIDs_.Add(other.getMissionIDs_);
            getAchivementIDs_.Add(other.getAchivementIDs_);
            viewedHandbookItemIDs_.Add(other.viewedHandbookItemIDs_);
            monstersMarkedForDel_.Add(other.monstersMarkedForDel_);
            // Unknown fields from both sides are combined rather than overwritten.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            // Reads until the input ends and merges into the current state, so values already set
            // are kept unless the input overrides them.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop. Each case matches a full tag value, and a scalar that appears more than
            // once ends up holding its last value.
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // An unrecognised tag is read and stored with its value, so writing the
                        // message out again keeps it.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        CurrentTracingMissionId = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        EquippedItemId = input.ReadInt32();
                        break;
                    }
                    // 24 is field 3 as a single varint and 26 is the packed form, so the reader
                    // accepts either encoding; both paths append to the existing list.
                    case 24:
                    case 26: {
                        viewdAchivementIDs_.AddEntriesFrom(ref input, _repeated_viewdAchivementIDs_codec);
                        break;
                    }
                    case 32: {
                        EquippedSeedItemId = input.ReadInt32();
                        break;
                    }
                    // Field 5 in unpacked (40) or packed (42) form.
                    case 40:
                    case 42: {
                        getMissionIDs_.AddEntriesFrom(ref input, _repeated_getMissionIDs_codec);
                        break;
                    }
                    // Field 6 in unpacked (48) or packed (50) form.
                    case 48:
                    case 50: {
                        getAchivementIDs_.AddEntriesFrom(ref input, _repeated_getAchivementIDs_codec);
                        break;
                    }
                    // Field 7 in unpacked (56) or packed (58) form.
                    case 56:
                    case 58: {
                        viewedHandbookItemIDs_.AddEntriesFrom(ref input, _repeated_viewedHandbookItemIDs_codec);
                        break;
                    }
                    // Field 8 in unpacked (64) or packed (66) form, with values read as uint32.
                    case 64:
                    case 66: {
                        monstersMarkedForDel_.AddEntriesFrom(ref input, _repeated_monstersMarkedForDel_codec);
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Message with a bool flag numbered 1, uint32 scalars numbered 2 and 3, and packed repeated
    /// uint32 lists numbered 4 and 5. It follows the same parse, write, merge and equality rules as
    /// the message above.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class WorldMapResidentActivityServerMessage : global::Google.Protobuf.IMessage<WorldMapResidentActivityServerMessage>, global::Google.Protobuf.IMessage, global::System.IEquatable<WorldMapResidentActivityServerMessage>, global::Google.Protobuf.IDeepCloneable<WorldMapResidentActivityServerMessage>, global::Google.Protobuf.IBufferMessage {
        /// <summary>
        /// Shared parser whose factory makes a fresh empty instance for each parse.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<WorldMapResidentActivityServerMessage> _parser = new global::Google.Protobuf.MessageParser<WorldMapResidentActivityServerMessage>(() => new WorldMapResidentActivityServerMessage());
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<WorldMapResidentActivityServerMessage> Parser {
            get {
                return _parser;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get {
                // Descriptor taken from position 1421 of the same generated message list, the
                // entry just after the previous class's.
                return BH3Reflection.Descriptor.MessageTypes[1421];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WorldMapResidentActivityServerMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WorldMapResidentActivityServerMessage(WorldMapResidentActivityServerMessage other) : this() {
            // The bool and uint32 scalars are copied by value, while both lists and the unknown
            // fields are cloned, so the copy shares no storage with the source.
            isInResidentActivity_ = other.isInResidentActivity_;
            firstLoginLevelRecord_ = other.firstLoginLevelRecord_;
            lastResidentActivityId_ = other.lastResidentActivityId_;
            popupNewResidentActivityIdRecord_ = other.popupNewResidentActivityIdRecord_.Clone();
            outerPopupNewResidentActivityIdRecord_ = other.outerPopupNewResidentActivityIdRecord_.Clone();
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WorldMapResidentActivityServerMessage Clone() {
            return new WorldMapResidentActivityServerMessage(this);
        }

        /// <summary>
        /// Tag 1&lt;&lt;3|0 = 8; on the wire true is the single varint byte 1, and false is not
        /// written at all.
        /// </summary>
        public const int IsInResidentActivityFieldNumber = 1;
        private bool isInResidentActivity_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsInResidentActivity {
            get {
                return isInResidentActivity_;
            }
            set {
                isInResidentActivity_ = value;
            }
        }

        /// <summary>
        /// Tag 16 (field 2, varint) for this uint32 value.
        /// </summary>
        public const int FirstLoginLevelRecordFieldNumber = 2;
        private uint firstLoginLevelRecord_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint FirstLoginLevelRecord {
            get {
                return firstLoginLevelRecord_;
            }
            set {
                firstLoginLevelRecord_ = value;
            }
        }

        /// <summary>
        /// Tag 24 (field 3, varint) for this uint32 value.
        /// </summary>
        public const int LastResidentActivityIdFieldNumber = 3;
        private uint lastResidentActivityId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint LastResidentActivityId {
            get {
                return lastResidentActivityId_;
            }
            set {
                lastResidentActivityId_ = value;
            }
        }

        public const int PopupNewResidentActivityIdRecordFieldNumber = 4;
        /// <summary>
        /// 34 is 4&lt;&lt;3|2, so field 4 is written packed: one tag, a length, then the varints.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<uint> _repeated_popupNewResidentActivityIdRecord_codec = global::Google.Protobuf.FieldCodec.ForUInt32(34);
        private readonly global::Google.Protobuf.Collections.RepeatedField<uint> popupNewResidentActivityIdRecord_ = new global::Google.Protobuf.Collections.RepeatedField<uint>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.RepeatedField<uint> PopupNewResidentActivityIdRecord {
            get {
                return popupNewResidentActivityIdRecord_;
            }
        }

        public const int OuterPopupNewResidentActivityIdRecordFieldNumber = 5;
        /// <summary>
        /// 42 is 5&lt;&lt;3|2. This matches field 5's tag in the class above, but tags only have
        /// meaning within their own message.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<uint> _repeated_outerPopupNewResidentActivityIdRecord_codec = global::Google.Protobuf.FieldCodec.ForUInt32(42);
        private readonly global::Google.Protobuf.Collections.RepeatedField<uint> outerPopupNewResidentActivityIdRecord_ = new global::Google.Protobuf.Collections.RepeatedField<uint>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.RepeatedField<uint> OuterPopupNewResidentActivityIdRecord {
            get {
                return outerPopupNewResidentActivityIdRecord_;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as WorldMapResidentActivityServerMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(WorldMapResidentActivityServerMessage other) {
            // Null is never equal, and the same reference is equal without checking any fields.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Lists are compared in order, and unknown fields also count toward equality.
            if (IsInResidentActivity != other.IsInResidentActivity) return false;
            if (FirstLoginLevelRecord != other.FirstLoginLevelRecord) return false;
            if (LastResidentActivityId != other.LastResidentActivityId) return false;
            if (!popupNewResidentActivityIdRecord_.Equals(other.popupNewResidentActivityIdRecord_)) return false;
            if (!outerPopupNewResidentActivityIdRecord_.Equals(other.outerPopupNewResidentActivityIdRecord_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // XOR of the nonzero fields, starting from 1. A false flag and zero ids add nothing,
            // matching what is written.
            int hash = 1;
            if (IsInResidentActivity != false) hash ^= IsInResidentActivity.GetHashCode();
            if (FirstLoginLevelRecord != 0) hash ^= FirstLoginLevelRecord.GetHashCode();
            if (LastResidentActivityId != 0) hash ^= LastResidentActivityId.GetHashCode();
            hash ^= popupNewResidentActivityIdRecord_.GetHashCode();
            hash ^= outerPopupNewResidentActivityIdRecord_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
            // Written in field-number order, with false and zero scalars skipped and unknown
            // fields last.
            if (IsInResidentActivity != false) {
                output.WriteRawTag(8);
                output.WriteBool(IsInResidentActivity);
            }
            if (FirstLoginLevelRecord != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(FirstLoginLevelRecord);
            }
            if (LastResidentActivityId != 0) {
                output.WriteRawTag(24);
                output.WriteUInt32(LastResidentActivityId);
            }
            // Empty lists write nothing; a non-empty list writes its tag, its byte length, then
            // each varint.
            popupNewResidentActivityIdRecord_.WriteTo(ref output, _repeated_popupNewResidentActivityIdRecord_codec);
            outerPopupNewResidentActivityIdRecord_.WriteTo(ref output, _repeated_outerPopupNewResidentActivityIdRecord_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            // One tag byte plus one value byte, since a bool varint is always one byte, so no size
            // helper is needed.
            if (IsInResidentActivity != false) {
                size += 1 + 1;
            }
            if (FirstLoginLevelRecord != 0) {
                // For example, 128 needs two varint bytes, so this field adds 3.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(FirstLoginLevelRecord);
            }
            if (LastResidentActivityId != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(LastResidentActivityId);
            }
            size += popupNewResidentActivityIdRecord_.CalculateSize(_repeated_popupNewResidentActivityIdRecord_codec);
            size += outerPopupNewResidentActivityIdRecord_.CalculateSize(_repeated_outerPopupNewResidentActivityIdRecord_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(WorldMapResidentActivityServerMessage other) {
            // Merging null leaves this instance unchanged.
            if (other == null) {
                return;
            }
            // A merge can set the flag to true but never back to false, because a false source
            // value is skipped.
            if (other.IsInResidentActivity != false) {
                IsInResidentActivity = other.IsInResidentActivity;
            }
            // Nonzero source values overwrite; zero leaves the current value in place.
            if (other.FirstLoginLevelRecord != 0) {
                FirstLoginLevelRecord = other.FirstLoginLevelRecord;
            }
            if (other.LastResidentActivityId != 0) {
                LastResidentActivityId = other.LastResidentActivityId;
            }
            // Both lists are appended, not replaced, so duplicate ids build up across repeated
            // merges.
            popupNewResidentActivityIdRecord_.Add(other.popupNewResidentActivityIdRecord_);
            outerPopupNewResidentActivityIdRecord_.Add(other.outerPopupNewResidentActivityIdRecord_);
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
            uint tag;
            // Loops until ReadTag returns 0 at the end of the input; scalars seen more than once
            // keep their last value.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // Unrecognised tags are kept, so a later write reproduces them after the
                        // known fields.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        IsInResidentActivity = input.ReadBool();
                        break;
                    }
                    case 16: {
                        FirstLoginLevelRecord = input.ReadUInt32();
                        break;
                    }
                    case 24: {
                        LastResidentActivityId = input.ReadUInt32();
                        break;
                    }
                    // 32 is field 4 unpacked and 34 is field 4 packed; either form appends to the
                    // list.
                    case 32:
                    case 34: {
                        popupNewResidentActivityIdRecord_.AddEntriesFrom(ref input, _repeated_popupNewResidentActivityIdRecord_codec);
                        break;
                    }
                    // 40 is field 5 unpacked and 42 is field 5 packed; either form appends to the
                    // list.
                    case 40:
                    case 42: {
                        outerPopupNewResidentActivityIdRecord_.AddEntriesFrom(ref input, _repeated_outerPopupNewResidentActivityIdRecord_codec);
                        break;
                    }
                }
            }
        }
    }
}
