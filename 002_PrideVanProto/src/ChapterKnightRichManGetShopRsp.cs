/*
 * Holds a reply made of a result code, a numeric rich-man id and an optional nested shop message,
 * and converts it to and from the protobuf wire format. Reading enters through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom. Writing enters through
 * WriteTo, which reaches InternalWriteTo, and CalculateSize must predict exactly the bytes that
 * method emits. Fields holding their default (Succ, 0, a null shop) are not written, hashed or
 * merged, so on the wire a default value and an absent one look the same. Unrecognised tags are
 * kept in _unknownFields and written back out, so they survive a read-modify-write cycle.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PrideVan.Proto {

	[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
	public sealed class ChapterKnightRichManGetShopRsp : pb::IMessage<ChapterKnightRichManGetShopRsp>
											, pb::IBufferMessage
	{
		/// <summary>
		/// One shared parser whose factory gives every parse a fresh empty instance, so parsed
		/// messages never share state.
		/// </summary>
		private static readonly pb::MessageParser<ChapterKnightRichManGetShopRsp> _parser = new pb::MessageParser<ChapterKnightRichManGetShopRsp>(() => new ChapterKnightRichManGetShopRsp());
		/// <summary>
		/// Stays null until an unrecognised tag is read or merged in; every method below treats
		/// null as having no unknown fields.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;


		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<ChapterKnightRichManGetShopRsp> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			// Looks the schema up by a fixed position in the shared reflection descriptor's
			// message list; reflection-based code such as the JSON formatter used by ToString goes
			// through it.
			get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1143]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ChapterKnightRichManGetShopRsp() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ChapterKnightRichManGetShopRsp(ChapterKnightRichManGetShopRsp other) : this() {
			retcode_ = other.retcode_;
			richManId_ = other.richManId_;
			// The shop is cloned rather than shared, so changing the copy's shop leaves the
			// original untouched; a null shop stays null.
			shop_ = other.shop_ != null ? other.shop_.Clone() : null;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ChapterKnightRichManGetShopRsp Clone() {
			return new ChapterKnightRichManGetShopRsp(this);
		}

		/// <summary>Field number for the "retcode" field.</summary>
		public const int RetcodeFieldNumber = 1;
		/// <summary>
		/// Starts at Succ, the zero value, which is also what a reply with no retcode field on the
		/// wire reads as.
		/// </summary>
		private global::PrideVan.Proto.ChapterKnightRichManGetShopRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ChapterKnightRichManGetShopRsp.Types.Retcode.Succ;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::PrideVan.Proto.ChapterKnightRichManGetShopRsp.Types.Retcode Retcode {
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

		/// <summary>Field number for the "shop" field.</summary>
		public const int ShopFieldNumber = 3;
		private global::PrideVan.Proto.ChapterKnightRichManShop shop_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::PrideVan.Proto.ChapterKnightRichManShop Shop {
			get { return shop_; }
			set {
				shop_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as ChapterKnightRichManGetShopRsp);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(ChapterKnightRichManGetShopRsp other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (Retcode != other.Retcode) return false;
			if (RichManId != other.RichManId) return false;
			// The static object.Equals treats two null shops as equal and exactly one null as
			// unequal, and otherwise compares with the shop's own Equals.
			if (!object.Equals(Shop, other.Shop)) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			// Only non-default fields are mixed in with XOR, so an all-default message with no
			// unknown fields hashes to 1.
			if (Retcode != global::PrideVan.Proto.ChapterKnightRichManGetShopRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
			if (RichManId != 0) hash ^= RichManId.GetHashCode();
			if (shop_ != null) hash ^= Shop.GetHashCode();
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
			// Tag 8 is field 1 with varint wire type (1 << 3 | 0); Succ is skipped, so a
			// successful reply with no other fields serialises to zero bytes.
			if (Retcode != global::PrideVan.Proto.ChapterKnightRichManGetShopRsp.Types.Retcode.Succ) {
				output.WriteRawTag(8);
				output.WriteEnum((int) Retcode);
			}
			if (RichManId != 0) {
				output.WriteRawTag(16);
				output.WriteUInt32(RichManId);
			}
			if (shop_ != null) {
				// Tag 26 is field 3 with length-delimited wire type (3 << 3 | 2); WriteMessage
				// puts the shop's size in front of its bytes.
				output.WriteRawTag(26);
				output.WriteMessage(Shop);
			}
			// Unknown fields go last, after the known ones, in the form they were kept while
			// parsing.
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			// Each present field costs one tag byte, because field numbers below 16 fit in a
			// single-byte tag, plus its value; for example RichManId 300 needs a two-byte varint,
			// giving 3 bytes. The conditions here must mirror InternalWriteTo, or the length
			// prefixes written by enclosing messages go wrong.
			int size = 0;
			if (Retcode != global::PrideVan.Proto.ChapterKnightRichManGetShopRsp.Types.Retcode.Succ) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
			}
			if (RichManId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RichManId);
			}
			if (shop_ != null) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shop);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(ChapterKnightRichManGetShopRsp other) {
			if (other == null) {
				return;
			}
			// Only non-default values overwrite, so merging in a reply whose Retcode is Succ
			// cannot turn an existing Fail back into Succ.
			if (other.Retcode != global::PrideVan.Proto.ChapterKnightRichManGetShopRsp.Types.Retcode.Succ) {
				Retcode = other.Retcode;
			}
			if (other.RichManId != 0) {
				RichManId = other.RichManId;
			}
			if (other.shop_ != null) {
				// The shop is merged field by field into the existing one instead of being
				// replaced, and is created first when this side has none.
				if (shop_ == null) {
					Shop = new global::PrideVan.Proto.ChapterKnightRichManShop();
				}
				Shop.MergeFrom(other.Shop);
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
			// ReadTag returns 0 at the end of the input, which ends the loop.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Any tag not matched below is stored rather than dropped, including a
						// known field number that arrives with a different wire type.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 8: {
						// The cast keeps integers outside the declared Retcode members as they
						// are, so callers may see values beyond StatusError.
						Retcode = (global::PrideVan.Proto.ChapterKnightRichManGetShopRsp.Types.Retcode) input.ReadEnum();
						break;
					}
					case 16: {
						RichManId = input.ReadUInt32();
						break;
					}
					case 26: {
						// Repeated shop entries in one input are merged into the same instance,
						// following protobuf rules for embedded messages.
						if (shop_ == null) {
							Shop = new global::PrideVan.Proto.ChapterKnightRichManShop();
						}
						input.ReadMessage(Shop);
						break;
					}
				}
			}
		}


		#region Nested types
		/// <summary>Container for nested types declared in the ChapterKnightRichManGetShopRsp message type.</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static class Types {
			/// <summary>
			/// Succ must stay 0: it is the field's default, and it is the value that the writer,
			/// hash, size and merge code above skip.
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
