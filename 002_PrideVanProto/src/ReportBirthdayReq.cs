/*
 * Defines a message with a single unsigned 32-bit field, Birthday (field 1), together with the
 * cloning, equality, hashing and wire-format members the Google.Protobuf runtime uses. WriteTo and
 * MergeFrom(CodedInputStream) only hand off to the runtime, which calls back into the explicit
 * InternalWriteTo and InternalMergeFrom where the encoding is done. The class applies no range or
 * format check to Birthday, so any uint is stored as given. However, 0 is treated as unset and is
 * not written, sized, hashed or merged. Unrecognised wire fields are held in _unknownFields and
 * re-emitted after Birthday.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
    #region Messages
    /// <summary>
    /// Debugger views render the message through ToString as JSON diagnostic text, shown unquoted
    /// because of nq.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ReportBirthdayReq : pb::IMessage<ReportBirthdayReq>, pb::IBufferMessage {
        /// <summary>
        /// A single static parser; its factory supplies a new, empty ReportBirthdayReq for each
        /// parse, which the runtime then fills.
        /// </summary>
        private static readonly pb::MessageParser<ReportBirthdayReq> _parser = new pb::MessageParser<ReportBirthdayReq>(() => new ReportBirthdayReq());
        /// <summary>
        /// Stores wire fields that have no matching case. It is null until one is read, so each use
        /// below is either null-checked or goes through a static UnknownFieldSet helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ReportBirthdayReq> Parser { get { return _parser; } }

        /// <summary>
        /// Resolves the schema by position in BH3Reflection.Descriptor.MessageTypes. That position
        /// must stay aligned with this message's entry for reflection and JSON formatting to see
        /// the right fields.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2337]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
            get { return Descriptor; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ReportBirthdayReq() {
        }

        /// <summary>
        /// Copies birthday_ directly and clones the unknown-field set, so the two instances do not
        /// share it. Passing null throws at the first read of other.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ReportBirthdayReq(ReportBirthdayReq other) : this() {
          birthday_ = other.birthday_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ReportBirthdayReq Clone() {
          return new ReportBirthdayReq(this);
        }

        /// <summary>Field number for the "birthday" field.</summary>
        public const int BirthdayFieldNumber = 1;
        /// <summary>
        /// Backing value for field 1. With no presence flag, 0 doubles as both default and absent,
        /// so setting Birthday = 0 cannot be told apart from never setting it.
        /// </summary>
        private uint birthday_;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Birthday {
          get { return birthday_; }
          set {
            birthday_ = value;
          }
        }

        /// <summary>
        /// Arguments of another type and null both become null through 'as' and so compare unequal.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ReportBirthdayReq);
        }

        /// <summary>
        /// Returns true for the same reference and false for null. Otherwise it requires an equal
        /// Birthday and equal unknown-field sets, where two null sets count as equal.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ReportBirthdayReq other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Birthday != other.Birthday) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Seeded with 1 and XORed only with non-default parts, so equal messages get equal hashes.
        /// Example: Birthday 12 with no unknown fields gives 1 ^ 12 = 13, and Birthday 0 gives 1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Birthday != 0) hash ^= Birthday.GetHashCode();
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
        /// Writes field 1 only if it is non-zero, followed by the kept unknown fields. A default
        /// message with nothing unknown serialises to an empty byte sequence.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Birthday != 0) {
            // Tag 8 = (1 << 3) | 0, which is field 1 as a varint; the reader's case 8 and the 1
            // added in CalculateSize both depend on this value.
            output.WriteRawTag(8);
            output.WriteUInt32(Birthday);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Has to equal the number of bytes InternalWriteTo writes, because the runtime allocates
        /// from this figure before writing, so edit both in step.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Birthday != 0) {
            // Adds the tag byte plus the varint length. Example: Birthday 20000 is above 16383 and
            // below 2097152, so it needs 3 varint bytes and this adds 4.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Birthday);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Keeps current data where other has nothing: a null other is a no-op, and a 0 Birthday in
        /// other does not overwrite. Example: 40 merged with 0 stays 40, and merged with 55 becomes
        /// 55. Unknown fields from both sides are combined.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ReportBirthdayReq other) {
          if (other == null) {
            return;
          }
          if (other.Birthday != 0) {
            Birthday = other.Birthday;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses input into this existing instance; fields not present in the bytes keep their
        /// current values.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Loops until ReadTag returns 0 at the end of the input or the current limit. Repeated
        /// field 1 entries overwrite each other, so the last one read is kept.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              // Unrecognised tags, including field 1 in a non-varint wire type, are read by
              // UnknownFieldSet.MergeFieldFrom and preserved rather than discarded.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Birthday = input.ReadUInt32();
                break;
              }
            }
          }
        }

    }
    #endregion

}
