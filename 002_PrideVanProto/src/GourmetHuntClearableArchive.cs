using Google.Protobuf;
using System;
using System.Diagnostics;

namespace PrideVan.Proto
{
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class GourmetHuntWeapon : IMessage<GourmetHuntWeapon>, System.IEquatable<GourmetHuntWeapon>, IDeepCloneable<GourmetHuntWeapon>, IBufferMessage
	{
		private Google.Protobuf.UnknownFieldSet _unknownFields;
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static Google.Protobuf.MessageParser<GourmetHuntWeapon> Parser { get { return _parser; } }
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1886]; } }
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
		{
			get { return Descriptor; }
		}


		private static readonly Google.Protobuf.MessageParser<GourmetHuntWeapon> _parser = new Google.Protobuf.MessageParser<GourmetHuntWeapon>(() => new GourmetHuntWeapon());
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public GourmetHuntWeapon() {
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public GourmetHuntWeapon(GourmetHuntWeapon other) : this() {
			weaponId_ = other.weaponId_;
			unlockedModuleList_ = other.unlockedModuleList_.Clone();
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public GourmetHuntWeapon Clone() {
			return new GourmetHuntWeapon(this);
		}
		public const int WeaponIdFieldNumber = 1;
		private uint weaponId_;
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint WeaponId {
			get { return weaponId_; }
			set {
				weaponId_ = value;
			}
		}

		public const int UnlockedModuleListFieldNumber = 2;
		private static readonly Google.Protobuf.FieldCodec<uint> _repeated_unlockedModuleList_codec
			= Google.Protobuf.FieldCodec.ForUInt32(18);
		private readonly Google.Protobuf.Collections.RepeatedField<uint> unlockedModuleList_ = new Google.Protobuf.Collections.RepeatedField<uint>();
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public Google.Protobuf.Collections.RepeatedField<uint> UnlockedModuleList {
			get { return unlockedModuleList_; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as GourmetHuntWeapon);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(GourmetHuntWeapon other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (WeaponId != other.WeaponId) return false;
			if(!unlockedModuleList_.Equals(other.unlockedModuleList_)) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (WeaponId != 0) hash ^= WeaponId.GetHashCode();
			hash ^= unlockedModuleList_.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			output.WriteRawMessage(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
			if (WeaponId != 0) {
				output.WriteRawTag(8);
				output.WriteUInt32(WeaponId);
			}
			unlockedModuleList_.WriteTo(ref output, _repeated_unlockedModuleList_codec);
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (WeaponId != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(WeaponId);
			}
			size += unlockedModuleList_.CalculateSize(_repeated_unlockedModuleList_codec);
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(GourmetHuntWeapon other) {
			if (other == null) {
				return;
			}
			if (other.WeaponId != 0) {
				WeaponId = other.WeaponId;
			}
			unlockedModuleList_.Add(other.unlockedModuleList_);
			_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			input.ReadRawMessage(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 8: {
						WeaponId = input.ReadUInt32();
						break;
					}
					case 16:
					case 18: {
						unlockedModuleList_.AddEntriesFrom(ref input, _repeated_unlockedModuleList_codec);
						break;
					}
				}
			}
		}

	}

	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class GourmetHuntClearableArchive : IMessage<GourmetHuntClearableArchive>, System.IEquatable<GourmetHuntClearableArchive>, IDeepCloneable<GourmetHuntClearableArchive>, IBufferMessage
	{
		private Google.Protobuf.UnknownFieldSet _unknownFields;
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static Google.Protobuf.MessageParser<GourmetHuntClearableArchive> Parser { get { return _parser; } }
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1887]; } }
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
		{
			get { return Descriptor; }
		}


		private static readonly Google.Protobuf.MessageParser<GourmetHuntClearableArchive> _parser = new Google.Protobuf.MessageParser<GourmetHuntClearableArchive>(() => new GourmetHuntClearableArchive());
		public const int MapIdFieldNumber = 1;
		private uint mapId_;
		public const int RoomIdFieldNumber = 2;
		private uint roomId_;
		public const int HpFieldNumber = 3;
		private uint hp_;
		public const int SpFieldNumber = 4;
		private uint sp_;
		public const int ExploreBuffIdFieldNumber = 5;
		private uint exploreBuffId_;
		public const int CollectIngredientListFieldNumber = 6;
		private static readonly Google.Protobuf.FieldCodec<global::PrideVan.Proto.GourmetHuntIngredient> _repeated_collectIngredientList_codec
			= Google.Protobuf.FieldCodec.ForMessage(50, global::PrideVan.Proto.GourmetHuntIngredient.Parser);
		private readonly Google.Protobuf.Collections.RepeatedField<global::PrideVan.Proto.GourmetHuntIngredient> collectIngredientList_ = new Google.Protobuf.Collections.RepeatedField<global::PrideVan.Proto.GourmetHuntIngredient>();
		public const int KilledMonsterListFieldNumber = 7;
		private static readonly Google.Protobuf.FieldCodec<uint> _repeated_killedMonsterList_codec
			= Google.Protobuf.FieldCodec.ForUInt32(58);
		private readonly Google.Protobuf.Collections.RepeatedField<uint> killedMonsterList_ = new Google.Protobuf.Collections.RepeatedField<uint>();
		public const int DestroyedEntityListFieldNumber = 8;
		private static readonly Google.Protobuf.FieldCodec<uint> _repeated_destroyedEntityList_codec
			= Google.Protobuf.FieldCodec.ForUInt32(66);
		private readonly Google.Protobuf.Collections.RepeatedField<uint> destroyedEntityList_ = new Google.Protobuf.Collections.RepeatedField<uint>();
		public const int TransactionStrFieldNumber = 9;
		private string transactionStr_ = "";
		public const int SecondaryWeaponListFieldNumber = 10;
		private static readonly Google.Protobuf.FieldCodec<uint> _repeated_secondaryWeaponList_codec
			= Google.Protobuf.FieldCodec.ForUInt32(82);
		private readonly Google.Protobuf.Collections.RepeatedField<uint> secondaryWeaponList_ = new Google.Protobuf.Collections.RepeatedField<uint>();
		public const int RoomPosXFieldNumber = 11;
		private uint roomPosX_;
		public const int RoomPosYFieldNumber = 12;
		private uint roomPosY_;
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public GourmetHuntClearableArchive() {
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public GourmetHuntClearableArchive(GourmetHuntClearableArchive other) : this() {
			mapId_ = other.mapId_;
			roomId_ = other.roomId_;
			hp_ = other.hp_;
			sp_ = other.sp_;
			exploreBuffId_ = other.exploreBuffId_;
			collectIngredientList_ = other.collectIngredientList_.Clone();
			killedMonsterList_ = other.killedMonsterList_.Clone();
			destroyedEntityList_ = other.destroyedEntityList_.Clone();
			transactionStr_ = other.transactionStr_;
			secondaryWeaponList_ = other.secondaryWeaponList_.Clone();
			roomPosX_ = other.roomPosX_;
			roomPosY_ = other.roomPosY_;
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public GourmetHuntClearableArchive Clone() {
			return new GourmetHuntClearableArchive(this);
		}


		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint MapId {
			get { return mapId_; }
			set {
				mapId_ = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint RoomId {
			get { return roomId_; }
			set {
				roomId_ = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint Hp {
			get { return hp_; }
			set {
				hp_ = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint Sp {
			get { return sp_; }
			set {
				sp_ = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint ExploreBuffId {
			get { return exploreBuffId_; }
			set {
				exploreBuffId_ = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public Google.Protobuf.Collections.RepeatedField<global::PrideVan.Proto.GourmetHuntIngredient> CollectIngredientList {
			get { return collectIngredientList_; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public Google.Protobuf.Collections.RepeatedField<uint> KilledMonsterList {
			get { return killedMonsterList_; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public Google.Protobuf.Collections.RepeatedField<uint> DestroyedEntityList {
			get { return destroyedEntityList_; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string TransactionStr {
			get { return transactionStr_; }
			set {
				transactionStr_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public Google.Protobuf.Collections.RepeatedField<uint> SecondaryWeaponList {
			get { return secondaryWeaponList_; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint RoomPosX {
			get { return roomPosX_; }
			set {
				roomPosX_ = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint RoomPosY {
			get { return roomPosY_; }
			set {
				roomPosY_ = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as GourmetHuntClearableArchive);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(GourmetHuntClearableArchive other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (MapId != other.MapId) return false;
			if (RoomId != other.RoomId) return false;
			if (Hp != other.Hp) return false;
			if (Sp != other.Sp) return false;
			if (ExploreBuffId != other.ExploreBuffId) return false;
			if(!collectIngredientList_.Equals(other.collectIngredientList_)) return false;
			if(!killedMonsterList_.Equals(other.killedMonsterList_)) return false;
			if(!destroyedEntityList_.Equals(other.destroyedEntityList_)) return false;
			if (TransactionStr != other.TransactionStr) return false;
			if(!secondaryWeaponList_.Equals(other.secondaryWeaponList_)) return false;
			if (RoomPosX != other.RoomPosX) return false;
			if (RoomPosY != other.RoomPosY) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (MapId != 0) hash ^= MapId.GetHashCode();
			if (RoomId != 0) hash ^= RoomId.GetHashCode();
			if (Hp != 0) hash ^= Hp.GetHashCode();
			if (Sp != 0) hash ^= Sp.GetHashCode();
			if (ExploreBuffId != 0) hash ^= ExploreBuffId.GetHashCode();
			hash ^= collectIngredientList_.GetHashCode();
			hash ^= killedMonsterList_.GetHashCode();
			hash ^= destroyedEntityList_.GetHashCode();
			if (TransactionStr.Length != 0) hash ^= TransactionStr.GetHashCode();
			hash ^= secondaryWeaponList_.GetHashCode();
			if (RoomPosX != 0) hash ^= RoomPosX.GetHashCode();
			if (RoomPosY != 0) hash ^= RoomPosY.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			output.WriteRawMessage(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
			if (MapId != 0) {
				output.WriteRawTag(8);
				output.WriteUInt32(MapId);
			}
			if (RoomId != 0) {
				output.WriteRawTag(16);
				output.WriteUInt32(RoomId);
			}
			if (Hp != 0) {
				output.WriteRawTag(24);
				output.WriteUInt32(Hp);
			}
			if (Sp != 0) {
				output.WriteRawTag(32);
				output.WriteUInt32(Sp);
			}
			if (ExploreBuffId != 0) {
				output.WriteRawTag(40);
				output.WriteUInt32(ExploreBuffId);
			}
			collectIngredientList_.WriteTo(ref output, _repeated_collectIngredientList_codec);
			killedMonsterList_.WriteTo(ref output, _repeated_killedMonsterList_codec);
			destroyedEntityList_.WriteTo(ref output, _repeated_destroyedEntityList_codec);
			if (TransactionStr.Length != 0) {
				output.WriteRawTag(74);
				output.WriteString(TransactionStr);
			}
			secondaryWeaponList_.WriteTo(ref output, _repeated_secondaryWeaponList_codec);
			if (RoomPosX != 0) {
				output.WriteRawTag(88);
				output.WriteUInt32(RoomPosX);
			}
			if (RoomPosY != 0) {
				output.WriteRawTag(96);
				output.WriteUInt32(RoomPosY);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (MapId != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(MapId);
			}
			if (RoomId != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(RoomId);
			}
			if (Hp != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Hp);
			}
			if (Sp != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Sp);
			}
			if (ExploreBuffId != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ExploreBuffId);
			}
			size += collectIngredientList_.CalculateSize(_repeated_collectIngredientList_codec);
			size += killedMonsterList_.CalculateSize(_repeated_killedMonsterList_codec);
			size += destroyedEntityList_.CalculateSize(_repeated_destroyedEntityList_codec);
			if (TransactionStr.Length != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(TransactionStr);
			}
			size += secondaryWeaponList_.CalculateSize(_repeated_secondaryWeaponList_codec);
			if (RoomPosX != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(RoomPosX);
			}
			if (RoomPosY != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(RoomPosY);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(GourmetHuntClearableArchive other) {
			if (other == null) {
				return;
			}
			if (other.MapId != 0) {
				MapId = other.MapId;
			}
			if (other.RoomId != 0) {
				RoomId = other.RoomId;
			}
			if (other.Hp != 0) {
				Hp = other.Hp;
			}
			if (other.Sp != 0) {
				Sp = other.Sp;
			}
			if (other.ExploreBuffId != 0) {
				ExploreBuffId = other.ExploreBuffId;
			}
			collectIngredientList_.Add(other.collectIngredientList_);
			killedMonsterList_.Add(other.killedMonsterList_);
			destroyedEntityList_.Add(other.destroyedEntityList_);
			if (other.TransactionStr.Length != 0) {
				TransactionStr = other.TransactionStr;
			}
			secondaryWeaponList_.Add(other.secondaryWeaponList_);
			if (other.RoomPosX != 0) {
				RoomPosX = other.RoomPosX;
			}
			if (other.RoomPosY != 0) {
				RoomPosY = other.RoomPosY;
			}
			_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			input.ReadRawMessage(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 8: {
						MapId = input.ReadUInt32();
						break;
					}
					case 16: {
						RoomId = input.ReadUInt32();
						break;
					}
					case 24: {
						Hp = input.ReadUInt32();
						break;
					}
					case 32: {
						Sp = input.ReadUInt32();
						break;
					}
					case 40: {
						ExploreBuffId = input.ReadUInt32();
						break;
					}
					case 50: {
						collectIngredientList_.AddEntriesFrom(ref input, _repeated_collectIngredientList_codec);
						break;
					}
					case 58:
					case 56: {
						killedMonsterList_.AddEntriesFrom(ref input, _repeated_killedMonsterList_codec);
						break;
					}
					case 66:
					case 64: {
						destroyedEntityList_.AddEntriesFrom(ref input, _repeated_destroyedEntityList_codec);
						break;
					}
					case 74: {
						TransactionStr = input.ReadString();
						break;
					}
					case 82:
					case 80: {
						secondaryWeaponList_.AddEntriesFrom(ref input, _repeated_secondaryWeaponList_codec);
						break;
					}
					case 88: {
						RoomPosX = input.ReadUInt32();
						break;
					}
					case 96: {
						RoomPosY = input.ReadUInt32();
						break;
					}
				}
			}
		}

	}

}
