/*
 * Holds one activity's saved state as a protobuf message: about a dozen uint counters and ids,
 * eight repeated lists and one optional nested archive message, and converts it to and from the
 * protobuf wire format. Writing goes WriteTo, then the library's WriteRawMessage, then
 * InternalWriteTo. CalculateSize must predict that output byte for byte so the library can size
 * buffers and length prefixes. Reading goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each tag and keeps unrecognized fields in _unknownFields
 * so they are written back out unchanged. Clone, Equals and the MergeFrom overloads walk every
 * field in field-number order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  /// <summary>
  /// Implementing IBufferMessage lets the library call the span-based InternalWriteTo and
  /// InternalMergeFrom below. The debugger display calls ToString, so inspecting an instance shows
  /// its JSON text.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class GourmetHuntActivity : pb::IMessage<GourmetHuntActivity>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all callers; its factory creates an empty instance, and parsing then
    /// merges the input into that instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GourmetHuntActivity> _parser = new pb::MessageParser<GourmetHuntActivity>(() => new GourmetHuntActivity());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read or merged in. The Equals,
    /// GetHashCode, CalculateSize and write paths all accept null as "no unknown fields".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GourmetHuntActivity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position in BH3Reflection's message list, so it names this type
      // only while that list's order puts it at that index.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1891]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GourmetHuntActivity() {
    }

    /// <summary>
    /// Copy constructor producing a deep copy: scalars are copied by value, and each repeated field
    /// and the nested archive are cloned, so changing the copy never changes the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GourmetHuntActivity(GourmetHuntActivity other) : this() {
      activityId_ = other.activityId_;
      level_ = other.level_;
      totalRevenue_ = other.totalRevenue_;
      totalPraise_ = other.totalPraise_;
      // The list fields are readonly but may still be assigned here in a constructor;
      // RepeatedField.Clone also clones message elements, so the weapon, ingredient, menu and
      // score lists do not share element objects with the source.
      recipeList_ = other.recipeList_.Clone();
      furnitureList_ = other.furnitureList_.Clone();
      weaponList_ = other.weaponList_.Clone();
      // A null archive stays null, so "absent" survives the copy; Equals, GetHashCode and
      // InternalWriteTo all treat null as not present.
      exploreArchive_ = other.exploreArchive_ != null ? other.exploreArchive_.Clone() : null;
      ingredientList_ = other.ingredientList_.Clone();
      unlockedIngredientList_ = other.unlockedIngredientList_.Clone();
      curRating_ = other.curRating_;
      menuList_ = other.menuList_.Clone();
      hotIngredientId_ = other.hotIngredientId_;
      soldMenuList_ = other.soldMenuList_.Clone();
      maxRevenueInOneManagement_ = other.maxRevenueInOneManagement_;
      maxPraiseInOneManagement_ = other.maxPraiseInOneManagement_;
      totalManagementTimes_ = other.totalManagementTimes_;
      curDailyMissionGroupId_ = other.curDailyMissionGroupId_;
      managementWeatherId_ = other.managementWeatherId_;
      challengeMapScoreList_ = other.challengeMapScoreList_.Clone();
      openedBranchStoreNum_ = other.openedBranchStoreNum_;
      // Unknown fields are cloned as well, so a copy re-serializes to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GourmetHuntActivity Clone() {
      // Delegates to the copy constructor, so Clone is as deep as that constructor.
      return new GourmetHuntActivity(this);
    }

    /// <summary>Field number for the "ActivityId" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    /// <summary>
    /// Plain uint scalar. Zero is the default and means "unset" throughout this type: a zero is not
    /// written, not hashed, and is not copied over an existing value by
    /// MergeFrom(GourmetHuntActivity).
    /// </summary>
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 2;
    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "TotalRevenue" field.</summary>
    public const int TotalRevenueFieldNumber = 3;
    private uint totalRevenue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TotalRevenue {
      get { return totalRevenue_; }
      set {
        totalRevenue_ = value;
      }
    }

    /// <summary>Field number for the "TotalPraise" field.</summary>
    public const int TotalPraiseFieldNumber = 4;
    private uint totalPraise_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TotalPraise {
      get { return totalPraise_; }
      set {
        totalPraise_ = value;
      }
    }

    /// <summary>Field number for the "RecipeList" field.</summary>
    public const int RecipeListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (5&lt;&lt;3|2 = 42), so the recipe ids are written
    /// packed: one tag, one length, then all the varints. Reading still accepts the unpacked tag
    /// 40.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_recipeList_codec
        = pb::FieldCodec.ForUInt32(42);
    /// <summary>
    /// Readonly with no setter; callers change contents through the getter, and the list is never
    /// null, so an empty list stands for "no entries".
    /// </summary>
    private readonly pbc::RepeatedField<uint> recipeList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> RecipeList {
      get { return recipeList_; }
    }

    /// <summary>Field number for the "FurnitureList" field.</summary>
    public const int FurnitureListFieldNumber = 6;
    /// <summary>
    /// Tag 50 is 6&lt;&lt;3|2, so furniture ids are also written packed.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_furnitureList_codec
        = pb::FieldCodec.ForUInt32(50);
    private readonly pbc::RepeatedField<uint> furnitureList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> FurnitureList {
      get { return furnitureList_; }
    }

    /// <summary>Field number for the "WeaponList" field.</summary>
    public const int WeaponListFieldNumber = 7;
    /// <summary>
    /// Tag 58 is 7&lt;&lt;3|2; message elements cannot be packed, so each weapon is written as its
    /// own tag plus length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.GourmetHuntWeapon> _repeated_weaponList_codec
        = pb::FieldCodec.ForMessage(58, global::PrideVan.Proto.GourmetHuntWeapon.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.GourmetHuntWeapon> weaponList_ = new pbc::RepeatedField<global::PrideVan.Proto.GourmetHuntWeapon>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.GourmetHuntWeapon> WeaponList {
      get { return weaponList_; }
    }

    /// <summary>Field number for the "ExploreArchive" field.</summary>
    public const int ExploreArchiveFieldNumber = 8;
    /// <summary>
    /// The only single nested message field; null means absent, and reads or merges create it when
    /// needed.
    /// </summary>
    private global::PrideVan.Proto.GourmetHuntExploreArchive exploreArchive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.GourmetHuntExploreArchive ExploreArchive {
      get { return exploreArchive_; }
      set {
        exploreArchive_ = value;
      }
    }

    /// <summary>Field number for the "IngredientList" field.</summary>
    public const int IngredientListFieldNumber = 9;
    /// <summary>
    /// Tag 74 is 9&lt;&lt;3|2: one length-delimited record per ingredient.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.GourmetHuntIngredient> _repeated_ingredientList_codec
        = pb::FieldCodec.ForMessage(74, global::PrideVan.Proto.GourmetHuntIngredient.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.GourmetHuntIngredient> ingredientList_ = new pbc::RepeatedField<global::PrideVan.Proto.GourmetHuntIngredient>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.GourmetHuntIngredient> IngredientList {
      get { return ingredientList_; }
    }

    /// <summary>Field number for the "UnlockedIngredientList" field.</summary>
    public const int UnlockedIngredientListFieldNumber = 10;
    /// <summary>
    /// Tag 82 is 10&lt;&lt;3|2, so unlocked ingredient ids are written packed.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_unlockedIngredientList_codec
        = pb::FieldCodec.ForUInt32(82);
    private readonly pbc::RepeatedField<uint> unlockedIngredientList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> UnlockedIngredientList {
      get { return unlockedIngredientList_; }
    }

    /// <summary>Field number for the "CurRating" field.</summary>
    public const int CurRatingFieldNumber = 11;
    private uint curRating_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CurRating {
      get { return curRating_; }
      set {
        curRating_ = value;
      }
    }

    /// <summary>Field number for the "MenuList" field.</summary>
    public const int MenuListFieldNumber = 12;
    /// <summary>
    /// Tag 98 is 12&lt;&lt;3|2: one length-delimited record per menu entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.GourmetHuntManagementMenu> _repeated_menuList_codec
        = pb::FieldCodec.ForMessage(98, global::PrideVan.Proto.GourmetHuntManagementMenu.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.GourmetHuntManagementMenu> menuList_ = new pbc::RepeatedField<global::PrideVan.Proto.GourmetHuntManagementMenu>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.GourmetHuntManagementMenu> MenuList {
      get { return menuList_; }
    }

    /// <summary>Field number for the "HotIngredientId" field.</summary>
    public const int HotIngredientIdFieldNumber = 13;
    private uint hotIngredientId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint HotIngredientId {
      get { return hotIngredientId_; }
      set {
        hotIngredientId_ = value;
      }
    }

    /// <summary>Field number for the "SoldMenuList" field.</summary>
    public const int SoldMenuListFieldNumber = 14;
    /// <summary>
    /// Same element type as the menu list, but it needs its own codec because the tag differs: 114
    /// is 14&lt;&lt;3|2.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.GourmetHuntManagementMenu> _repeated_soldMenuList_codec
        = pb::FieldCodec.ForMessage(114, global::PrideVan.Proto.GourmetHuntManagementMenu.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.GourmetHuntManagementMenu> soldMenuList_ = new pbc::RepeatedField<global::PrideVan.Proto.GourmetHuntManagementMenu>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.GourmetHuntManagementMenu> SoldMenuList {
      get { return soldMenuList_; }
    }

    /// <summary>Field number for the "MaxRevenueInOneManagement" field.</summary>
    public const int MaxRevenueInOneManagementFieldNumber = 15;
    private uint maxRevenueInOneManagement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MaxRevenueInOneManagement {
      get { return maxRevenueInOneManagement_; }
      set {
        maxRevenueInOneManagement_ = value;
      }
    }

    /// <summary>Field number for the "MaxPraiseInOneManagement" field.</summary>
    public const int MaxPraiseInOneManagementFieldNumber = 16;
    private uint maxPraiseInOneManagement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MaxPraiseInOneManagement {
      get { return maxPraiseInOneManagement_; }
      set {
        maxPraiseInOneManagement_ = value;
      }
    }

    /// <summary>Field number for the "TotalManagementTimes" field.</summary>
    public const int TotalManagementTimesFieldNumber = 17;
    private uint totalManagementTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TotalManagementTimes {
      get { return totalManagementTimes_; }
      set {
        totalManagementTimes_ = value;
      }
    }

    /// <summary>Field number for the "CurDailyMissionGroupId" field.</summary>
    public const int CurDailyMissionGroupIdFieldNumber = 18;
    private uint curDailyMissionGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CurDailyMissionGroupId {
      get { return curDailyMissionGroupId_; }
      set {
        curDailyMissionGroupId_ = value;
      }
    }

    /// <summary>Field number for the "ManagementWeatherId" field.</summary>
    public const int ManagementWeatherIdFieldNumber = 19;
    private uint managementWeatherId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ManagementWeatherId {
      get { return managementWeatherId_; }
      set {
        managementWeatherId_ = value;
      }
    }

    /// <summary>Field number for the "ChallengeMapScoreList" field.</summary>
    public const int ChallengeMapScoreListFieldNumber = 20;
    /// <summary>
    /// Tag 162 is 20&lt;&lt;3|2. It exceeds 127, so the codec writes it as the two varint bytes
    /// 162,1 before each key-value record.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.CommonUintKVStruct> _repeated_challengeMapScoreList_codec
        = pb::FieldCodec.ForMessage(162, global::PrideVan.Proto.CommonUintKVStruct.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.CommonUintKVStruct> challengeMapScoreList_ = new pbc::RepeatedField<global::PrideVan.Proto.CommonUintKVStruct>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.CommonUintKVStruct> ChallengeMapScoreList {
      get { return challengeMapScoreList_; }
    }

    /// <summary>Field number for the "OpenedBranchStoreNum" field.</summary>
    public const int OpenedBranchStoreNumFieldNumber = 21;
    private uint openedBranchStoreNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint OpenedBranchStoreNum {
      get { return openedBranchStoreNum_; }
      set {
        openedBranchStoreNum_ = value;
      }
    }

    /// <summary>
    /// The as-cast gives null for any object that is not this type, and the typed Equals then
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GourmetHuntActivity);
    }

    /// <summary>
    /// Value equality over every field plus the unknown fields, stopping at the first difference.
    /// Repeated fields must match element by element in the same order, so [1,2] and [2,1] are
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GourmetHuntActivity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared directly, so an unset field and an explicit zero count as equal; the
      // wire format cannot tell them apart either.
      if (ActivityId != other.ActivityId) return false;
      if (Level != other.Level) return false;
      if (TotalRevenue != other.TotalRevenue) return false;
      if (TotalPraise != other.TotalPraise) return false;
      if(!recipeList_.Equals(other.recipeList_)) return false;
      if(!furnitureList_.Equals(other.furnitureList_)) return false;
      if(!weaponList_.Equals(other.weaponList_)) return false;
      // object.Equals treats two null archives as equal and null versus non-null as unequal, then
      // falls back to the archive's own Equals.
      if (!object.Equals(ExploreArchive, other.ExploreArchive)) return false;
      if(!ingredientList_.Equals(other.ingredientList_)) return false;
      if(!unlockedIngredientList_.Equals(other.unlockedIngredientList_)) return false;
      if (CurRating != other.CurRating) return false;
      if(!menuList_.Equals(other.menuList_)) return false;
      if (HotIngredientId != other.HotIngredientId) return false;
      if(!soldMenuList_.Equals(other.soldMenuList_)) return false;
      if (MaxRevenueInOneManagement != other.MaxRevenueInOneManagement) return false;
      if (MaxPraiseInOneManagement != other.MaxPraiseInOneManagement) return false;
      if (TotalManagementTimes != other.TotalManagementTimes) return false;
      if (CurDailyMissionGroupId != other.CurDailyMissionGroupId) return false;
      if (ManagementWeatherId != other.ManagementWeatherId) return false;
      if(!challengeMapScoreList_.Equals(other.challengeMapScoreList_)) return false;
      if (OpenedBranchStoreNum != other.OpenedBranchStoreNum) return false;
      // The static object.Equals makes two null unknown-field sets equal, so messages that both
      // lack unknown fields can still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines field hashes with XOR so equal messages get equal hashes, matching Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and skips zero scalars and a null archive, so a message with every field at
      // its default hashes to 1 XOR the hashes of its empty lists.
      int hash = 1;
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (TotalRevenue != 0) hash ^= TotalRevenue.GetHashCode();
      if (TotalPraise != 0) hash ^= TotalPraise.GetHashCode();
      // Repeated fields are always mixed in, even when empty, because a list is never null and its
      // hash comes from its contents.
      hash ^= recipeList_.GetHashCode();
      hash ^= furnitureList_.GetHashCode();
      hash ^= weaponList_.GetHashCode();
      // Tested on the field, not on the property, so only a present archive contributes.
      if (exploreArchive_ != null) hash ^= ExploreArchive.GetHashCode();
      hash ^= ingredientList_.GetHashCode();
      hash ^= unlockedIngredientList_.GetHashCode();
      if (CurRating != 0) hash ^= CurRating.GetHashCode();
      hash ^= menuList_.GetHashCode();
      if (HotIngredientId != 0) hash ^= HotIngredientId.GetHashCode();
      hash ^= soldMenuList_.GetHashCode();
      if (MaxRevenueInOneManagement != 0) hash ^= MaxRevenueInOneManagement.GetHashCode();
      if (MaxPraiseInOneManagement != 0) hash ^= MaxPraiseInOneManagement.GetHashCode();
      if (TotalManagementTimes != 0) hash ^= TotalManagementTimes.GetHashCode();
      if (CurDailyMissionGroupId != 0) hash ^= CurDailyMissionGroupId.GetHashCode();
      if (ManagementWeatherId != 0) hash ^= ManagementWeatherId.GetHashCode();
      hash ^= challengeMapScoreList_.GetHashCode();
      if (OpenedBranchStoreNum != 0) hash ^= OpenedBranchStoreNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the library's diagnostic formatter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the library, which calls InternalWriteTo below through the
    /// IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the fields in field-number order. Each tag is (field number &lt;&lt; 3) | wire type,
    /// and scalars use wire type 0. Its byte count must equal CalculateSize, so a change here needs
    /// the matching change there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ActivityId != 0) {
        // ActivityId is field 1 with wire type 0, so the tag byte is 1<<3|0 = 8, followed by the
        // value as a varint.
        output.WriteRawTag(8);
        output.WriteUInt32(ActivityId);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Level);
      }
      if (TotalRevenue != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(TotalRevenue);
      }
      if (TotalPraise != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(TotalPraise);
      }
      // An empty repeated field writes nothing at all; otherwise the codec's tag decides between
      // packed output and one record per element.
      recipeList_.WriteTo(ref output, _repeated_recipeList_codec);
      furnitureList_.WriteTo(ref output, _repeated_furnitureList_codec);
      weaponList_.WriteTo(ref output, _repeated_weaponList_codec);
      if (exploreArchive_ != null) {
        // 66 is 8<<3|2. WriteMessage writes the archive's length and then its bytes, so an archive
        // with every field at its default still costs two bytes, where a null archive costs none.
        output.WriteRawTag(66);
        output.WriteMessage(ExploreArchive);
      }
      ingredientList_.WriteTo(ref output, _repeated_ingredientList_codec);
      unlockedIngredientList_.WriteTo(ref output, _repeated_unlockedIngredientList_codec);
      if (CurRating != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(CurRating);
      }
      menuList_.WriteTo(ref output, _repeated_menuList_codec);
      if (HotIngredientId != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(HotIngredientId);
      }
      soldMenuList_.WriteTo(ref output, _repeated_soldMenuList_codec);
      if (MaxRevenueInOneManagement != 0) {
        output.WriteRawTag(120);
        output.WriteUInt32(MaxRevenueInOneManagement);
      }
      if (MaxPraiseInOneManagement != 0) {
        // Field 16 gives tag 16<<3|0 = 128, which does not fit in one varint byte, so it goes out
        // as 128,1 (low seven bits with the continuation flag, then 1). Fields 17 to 21 likewise
        // need two tag bytes.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(MaxPraiseInOneManagement);
      }
      if (TotalManagementTimes != 0) {
        output.WriteRawTag(136, 1);
        output.WriteUInt32(TotalManagementTimes);
      }
      if (CurDailyMissionGroupId != 0) {
        output.WriteRawTag(144, 1);
        output.WriteUInt32(CurDailyMissionGroupId);
      }
      if (ManagementWeatherId != 0) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(ManagementWeatherId);
      }
      challengeMapScoreList_.WriteTo(ref output, _repeated_challengeMapScoreList_codec);
      if (OpenedBranchStoreNum != 0) {
        output.WriteRawTag(168, 1);
        output.WriteUInt32(OpenedBranchStoreNum);
      }
      // Unknown fields go last, after every known field, so the output order can differ from the
      // input order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Predicts the exact byte count InternalWriteTo will produce, and must mirror it field for
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        // Each present scalar costs one tag byte plus its varint length. For example, ActivityId =
        // 300 needs 9 bits, so 2 varint bytes, giving 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (TotalRevenue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalRevenue);
      }
      if (TotalPraise != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalPraise);
      }
      size += recipeList_.CalculateSize(_repeated_recipeList_codec);
      size += furnitureList_.CalculateSize(_repeated_furnitureList_codec);
      size += weaponList_.CalculateSize(_repeated_weaponList_codec);
      if (exploreArchive_ != null) {
        // ComputeMessageSize counts both the archive's length prefix and its body; the extra 1 is
        // the tag byte 66.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExploreArchive);
      }
      size += ingredientList_.CalculateSize(_repeated_ingredientList_codec);
      size += unlockedIngredientList_.CalculateSize(_repeated_unlockedIngredientList_codec);
      if (CurRating != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurRating);
      }
      size += menuList_.CalculateSize(_repeated_menuList_codec);
      if (HotIngredientId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HotIngredientId);
      }
      size += soldMenuList_.CalculateSize(_repeated_soldMenuList_codec);
      if (MaxRevenueInOneManagement != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxRevenueInOneManagement);
      }
      if (MaxPraiseInOneManagement != 0) {
        // 2 rather than 1 because the tags of fields 16 and up take two varint bytes, matching the
        // 128,1 form written above.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MaxPraiseInOneManagement);
      }
      if (TotalManagementTimes != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TotalManagementTimes);
      }
      if (CurDailyMissionGroupId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CurDailyMissionGroupId);
      }
      if (ManagementWeatherId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ManagementWeatherId);
      }
      size += challengeMapScoreList_.CalculateSize(_repeated_challengeMapScoreList_codec);
      if (OpenedBranchStoreNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(OpenedBranchStoreNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one with protobuf merge rules. Non-zero scalars overwrite,
    /// and zeros are skipped, so a merge can never reset a value to 0. Lists are appended, and the
    /// archive is merged field by field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GourmetHuntActivity other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A zero in the source means "unset", so this message's current value is kept.
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.TotalRevenue != 0) {
        TotalRevenue = other.TotalRevenue;
      }
      if (other.TotalPraise != 0) {
        TotalPraise = other.TotalPraise;
      }
      // Appends without removing duplicates: this [1,2] merged with other [2,3] gives [1,2,2,3].
      // For message lists, the added elements are the source's own instances.
      recipeList_.Add(other.recipeList_);
      furnitureList_.Add(other.furnitureList_);
      weaponList_.Add(other.weaponList_);
      if (other.exploreArchive_ != null) {
        // An archive is created first when this message has none, so the source's archive is
        // merged field by field into a separate instance rather than shared.
        if (exploreArchive_ == null) {
          ExploreArchive = new global::PrideVan.Proto.GourmetHuntExploreArchive();
        }
        ExploreArchive.MergeFrom(other.ExploreArchive);
      }
      ingredientList_.Add(other.ingredientList_);
      unlockedIngredientList_.Add(other.unlockedIngredientList_);
      if (other.CurRating != 0) {
        CurRating = other.CurRating;
      }
      menuList_.Add(other.menuList_);
      if (other.HotIngredientId != 0) {
        HotIngredientId = other.HotIngredientId;
      }
      soldMenuList_.Add(other.soldMenuList_);
      if (other.MaxRevenueInOneManagement != 0) {
        MaxRevenueInOneManagement = other.MaxRevenueInOneManagement;
      }
      if (other.MaxPraiseInOneManagement != 0) {
        MaxPraiseInOneManagement = other.MaxPraiseInOneManagement;
      }
      if (other.TotalManagementTimes != 0) {
        TotalManagementTimes = other.TotalManagementTimes;
      }
      if (other.CurDailyMissionGroupId != 0) {
        CurDailyMissionGroupId = other.CurDailyMissionGroupId;
      }
      if (other.ManagementWeatherId != 0) {
        ManagementWeatherId = other.ManagementWeatherId;
      }
      challengeMapScoreList_.Add(other.challengeMapScoreList_);
      if (other.OpenedBranchStoreNum != 0) {
        OpenedBranchStoreNum = other.OpenedBranchStoreNum;
      }
      // Combines both unknown-field sets, so unrecognized data from either message is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a stream into this existing instance, so values already present are merged into
    /// rather than cleared. Use a fresh instance or the Parser to get exactly the stream's
    /// contents.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the current
    /// length-limited nested record, and dispatches on the full tag value (field number plus wire
    /// type).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Each pass consumes one whole field; the case bodies read the field's value so the next
      // ReadTag lands on the next tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is kept in _unknownFields instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Unlike MergeFrom(GourmetHuntActivity), an explicit zero on the wire is assigned
            // here, and a repeated occurrence of the field replaces the earlier value.
            ActivityId = input.ReadUInt32();
            break;
          }
          case 16: {
            Level = input.ReadUInt32();
            break;
          }
          case 24: {
            TotalRevenue = input.ReadUInt32();
            break;
          }
          case 32: {
            TotalPraise = input.ReadUInt32();
            break;
          }
          // Accepts both the packed form (42, wire type 2) and the unpacked form (40, wire type
          // 0); AddEntriesFrom reads either and appends to the list.
          case 42:
          case 40: {
            recipeList_.AddEntriesFrom(ref input, _repeated_recipeList_codec);
            break;
          }
          case 50:
          case 48: {
            furnitureList_.AddEntriesFrom(ref input, _repeated_furnitureList_codec);
            break;
          }
          // Only the length-delimited tag is accepted for message lists, since message elements
          // cannot be packed.
          case 58: {
            weaponList_.AddEntriesFrom(ref input, _repeated_weaponList_codec);
            break;
          }
          case 66: {
            // The archive is created only when missing, so a second occurrence of field 8 merges
            // into the same instance instead of replacing it.
            if (exploreArchive_ == null) {
              ExploreArchive = new global::PrideVan.Proto.GourmetHuntExploreArchive();
            }
            input.ReadMessage(ExploreArchive);
            break;
          }
          case 74: {
            ingredientList_.AddEntriesFrom(ref input, _repeated_ingredientList_codec);
            break;
          }
          case 82:
          case 80: {
            unlockedIngredientList_.AddEntriesFrom(ref input, _repeated_unlockedIngredientList_codec);
            break;
          }
          case 88: {
            CurRating = input.ReadUInt32();
            break;
          }
          case 98: {
            menuList_.AddEntriesFrom(ref input, _repeated_menuList_codec);
            break;
          }
          case 104: {
            HotIngredientId = input.ReadUInt32();
            break;
          }
          case 114: {
            soldMenuList_.AddEntriesFrom(ref input, _repeated_soldMenuList_codec);
            break;
          }
          case 120: {
            MaxRevenueInOneManagement = input.ReadUInt32();
            break;
          }
          // ReadTag decodes the two bytes 128,1 back into the single value 128, so two-byte tags
          // are matched like any other.
          case 128: {
            MaxPraiseInOneManagement = input.ReadUInt32();
            break;
          }
          case 136: {
            TotalManagementTimes = input.ReadUInt32();
            break;
          }
          case 144: {
            CurDailyMissionGroupId = input.ReadUInt32();
            break;
          }
          case 152: {
            ManagementWeatherId = input.ReadUInt32();
            break;
          }
          case 162: {
            challengeMapScoreList_.AddEntriesFrom(ref input, _repeated_challengeMapScoreList_codec);
            break;
          }
          // 168 is 21<<3|0, the last known field; 21<<3|2 = 170 would fall to the default case.
          case 168: {
            OpenedBranchStoreNum = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
