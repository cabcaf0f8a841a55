/*
 * Defines a response message whose only field, Retcode (field 1), is a nested enum of result
 * codes. It also has the copy, equality, hashing and wire-format members the Google.Protobuf
 * runtime calls. Serialising and parsing pass through the runtime into the explicit
 * InternalWriteTo and InternalMergeFrom. Because Succ is 0, it is the field's default and is
 * treated as unset: a success response with no unknown fields encodes to zero bytes, and an empty
 * payload parses back as Succ. Any other code is written as tag 8 followed by its number, and
 * unrecognised wire fields are carried along in _unknownFields.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
    #region Messages
    /// <summary>
    /// The debugger displays the message as its unquoted JSON diagnostic text from ToString.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ReportBirthdayRsp : pb::IMessage<ReportBirthdayRsp>, pb::IBufferMessage {
        /// <summary>
        /// A shared parser whose factory hands the runtime a new, empty response for every parse.
        /// </summary>
        private static readonly pb::MessageParser<ReportBirthdayRsp> _parser = new pb::MessageParser<ReportBirthdayRsp>(() => new ReportBirthdayRsp());
        /// <summary>
        /// Fields with unmatched tags; null until the first one is read, so each use below is
        /// null-checked or goes through a static UnknownFieldSet helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ReportBirthdayRsp> Parser { get { return _parser; } }

        /// <summary>
        /// Looks the schema up by index in BH3Reflection.Descriptor.MessageTypes. The index must
        /// stay on this message's entry, or reflection and JSON output would describe different
        /// fields.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2338]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
            get { return Descriptor; }
        }

        /// <summary>
        /// Holds the nested enum. Each OriginalName attribute records the schema spelling, such as
        /// ACCOUNT_ERROR, which reflection-based formatting like JsonFormatter reports.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
            /// <summary>
            /// Codes travel as plain varints. Succ has to stay 0, because the default and the
            /// checks in writing, sizing, hashing and merging all compare against Succ, so moving 0
            /// to another name would change what counts as unset.
            /// </summary>
            public enum Retcode {
                [pbr::OriginalName("SUCC")] Succ = 0,
                [pbr::OriginalName("FAIL")] Fail = 1,
                [pbr::OriginalName("ACCOUNT_ERROR")] AccountError = 2,
                [pbr::OriginalName("INVALID_BIRTHDAY")] InvalidBirthday = 3,
            }

        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ReportBirthdayRsp() {
        }

        /// <summary>
        /// Copies the code by value and clones the unknown-field set so the copy does not share it.
        /// A null other throws at the first read.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ReportBirthdayRsp(ReportBirthdayRsp other) : this() {
          retcode_ = other.retcode_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ReportBirthdayRsp Clone() {
          return new ReportBirthdayRsp(this);
        }

        /// <summary>Field number for the "Retcode" field.</summary>
        public const int RetcodeFieldNumber = 1;
        /// <summary>
        /// Initialised to Succ (0), which matches the value left in place when parsed bytes lack
        /// field 1.
        /// </summary>
        private global::PrideVan.Proto.ReportBirthdayRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ReportBirthdayRsp.Types.Retcode.Succ;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::PrideVan.Proto.ReportBirthdayRsp.Types.Retcode Retcode {
          get { return retcode_; }
          set {
            retcode_ = value;
          }
        }

        /// <summary>
        /// Anything that is not a ReportBirthdayRsp, or null, becomes null through 'as' and
        /// compares unequal.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ReportBirthdayRsp);
        }

        /// <summary>
        /// After the null and same-reference shortcuts, both Retcode and the unknown-field sets
        /// must match; two null sets count as equal.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ReportBirthdayRsp other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Retcode != other.Retcode) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs only non-default parts onto a seed of 1, so it agrees with Equals. Example:
        /// InvalidBirthday (3) with no unknown fields gives 1 ^ 3 = 2, and Succ leaves the seed, 1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Retcode != global::PrideVan.Proto.ReportBirthdayRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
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
        /// Succ is skipped. Any other code goes out as tag 8, which is (1 &lt;&lt; 3) | 0, followed
        /// by the enum's int value as a varint, then any unknown fields.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Retcode != global::PrideVan.Proto.ReportBirthdayRsp.Types.Retcode.Succ) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Retcode);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Must match InternalWriteTo exactly. Each declared code is below 128 and so takes one
        /// varint byte: a Fail response with nothing unknown is 2 bytes, tag 8 followed by 1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Retcode != global::PrideVan.Proto.ReportBirthdayRsp.Types.Retcode.Succ) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A Succ in other cannot replace a failure code already here. Merging a message holding
        /// Fail with one holding Succ leaves Fail, while merging it with one holding AccountError
        /// sets AccountError. A null other is ignored.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ReportBirthdayRsp other) {
          if (other == null) {
            return;
          }
          if (other.Retcode != global::PrideVan.Proto.ReportBirthdayRsp.Types.Retcode.Succ) {
            Retcode = other.Retcode;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses input into this instance; Retcode changes only if field 1 is present in the
        /// bytes.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input or the current limit. When
        /// field 1 appears several times, the last value read is kept.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              // Tags without a case, including field 1 in a non-varint wire type, are stored in
              // _unknownFields and written back later.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // ReadEnum returns the raw int, and the cast accepts numbers outside the declared
                // members. A code such as 7 is therefore kept as (Retcode)7 and written back as 7
                // rather than being rejected.
                Retcode = (global::PrideVan.Proto.ReportBirthdayRsp.Types.Retcode) input.ReadEnum();
                break;
              }
            }
          }
        }

    }
    #endregion

}
