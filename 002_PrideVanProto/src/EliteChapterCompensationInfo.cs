/*
 * Holds one chapter's compensation record as a protobuf message and converts it to and from the
 * wire format. The record is an unsigned chapter id, two lists of nested stage and act
 * compensation messages, and a taken flag. Parsing enters through the shared Parser or
 * MergeFrom(CodedInputStream); both end in InternalMergeFrom, which dispatches on each field tag.
 * Writing goes through WriteTo into InternalWriteTo, and CalculateSize must give the matching byte
 * count. Scalars at their default (0, false) are neither written nor merged, and unrecognised
 * fields are kept in _unknownFields so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region  Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region  Messages

namespace PrideVan.Proto {

    /// <summary>
    /// The debugger shows the JSON text from ToString, and the nq specifier drops the surrounding
    /// quotes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class EliteChapterCompensationInfo : pb::IMessage<EliteChapterCompensationInfo>, pb::IBufferMessage {

        /// <summary>
        /// One parser instance is shared by all callers; its factory builds an empty message that
        /// parsing then fills. GetEliteChapterCompensationInfoRsp reuses it through Parser for each
        /// element of its chapter list.
        /// </summary>
        private static readonly pb::MessageParser<EliteChapterCompensationInfo> _parser = new pb::MessageParser<EliteChapterCompensationInfo>(() => new EliteChapterCompensationInfo());
        /// <summary>
        /// Stays null until a parse meets a tag this class has no case for, so every read of it
        /// below is null-checked or passed to an UnknownFieldSet helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<EliteChapterCompensationInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Looks the schema up by its position in the reflection descriptor's message list, so
            // the index has to stay in step with the order there; the next two messages in this
            // document use the two following positions.
            get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3521]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit interface member, so code that only holds an IMessage still reaches the
            // same static descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EliteChapterCompensationInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EliteChapterCompensationInfo(EliteChapterCompensationInfo other) : this() {
            // Backs Clone. Scalars are copied by value, while both lists get new RepeatedField
            // instances, so adding to or removing from one message's list leaves the other's
            // alone.
            chapterId_ = other.chapterId_;
            stageCompensationList_ = other.stageCompensationList_.Clone();
            actCompensationList_ = other.actCompensationList_.Clone();
            hasTakenCompensation_ = other.hasTakenCompensation_;
            // Unknown fields are cloned too, so the copy re-serialises to the same bytes as the
            // source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EliteChapterCompensationInfo Clone() {
            // Returns an independent copy through the copy constructor; it equals this message
            // under Equals until either one is changed.
            return new EliteChapterCompensationInfo(this);
        }

        /// <summary>Field number for the "ChapterId" field.</summary>
        public const int ChapterIdFieldNumber = 1;
        /// <summary>
        /// Proto3 scalar with no presence tracking: 0 is both the unset state and a real value, and
        /// it is never put on the wire.
        /// </summary>
        private uint chapterId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ChapterId {
            get { return chapterId_; }
            set {
                chapterId_ = value;
            }
        }

        /// <summary>Field number for the "StageCompensationList" field.</summary>
        public const int StageCompensationListFieldNumber = 2;
        /// <summary>
        /// Codec for list elements. 18 is the wire tag for field 2 with wire type 2
        /// (length-delimited), that is 2 &lt;&lt; 3 | 2, and each element is parsed with the nested
        /// type's own Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::PrideVan.Proto.EliteChapterStageCompensation> _repeated_stageCompensationList_codec
            = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.EliteChapterStageCompensation.Parser);
        /// <summary>
        /// Readonly and exposed only through a getter, so callers change the list's contents but
        /// never replace it; the codec, Equals and merging therefore always work on this one
        /// instance.
        /// </summary>
        private readonly pbc::RepeatedField<global::PrideVan.Proto.EliteChapterStageCompensation> stageCompensationList_ = new pbc::RepeatedField<global::PrideVan.Proto.EliteChapterStageCompensation>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PrideVan.Proto.EliteChapterStageCompensation> StageCompensationList {
            get { return stageCompensationList_; }
        }

        /// <summary>Field number for the "ActCompensationList" field.</summary>
        public const int ActCompensationListFieldNumber = 3;
        /// <summary>
        /// 26 is field 3 with wire type 2: 3 &lt;&lt; 3 | 2 = 26.
        /// </summary>
        private static readonly pb::FieldCodec<global::PrideVan.Proto.EliteChapterActCompensation> _repeated_actCompensationList_codec
            = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.EliteChapterActCompensation.Parser);
        private readonly pbc::RepeatedField<global::PrideVan.Proto.EliteChapterActCompensation> actCompensationList_ = new pbc::RepeatedField<global::PrideVan.Proto.EliteChapterActCompensation>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PrideVan.Proto.EliteChapterActCompensation> ActCompensationList {
            get { return actCompensationList_; }
        }

        /// <summary>Field number for the "HasTakenCompensation" field.</summary>
        public const int HasTakenCompensationFieldNumber = 4;
        /// <summary>
        /// Like ChapterId, false doubles as unset and is skipped when writing.
        /// </summary>
        private bool hasTakenCompensation_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTakenCompensation {
            get { return hasTakenCompensation_; }
            set {
                hasTakenCompensation_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as EliteChapterCompensationInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(EliteChapterCompensationInfo other) {
            // Null gives false and the same instance gives true before any field is looked at. The
            // rest compares field by field and stops at the first difference; lists compare
            // element by element in order, so the same entries in another order make the messages
            // unequal.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (ChapterId != other.ChapterId) return false;
            if(!stageCompensationList_.Equals(other.stageCompensationList_)) return false;
            if(!actCompensationList_.Equals(other.actCompensationList_)) return false;
            if (HasTakenCompensation != other.HasTakenCompensation) return false;
            // Unknown fields count too: two messages that agree on every known field but carry
            // different unrecognised data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in each field's hash. Scalars at their default are left out, so
            // a fresh message hashes the same as one parsed from empty input, matching Equals.
            int hash = 1;
            if (ChapterId != 0) hash ^= ChapterId.GetHashCode();
            hash ^= stageCompensationList_.GetHashCode();
            hash ^= actCompensationList_.GetHashCode();
            if (HasTakenCompensation != false) hash ^= HasTakenCompensation.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces JSON text for logging and debugging, not the wire form.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Hands the message to the stream's buffer writer, which calls back into
            // InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Writes known fields in field-number order, each skipped when at its default: a
            // ChapterId of 5 becomes two bytes, tag 8 (field 1, varint) then 5.
            if (ChapterId != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(ChapterId);
            }
            // Each list element is written as tag 18 or 26, then a length prefix, then the
            // element's own bytes; an empty list writes nothing.
            stageCompensationList_.WriteTo(ref output, _repeated_stageCompensationList_codec);
            actCompensationList_.WriteTo(ref output, _repeated_actCompensationList_codec);
            if (HasTakenCompensation != false) {
                output.WriteRawTag(32);
                output.WriteBool(HasTakenCompensation);
            }
            // Unrecognised fields are written after the known ones, so data this class cannot
            // interpret is passed on rather than dropped.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must agree byte for byte with InternalWriteTo, because the runtime uses it to size
            // buffers and length prefixes; any field added to one has to be added to the other.
            int size = 0;
            if (ChapterId != 0) {
                // One byte for tag 8 plus the varint length of the value: a ChapterId of 300 needs
                // two varint bytes, giving 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChapterId);
            }
            size += stageCompensationList_.CalculateSize(_repeated_stageCompensationList_codec);
            size += actCompensationList_.CalculateSize(_repeated_actCompensationList_codec);
            if (HasTakenCompensation != false) {
                // One tag byte (32) plus one byte for the bool value.
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(EliteChapterCompensationInfo other) {
            // A null source is ignored rather than rejected.
            if (other == null) {
                return;
            }
            // Scalars are copied only when non-default, so merging can never reset ChapterId to 0
            // or HasTakenCompensation to false; only setting the property directly clears them.
            if (other.ChapterId != 0) {
                ChapterId = other.ChapterId;
            }
            // Lists are appended, not replaced: merging a source with two stage entries into a
            // message holding three leaves five.
            this.stageCompensationList_.Add(other.stageCompensationList_);
            this.actCompensationList_.Add(other.actCompensationList_);
            if (other.HasTakenCompensation != false) {
                HasTakenCompensation = other.HasTakenCompensation;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reads to the end of the stream through InternalMergeFrom. Existing values are kept
            // unless the input overrides them or appends to them.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop. A field may appear more
            // than once: a later scalar overwrites an earlier one, while list entries accumulate.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    default:
                        // Any tag without a case, including a known field number sent with a
                        // different wire type, is stored in _unknownFields instead of failing the
                        // parse.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
                    case 8: {
                        // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 = 8.
                        ChapterId = input.ReadUInt32();
                        break;
                    }
                    case 18: {
                        // Each occurrence of tag 18 adds one stage element, parsed from the
                        // length-delimited bytes that follow.
                        stageCompensationList_.AddEntriesFrom(ref input, _repeated_stageCompensationList_codec);
                        break;
                    }
                    case 26: {
                        actCompensationList_.AddEntriesFrom(ref input, _repeated_actCompensationList_codec);
                        break;
                    }
                    case 32: {
                        // Tag 32 is field 4 with wire type 0 (varint): 4 << 3 = 32.
                        HasTakenCompensation = input.ReadBool();
                        break;
                    }
                }
            }
        }
    }
}

#endregion
#endregion
