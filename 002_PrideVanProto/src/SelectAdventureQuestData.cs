/*
 * Defines three protobuf messages for selecting adventure quests: an entry with a pool id, a list
 * of avatar ids, an elf id and a quest id; a request that carries a list of such entries plus a
 * quick-select flag; and a response that holds one result code. Each class follows the
 * Google.Protobuf buffer-message pattern. The public WriteTo and MergeFrom(CodedInputStream) hand
 * off to the library, which then calls back into InternalWriteTo and InternalMergeFrom through
 * IBufferMessage. CalculateSize must count exactly the bytes InternalWriteTo emits. The request
 * nests entries as length-prefixed sub-messages parsed with the entry's own Parser. Fields at
 * their zero value are never written, and tags not recognized on read are kept and written back
 * out.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace PrideVan.Proto
{
	/// <summary>
	/// A single selection entry whose scalar ids and avatar-id list are serialized as protobuf
	/// fields 1 to 4. Instances are mutable and use no locking.
	/// </summary>
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class SelectAdventureQuestReqData : IMessage<SelectAdventureQuestReqData>, IMessage, IEquatable<SelectAdventureQuestReqData>, IDeepCloneable<SelectAdventureQuestReqData>, IBufferMessage
	{
		/// <summary>
		/// Set once in the static constructor; its factory returns an empty instance, which the
		/// parser then fills through InternalMergeFrom.
		/// </summary>
		private static readonly MessageParser<SelectAdventureQuestReqData> _parser;
		public const int PoolIdFieldNumber = 1;
		private uint poolId_;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<SelectAdventureQuestReqData> Parser => _parser;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[857];
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SelectAdventureQuestReqData()
		{
		}

		/// <summary>
		/// Collects fields whose tags this class does not recognize while parsing. It stays null
		/// until one is seen, and it is written after the known fields, so such data survives a
		/// parse-and-write round trip.
		/// </summary>
		private UnknownFieldSet _unknownFields;
		public const int AvatarListFieldNumber = 2;
		/// <summary>
		/// Built with tag 18 (field 2, length-delimited), so the ids are written packed: one tag, a
		/// byte length, then the varints back to back.
		/// </summary>
		private static readonly FieldCodec<uint> _repeated_avatarList_codec;
		/// <summary>
		/// Readonly and created eagerly, so AvatarList is never null; callers change its contents
		/// in place instead of replacing it.
		/// </summary>
		private readonly RepeatedField<uint> avatarList_ = new RepeatedField<uint>();
		public const int ElfIdFieldNumber = 3;
		private uint elfId_;
		public const int QuestIdFieldNumber = 4;
		private uint questId_;


		/// <summary>
		/// Makes a deep copy: scalars are copied by value and the avatar list and unknown fields
		/// are cloned, so later edits to either instance do not reach the other.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SelectAdventureQuestReqData(SelectAdventureQuestReqData other)
			: this()
		{
			poolId_ = other.poolId_;
			avatarList_ = other.avatarList_.Clone();
			elfId_ = other.elfId_;
			questId_ = other.questId_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SelectAdventureQuestReqData Clone()
		{
			return new SelectAdventureQuestReqData(this);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint PoolId
		{
			get
			{
				return poolId_;
			}
			set
			{
				poolId_ = value;
			}
		}

		/// <summary>
		/// Returns the live list and has no setter; to replace the ids, Clear it and Add to it on
		/// this instance.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public RepeatedField<uint> AvatarList => avatarList_;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint ElfId
		{
			get
			{
				return elfId_;
			}
			set
			{
				elfId_ = value;
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint QuestId
		{
			get
			{
				return questId_;
			}
			set
			{
				questId_ = value;
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return Equals(other as SelectAdventureQuestReqData);
		}

		/// <summary>
		/// A null argument gives false and the same reference gives true. Otherwise every field
		/// must match, including avatar ids compared element by element in order, and the unknown
		/// fields.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(SelectAdventureQuestReqData other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (PoolId != other.PoolId)
			{
				return false;
			}

			if (!avatarList_.Equals(other.avatarList_))
			{
				return false;
			}
			if (ElfId != other.ElfId)
			{
				return false;
			}

			if (QuestId != other.QuestId)
			{
				return false;
			}

			return object.Equals(_unknownFields, other._unknownFields);
		}

		/// <summary>
		/// XORs into a seed of 1 the hashes of non-zero scalars, the list and any unknown fields.
		/// Skipping zeros stays consistent with Equals, because two equal instances have the same
		/// zero fields.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int num = 1;
			if (PoolId != 0)
			{
				num ^= PoolId.GetHashCode();
			}
			num ^= avatarList_.GetHashCode();
			if (ElfId != 0)
			{
				num ^= ElfId.GetHashCode();
			}
			if (QuestId != 0)
			{
				num ^= QuestId.GetHashCode();
			}
			if (_unknownFields != null)
			{
				num ^= _unknownFields.GetHashCode();
			}
			return num;
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString()
		{
			// Renders the message as diagnostic JSON, which the DebuggerDisplay attribute also
			// shows.
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(CodedOutputStream output)
		{
			// The library routes this back into InternalWriteTo below.
			output.WriteRawMessage(this);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalWriteTo(ref WriteContext output)
		{
			// A zero scalar is omitted because readers treat a missing field as 0. Tag 8 is field
			// 1 as a varint.
			if (PoolId != 0)
			{
				output.WriteRawTag(8);
				output.WriteUInt32(PoolId);
			}
			// Writes nothing for an empty list. For example, ids [1, 2] produce tag 18, length 2,
			// then bytes 1 and 2.
			avatarList_.WriteTo(ref output, _repeated_avatarList_codec);
			if (ElfId != 0)
			{
				// Tag 24 is field 3 as a varint; tag 32 below is field 4 the same way.
				output.WriteRawTag(24);
				output.WriteUInt32(ElfId);
			}
			if (QuestId != 0)
			{
				output.WriteRawTag(32);
				output.WriteUInt32(QuestId);
			}
			// Unknown fields go last, in the form they were read.
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			// Each present scalar costs one tag byte plus its varint length; for example, PoolId
			// 300 takes 1 + 2 = 3 bytes. The total must match InternalWriteTo or length prefixes
			// written by a parent message would be wrong.
			int num = 0;
			if (PoolId != 0)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(PoolId);
			}
			// Includes the tag and the length prefix of the packed list, and is 0 when the list is
			// empty.
			num += avatarList_.CalculateSize(_repeated_avatarList_codec);
			if (ElfId != 0)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(ElfId);
			}
			if (QuestId != 0)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(QuestId);
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		/// <summary>
		/// Overlays other onto this; a null other is a no-op. Non-zero scalars overwrite and zero
		/// ones leave the current value, so a merge cannot reset a field to 0. Avatar ids are
		/// appended, so duplicates are kept.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(SelectAdventureQuestReqData other)
		{
			if (other == null)
			{
				return;
			}
			if (other.PoolId != 0)
			{
				PoolId = other.PoolId;
			}
			avatarList_.Add(other.avatarList_);
			if (other.ElfId != 0)
			{
				ElfId = other.ElfId;
			}
			if (other.QuestId != 0)
			{
				QuestId = other.QuestId;
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input)
		{
			// The library entry point; it calls InternalMergeFrom with a parse context.
			input.ReadRawMessage(this);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalMergeFrom(ref ParseContext input)
		{
			// ReadTag returns 0 at the end of input, which ends the loop. Fields may arrive in any
			// order, and a later scalar overwrites an earlier one.
			uint num = 0u;
			while ((num = input.ReadTag()) != 0)
			{
				switch (num)
				{
					// An unrecognized tag is skipped into the unknown-field set instead of failing
					// the parse.
					default:
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						continue;
					// This break leaves the switch and falls to the PoolId read after it; every
					// other case continues the loop directly.
					case 8u:
						break;
					// Accepts both the packed form (18) and the unpacked varint form (16) of field
					// 2, appending to any ids already present.
					case 18u:
					case 16u:
						avatarList_.AddEntriesFrom(ref input, _repeated_avatarList_codec);
						continue;
					case 24u:
						ElfId = input.ReadUInt32();
						continue;
					case 32u:
						QuestId = input.ReadUInt32();
						continue;
				}
				PoolId = input.ReadUInt32();
			}
		}
		/// <summary>
		/// Runs before first use of the type, so Parser and the list codec are ready before any
		/// parse or write.
		/// </summary>
		static SelectAdventureQuestReqData()
		{
            _parser = new MessageParser<SelectAdventureQuestReqData>(() => new SelectAdventureQuestReqData());
            _repeated_avatarList_codec = FieldCodec.ForUInt32(18u);
        }
	}

	/// <summary>
	/// A request that wraps any number of selection entries in field 4 plus a quick-select flag in
	/// field 5; fields 1 to 3 are not used by this message.
	/// </summary>
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class SelectAdventureQuestReq : IMessage<SelectAdventureQuestReq>, IMessage, IEquatable<SelectAdventureQuestReq>, IDeepCloneable<SelectAdventureQuestReq>, IBufferMessage
	{
		private static readonly MessageParser<SelectAdventureQuestReq> _parser;
		public const int SelectAdeventureQuestListFieldNumber = 4;
		/// <summary>
		/// Codec for tag 34 (field 4, length-delimited); each entry is written as its own
		/// length-prefixed sub-message.
		/// </summary>
		private static readonly FieldCodec<SelectAdventureQuestReqData> _repeated_selectAdeventureQuestList_codec;
		public const int IsQuickSelectFieldNumber = 5;
		private bool isQuickSelect_;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<SelectAdventureQuestReq> Parser => _parser;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[858];
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SelectAdventureQuestReq()
		{
		}

		private UnknownFieldSet _unknownFields;
		/// <summary>
		/// Readonly and created eagerly, so it is never null; entry order is kept on the wire.
		/// </summary>
		private readonly RepeatedField<SelectAdventureQuestReqData> selectAdeventureQuestList_ = new RepeatedField<SelectAdventureQuestReqData>();


		/// <summary>
		/// The list clone also clones each entry, since RepeatedField.Clone deep-copies
		/// IDeepCloneable elements, so the copy shares no entry objects with the source.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SelectAdventureQuestReq(SelectAdventureQuestReq other)
			: this()
		{
			selectAdeventureQuestList_ = other.selectAdeventureQuestList_.Clone();
			isQuickSelect_ = other.isQuickSelect_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SelectAdventureQuestReq Clone()
		{
			return new SelectAdventureQuestReq(this);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public RepeatedField<SelectAdventureQuestReqData> SelectAdeventureQuestList => selectAdeventureQuestList_;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool IsQuickSelect
		{
			get
			{
				return isQuickSelect_;
			}
			set
			{
				isQuickSelect_ = value;
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return Equals(other as SelectAdventureQuestReq);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(SelectAdventureQuestReq other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}

			// Entries are compared pairwise in order using each entry's own Equals, so the same
			// entries in a different order are not equal.
			if (!selectAdeventureQuestList_.Equals(other.selectAdeventureQuestList_))
			{
				return false;
			}
			if (IsQuickSelect != other.IsQuickSelect)
			{
				return false;
			}

			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int num = 1;
			num ^= selectAdeventureQuestList_.GetHashCode();
			// False is skipped, mirroring how the flag is left off the wire.
			if (IsQuickSelect)
			{
				num ^= IsQuickSelect.GetHashCode();
			}
			if (_unknownFields != null)
			{
				num ^= _unknownFields.GetHashCode();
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

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalWriteTo(ref WriteContext output)
		{
			// Entries are written first, in list order, each as tag 34, its CalculateSize length,
			// then its bytes.
			selectAdeventureQuestList_.WriteTo(ref output, _repeated_selectAdeventureQuestList_codec);
			if (IsQuickSelect)
			{
				// Tag 40 is field 5 as a varint; a false flag is never written.
				output.WriteRawTag(40);
				output.WriteBool(IsQuickSelect);
			}
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int num = 0;
			num += selectAdeventureQuestList_.CalculateSize(_repeated_selectAdeventureQuestList_codec);
			if (IsQuickSelect)
			{
				// A fixed 2 bytes: one tag byte and one byte for true.
				num += 2;
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(SelectAdventureQuestReq other)
		{
			if (other == null)
			{
				return;
			}
			// Entries from other are appended after the existing ones. A merge can set the flag to
			// true but never clear it.
			selectAdeventureQuestList_.Add(other.selectAdeventureQuestList_);
			if (other.IsQuickSelect)
			{
				IsQuickSelect = other.IsQuickSelect;
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input)
		{
			input.ReadRawMessage(this);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalMergeFrom(ref ParseContext input)
		{
			uint num = 0u;
			while ((num = input.ReadTag()) != 0)
			{
				switch (num)
				{
					default:
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						continue;
					// Each tag-34 field adds one entry parsed with
					// SelectAdventureQuestReqData.Parser, so repeated occurrences accumulate.
					case 34u:
						selectAdeventureQuestList_.AddEntriesFrom(ref input, _repeated_selectAdeventureQuestList_codec);
						continue;
					// This break falls through to the flag read after the switch.
					case 40u:
						break;
				}
				IsQuickSelect = input.ReadBool();
			}
		}
		static SelectAdventureQuestReq()
		{
            _parser = new MessageParser<SelectAdventureQuestReq>(() => new SelectAdventureQuestReq());
            // Accessing SelectAdventureQuestReqData.Parser here triggers that class's static
            // setup, so its parser exists before this codec holds it.
            _repeated_selectAdeventureQuestList_codec = FieldCodec.ForMessage(34u, SelectAdventureQuestReqData.Parser);
        }
	}

	/// <summary>
	/// A response that carries only a result code in field 1.
	/// </summary>
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class SelectAdventureQuestRsp : IMessage<SelectAdventureQuestRsp>, IMessage, IEquatable<SelectAdventureQuestRsp>, IDeepCloneable<SelectAdventureQuestRsp>, IBufferMessage
	{
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static class Types
		{
			/// <summary>
			/// Result codes as wire integers. Succ is 0, the default, and is never written.
			/// OriginalName keeps the proto spelling, which JSON formatting uses for enum names.
			/// </summary>
			public enum Retcode
			{
				[OriginalName("SUCC")]
				Succ = 0,
				[OriginalName("FAIL")]
				Fail = 1,
				[OriginalName("NOT_FINISHED")]
				NotFinished = 2,
				[OriginalName("HAS_TAKE")]
				HasTake = 3,
				[OriginalName("LACK_GRAIN")]
				LackGrain = 4,
				[OriginalName("LACK_STAMINA")]
				LackStamina = 5,
				[OriginalName("AVATAR_LOCK")]
				AvatarLock = 6,
				[OriginalName("AVATAR_IN_QUEST")]
				AvatarInQuest = 7,
				[OriginalName("AVATAR_NUM_ERROR")]
				AvatarNumError = 8,
				[OriginalName("ELF_LOCK")]
				ElfLock = 9,
				[OriginalName("ELF_IN_QUEST")]
				ElfInQuest = 10,
				[OriginalName("SKILL_LACK")]
				SkillLack = 11,
				[OriginalName("POOL_REPEATED")]
				PoolRepeated = 12,
				[OriginalName("AVATAR_REPEATED")]
				AvatarRepeated = 13,
				[OriginalName("ELF_REPEATED")]
				ElfRepeated = 14,
			}

		}

		private static readonly MessageParser<SelectAdventureQuestRsp> _parser;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<SelectAdventureQuestRsp> Parser => _parser;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => BH3Reflection.Descriptor.MessageTypes[859];
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;
		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SelectAdventureQuestRsp()
		{
		}

		private UnknownFieldSet _unknownFields;
		public const int RetcodeFieldNumber = 1;
		/// <summary>
		/// Starts at Succ, so a response parsed from empty input reports Succ.
		/// </summary>
		private SelectAdventureQuestRsp.Types.Retcode retcode_ = SelectAdventureQuestRsp.Types.Retcode.Succ;


		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SelectAdventureQuestRsp(SelectAdventureQuestRsp other)
			: this()
		{
			retcode_ = other.retcode_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SelectAdventureQuestRsp Clone()
		{
			return new SelectAdventureQuestRsp(this);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SelectAdventureQuestRsp.Types.Retcode Retcode
		{
			get
			{
				return retcode_;
			}
			set
			{
				retcode_ = value;
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return Equals(other as SelectAdventureQuestRsp);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(SelectAdventureQuestRsp other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (Retcode != other.Retcode)
			{
				return false;
			}
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int num = 1;
			// Succ is skipped, matching its omission from the wire.
			if (Retcode != Types.Retcode.Succ)
			{
				num ^= Retcode.GetHashCode();
			}
			if (_unknownFields != null)
			{
				num ^= _unknownFields.GetHashCode();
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

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalWriteTo(ref WriteContext output)
		{
			// Only a non-Succ code is written, as tag 8 then the enum's int as a varint.
			if (Retcode != Types.Retcode.Succ)
			{
				output.WriteRawTag(8);
				output.WriteEnum((int)Retcode);
			}
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int num = 0;
			if (Retcode != Types.Retcode.Succ)
			{
				// For the listed codes 1 to 14 the varint is one byte, so for example Fail costs 1
				// + 1 = 2 bytes.
				num += 1 + CodedOutputStream.ComputeEnumSize((int)Retcode);
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(SelectAdventureQuestRsp other)
		{
			if (other == null)
			{
				return;
			}
			// Comparing with 0 means comparing with Succ, so merging a Succ response leaves any
			// failure code already held.
			if (other.Retcode != 0)
			{
				Retcode = other.Retcode;
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input)
		{
			input.ReadRawMessage(this);
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalMergeFrom(ref ParseContext input)
		{
			uint num = 0u;
			while ((num = input.ReadTag()) != 0)
			{
				switch (num)
				{
					default:
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						continue;
					case 8u:
						break;
				}
				// The int is cast without a range check, so a code outside the named members is
				// kept as a bare number instead of rejected.
				Retcode = (SelectAdventureQuestRsp.Types.Retcode)input.ReadEnum();
			}
		}
		static SelectAdventureQuestRsp()
		{
			// Only a parser is needed here because this message has no repeated field requiring a
			// codec.
			_parser = new MessageParser<SelectAdventureQuestRsp>(() => new SelectAdventureQuestRsp());
		}
	}
}
