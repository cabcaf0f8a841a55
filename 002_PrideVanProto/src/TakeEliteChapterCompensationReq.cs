/*
 * Carries a single unsigned chapter id as a protobuf message, with parsing, writing, merging,
 * equality and hashing. Bytes come in through Parser or MergeFrom(CodedInputStream), which both
 * end in InternalMergeFrom's tag loop. They go out through WriteTo, which ends in InternalWriteTo,
 * with CalculateSize giving the matching length. A ChapterId of 0 is the default and leaves the
 * message empty on the wire, so a zero id cannot be told apart from a missing one; fields with
 * unknown tags are carried along in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region  Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region  Messages

namespace PrideVan.Proto {

    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class TakeEliteChapterCompensationReq : pb::IMessage<TakeEliteChapterCompensationReq>, pb::IBufferMessage {

        /// <summary>
        /// One parser for all callers; it creates an empty message with ChapterId 0 and fills it
        /// from the input.
        /// </summary>
        private static readonly pb::MessageParser<TakeEliteChapterCompensationReq> _parser = new pb::MessageParser<TakeEliteChapterCompensationReq>(() => new TakeEliteChapterCompensationReq());
        /// <summary>
        /// Holds unrecognised input fields and stays null until one arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TakeEliteChapterCompensationReq> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Position 3523 in the descriptor's message list, directly after the reply message
            // above.
            get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3523]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TakeEliteChapterCompensationReq() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TakeEliteChapterCompensationReq(TakeEliteChapterCompensationReq other) : this() {
            // ChapterId is a value type, so this is a full copy; unknown fields are cloned so the
            // copy serialises to the same bytes.
            chapterId_ = other.chapterId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TakeEliteChapterCompensationReq Clone() {
            return new TakeEliteChapterCompensationReq(this);
        }

        /// <summary>Field number for the "ChapterId" field.</summary>
        public const int ChapterIdFieldNumber = 1;
        /// <summary>
        /// No presence tracking: 0 means both unset and an id of zero.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as TakeEliteChapterCompensationReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TakeEliteChapterCompensationReq other) {
            // Null gives false and the same instance gives true before any field is compared.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (ChapterId != other.ChapterId) return false;
            // Equal ids with different unrecognised fields still compare unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // With ChapterId 0 and no unknown fields the hash stays 1. Otherwise the id's hash is
            // XORed in, so equal messages always get equal hashes.
            int hash = 1;
            if (ChapterId != 0) hash ^= ChapterId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Delegates to InternalWriteTo through the stream's buffer writer.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // An id of 300 is written as tag 8 then its two-byte varint, three bytes in all; an id
            // of 0 writes nothing.
            if (ChapterId != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(ChapterId);
            }
            // Unrecognised fields are written after ChapterId so they are not lost on
            // re-serialisation.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Mirrors InternalWriteTo: one tag byte plus the varint size, for example 1 + 1 = 2
            // for an id of 5; an empty message measures 0.
            int size = 0;
            if (ChapterId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChapterId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TakeEliteChapterCompensationReq other) {
            // A null source changes nothing.
            if (other == null) {
                return;
            }
            // A source id of 0 is treated as unset and leaves this message's id as it was.
            if (other.ChapterId != 0) {
                ChapterId = other.ChapterId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Fills this message from the stream through InternalMergeFrom; fields already set
            // stay unless the input supplies them.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Loops until ReadTag returns 0 at the end of input; if ChapterId appears more than
            // once, the last value wins.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    default:
                        // Any other tag, including field 1 sent with a non-varint wire type, is
                        // kept as an unknown field.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
                    case 8: {
                        // Tag 8 is field 1 (1 << 3) with wire type 0, read as a varint into the
                        // unsigned id.
                        ChapterId = input.ReadUInt32();
                        break;
                    }
                }
            }
        }
    }
}

#endregion
#endregion
