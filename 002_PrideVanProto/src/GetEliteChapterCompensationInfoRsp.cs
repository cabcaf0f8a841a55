/*
 * Pairs a Retcode with a list of EliteChapterCompensationInfo messages, one per chapter, and
 * converts the pair to and from the protobuf wire format. Each list element is parsed and written
 * by EliteChapterCompensationInfo's own parser and buffer methods, so this class handles only its
 * two outer tags and any unknown fields. Retcode defaults to Succ, the enum's zero value, which is
 * never written. Input with no retcode field is therefore read as Succ, and merging cannot turn a
 * Fail back into Succ.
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
    public sealed class GetEliteChapterCompensationInfoRsp : pb::IMessage<GetEliteChapterCompensationInfoRsp>, pb::IBufferMessage {

        /// <summary>
        /// Shared parser whose factory starts from a message with Retcode Succ and an empty chapter
        /// list.
        /// </summary>
        private static readonly pb::MessageParser<GetEliteChapterCompensationInfoRsp> _parser = new pb::MessageParser<GetEliteChapterCompensationInfoRsp>(() => new GetEliteChapterCompensationInfoRsp());
        /// <summary>
        /// Null until parsing meets an unrecognised tag; kept so that such data is written back out
        /// unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<GetEliteChapterCompensationInfoRsp> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Position 3522 in the reflection descriptor's message list, one after
            // EliteChapterCompensationInfo's position.
            get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3522]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetEliteChapterCompensationInfoRsp() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetEliteChapterCompensationInfoRsp(GetEliteChapterCompensationInfoRsp other) : this() {
            // The enum is copied by value. The chapter list is a new RepeatedField, so later list
            // edits on the original or the copy do not show in the other.
            retcode_ = other.retcode_;
            chapterList_ = other.chapterList_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetEliteChapterCompensationInfoRsp Clone() {
            return new GetEliteChapterCompensationInfoRsp(this);
        }

        /// <summary>Field number for the "retcode" field.</summary>
        public const int RetcodeFieldNumber = 1;
        /// <summary>
        /// Initialised to Succ (0), which is also what the field reads as when absent from the
        /// input, so a missing retcode and an explicit Succ cannot be told apart.
        /// </summary>
        private global::PrideVan.Proto.GetEliteChapterCompensationInfoRsp.Types.Retcode retcode_ = global::PrideVan.Proto.GetEliteChapterCompensationInfoRsp.Types.Retcode.Succ;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PrideVan.Proto.GetEliteChapterCompensationInfoRsp.Types.Retcode Retcode {
            get { return retcode_; }
            set {
                retcode_ = value;
            }
        }

        /// <summary>Field number for the "ChapterList" field.</summary>
        public const int ChapterListFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2, length-delimited (2 &lt;&lt; 3 | 2). Each element is read with
        /// EliteChapterCompensationInfo.Parser, which runs that class's own tag loop over the
        /// element's bytes.
        /// </summary>
        private static readonly pb::FieldCodec<global::PrideVan.Proto.EliteChapterCompensationInfo> _repeated_chapterList_codec
            = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.EliteChapterCompensationInfo.Parser);
        /// <summary>
        /// Readonly: callers add or remove chapters through ChapterList but cannot swap the list
        /// out, so the codec and Equals always see this one instance.
        /// </summary>
        private readonly pbc::RepeatedField<global::PrideVan.Proto.EliteChapterCompensationInfo> chapterList_ = new pbc::RepeatedField<global::PrideVan.Proto.EliteChapterCompensationInfo>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PrideVan.Proto.EliteChapterCompensationInfo> ChapterList {
            get { return chapterList_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as GetEliteChapterCompensationInfoRsp);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GetEliteChapterCompensationInfoRsp other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares the code, then the chapter list element by element in order using
            // EliteChapterCompensationInfo.Equals, then unknown fields; any difference gives
            // false.
            if (Retcode != other.Retcode) return false;
            if(!chapterList_.Equals(other.chapterList_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // Succ is left out of the hash as the default value; Fail and any other stored code
            // are mixed in with XOR.
            if (Retcode != global::PrideVan.Proto.GetEliteChapterCompensationInfoRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
            hash ^= chapterList_.GetHashCode();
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
            // Passes the stream's buffer to InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Writes tag 8 and the code as a varint only when it is not Succ: Fail (1) becomes the
            // two bytes 8, 1.
            if (Retcode != global::PrideVan.Proto.GetEliteChapterCompensationInfoRsp.Types.Retcode.Succ) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Retcode);
            }
            // Each chapter is written as tag 18, its byte length, then its own fields as laid out
            // by EliteChapterCompensationInfo's InternalWriteTo.
            chapterList_.WriteTo(ref output, _repeated_chapterList_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Has to match InternalWriteTo exactly, since the runtime relies on it when sizing
            // output and length prefixes; a retcode of Fail adds 1 + 1 = 2 bytes.
            int size = 0;
            if (Retcode != global::PrideVan.Proto.GetEliteChapterCompensationInfoRsp.Types.Retcode.Succ) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
            }
            // Covers the tag, the length prefix and the nested CalculateSize result for every
            // chapter element.
            size += chapterList_.CalculateSize(_repeated_chapterList_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GetEliteChapterCompensationInfoRsp other) {
            // A null source leaves this message unchanged.
            if (other == null) {
                return;
            }
            // Only a non-Succ code is taken over, so merging a Succ reply never overwrites an
            // existing Fail.
            if (other.Retcode != global::PrideVan.Proto.GetEliteChapterCompensationInfoRsp.Types.Retcode.Succ) {
                Retcode = other.Retcode;
            }
            // Chapters are appended after the existing ones with no de-duplication, so two entries
            // with the same ChapterId can end up side by side.
            this.chapterList_.Add(other.chapterList_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // Unrecognised tags are kept in _unknownFields rather than rejected.
            switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
                    case 8: {
                        // ReadEnum returns an int that is cast without a range check, so a value
                        // other than 0 or 1 is stored as it is and written back out unchanged.
                        Retcode = (global::PrideVan.Proto.GetEliteChapterCompensationInfoRsp.Types.Retcode) input.ReadEnum();
                        break;
                    }
                    case 18: {
                        // Each occurrence of tag 18 adds one chapter, parsed from the
                        // length-delimited bytes that follow.
                        chapterList_.AddEntriesFrom(ref input, _repeated_chapterList_codec);
                        break;
                    }
                }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the GetEliteChapterCompensationInfoRsp message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Maintainability", "RelaxedUnusedBackingStoreRule", Justification = "Generated code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
            /// <summary>
            /// Succ is the zero value and so the default for Retcode; Fail is the only other value
            /// defined here.
            /// </summary>
            public enum Retcode {
                /// <summary>
                /// 成功
                /// </summary>
                [pbr::OriginalName("SUCC")] Succ = 0,
                /// <summary>
                /// 失败
                /// </summary>
                [pbr::OriginalName("FAIL")] Fail = 1,
            }
        }
        #endregion
    }
}

#endregion
#endregion
