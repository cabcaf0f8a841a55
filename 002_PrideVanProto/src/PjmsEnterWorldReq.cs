/*
 * Holds two unsigned ids, WorldId and TeleportId, and converts them to and from protobuf bytes.
 * WriteTo and MergeFrom(CodedInputStream) hand the work to the stream, which calls back into
 * InternalWriteTo and InternalMergeFrom. CalculateSize must count exactly the bytes
 * InternalWriteTo emits. A zero id is never written, hashed or merged, so zero and absent look the
 * same, and unrecognised tags are kept in _unknownFields and written back after the known fields.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto
{
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class PjmsEnterWorldReq : IMessage<PjmsEnterWorldReq>, IMessage, IEquatable<PjmsEnterWorldReq>, IDeepCloneable<PjmsEnterWorldReq>, IBufferMessage
	{
		/// <summary>
		/// Null until an unrecognised tag is read or merged in; every use is null-checked or goes
		/// through an UnknownFieldSet helper.
		/// </summary>
		private UnknownFieldSet _unknownFields;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<PjmsEnterWorldReq> Parser
		{
			get
			{
				return _parser;
			}
		}

		/// <summary>
		/// Fetched by fixed position in BH3Reflection's message list.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor
		{
			get
			{
				return BH3Reflection.Descriptor.MessageTypes[2648];
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		MessageDescriptor Google.Protobuf.IMessage.Descriptor
		{
			get
			{
				return PjmsEnterWorldReq.Descriptor;
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public PjmsEnterWorldReq()
		{
		}

		/// <summary>
		/// The ids are value types and copy directly; the unknown-field set goes through
		/// UnknownFieldSet.Clone rather than being shared by reference.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public PjmsEnterWorldReq(PjmsEnterWorldReq other) : this()
		{
			worldId_ = other.worldId_;
			teleportId_ = other.teleportId_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public PjmsEnterWorldReq Clone()
		{
			return new PjmsEnterWorldReq(this);
		}

		/// <summary>
		/// Tag 8 is field 1 shifted left by 3 with wire type 0 (varint); TeleportId's field 2
		/// likewise becomes tag 16.
		/// </summary>
		public const int WorldIdFieldNumber = 1;

		private uint worldId_;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint WorldId
		{
			get
			{
				return worldId_;
			}
			set
			{
				worldId_ = value;
			}
		}

		public const int TeleportIdFieldNumber = 2;

		private uint teleportId_;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint TeleportId
		{
			get
			{
				return teleportId_;
			}
			set
			{
				teleportId_ = value;
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return this.Equals(other as PjmsEnterWorldReq);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(PjmsEnterWorldReq other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (this.WorldId != other.WorldId)
			{
				return false;
			}
			if (this.TeleportId != other.TeleportId)
			{
				return false;
			}
			return object.Equals(this._unknownFields, other._unknownFields);
		}

		/// <summary>
		/// Starts at 1 and XORs in only nonzero fields; uint.GetHashCode returns the value itself,
		/// so WorldId 6, TeleportId 0 and no unknown fields hash to 1 ^ 6 = 7.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int num = 1;
			if (this.WorldId != 0U)
			{
				num ^= this.WorldId.GetHashCode();
			}
			if (this.TeleportId != 0U)
			{
				num ^= this.TeleportId.GetHashCode();
			}
			if (this._unknownFields != null)
			{
				num ^= this._unknownFields.GetHashCode();
			}
			return num;
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString()
		{
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawMessage(this);
		}

		/// <summary>
		/// Writes field 1, then field 2, each as a tag byte plus a varint, then the unknown fields;
		/// with both ids zero and nothing unknown, nothing is written.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalWriteTo(ref WriteContext output)
		{
			if (this.WorldId != 0U)
			{
				output.WriteRawTag(8);
				output.WriteUInt32(this.WorldId);
			}
			if (this.TeleportId != 0U)
			{
				output.WriteRawTag(16);
				output.WriteUInt32(this.TeleportId);
			}
			if (this._unknownFields != null)
			{
				this._unknownFields.WriteTo(ref output);
			}
		}

		/// <summary>
		/// Each present id costs one tag byte plus its varint: WorldId 300 needs two varint bytes
		/// and TeleportId 5 needs one, giving 3 + 2 = 5.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int num = 0;
			if (this.WorldId != 0U)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(this.WorldId);
			}
			if (this.TeleportId != 0U)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(this.TeleportId);
			}
			if (this._unknownFields != null)
			{
				num += this._unknownFields.CalculateSize();
			}
			return num;
		}

		/// <summary>
		/// A zero in other never clears a value already set here; a null other is ignored, and
		/// unknown fields from both sides are combined.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(PjmsEnterWorldReq other)
		{
			if (other == null)
			{
				return;
			}
			if (other.WorldId != 0U)
			{
				this.WorldId = other.WorldId;
			}
			if (other.TeleportId != 0U)
			{
				this.TeleportId = other.TeleportId;
			}
			this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input)
		{
			input.ReadRawMessage(this);
		}

		/// <summary>
		/// Reads until ReadTag returns 0; tags 8 and 16 fill the ids and any other tag goes whole
		/// into _unknownFields. A repeated tag keeps its last value, and ids missing from the input
		/// keep what this instance already held.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalMergeFrom(ref ParseContext input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0U)
			{
				if (num == 8U)
				{
					this.WorldId = input.ReadUInt32();
				}
				else if (num != 16U)
				{
					this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
				}
				else
				{
					this.TeleportId = input.ReadUInt32();
				}
			}
		}

		private static readonly MessageParser<PjmsEnterWorldReq> _parser = new MessageParser<PjmsEnterWorldReq>(() => new PjmsEnterWorldReq());
	}
}
