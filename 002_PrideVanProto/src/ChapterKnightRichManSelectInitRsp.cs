/*
 * Holds a reply of a result code and a rich-man id, and converts it to and from the protobuf wire
 * format. Parser and MergeFrom(CodedInputStream) feed InternalMergeFrom. WriteTo reaches
 * InternalWriteTo, whose output length CalculateSize must reproduce field for field. Retcode Succ
 * and RichManId 0 are defaults: they are not written, hashed or merged, so a bare success reply
 * takes no bytes. Unrecognised tags are held in _unknownFields and written back on output.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PrideVan.Proto {

	[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
	public sealed class ChapterKnightRichManSelectInitRsp : pb::IMessage<ChapterKnightRichManSelectInitRsp>
											, pb::IBufferMessage
	{
		/// <summary>
		/// A single shared parser whose factory makes a new empty reply for each parse.
		/// </summary>
		private static readonly pb::MessageParser<ChapterKnightRichManSelectInitRsp> _parser = new pb::MessageParser<ChapterKnightRichManSelectInitRsp>(() => new ChapterKnightRichManSelectInitRsp());
		/// <summary>
		/// Null until an unrecognised tag arrives; null means there is nothing extra to size,
		/// write, hash or merge.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;


		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<ChapterKnightRichManSelectInitRsp> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			// Fetches the schema by a fixed position in the shared reflection descriptor's message
			// list, used by reflection-based code such as ToString's JSON formatter.
			get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1145]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ChapterKnightRichManSelectInitRsp() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ChapterKnightRichManSelectInitRsp(ChapterKnightRichManSelectInitRsp other) : this() {
			// Both fields are value types, so copying them is enough; only the unknown-field set
			// is cloned.
			retcode_ = other.retcode_;
			richManId_ = other.richManId_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ChapterKnightRichManSelectInitRsp Clone() {
			return new ChapterKnightRichManSelectInitRsp(this);
		}

		/// <summary>Field number for the "retcode" field.</summary>
		public const int RetcodeFieldNumber = 1;
		/// <summary>
		/// Defaults to Succ, so a reply that carries no retcode field reads as a success.
		/// </summary>
		private global::PrideVan.Proto.ChapterKnightRichManSelectInitRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ChapterKnightRichManSelectInitRsp.Types.Retcode.Succ;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::PrideVan.Proto.ChapterKnightRichManSelectInitRsp.Types.Retcode Retcode {
			get { return retcode_; }
			set {
				retcode_ = value;
			}
		}

		/// <summary>Field number for the "rich_man_id" field.</summary>
		public const int RichManIdFieldNumber = 2;
		private uint richManId_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint RichManId {
			get { return richManId_; }
			set {
				richManId_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as ChapterKnightRichManSelectInitRsp);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(ChapterKnightRichManSelectInitRsp other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Enum comparison uses the underlying integer, so values read from the wire that have
			// no named member still compare correctly.
			if (Retcode != other.Retcode) return false;
			if (RichManId != other.RichManId) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			// Default values add nothing to the XOR, so a default reply with no unknown fields
			// hashes to 1.
			if (Retcode != global::PrideVan.Proto.ChapterKnightRichManSelectInitRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
			if (RichManId != 0) hash ^= RichManId.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			// Tag 8 is field 1 with varint wire type; because Succ is skipped, a success reply
			// with RichManId 0 encodes as an empty buffer.
			if (Retcode != global::PrideVan.Proto.ChapterKnightRichManSelectInitRsp.Types.Retcode.Succ) {
				output.WriteRawTag(8);
				output.WriteEnum((int) Retcode);
			}
			// Tag 16 is field 2 with varint wire type (2 << 3 | 0).
			if (RichManId != 0) {
				output.WriteRawTag(16);
				output.WriteUInt32(RichManId);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			// Fail costs a tag byte plus a one-byte varint, 2 bytes; adding RichManId 70000, a
			// three-byte varint, gives 2 + 4 = 6 bytes. Each condition must match the writer or
			// nested length prefixes will be wrong.
			if (Retcode != global::PrideVan.Proto.ChapterKnightRichManSelectInitRsp.Types.Retcode.Succ) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
			}
			if (RichManId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RichManId);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(ChapterKnightRichManSelectInitRsp other) {
			if (other == null) {
				return;
			}
			// A Succ in the incoming reply is treated as absent, so merging can move an existing
			// Fail to another non-zero code but never back to Succ.
			if (other.Retcode != global::PrideVan.Proto.ChapterKnightRichManSelectInitRsp.Types.Retcode.Succ) {
				Retcode = other.Retcode;
			}
			if (other.RichManId != 0) {
				RichManId = other.RichManId;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			// ReadTag yields 0 at the end of the input, stopping the loop.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Any unmatched tag, such as a new field or a known number with a
						// different wire type, is stored rather than discarded.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 8: {
						// The cast keeps any integer, so Retcode may hold a value that none of the
						// four named members cover.
						Retcode = (global::PrideVan.Proto.ChapterKnightRichManSelectInitRsp.Types.Retcode) input.ReadEnum();
						break;
					}
					case 16: {
						RichManId = input.ReadUInt32();
						break;
					}
				}
			}
		}


		#region Nested types
		/// <summary>Container for nested types declared in the ChapterKnightRichManSelectInitRsp message type.</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static class Types {
			/// <summary>
			/// Succ must remain 0 because it is the field default that the write, size, hash and
			/// merge code above test against.
			/// </summary>
			public enum Retcode {
				[pbr::OriginalName("SUCC")] Succ = 0,
				[pbr::OriginalName("FAIL")] Fail = 1,
				[pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
				[pbr::OriginalName("STATUS_ERROR")] StatusError = 3,
			}

		}
		#endregion

	}

}

#endregion Designer generated code
