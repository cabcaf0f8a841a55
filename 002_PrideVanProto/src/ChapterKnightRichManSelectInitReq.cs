/*
 * Carries a request of four unsigned ids, for rich man, map, buff and flower, and converts it to
 * and from the protobuf wire format. Parsing runs through Parser or MergeFrom(CodedInputStream)
 * into InternalMergeFrom. Writing runs through WriteTo into InternalWriteTo, and CalculateSize
 * must match the byte count that method produces. An id of 0 is the default: it is not written,
 * hashed or merged, so a receiver cannot tell a zero id from an omitted one. Tags it does not
 * recognise are stored in _unknownFields and written back unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PrideVan.Proto {

	[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
	public sealed class ChapterKnightRichManSelectInitReq : pb::IMessage<ChapterKnightRichManSelectInitReq>
											, pb::IBufferMessage
	{
		/// <summary>
		/// One shared parser whose factory creates a fresh empty request for every parse.
		/// </summary>
		private static readonly pb::MessageParser<ChapterKnightRichManSelectInitReq> _parser = new pb::MessageParser<ChapterKnightRichManSelectInitReq>(() => new ChapterKnightRichManSelectInitReq());
		/// <summary>
		/// Null means no unrecognised fields have been seen; the size, write, hash and merge code
		/// all check for that.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;


		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<ChapterKnightRichManSelectInitReq> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			// Resolves the schema by a fixed position in the shared reflection descriptor's
			// message list; the JSON formatter behind ToString relies on it.
			get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1144]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ChapterKnightRichManSelectInitReq() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ChapterKnightRichManSelectInitReq(ChapterKnightRichManSelectInitReq other) : this() {
			// All four fields are value types, so plain assignment gives an independent copy; only
			// the unknown-field set needs cloning.
			richManId_ = other.richManId_;
			mapId_ = other.mapId_;
			buffId_ = other.buffId_;
			flowerId_ = other.flowerId_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ChapterKnightRichManSelectInitReq Clone() {
			return new ChapterKnightRichManSelectInitReq(this);
		}

		/// <summary>Field number for the "rich_man_id" field.</summary>
		public const int RichManIdFieldNumber = 1;
		/// <summary>
		/// Like every id here, 0 means unset, so a request with all four ids at 0 and no unknown
		/// fields encodes to an empty buffer.
		/// </summary>
		private uint richManId_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint RichManId {
			get { return richManId_; }
			set {
				richManId_ = value;
			}
		}

		/// <summary>Field number for the "map_id" field.</summary>
		public const int MapIdFieldNumber = 2;
		private uint mapId_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint MapId {
			get { return mapId_; }
			set {
				mapId_ = value;
			}
		}

		/// <summary>Field number for the "buff_id" field.</summary>
		public const int BuffIdFieldNumber = 3;
		private uint buffId_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint BuffId {
			get { return buffId_; }
			set {
				buffId_ = value;
			}
		}

		/// <summary>Field number for the "flower_id" field.</summary>
		public const int FlowerIdFieldNumber = 4;
		private uint flowerId_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint FlowerId {
			get { return flowerId_; }
			set {
				flowerId_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as ChapterKnightRichManSelectInitReq);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(ChapterKnightRichManSelectInitReq other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Every field is compared, including zero ones, so two requests that differ only by a
			// zero versus a nonzero id are unequal.
			if (RichManId != other.RichManId) return false;
			if (MapId != other.MapId) return false;
			if (BuffId != other.BuffId) return false;
			if (FlowerId != other.FlowerId) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			// Zero ids add nothing to the XOR, so a request with all ids 0 and no unknown fields
			// hashes to 1.
			if (RichManId != 0) hash ^= RichManId.GetHashCode();
			if (MapId != 0) hash ^= MapId.GetHashCode();
			if (BuffId != 0) hash ^= BuffId.GetHashCode();
			if (FlowerId != 0) hash ^= FlowerId.GetHashCode();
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
			// Each tag is the field number shifted left by 3 with varint wire type 0, which gives
			// 8, 16, 24 and 32 for fields 1 to 4.
			if (RichManId != 0) {
				output.WriteRawTag(8);
				output.WriteUInt32(RichManId);
			}
			if (MapId != 0) {
				output.WriteRawTag(16);
				output.WriteUInt32(MapId);
			}
			if (BuffId != 0) {
				output.WriteRawTag(24);
				output.WriteUInt32(BuffId);
			}
			if (FlowerId != 0) {
				output.WriteRawTag(32);
				output.WriteUInt32(FlowerId);
			}
			// Preserved unknown fields are appended after the four known ones.
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			// With all four ids set to 1 the result is 4 × (1 tag byte + 1 value byte) = 8 bytes;
			// an id of 2^32−1 needs a five-byte varint, so without unknown fields the largest
			// possible size is 4 × 6 = 24 bytes.
			int size = 0;
			if (RichManId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RichManId);
			}
			if (MapId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapId);
			}
			if (BuffId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BuffId);
			}
			if (FlowerId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FlowerId);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(ChapterKnightRichManSelectInitReq other) {
			if (other == null) {
				return;
			}
			// Nonzero values overwrite and zeros are ignored, so a merge can change an id but can
			// never set one back to 0; that takes a direct assignment of 0.
			if (other.RichManId != 0) {
				RichManId = other.RichManId;
			}
			if (other.MapId != 0) {
				MapId = other.MapId;
			}
			if (other.BuffId != 0) {
				BuffId = other.BuffId;
			}
			if (other.FlowerId != 0) {
				FlowerId = other.FlowerId;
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
			// The loop runs until ReadTag returns 0 at the end of the input.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Unmatched tags, including a known field number that arrives with a
						// non-varint wire type, are kept so that they round-trip.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 8: {
						// A later occurrence of the same tag overwrites an earlier one, so the
						// last value in the input wins.
						RichManId = input.ReadUInt32();
						break;
					}
					case 16: {
						MapId = input.ReadUInt32();
						break;
					}
					case 24: {
						BuffId = input.ReadUInt32();
						break;
					}
					case 32: {
						FlowerId = input.ReadUInt32();
						break;
					}
				}
			}
		}

	}

}

#endregion Designer generated code
