/*
 * Holds three unsigned numbers, a story id, a status and a progress value, and converts them to
 * and from protobuf bytes. They are fields 1 to 3, each written as a varint under tags 8, 16 and
 * 24. A zero value counts as absent everywhere: it is not written, sized, hashed or merged.
 * WriteTo and MergeFrom(CodedInputStream) hand the work to the stream, which calls InternalWriteTo
 * and InternalMergeFrom. Unrecognised tags land in _unknownFields and go back out after the known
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
	public sealed class PjmsStory : IMessage<PjmsStory>, IMessage, IEquatable<PjmsStory>, IDeepCloneable<PjmsStory>, IBufferMessage
	{
		/// <summary>
		/// Null until an unrecognised tag is read or merged in.
		/// </summary>
		private UnknownFieldSet _unknownFields;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<PjmsStory> Parser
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
				return BH3Reflection.Descriptor.MessageTypes[2647];
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		MessageDescriptor Google.Protobuf.IMessage.Descriptor
		{
			get
			{
				return PjmsStory.Descriptor;
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public PjmsStory()
		{
		}

		/// <summary>
		/// All three fields are uints copied by value; only the unknown-field set passes through a
		/// Clone call.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public PjmsStory(PjmsStory other) : this()
		{
			storyId_ = other.storyId_;
			status_ = other.status_;
			progress_ = other.progress_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public PjmsStory Clone()
		{
			return new PjmsStory(this);
		}

		public const int StoryIdFieldNumber = 1;

		private uint storyId_;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint StoryId
		{
			get
			{
				return storyId_;
			}
			set
			{
				storyId_ = value;
			}
		}

		/// <summary>
		/// Status is a plain uint with no enum behind it, so any value round-trips, and 0 cannot be
		/// told apart from unset.
		/// </summary>
		public const int StatusFieldNumber = 2;

		private uint status_;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint Status
		{
			get
			{
				return status_;
			}
			set
			{
				status_ = value;
			}
		}

		public const int ProgressFieldNumber = 3;

		private uint progress_;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint Progress
		{
			get
			{
				return progress_;
			}
			set
			{
				progress_ = value;
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return this.Equals(other as PjmsStory);
		}

		/// <summary>
		/// Unknown fields are compared too, so two stories with the same known values but different
		/// extra tags are not equal.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(PjmsStory other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (this.StoryId != other.StoryId)
			{
				return false;
			}
			if (this.Status != other.Status)
			{
				return false;
			}
			if (this.Progress != other.Progress)
			{
				return false;
			}
			return object.Equals(this._unknownFields, other._unknownFields);
		}

		/// <summary>
		/// Example: StoryId 4, Status 2 and Progress 0 give 1 ^ 4 ^ 2 = 7; a zero field leaves the
		/// hash untouched.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int num = 1;
			if (this.StoryId != 0U)
			{
				num ^= this.StoryId.GetHashCode();
			}
			if (this.Status != 0U)
			{
				num ^= this.Status.GetHashCode();
			}
			if (this.Progress != 0U)
			{
				num ^= this.Progress.GetHashCode();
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
		/// Each tag is the field number shifted left by 3 with wire type 0, giving 8, 16 and 24;
		/// fields go out in that order and zeros are skipped.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalWriteTo(ref WriteContext output)
		{
			if (this.StoryId != 0U)
			{
				output.WriteRawTag(8);
				output.WriteUInt32(this.StoryId);
			}
			if (this.Status != 0U)
			{
				output.WriteRawTag(16);
				output.WriteUInt32(this.Status);
			}
			if (this.Progress != 0U)
			{
				output.WriteRawTag(24);
				output.WriteUInt32(this.Progress);
			}
			if (this._unknownFields != null)
			{
				this._unknownFields.WriteTo(ref output);
			}
		}

		/// <summary>
		/// Must match InternalWriteTo. Example: StoryId 1000 (two varint bytes), Status 1 and
		/// Progress 0 sum to (1 + 2) + (1 + 1) = 5.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int num = 0;
			if (this.StoryId != 0U)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(this.StoryId);
			}
			if (this.Status != 0U)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(this.Status);
			}
			if (this.Progress != 0U)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(this.Progress);
			}
			if (this._unknownFields != null)
			{
				num += this._unknownFields.CalculateSize();
			}
			return num;
		}

		/// <summary>
		/// Only nonzero values overwrite, so merging a story with Progress 0 leaves this Progress
		/// as it was; a null other does nothing.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(PjmsStory other)
		{
			if (other == null)
			{
				return;
			}
			if (other.StoryId != 0U)
			{
				this.StoryId = other.StoryId;
			}
			if (other.Status != 0U)
			{
				this.Status = other.Status;
			}
			if (other.Progress != 0U)
			{
				this.Progress = other.Progress;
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
		/// Loops until ReadTag yields 0; the if-chain maps 8, 16 and 24 to the three fields and
		/// sends every other tag, including those field numbers under another wire type, to
		/// _unknownFields. Later duplicates overwrite earlier ones.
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
					this.StoryId = input.ReadUInt32();
				}
				else if (num == 16U)
				{
					this.Status = input.ReadUInt32();
				}
				else if (num != 24U)
				{
					this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
				}
				else
				{
					this.Progress = input.ReadUInt32();
				}
			}
		}

		/// <summary>
		/// Each parse starts from a fresh empty instance made by this factory.
		/// </summary>
		private static readonly MessageParser<PjmsStory> _parser = new MessageParser<PjmsStory>(() => new PjmsStory());
	}
}
