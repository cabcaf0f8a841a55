/*
 * Defines two protocol buffer message classes on the Google.Protobuf runtime. The first holds an
 * activity's state: scalar counters, four repeated lists and two optional nested battle messages.
 * The second is a three-field request naming an activity, an avatar and a target level. Both move
 * data the same way: parsing enters through Parser or MergeFrom(CodedInputStream) and reaches
 * InternalMergeFrom, which dispatches on wire tags, while writing goes from WriteTo to
 * InternalWriteTo, whose byte count CalculateSize must match exactly. Zero or null fields are
 * neither written nor merged, so a zero value and an absent one look the same, and unrecognized
 * tags are kept and written back out.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using System;
using System.Diagnostics;
using pbc = global::Google.Protobuf.Collections;
namespace PrideVan.Proto {
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed partial class TiledGameSrpgActivity : pb::IMessage<TiledGameSrpgActivity>
		, pb::IBufferMessage
	{
		/// <summary>
		/// Stays null until an unrecognized tag is read or merged in; null means no unknown fields,
		/// and Equals, GetHashCode, CalculateSize and InternalWriteTo all handle the null case.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
		[DebuggerNonUserCode]
		public static pb::MessageParser<TiledGameSrpgActivity> Parser { get { return _parser; } }
		[DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Looks the descriptor up by position in the shared reflection table, so the index
			// must stay in step with that table's message order.
			get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[644]; }
		}
		[DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}
		/// <summary>
		/// The factory gives the parser an empty instance, which parsing then fills through
		/// InternalMergeFrom.
		/// </summary>
		private static readonly pb::MessageParser<TiledGameSrpgActivity> _parser = new pb::MessageParser<TiledGameSrpgActivity>(() => new TiledGameSrpgActivity());
		public const int ActivityIdFieldNumber = 1;
		private uint activityId_;
		public const int ExploreLevelFieldNumber = 2;
		private uint exploreLevel_;
		public const int ExploreExpFieldNumber = 3;
		private uint exploreExp_;
		public const int DailyExploreExpFieldNumber = 4;
		private uint dailyExploreExp_;
		/// <summary>
		/// Tag 42 is (5 &lt;&lt; 3) | 2, field 5 with the length-delimited wire type, so each
		/// record goes out as its own tagged, length-prefixed entry.
		/// </summary>
		private static readonly pb::FieldCodec<global::PrideVan.Proto.TiledGameSrpgFinishedBattleRecord> _repeated_finishedBattleRecordList_codec = pb::FieldCodec.ForMessage<global::PrideVan.Proto.TiledGameSrpgFinishedBattleRecord>(42, global::PrideVan.Proto.TiledGameSrpgFinishedBattleRecord.Parser);
		private readonly pbc::RepeatedField<global::PrideVan.Proto.TiledGameSrpgFinishedBattleRecord> finishedBattleRecordList_ = new pbc::RepeatedField<global::PrideVan.Proto.TiledGameSrpgFinishedBattleRecord>();

		public const int FinishedBattleRecordListFieldNumber = 5;
		/// <summary>
		/// Tag 50 is (6 &lt;&lt; 3) | 2, the same length-delimited per-element layout as the battle
		/// record list.
		/// </summary>
		private static readonly pb::FieldCodec<global::PrideVan.Proto.TiledGameSrpgAvatar> _repeated_avatarList_codec = pb::FieldCodec.ForMessage<global::PrideVan.Proto.TiledGameSrpgAvatar>(50, global::PrideVan.Proto.TiledGameSrpgAvatar.Parser);
		private readonly pbc::RepeatedField<global::PrideVan.Proto.TiledGameSrpgAvatar> avatarList_ = new pbc::RepeatedField<global::PrideVan.Proto.TiledGameSrpgAvatar>();

		public const int AvatarListFieldNumber = 6;
		public const int StoryBattleFieldNumber = 7;
		private global::PrideVan.Proto.TiledGameSrpgBattleInfo storyBattle_;
		public const int ChallengeBattleFieldNumber = 8;
		private global::PrideVan.Proto.TiledGameSrpgBattleInfo challengeBattle_;
		/// <summary>
		/// Tag 74 is (9 &lt;&lt; 3) | 2, the packed form, so writing puts every value in one
		/// length-delimited block; the reader also accepts the unpacked tag 72.
		/// </summary>
		private static readonly pb::FieldCodec<uint> _repeated_curDailyQuestMissionGroupList_codec
			= pb::FieldCodec.ForUInt32(74);
		private readonly pbc::RepeatedField<uint> curDailyQuestMissionGroupList_ = new pbc::RepeatedField<uint>();
		public const int CurDailyQuestMissionGroupListFieldNumber = 9;

		/// <summary>
		/// Tag 82 is (10 &lt;&lt; 3) | 2, packed like the list above; 80 is also read as its
		/// unpacked form.
		/// </summary>
		private static readonly pb::FieldCodec<uint> _repeated_takenRewardBpList_codec
			= pb::FieldCodec.ForUInt32(82);
		private readonly pbc::RepeatedField<uint> takenRewardBpList_ = new pbc::RepeatedField<uint>();

		public const int TakenRewardBpListFieldNumber = 10;
		public const int DailyExploreExpLimitFieldNumber = 11;
		private uint dailyExploreExpLimit_;

		[DebuggerNonUserCode]
		public TiledGameSrpgActivity() {
		}

		[DebuggerNonUserCode]
		public TiledGameSrpgActivity(TiledGameSrpgActivity other) : this() {
			activityId_ = other.activityId_;
			exploreLevel_ = other.exploreLevel_;
			exploreExp_ = other.exploreExp_;
			dailyExploreExp_ = other.dailyExploreExp_;
			finishedBattleRecordList_ = other.finishedBattleRecordList_.Clone();
			avatarList_ = other.avatarList_.Clone();
			// A null nested battle stays null; otherwise it is cloned so edits to the copy's
			// nested message don't reach the source.
			storyBattle_ = other.storyBattle_ != null ? other.storyBattle_.Clone() : null;
			challengeBattle_ = other.challengeBattle_ != null ? other.challengeBattle_.Clone() : null;
			curDailyQuestMissionGroupList_ = other.curDailyQuestMissionGroupList_.Clone();
			takenRewardBpList_ = other.takenRewardBpList_.Clone();
			dailyExploreExpLimit_ = other.dailyExploreExpLimit_;
			// UnknownFieldSet.Clone is given a possibly null set, so an instance with no unknown
			// fields yields a copy with none.
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public TiledGameSrpgActivity Clone() {
			return new TiledGameSrpgActivity(this);
		}

		[DebuggerNonUserCode]
		public uint ActivityId {
			get { return activityId_; }
			set {
				activityId_ = value;
			}
		}

		[DebuggerNonUserCode]
		public uint ExploreLevel {
			get { return exploreLevel_; }
			set {
				exploreLevel_ = value;
			}
		}

		[DebuggerNonUserCode]
		public uint ExploreExp {
			get { return exploreExp_; }
			set {
				exploreExp_ = value;
			}
		}

		[DebuggerNonUserCode]
		public uint DailyExploreExp {
			get { return dailyExploreExp_; }
			set {
				dailyExploreExp_ = value;
			}
		}

		/// <summary>
		/// The list properties have no setter and the backing fields are readonly, so callers
		/// change contents in place and the instance a caller holds stays current.
		/// </summary>
		[DebuggerNonUserCode]
		public pbc::RepeatedField<global::PrideVan.Proto.TiledGameSrpgFinishedBattleRecord> FinishedBattleRecordList {
			get { return finishedBattleRecordList_; }
		}

		[DebuggerNonUserCode]
		public pbc::RepeatedField<global::PrideVan.Proto.TiledGameSrpgAvatar> AvatarList {
			get { return avatarList_; }
		}

		/// <summary>
		/// Assigning null clears the nested message, after which it is skipped when writing and
		/// sizing and ignored by the hash.
		/// </summary>
		[DebuggerNonUserCode]
		public global::PrideVan.Proto.TiledGameSrpgBattleInfo StoryBattle {
			get { return storyBattle_; }
			set {
				storyBattle_ = value;
			}
		}

		[DebuggerNonUserCode]
		public global::PrideVan.Proto.TiledGameSrpgBattleInfo ChallengeBattle {
			get { return challengeBattle_; }
			set {
				challengeBattle_ = value;
			}
		}

		[DebuggerNonUserCode]
		public pbc::RepeatedField<uint> CurDailyQuestMissionGroupList {
			get { return curDailyQuestMissionGroupList_; }
		}

		[DebuggerNonUserCode]
		public pbc::RepeatedField<uint> TakenRewardBpList {
			get { return takenRewardBpList_; }
		}

		[DebuggerNonUserCode]
		public uint DailyExploreExpLimit {
			get { return dailyExploreExpLimit_; }
			set {
				dailyExploreExpLimit_ = value;
			}
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as TiledGameSrpgActivity);
		}

		[DebuggerNonUserCode]
		public bool Equals(TiledGameSrpgActivity other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (ActivityId != other.ActivityId) return false;
			if (ExploreLevel != other.ExploreLevel) return false;
			if (ExploreExp != other.ExploreExp) return false;
			if (DailyExploreExp != other.DailyExploreExp) return false;
			if(!finishedBattleRecordList_.Equals(other.finishedBattleRecordList_)) return false;
			if(!avatarList_.Equals(other.avatarList_)) return false;
			if (!object.Equals(StoryBattle, other.StoryBattle)) return false;
			if (!object.Equals(ChallengeBattle, other.ChallengeBattle)) return false;
			if(!curDailyQuestMissionGroupList_.Equals(other.curDailyQuestMissionGroupList_)) return false;
			if(!takenRewardBpList_.Equals(other.takenRewardBpList_)) return false;
			if (DailyExploreExpLimit != other.DailyExploreExpLimit) return false;
			// The static object.Equals makes two null unknown-field sets compare equal, and a null
			// set unequal to a non-null one.
			if (!Equals(_unknownFields, other._unknownFields)) {
				return false;
			}
			return true;
		}

		[DebuggerNonUserCode]
		public override int GetHashCode() {
			// Starts at 1 and XORs in only non-zero scalars and non-null messages, so an unset
			// field and a zero one give the same hash, which keeps it consistent with Equals.
			int hash = 1;
			if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
			if (ExploreLevel != 0) hash ^= ExploreLevel.GetHashCode();
			if (ExploreExp != 0) hash ^= ExploreExp.GetHashCode();
			if (DailyExploreExp != 0) hash ^= DailyExploreExp.GetHashCode();
			hash ^= finishedBattleRecordList_.GetHashCode();
			hash ^= avatarList_.GetHashCode();
			if (storyBattle_ != null) hash ^= StoryBattle.GetHashCode();
			if (challengeBattle_ != null) hash ^= ChallengeBattle.GetHashCode();
			hash ^= curDailyQuestMissionGroupList_.GetHashCode();
			hash ^= takenRewardBpList_.GetHashCode();
			if (DailyExploreExpLimit != 0) hash ^= DailyExploreExpLimit.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[DebuggerNonUserCode]
		public override string ToString() {
			// Renders the message as JSON for diagnostics rather than as wire bytes.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
			// WriteRawMessage routes back into InternalWriteTo below, so that method holds the
			// actual layout.
			output.WriteRawMessage(this);
		}

		/// <summary>
		/// Writes fields in ascending field number, and every tag fits in one byte because all
		/// field numbers are below 16; for example 8 is (1 &lt;&lt; 3) | 0, field 1 as a varint.
		/// </summary>
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (ActivityId != 0) {
				output.WriteRawTag(8);
				output.WriteUInt32(ActivityId);
			}
			if (ExploreLevel != 0) {
				output.WriteRawTag(16);
				output.WriteUInt32(ExploreLevel);
			}
			if (ExploreExp != 0) {
				output.WriteRawTag(24);
				output.WriteUInt32(ExploreExp);
			}
			if (DailyExploreExp != 0) {
				output.WriteRawTag(32);
				output.WriteUInt32(DailyExploreExp);
			}
			// An empty repeated field writes nothing, and a message list writes one tag plus
			// length-prefixed body per element.
			finishedBattleRecordList_.WriteTo(ref output, _repeated_finishedBattleRecordList_codec);
			avatarList_.WriteTo(ref output, _repeated_avatarList_codec);
			if (storyBattle_ != null) {
				// Tag 58 is (7 << 3) | 2; WriteMessage writes the nested message's length prefix
				// and then its body.
				output.WriteRawTag(58);
				output.WriteMessage(StoryBattle);
			}
			if (challengeBattle_ != null) {
				output.WriteRawTag(66);
				output.WriteMessage(ChallengeBattle);
			}
			curDailyQuestMissionGroupList_.WriteTo(ref output, _repeated_curDailyQuestMissionGroupList_codec);
			takenRewardBpList_.WriteTo(ref output, _repeated_takenRewardBpList_codec);
			// Tag 88 is (11 << 3) | 0, a plain varint, written last among the known fields and
			// just before any unknown ones.
			if (DailyExploreExpLimit != 0) {
				output.WriteRawTag(88);
				output.WriteUInt32(DailyExploreExpLimit);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			if (ActivityId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
			}
			if (ExploreLevel != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExploreLevel);
			}
			if (ExploreExp != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExploreExp);
			}
			if (DailyExploreExp != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DailyExploreExp);
			}
			size += finishedBattleRecordList_.CalculateSize(_repeated_finishedBattleRecordList_codec);
			size += avatarList_.CalculateSize(_repeated_avatarList_codec);
			if (storyBattle_ != null) {
				// ComputeMessageSize counts the nested length prefix as well as the body, and the
				// extra 1 is the tag byte.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(StoryBattle);
			}
			if (challengeBattle_ != null) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChallengeBattle);
			}
			size += curDailyQuestMissionGroupList_.CalculateSize(_repeated_curDailyQuestMissionGroupList_codec);
			size += takenRewardBpList_.CalculateSize(_repeated_takenRewardBpList_codec);
			if (DailyExploreExpLimit != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DailyExploreExpLimit);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(TiledGameSrpgActivity other) {
			if (other == null) {
				return;
			}
			if (other.ActivityId != 0) {
				ActivityId = other.ActivityId;
			}
			if (other.ExploreLevel != 0) {
				ExploreLevel = other.ExploreLevel;
			}
			if (other.ExploreExp != 0) {
				ExploreExp = other.ExploreExp;
			}
			if (other.DailyExploreExp != 0) {
				DailyExploreExp = other.DailyExploreExp;
			}
			// Lists are appended to, not replaced: merging [1, 2] with [2] gives [1, 2, 2], so
			// merging the same message twice duplicates entries.
			finishedBattleRecordList_.Add(other.finishedBattleRecordList_);
			avatarList_.Add(other.avatarList_);
			if (other.storyBattle_ != null) {
				// A missing nested message is created empty first, then merged field by field, so
				// nested values already present survive wherever the other's are zero.
				if (storyBattle_ == null) {
					StoryBattle = new global::PrideVan.Proto.TiledGameSrpgBattleInfo();
				}
				StoryBattle.MergeFrom(other.StoryBattle);
			}
			if (other.challengeBattle_ != null) {
				if (challengeBattle_ == null) {
					ChallengeBattle = new global::PrideVan.Proto.TiledGameSrpgBattleInfo();
				}
				ChallengeBattle.MergeFrom(other.ChallengeBattle);
			}
			curDailyQuestMissionGroupList_.Add(other.curDailyQuestMissionGroupList_);
			takenRewardBpList_.Add(other.takenRewardBpList_);
			if (other.DailyExploreExpLimit != 0) {
				DailyExploreExpLimit = other.DailyExploreExpLimit;
			}
			// Unknown fields from both sides are combined, and the result stays null when both are
			// null.
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			// ReadRawMessage hands the stream to InternalMergeFrom, so parsing into a non-empty
			// instance merges rather than replaces.
			input.ReadRawMessage(this);
		}

		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			// ReadTag returns 0 at the end of the current message or input, which ends the loop.
			while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					// An unrecognized tag is stored whole in the unknown-field set so it can be
					// written back out later.
					_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				// A repeated scalar tag overwrites the earlier value, so the last occurrence in
				// the input wins.
				case 8: {
					ActivityId = input.ReadUInt32();
					break;
				}
				case 16: {
					ExploreLevel = input.ReadUInt32();
					break;
				}
				case 24: {
					ExploreExp = input.ReadUInt32();
					break;
				}
				case 32: {
					DailyExploreExp = input.ReadUInt32();
					break;
				}
				// Each occurrence of tag 42 appends one record, so records spread across the input
				// accumulate in order.
				case 42: {
					finishedBattleRecordList_.AddEntriesFrom(ref input, _repeated_finishedBattleRecordList_codec);
					break;
				}
				case 50: {
					avatarList_.AddEntriesFrom(ref input, _repeated_avatarList_codec);
					break;
				}
				case 58: {
					// A second occurrence of the field merges into the existing instance instead
					// of replacing it.
					if (storyBattle_ == null) {
						StoryBattle = new global::PrideVan.Proto.TiledGameSrpgBattleInfo();
					}
					input.ReadMessage(StoryBattle);
					break;
				}
				case 66: {
					if (challengeBattle_ == null) {
						ChallengeBattle = new global::PrideVan.Proto.TiledGameSrpgBattleInfo();
					}
					input.ReadMessage(ChallengeBattle);
					break;
				}
				// 72 carries one unpacked value and 74 a packed block, and both append, so either
				// encoding of field 9 parses to the same list.
				case 72:
				case 74: {
					curDailyQuestMissionGroupList_.AddEntriesFrom(ref input, _repeated_curDailyQuestMissionGroupList_codec);
					break;
				}
				// 80 is one unpacked value and 82 a packed block for field 10, read the same way.
				case 80:
				case 82: {
					takenRewardBpList_.AddEntriesFrom(ref input, _repeated_takenRewardBpList_codec);
					break;
				}
				case 88: {
					DailyExploreExpLimit = input.ReadUInt32();
					break;
				}
			}
			}
		}

	}
	#region Messages
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed partial class TiledGameSrpgAvatarLevelUpReq : pb::IMessage<TiledGameSrpgAvatarLevelUpReq>
		, pb::IBufferMessage
	{
		private pb::UnknownFieldSet _unknownFields;
		[DebuggerNonUserCode]
		public static pb::MessageParser<TiledGameSrpgAvatarLevelUpReq> Parser { get { return _parser; } }
		[DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[645]; }
		}
		[DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}
		/// <summary>
		/// The factory gives the parser an empty request for InternalMergeFrom to fill.
		/// </summary>
		private static readonly pb::MessageParser<TiledGameSrpgAvatarLevelUpReq> _parser = new pb::MessageParser<TiledGameSrpgAvatarLevelUpReq>(() => new TiledGameSrpgAvatarLevelUpReq());
		public const int ActivityIdFieldNumber = 1;
		private uint activityId_;
		public const int AvatarIdFieldNumber = 2;
		private uint avatarId_;
		public const int TargetLevelFieldNumber = 3;
		private uint targetLevel_;

		[DebuggerNonUserCode]
		public TiledGameSrpgAvatarLevelUpReq() {
		}

		[DebuggerNonUserCode]
		public TiledGameSrpgAvatarLevelUpReq(TiledGameSrpgAvatarLevelUpReq other) : this() {
			activityId_ = other.activityId_;
			avatarId_ = other.avatarId_;
			targetLevel_ = other.targetLevel_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public TiledGameSrpgAvatarLevelUpReq Clone() {
			return new TiledGameSrpgAvatarLevelUpReq(this);
		}

		[DebuggerNonUserCode]
		public uint ActivityId {
			get { return activityId_; }
			set {
				activityId_ = value;
			}
		}

		[DebuggerNonUserCode]
		public uint AvatarId {
			get { return avatarId_; }
			set {
				avatarId_ = value;
			}
		}

		[DebuggerNonUserCode]
		public uint TargetLevel {
			get { return targetLevel_; }
			set {
				targetLevel_ = value;
			}
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as TiledGameSrpgAvatarLevelUpReq);
		}

		[DebuggerNonUserCode]
		public bool Equals(TiledGameSrpgAvatarLevelUpReq other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Fields are compared in order and the first mismatch returns false; unknown fields
			// take part too, so two requests with equal known fields can still differ.
			if (ActivityId != other.ActivityId) return false;
			if (AvatarId != other.AvatarId) return false;
			if (TargetLevel != other.TargetLevel) return false;
			if (!Equals(_unknownFields, other._unknownFields)) {
				return false;
			}
			return true;
		}

		[DebuggerNonUserCode]
		public override int GetHashCode() {
			// Zero fields are left out of the XOR, matching their absence from the wire.
			int hash = 1;
			if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
			if (AvatarId != 0) hash ^= AvatarId.GetHashCode();
			if (TargetLevel != 0) hash ^= TargetLevel.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		/// <summary>
		/// Uses single-byte tags 8, 16 and 24, which are fields 1 to 3 with the varint wire type,
		/// and skips any zero field.
		/// </summary>
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (ActivityId != 0) {
				output.WriteRawTag(8);
				output.WriteUInt32(ActivityId);
			}
			if (AvatarId != 0) {
				output.WriteRawTag(16);
				output.WriteUInt32(AvatarId);
			}
			if (TargetLevel != 0) {
				output.WriteRawTag(24);
				output.WriteUInt32(TargetLevel);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			if (ActivityId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
			}
			if (AvatarId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvatarId);
			}
			if (TargetLevel != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TargetLevel);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(TiledGameSrpgAvatarLevelUpReq other) {
			if (other == null) {
				return;
			}
			if (other.ActivityId != 0) {
				ActivityId = other.ActivityId;
			}
			if (other.AvatarId != 0) {
				AvatarId = other.AvatarId;
			}
			if (other.TargetLevel != 0) {
				TargetLevel = other.TargetLevel;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			// Stops when ReadTag returns 0; tags other than 8, 16 and 24 go to the unknown-field
			// set rather than causing an error.
			while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				case 8: {
					ActivityId = input.ReadUInt32();
					break;
				}
				case 16: {
					AvatarId = input.ReadUInt32();
					break;
				}
				case 24: {
					TargetLevel = input.ReadUInt32();
					break;
				}
			}
			}
		}

	}
	#endregion
}
