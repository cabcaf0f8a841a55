/*
 * Holds a result code, an optional PjmsWorld and PjmsFormation, a teleport id and a transaction
 * string, and converts them to and from protobuf bytes. Scalars count as absent at their defaults
 * (Succ, 0, empty string) and the two nested messages count as absent when null. Absent fields are
 * skipped by writing, sizing, hashing and merging. WriteTo and MergeFrom(CodedInputStream) call
 * back into InternalWriteTo and InternalMergeFrom, which share one field order and tag set with
 * CalculateSize. Unrecognised tags are kept in _unknownFields and written back after the known
 * fields.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace PrideVan.Proto
{
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class PjmsEnterWorldRsp : IMessage<PjmsEnterWorldRsp>, IMessage, IEquatable<PjmsEnterWorldRsp>, IDeepCloneable<PjmsEnterWorldRsp>, IBufferMessage
	{
		/// <summary>
		/// Null until an unrecognised tag is read or merged in; it is replayed after the known
		/// fields on write.
		/// </summary>
		private UnknownFieldSet _unknownFields;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<PjmsEnterWorldRsp> Parser
		{
			get
			{
				return _parser;
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor
		{
			get
			{
				return BH3Reflection.Descriptor.MessageTypes[2649];
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		MessageDescriptor Google.Protobuf.IMessage.Descriptor
		{
			get
			{
				return PjmsEnterWorldRsp.Descriptor;
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public PjmsEnterWorldRsp()
		{
		}

		/// <summary>
		/// Nested messages are copied through their own Clone rather than shared by reference, and
		/// a null one stays null; the string can be shared since strings are immutable.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public PjmsEnterWorldRsp(PjmsEnterWorldRsp other) : this()
		{
			retcode_ = other.retcode_;
			world_ = ((other.world_ == null) ? null : other.world_.Clone());
			teleportId_ = other.teleportId_;
			formation_ = ((other.formation_ == null) ? null : other.formation_.Clone());
			worldTransactionStr_ = other.worldTransactionStr_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public PjmsEnterWorldRsp Clone()
		{
			return new PjmsEnterWorldRsp(this);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public PjmsEnterWorldRsp.Types.Retcode Retcode
		{
			get
			{
				return this.retcode_;
			}
			set
			{
				this.retcode_ = value;
			}
		}

		public const int RetcodeFieldNumber = 1;

		/// <summary>
		/// Succ is the enum's first member and so value 0, the proto3 default; a response left at
		/// Succ writes no field 1 at all.
		/// </summary>
		private PjmsEnterWorldRsp.Types.Retcode retcode_ = PjmsEnterWorldRsp.Types.Retcode.Succ;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public PjmsWorld World
		{
			get
			{
				return this.world_;
			}
			set
			{
				this.world_ = value;
			}
		}

		public const int WorldFieldNumber = 2;

		/// <summary>
		/// Null means not set: presence is judged by reference, unlike the scalars, so a non-null
		/// but empty PjmsWorld is still written as tag 18 with a zero length.
		/// </summary>
		private PjmsWorld world_;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint TeleportId
		{
			get
			{
				return this.teleportId_;
			}
			set
			{
				this.teleportId_ = value;
			}
		}

		public const int TeleportIdFieldNumber = 3;

		private uint teleportId_;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public PjmsFormation Formation
		{
			get
			{
				return this.formation_;
			}
			set
			{
				this.formation_ = value;
			}
		}

		public const int FormationFieldNumber = 4;

		private PjmsFormation formation_;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string WorldTransactionStr
		{
			get
			{
				return this.worldTransactionStr_;
			}
			set
			{
				// Null is rejected here, so worldTransactionStr_ is never null and the Length
				// checks elsewhere need no null guard.
				this.worldTransactionStr_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		public const int WorldTransactionStrFieldNumber = 5;

		private string worldTransactionStr_ = "";

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return this.Equals(other as PjmsEnterWorldRsp);
		}

		/// <summary>
		/// Compares fields in declaration order and stops at the first difference; nested messages
		/// go through object.Equals, so two nulls match, null against a set value does not, and two
		/// set values use their own Equals.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(PjmsEnterWorldRsp other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (this.Retcode != other.Retcode)
			{
				return false;
			}
			if (!object.Equals(this.World, other.World))
			{
				return false;
			}
			if (this.TeleportId != other.TeleportId)
			{
				return false;
			}
			if (!object.Equals(this.Formation, other.Formation))
			{
				return false;
			}
			if (this.WorldTransactionStr != other.WorldTransactionStr)
			{
				return false;
			}
			return object.Equals(this._unknownFields, other._unknownFields);
		}

		/// <summary>
		/// XORs in hashes of only the present fields, starting from 1, so a freshly constructed
		/// response with no unknown fields hashes to 1.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int num = 1;
			if (this.Retcode != PjmsEnterWorldRsp.Types.Retcode.Succ)
			{
				num ^= this.Retcode.GetHashCode();
			}
			if (this.world_ != null)
			{
				num ^= this.World.GetHashCode();
			}
			if (this.TeleportId != 0U)
			{
				num ^= this.TeleportId.GetHashCode();
			}
			if (this.formation_ != null)
			{
				num ^= this.Formation.GetHashCode();
			}
			if (this.WorldTransactionStr.Length != 0)
			{
				num ^= this.WorldTransactionStr.GetHashCode();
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
		/// Writes fields 1 to 5 in number order, each tag being the field number shifted left by 3
		/// plus the wire type: 8 and 24 are varints, while 18, 34 and 42 are length-delimited (the
		/// two nested messages and the string).
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalWriteTo(ref WriteContext output)
		{
			if (this.Retcode != PjmsEnterWorldRsp.Types.Retcode.Succ)
			{
				output.WriteRawTag(8);
				output.WriteEnum((int)this.Retcode);
			}
			if (this.world_ != null)
			{
				output.WriteRawTag(18);
				output.WriteMessage(this.World);
			}
			if (this.TeleportId != 0U)
			{
				output.WriteRawTag(24);
				output.WriteUInt32(this.TeleportId);
			}
			if (this.formation_ != null)
			{
				output.WriteRawTag(34);
				output.WriteMessage(this.Formation);
			}
			if (this.WorldTransactionStr.Length != 0)
			{
				output.WriteRawTag(42);
				output.WriteString(this.WorldTransactionStr);
			}
			if (this._unknownFields != null)
			{
				this._unknownFields.WriteTo(ref output);
			}
		}

		/// <summary>
		/// Mirrors InternalWriteTo field by field. Example: Retcode Fail (value 1), TeleportId 200
		/// and the rest absent give (1 + 1) + (1 + 2) = 5 bytes, since 200 needs two varint bytes.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int num = 0;
			if (this.Retcode != PjmsEnterWorldRsp.Types.Retcode.Succ)
			{
				num += 1 + CodedOutputStream.ComputeEnumSize((int)this.Retcode);
			}
			if (this.world_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(this.World);
			}
			if (this.TeleportId != 0U)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(this.TeleportId);
			}
			if (this.formation_ != null)
			{
				num += 1 + CodedOutputStream.ComputeMessageSize(this.Formation);
			}
			if (this.WorldTransactionStr.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(this.WorldTransactionStr);
			}
			if (this._unknownFields != null)
			{
				num += this._unknownFields.CalculateSize();
			}
			return num;
		}

		/// <summary>
		/// Nonzero or non-empty scalars in other overwrite this one, so a Fail in other replaces
		/// Succ here, but a Succ in other cannot reset a Fail. Nested messages are merged into the
		/// existing instance, made empty first if missing, rather than replaced.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(PjmsEnterWorldRsp other)
		{
			if (other == null)
			{
				return;
			}
			if (other.Retcode != PjmsEnterWorldRsp.Types.Retcode.Succ)
			{
				this.Retcode = other.Retcode;
			}
			if (other.world_ != null)
			{
				if (this.world_ == null)
				{
					this.World = new PjmsWorld();
				}
				this.World.MergeFrom(other.World);
			}
			if (other.TeleportId != 0U)
			{
				this.TeleportId = other.TeleportId;
			}
			if (other.formation_ != null)
			{
				if (this.formation_ == null)
				{
					this.Formation = new PjmsFormation();
				}
				this.Formation.MergeFrom(other.Formation);
			}
			if (other.WorldTransactionStr.Length != 0)
			{
				this.WorldTransactionStr = other.WorldTransactionStr;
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
		/// Reads until ReadTag returns 0. A repeated scalar tag keeps the last value, while a
		/// repeated tag 18 or 34 merges into the nested message already created. ReadEnum's int is
		/// cast directly, so a number beyond the listed Retcode members is kept as that raw value.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalMergeFrom(ref ParseContext input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0U)
			{
				switch (num)
				{
					case 8U:
						this.Retcode = (PjmsEnterWorldRsp.Types.Retcode)input.ReadEnum();
						break;
					case 18U:
						if (this.world_ == null)
						{
							this.World = new PjmsWorld();
						}
						input.ReadMessage(this.World);
						break;
					case 24U:
						this.TeleportId = input.ReadUInt32();
						break;
					case 34U:
						if (this.formation_ == null)
						{
							this.Formation = new PjmsFormation();
						}
						input.ReadMessage(this.Formation);
						break;
					case 42U:
						this.WorldTransactionStr = input.ReadString();
						break;
					default:
						this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
						break;
				}
			}
		}

		private static readonly MessageParser<PjmsEnterWorldRsp> _parser = new MessageParser<PjmsEnterWorldRsp>(() => new PjmsEnterWorldRsp());

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static class Types
		{
			/// <summary>
			/// Member order sets the wire numbers, Succ 0 through DirectedEnterDenied 7; inserting
			/// or reordering members would change how existing numbers are read.
			/// </summary>
			public enum Retcode
			{
				[OriginalName("SUCC")]
				Succ,
				[OriginalName("FAIL")]
				Fail,
				[OriginalName("CHAPTER_ERROR")]
				ChapterError,
				[OriginalName("TELEPORT_NOT_FOUND")]
				TeleportNotFound,
				[OriginalName("TELEPORT_NOT_ACTIVE")]
				TeleportNotActive,
				[OriginalName("TELEPORT_WORLD_ERROR")]
				TeleportWorldError,
				[OriginalName("WORLD_ERROR")]
				WorldError,
				[OriginalName("DIRECTED_ENTER_DENIED")]
				DirectedEnterDenied
			}
		}
	}
}
