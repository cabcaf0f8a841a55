/*
 * Defines a response message with four fields: a result code (Retcode, field 1), a DutyType (field
 * 2), a list of RewardData messages (field 3) and a list of unsigned ids (field 4). Writes and
 * reads flow through the Google.Protobuf runtime into InternalWriteTo and InternalMergeFrom, and
 * CalculateSize must equal what InternalWriteTo emits. The two enums are skipped while at their
 * defaults, Succ and DutyType.None, whereas the lists are written element by element and merged by
 * appending. Wire fields with unknown tags are kept in _unknownFields and written after the four
 * known fields.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
    #region Messages
    /// <summary>
    /// The debugger shows the instance as the unquoted JSON diagnostic text returned by ToString.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class TakeDutyRewardRsp : pb::IMessage<TakeDutyRewardRsp>, pb::IBufferMessage {
        /// <summary>
        /// A shared parser; the factory gives each parse a new instance with empty lists, so parsed
        /// responses do not share list objects.
        /// </summary>
        private static readonly pb::MessageParser<TakeDutyRewardRsp> _parser = new pb::MessageParser<TakeDutyRewardRsp>(() => new TakeDutyRewardRsp());
        /// <summary>
        /// Unmatched wire fields; null until one is read, so each use below is null-checked or goes
        /// through a static UnknownFieldSet helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TakeDutyRewardRsp> Parser { get { return _parser; } }

        /// <summary>
        /// Selects the schema by index in BH3Reflection.Descriptor.MessageTypes. The index must
        /// stay on this message's entry for reflection and JSON formatting to see these four
        /// fields.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2336]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
            get { return Descriptor; }
        }

        /// <summary>
        /// Holds the result-code enum. OriginalName keeps the schema spellings, such as
        /// DUTY_POINT_LACK, for reflection-based output.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
            /// <summary>
            /// Succ = 0 is the unset value for field 1. The other four codes are non-zero, so
            /// setting any of them causes field 1 to be written.
            /// </summary>
            public enum Retcode {
                [pbr::OriginalName("SUCC")] Succ = 0,
                [pbr::OriginalName("FAIL")] Fail = 1,
                [pbr::OriginalName("HAS_TAKE")] HasTake = 2,
                [pbr::OriginalName("LEVEL_LACK")] LevelLack = 3,
                [pbr::OriginalName("DUTY_POINT_LACK")] DutyPointLack = 4,
            }

        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TakeDutyRewardRsp() {
        }

        /// <summary>
        /// Scalars are copied by value and each list through RepeatedField.Clone, so the copy owns
        /// separate list objects and adding to one message's list leaves the other's unchanged.
        /// Unknown fields are cloned as well, and a null other throws at the first read.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TakeDutyRewardRsp(TakeDutyRewardRsp other) : this() {
          retcode_ = other.retcode_;
          dutyType_ = other.dutyType_;
          rewardList_ = other.rewardList_.Clone();
          dutyIdList_ = other.dutyIdList_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TakeDutyRewardRsp Clone() {
          return new TakeDutyRewardRsp(this);
        }

        /// <summary>Field number for the "Retcode" field.</summary>
        public const int RetcodeFieldNumber = 1;
        /// <summary>
        /// Defaults to Succ, the value kept when the parsed bytes contain no field 1.
        /// </summary>
        private global::PrideVan.Proto.TakeDutyRewardRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TakeDutyRewardRsp.Types.Retcode.Succ;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PrideVan.Proto.TakeDutyRewardRsp.Types.Retcode Retcode {
          get { return retcode_; }
          set {
            retcode_ = value;
          }
        }

        /// <summary>Field number for the "DutyType" field.</summary>
        public const int DutyTypeFieldNumber = 2;
        /// <summary>
        /// Defaults to DutyType.None; writing, sizing, hashing and merging all treat None as unset
        /// and skip it.
        /// </summary>
        private global::PrideVan.Proto.DutyType dutyType_ = global::PrideVan.Proto.DutyType.None;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PrideVan.Proto.DutyType DutyType {
          get { return dutyType_; }
          set {
            dutyType_ = value;
          }
        }

        /// <summary>Field number for the "RewardList" field.</summary>
        public const int RewardListFieldNumber = 3;
        /// <summary>
        /// Codec for field 3 with tag 26 = (3 &lt;&lt; 3) | 2, which is length-delimited. Each
        /// RewardData is written as this tag, its byte length and then its bytes, and is parsed
        /// back with RewardData.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::PrideVan.Proto.RewardData> _repeated_rewardList_codec
            = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.RewardData.Parser);
        /// <summary>
        /// Readonly and created inline, so RewardList is never null. Callers change the contents
        /// through methods such as Add and Clear rather than by assigning a new list.
        /// </summary>
        private readonly pbc::RepeatedField<global::PrideVan.Proto.RewardData> rewardList_ = new pbc::RepeatedField<global::PrideVan.Proto.RewardData>();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::PrideVan.Proto.RewardData> RewardList {
          get { return rewardList_; }
        }

        /// <summary>Field number for the "DutyId_list" field.</summary>
        public const int DutyIdListFieldNumber = 4;
        /// <summary>
        /// Codec for field 4 with tag 34 = (4 &lt;&lt; 3) | 2. A length-delimited tag on a uint32
        /// list selects the packed form on write, with all ids in one block.
        /// </summary>
        private static readonly pb::FieldCodec<uint> _repeated_dutyIdList_codec
            = pb::FieldCodec.ForUInt32(34);
        /// <summary>
        /// Readonly and created inline like rewardList_, so DutyIdList is never null and only its
        /// contents can change.
        /// </summary>
        private readonly pbc::RepeatedField<uint> dutyIdList_ = new pbc::RepeatedField<uint>();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<uint> DutyIdList {
          get { return dutyIdList_; }
        }

        /// <summary>
        /// Null or a different type becomes null through 'as' and so compares unequal.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TakeDutyRewardRsp);
        }

        /// <summary>
        /// Both enums must match, and the lists compare element by element in order, so ids [1, 2]
        /// and [2, 1] differ. Unknown-field sets must also match, where two null sets count as
        /// equal.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TakeDutyRewardRsp other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Retcode != other.Retcode) return false;
          if (DutyType != other.DutyType) return false;
          if(!rewardList_.Equals(other.rewardList_)) return false;
          if(!dutyIdList_.Equals(other.dutyIdList_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Scalars join the XOR only when non-default. The list hashes are XORed in
        /// unconditionally, and an empty list hashes the same each time, so equal messages still
        /// produce equal hashes.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Retcode != global::PrideVan.Proto.TakeDutyRewardRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
          if (DutyType != global::PrideVan.Proto.DutyType.None) hash ^= DutyType.GetHashCode();
          hash ^= rewardList_.GetHashCode();
          hash ^= dutyIdList_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes in field-number order 1 to 4, then unknown fields, and an empty list writes
        /// nothing. Tag 8 carries Retcode and tag 16 = (2 &lt;&lt; 3) | 0 carries DutyType, both as
        /// varints.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Retcode != global::PrideVan.Proto.TakeDutyRewardRsp.Types.Retcode.Succ) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Retcode);
          }
          if (DutyType != global::PrideVan.Proto.DutyType.None) {
            output.WriteRawTag(16);
            output.WriteEnum((int) DutyType);
          }
          // Both lists are written with the same codecs CalculateSize uses, which keeps the two
          // counts equal. Packed example: ids [1, 300] go out as tag 34, length 3, then 1 (one
          // byte) and 300 (two bytes), five bytes in total.
          rewardList_.WriteTo(ref output, _repeated_rewardList_codec);
          dutyIdList_.WriteTo(ref output, _repeated_dutyIdList_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Mirrors InternalWriteTo byte for byte. Each non-default enum adds its 1-byte tag plus a
        /// varint, and each list asks its RepeatedField for the size under its write codec, so the
        /// ids [1, 300] above count as 5.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Retcode != global::PrideVan.Proto.TakeDutyRewardRsp.Types.Retcode.Succ) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
          }
          if (DutyType != global::PrideVan.Proto.DutyType.None) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DutyType);
          }
          size += rewardList_.CalculateSize(_repeated_rewardList_codec);
          size += dutyIdList_.CalculateSize(_repeated_dutyIdList_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Scalars are overwritten only by non-default values in other, while lists are appended
        /// rather than replaced, and duplicates are kept. Example: this holding ids [3] merged with
        /// other holding [3, 8] ends with [3, 3, 8], and a DutyType of None in other leaves this
        /// one as it was.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TakeDutyRewardRsp other) {
          if (other == null) {
            return;
          }
          if (other.Retcode != global::PrideVan.Proto.TakeDutyRewardRsp.Types.Retcode.Succ) {
            Retcode = other.Retcode;
          }
          if (other.DutyType != global::PrideVan.Proto.DutyType.None) {
            DutyType = other.DutyType;
          }
          rewardList_.Add(other.rewardList_);
          dutyIdList_.Add(other.dutyIdList_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses input into this instance. Lists grow by the entries read instead of being cleared
        /// first, and the scalars change only if present.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input or the current limit.
        /// Unmatched tags, including a known field number in an unexpected wire type, go to
        /// _unknownFields.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // The enum casts accept numbers outside the declared members, so an unknown Retcode
              // or DutyType value is stored and later written back as that same number.
              case 8: {
                Retcode = (global::PrideVan.Proto.TakeDutyRewardRsp.Types.Retcode) input.ReadEnum();
                break;
              }
              case 16: {
                DutyType = (global::PrideVan.Proto.DutyType) input.ReadEnum();
                break;
              }
              // Each tag 26 adds one RewardData, so repeated occurrences accumulate in arrival
              // order rather than replacing one another.
              case 26: {
                rewardList_.AddEntriesFrom(ref input, _repeated_rewardList_codec);
                break;
              }
              // Field 4 is accepted both unpacked (tag 32 = (4 << 3) | 0, one varint per tag) and
              // packed (tag 34, a length followed by varints). AddEntriesFrom reads either form
              // into the same list, so input from writers of both encodings merges alike.
              case 32:
              case 34: {
                dutyIdList_.AddEntriesFrom(ref input, _repeated_dutyIdList_codec);
                break;
              }
            }
          }
        }

    }
    #endregion

}
