/*
 * Defines a message that carries one unsigned 32-bit value, UniqueId, as field 1, along with the
 * copy, equality, hashing and binary read and write members the Google.Protobuf runtime calls.
 * Serialising runs from WriteTo through CodedOutputStream.WriteRawMessage back into the explicit
 * InternalWriteTo. Parsing runs from Parser or MergeFrom(CodedInputStream) through ReadRawMessage
 * into InternalMergeFrom, so those two explicit members hold the wire logic. A UniqueId of 0
 * counts as unset: it is not written, sized, hashed or merged. Fields with tags this class does
 * not know are kept in _unknownFields and written back after UniqueId, so they survive a parse and
 * re-serialise.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
    #region Messages
    /// <summary>
    /// The debugger shows an instance through ToString, that is, its JSON diagnostic text, and nq
    /// drops the surrounding quotes.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class PromoteStigmataRuneReq : pb::IMessage<PromoteStigmataRuneReq>, pb::IBufferMessage {
        /// <summary>
        /// One parser is shared by all callers; its factory lambda creates a fresh, empty instance
        /// for each parse, so parsed messages do not share field state.
        /// </summary>
        private static readonly pb::MessageParser<PromoteStigmataRuneReq> _parser = new pb::MessageParser<PromoteStigmataRuneReq>(() => new PromoteStigmataRuneReq());
        /// <summary>
        /// Holds fields read from the wire that match no case in InternalMergeFrom. It stays null
        /// until the first such field arrives, which is why each use below either checks for null
        /// or goes through a static UnknownFieldSet helper that accepts null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PromoteStigmataRuneReq> Parser { get { return _parser; } }

        /// <summary>
        /// Fetches the schema by its position in the message type list of BH3Reflection.Descriptor.
        /// The index must keep pointing at this message's entry, or reflection and JSON formatting
        /// would use another message's fields.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2339]; }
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
        public PromoteStigmataRuneReq() {
        }

        /// <summary>
        /// Copies UniqueId by value and gives the copy its own unknown-field set through
        /// UnknownFieldSet.Clone, so a later merge into one instance does not change the other. A
        /// null other throws at the first read of its fields.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PromoteStigmataRuneReq(PromoteStigmataRuneReq other) : this() {
          uniqueId_ = other.uniqueId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PromoteStigmataRuneReq Clone() {
          return new PromoteStigmataRuneReq(this);
        }

        /// <summary>Field number for the "UniqueId" field.</summary>
        public const int UniqueIdFieldNumber = 1;
        /// <summary>
        /// Backing value for field 1. There is no separate presence flag, so 0 means both default
        /// and absent, and a sender cannot make an explicit 0 visible on the wire.
        /// </summary>
        private uint uniqueId_;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint UniqueId {
          get { return uniqueId_; }
          set {
            uniqueId_ = value;
          }
        }

        /// <summary>
        /// The 'as' cast turns any argument that is not a PromoteStigmataRuneReq, including null,
        /// into null, which the typed overload reports as unequal.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PromoteStigmataRuneReq);
        }

        /// <summary>
        /// Value equality: the reference checks short-cut null and self, and after that UniqueId
        /// and the unknown-field sets must match. The static object.Equals treats two null sets as
        /// equal, so messages that never saw unknown fields compare on UniqueId alone.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PromoteStigmataRuneReq other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (UniqueId != other.UniqueId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Agrees with Equals by mixing in only what Equals compares, XORed onto a seed of 1.
        /// Example: UniqueId 5 with no unknown fields gives 1 ^ 5 = 4, and UniqueId 0 leaves the
        /// seed, 1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (UniqueId != 0) hash ^= UniqueId.GetHashCode();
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
        /// Emits field 1 first and any unknown fields after it; a message with UniqueId 0 and no
        /// unknown fields writes no bytes at all.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (UniqueId != 0) {
            // Tag 8 is (field 1 << 3) | wire type 0 (varint). It must match case 8 in
            // InternalMergeFrom and the 1-byte tag counted in CalculateSize.
            output.WriteRawTag(8);
            output.WriteUInt32(UniqueId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Must return exactly the byte count that InternalWriteTo produces, because the runtime
        /// sizes its buffer from this figure before writing, so change the two together.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (UniqueId != 0) {
            // Adds 1 for the tag byte plus the varint length of the value, at 7 bits per byte. For
            // example, UniqueId 300 needs 2 bytes, so this adds 3, while values up to 127 add 2.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UniqueId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only what other actually carries: a null other is ignored, and a 0 in other keeps
        /// the current value. Example: this 7 merged with other 0 stays 7, and merged with other 9
        /// becomes 9. The unknown fields of both are combined.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PromoteStigmataRuneReq other) {
          if (other == null) {
            return;
          }
          if (other.UniqueId != 0) {
            UniqueId = other.UniqueId;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads from input into this existing instance through ReadRawMessage and
        /// InternalMergeFrom; UniqueId changes only if the bytes contain field 1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        /// length limit. If field 1 occurs twice, the later value wins, so 4 followed by 6 leaves
        /// 6.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Type and member names")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              // Any tag without a case, including field 1 sent with a non-varint wire type, is
              // read and kept in _unknownFields rather than dropped.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                UniqueId = input.ReadUInt32();
                break;
              }
            }
          }
        }

    }
    #endregion

}
