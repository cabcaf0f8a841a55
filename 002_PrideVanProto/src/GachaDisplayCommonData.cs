/*
 * Holds one display record of strings, unsigned numbers, a flag and several repeated lists, and
 * converts it to and from the Protocol Buffers wire format through the Google.Protobuf runtime.
 * Reading goes through Parser or MergeFrom(CodedInputStream) into the tag loop of
 * InternalMergeFrom. Writing goes through WriteTo into InternalWriteTo, and CalculateSize predicts
 * the same byte count. The copy constructor, Equals, GetHashCode and the object MergeFrom each
 * walk the same fields, so a field change in one must be matched in all of them. Unrecognised
 * fields are kept in _unknownFields and written back after the known ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class GachaDisplayCommonData : pb::IMessage<GachaDisplayCommonData>
    , pb::IBufferMessage
    {

  /// <summary>
  /// Receives fields whose tags InternalMergeFrom does not match, and stays null until such a field
  /// arrives, which is why the hash, write and size code test it for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Shared parser whose factory yields an empty instance; parsing creates one this way and fills
  /// it through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<GachaDisplayCommonData> _parser = new pb::MessageParser<GachaDisplayCommonData>(() => new GachaDisplayCommonData());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GachaDisplayCommonData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 1655 of the message-type list in BH3Reflection's file descriptor;
    // reflection-based code, such as the JsonFormatter used by ToString, reads field names and
    // numbers from it.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1655]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GachaDisplayCommonData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GachaDisplayCommonData(GachaDisplayCommonData other) : this() {
    // Strings are immutable, so copying the reference is enough for them and for the scalar
    // fields.
    titleImage_ = other.titleImage_;
    supplyImage_ = other.supplyImage_;
    title_ = other.title_;
    content_ = other.content_;
    // Repeated fields are cloned so that adding to or removing from the copy's list leaves the
    // source's list unchanged.
    upAvatarList_ = other.upAvatarList_.Clone();
    upWeaponList_ = other.upWeaponList_.Clone();
    upStigmataList_ = other.upStigmataList_.Clone();
    rule_ = other.rule_;
    contentDetail_ = other.contentDetail_;
    upItemList_ = other.upItemList_.Clone();
    contentUrl_ = other.contentUrl_;
    btnImagePath_ = other.btnImagePath_;
    sortItemList_ = other.sortItemList_.Clone();
    isEnablePrompt_ = other.isEnablePrompt_;
    gachaId_ = other.gachaId_;
    dataBeginTime_ = other.dataBeginTime_;
    dataEndTime_ = other.dataEndTime_;
    upElfList_ = other.upElfList_.Clone();
    displayExt_ = other.displayExt_;
    freeGachaTimes_ = other.freeGachaTimes_;
    freeInfoList_ = other.freeInfoList_.Clone();
    // Unknown fields are cloned too, so a copy serialises the same unrecognised data as its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GachaDisplayCommonData Clone() {
    // Delegates to the copy constructor, so the result's lists are separate from this instance's.
    return new GachaDisplayCommonData(this);
  }

  public const int TitleImageFieldNumber = 1;
  /// <summary>
  /// String fields start as "" rather than null, which lets every Length check below run without a
  /// null test; "" is the default value that is never written.
  /// </summary>
  private string titleImage_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string TitleImage {
    get { return titleImage_; }
    set {
      // Null is rejected with ArgumentNullException, which keeps the non-null rule that Equals,
      // GetHashCode and the Length checks depend on.
      titleImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int SupplyImageFieldNumber = 2;
  private string supplyImage_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string SupplyImage {
    get { return supplyImage_; }
    set {
      supplyImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int TitleFieldNumber = 3;
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ContentFieldNumber = 4;
  private string content_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Content {
    get { return content_; }
    set {
      content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int UpAvatarListFieldNumber = 5;
  /// <summary>
  /// Codec tag 42 is field 5 with wire type 2 (5 × 8 + 2), so the list is written packed: one tag,
  /// one length, then every value as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_upAvatarList_codec
      = pb::FieldCodec.ForUInt32(42);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers can change the list's contents but
  /// cannot replace it or set it to null.
  /// </summary>
  private readonly pbc::RepeatedField<uint> upAvatarList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<uint> UpAvatarList {
    get { return upAvatarList_; }
  }

  public const int UpWeaponListFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 with wire type 2 (6 × 8 + 2); each element is written as its own
  /// length-delimited submessage under a repeated tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.WeaponDetailData> _repeated_upWeaponList_codec
      = pb::FieldCodec.ForMessage(50, global::PrideVan.Proto.WeaponDetailData.Parser);
  private readonly pbc::RepeatedField<global::PrideVan.Proto.WeaponDetailData> upWeaponList_ = new pbc::RepeatedField<global::PrideVan.Proto.WeaponDetailData>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.WeaponDetailData> UpWeaponList {
    get { return upWeaponList_; }
  }

  public const int UpStigmataListFieldNumber = 7;
  private static readonly pb::FieldCodec<global::PrideVan.Proto.StigmataDetailData> _repeated_upStigmataList_codec
      = pb::FieldCodec.ForMessage(58, global::PrideVan.Proto.StigmataDetailData.Parser);
  private readonly pbc::RepeatedField<global::PrideVan.Proto.StigmataDetailData> upStigmataList_ = new pbc::RepeatedField<global::PrideVan.Proto.StigmataDetailData>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.StigmataDetailData> UpStigmataList {
    get { return upStigmataList_; }
  }

  public const int RuleFieldNumber = 8;
  private string rule_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Rule {
    get { return rule_; }
    set {
      rule_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ContentDetailFieldNumber = 9;
  private string contentDetail_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ContentDetail {
    get { return contentDetail_; }
    set {
      contentDetail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int UpItemListFieldNumber = 10;
  /// <summary>
  /// Tag 82 is field 10 with wire type 2 (10 × 8 + 2), so this list is also written packed.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_upItemList_codec
      = pb::FieldCodec.ForUInt32(82);
  private readonly pbc::RepeatedField<uint> upItemList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<uint> UpItemList {
    get { return upItemList_; }
  }

  public const int ContentUrlFieldNumber = 11;
  private string contentUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ContentUrl {
    get { return contentUrl_; }
    set {
      contentUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int BtnImagePathFieldNumber = 12;
  private string btnImagePath_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string BtnImagePath {
    get { return btnImagePath_; }
    set {
      btnImagePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int SortItemListFieldNumber = 13;
  /// <summary>
  /// Tag 106 is field 13 with wire type 2 (13 × 8 + 2), one submessage per element.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.GachaSortItem> _repeated_sortItemList_codec
      = pb::FieldCodec.ForMessage(106, global::PrideVan.Proto.GachaSortItem.Parser);
  private readonly pbc::RepeatedField<global::PrideVan.Proto.GachaSortItem> sortItemList_ = new pbc::RepeatedField<global::PrideVan.Proto.GachaSortItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.GachaSortItem> SortItemList {
    get { return sortItemList_; }
  }

  public const int IsEnablePromptFieldNumber = 14;
  /// <summary>
  /// Like the uint fields below, this defaults to its zero value; false is not written and leaves
  /// the hash unchanged.
  /// </summary>
  private bool isEnablePrompt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool IsEnablePrompt {
    get { return isEnablePrompt_; }
    set {
      isEnablePrompt_ = value;
    }
  }

  public const int GachaIdFieldNumber = 15;
  private uint gachaId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint GachaId {
    get { return gachaId_; }
    set {
      gachaId_ = value;
    }
  }

  public const int DataBeginTimeFieldNumber = 16;
  /// <summary>
  /// A value of 0 counts as unset: it is left out of the output, the size and the hash, and
  /// MergeFrom will not copy it over a non-zero value.
  /// </summary>
  private uint dataBeginTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint DataBeginTime {
    get { return dataBeginTime_; }
    set {
      dataBeginTime_ = value;
    }
  }

  public const int DataEndTimeFieldNumber = 17;
  private uint dataEndTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint DataEndTime {
    get { return dataEndTime_; }
    set {
      dataEndTime_ = value;
    }
  }

  public const int UpElfListFieldNumber = 18;
  /// <summary>
  /// Tag 146 is field 18 with wire type 2 (18 × 8 + 2); because it is above 127, it takes two bytes
  /// on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_upElfList_codec
      = pb::FieldCodec.ForUInt32(146);
  private readonly pbc::RepeatedField<uint> upElfList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<uint> UpElfList {
    get { return upElfList_; }
  }

  public const int DisplayExtFieldNumber = 19;
  private string displayExt_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string DisplayExt {
    get { return displayExt_; }
    set {
      displayExt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int FreeGachaTimesFieldNumber = 20;
  private uint freeGachaTimes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint FreeGachaTimes {
    get { return freeGachaTimes_; }
    set {
      freeGachaTimes_ = value;
    }
  }

  public const int FreeInfoListFieldNumber = 21;
  /// <summary>
  /// Tag 170 is field 21 with wire type 2 (21 × 8 + 2), again a two-byte tag, with one submessage
  /// per element.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.GachaFreeInfo> _repeated_freeInfoList_codec
      = pb::FieldCodec.ForMessage(170, global::PrideVan.Proto.GachaFreeInfo.Parser);
  private readonly pbc::RepeatedField<global::PrideVan.Proto.GachaFreeInfo> freeInfoList_ = new pbc::RepeatedField<global::PrideVan.Proto.GachaFreeInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.GachaFreeInfo> FreeInfoList {
    get { return freeInfoList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns null and objects of other types into null, so they fall through to the
    // typed overload and compare unequal.
    return Equals(other as GachaDisplayCommonData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GachaDisplayCommonData other) {
    // Null is never equal, and the same reference is always equal without walking the fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TitleImage != other.TitleImage) return false;
    if (SupplyImage != other.SupplyImage) return false;
    if (Title != other.Title) return false;
    if (Content != other.Content) return false;
    // RepeatedField equality compares counts and then elements in order, so the same values in
    // another order compare unequal.
    if(!upAvatarList_.Equals(other.upAvatarList_)) return false;
    if(!upWeaponList_.Equals(other.upWeaponList_)) return false;
    if(!upStigmataList_.Equals(other.upStigmataList_)) return false;
    if (Rule != other.Rule) return false;
    if (ContentDetail != other.ContentDetail) return false;
    if(!upItemList_.Equals(other.upItemList_)) return false;
    if (ContentUrl != other.ContentUrl) return false;
    if (BtnImagePath != other.BtnImagePath) return false;
    if(!sortItemList_.Equals(other.sortItemList_)) return false;
    if (IsEnablePrompt != other.IsEnablePrompt) return false;
    if (GachaId != other.GachaId) return false;
    if (DataBeginTime != other.DataBeginTime) return false;
    if (DataEndTime != other.DataEndTime) return false;
    if(!upElfList_.Equals(other.upElfList_)) return false;
    if (DisplayExt != other.DisplayExt) return false;
    if (FreeGachaTimes != other.FreeGachaTimes) return false;
    if(!freeInfoList_.Equals(other.freeInfoList_)) return false;
    // Unknown fields count too: two instances with equal known fields still differ if they carry
    // different unrecognised data, while two null sets compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field; scalars at their default value are skipped,
    // so they add nothing.
    int hash = 1;
    if (TitleImage.Length != 0) hash ^= TitleImage.GetHashCode();
    if (SupplyImage.Length != 0) hash ^= SupplyImage.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Content.Length != 0) hash ^= Content.GetHashCode();
    hash ^= upAvatarList_.GetHashCode();
    hash ^= upWeaponList_.GetHashCode();
    hash ^= upStigmataList_.GetHashCode();
    if (Rule.Length != 0) hash ^= Rule.GetHashCode();
    if (ContentDetail.Length != 0) hash ^= ContentDetail.GetHashCode();
    hash ^= upItemList_.GetHashCode();
    if (ContentUrl.Length != 0) hash ^= ContentUrl.GetHashCode();
    if (BtnImagePath.Length != 0) hash ^= BtnImagePath.GetHashCode();
    hash ^= sortItemList_.GetHashCode();
    if (IsEnablePrompt != false) hash ^= IsEnablePrompt.GetHashCode();
    if (GachaId != 0) hash ^= GachaId.GetHashCode();
    if (DataBeginTime != 0) hash ^= DataBeginTime.GetHashCode();
    if (DataEndTime != 0) hash ^= DataEndTime.GetHashCode();
    hash ^= upElfList_.GetHashCode();
    if (DisplayExt.Length != 0) hash ^= DisplayExt.GetHashCode();
    if (FreeGachaTimes != 0) hash ^= FreeGachaTimes.GetHashCode();
    hash ^= freeInfoList_.GetHashCode();
    // Mixed in only when some unknown field has been read, merged or cloned in.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Renders the fields as JSON text for logs and for the DebuggerDisplay attribute on the class.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage sets up a write context over the stream and then calls InternalWriteTo
    // below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, each scalar only when it differs from its default,
    // so an instance with only default values, no list entries and no unknown fields writes zero
    // bytes.
    if (TitleImage.Length != 0) {
      // Raw tag 10 is field 1 with wire type 2 (1 × 8 + 2); WriteString then adds a length prefix
      // and the UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(TitleImage);
    }
    if (SupplyImage.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SupplyImage);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Title);
    }
    if (Content.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Content);
    }
    // An empty list writes nothing; otherwise the codec emits the tag and chooses the packed or
    // per-element layout.
    upAvatarList_.WriteTo(ref output, _repeated_upAvatarList_codec);
    upWeaponList_.WriteTo(ref output, _repeated_upWeaponList_codec);
    upStigmataList_.WriteTo(ref output, _repeated_upStigmataList_codec);
    if (Rule.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Rule);
    }
    if (ContentDetail.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(ContentDetail);
    }
    upItemList_.WriteTo(ref output, _repeated_upItemList_codec);
    if (ContentUrl.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(ContentUrl);
    }
    if (BtnImagePath.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(BtnImagePath);
    }
    sortItemList_.WriteTo(ref output, _repeated_sortItemList_codec);
    // Tag 112 is field 14 with wire type 0 (14 × 8); the bool follows as a one-byte varint.
    if (IsEnablePrompt != false) {
      output.WriteRawTag(112);
      output.WriteBool(IsEnablePrompt);
    }
    if (GachaId != 0) {
      output.WriteRawTag(120);
      output.WriteUInt32(GachaId);
    }
    if (DataBeginTime != 0) {
      // Field 16 with wire type 0 gives tag 128, which as a varint needs two bytes: 128 with its
      // continuation bit, then 1.
      output.WriteRawTag(128, 1);
      output.WriteUInt32(DataBeginTime);
    }
    if (DataEndTime != 0) {
      output.WriteRawTag(136, 1);
      output.WriteUInt32(DataEndTime);
    }
    upElfList_.WriteTo(ref output, _repeated_upElfList_codec);
    if (DisplayExt.Length != 0) {
      // Field 19 with wire type 2 gives tag 154 (19 × 8 + 2); as a varint, its low seven bits, 26,
      // go out with the continuation bit set, which is again 154, followed by the remaining 1.
      output.WriteRawTag(154, 1);
      output.WriteString(DisplayExt);
    }
    if (FreeGachaTimes != 0) {
      output.WriteRawTag(160, 1);
      output.WriteUInt32(FreeGachaTimes);
    }
    // Written last among the known fields, which keeps field number 21 in order.
    freeInfoList_.WriteTo(ref output, _repeated_freeInfoList_codec);
    // Unknown fields go out after all known ones, so a round trip keeps them even if they were
    // interleaved with known fields when read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must give exactly the byte count that InternalWriteTo emits, because buffers are sized from
    // it; any change to a condition or tag in one method needs the same change in the other.
    int size = 0;
    if (TitleImage.Length != 0) {
      // One byte for the tag, plus ComputeStringSize's length prefix and UTF-8 bytes; for Title
      // "abc" that is 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TitleImage);
    }
    if (SupplyImage.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplyImage);
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Content.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
    }
    // Gives 0 for an empty list; for a packed list it counts the tag, the length prefix and each
    // varint.
    size += upAvatarList_.CalculateSize(_repeated_upAvatarList_codec);
    size += upWeaponList_.CalculateSize(_repeated_upWeaponList_codec);
    size += upStigmataList_.CalculateSize(_repeated_upStigmataList_codec);
    if (Rule.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Rule);
    }
    if (ContentDetail.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentDetail);
    }
    size += upItemList_.CalculateSize(_repeated_upItemList_codec);
    if (ContentUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentUrl);
    }
    if (BtnImagePath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnImagePath);
    }
    size += sortItemList_.CalculateSize(_repeated_sortItemList_codec);
    if (IsEnablePrompt != false) {
      // One tag byte and one byte for the bool varint.
      size += 1 + 1;
    }
    if (GachaId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GachaId);
    }
    if (DataBeginTime != 0) {
      // Two bytes for tag 128, which needs a two-byte varint; a value of 300 adds two more bytes,
      // giving 4.
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DataBeginTime);
    }
    if (DataEndTime != 0) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DataEndTime);
    }
    size += upElfList_.CalculateSize(_repeated_upElfList_codec);
    if (DisplayExt.Length != 0) {
      // Two tag bytes plus the length prefix and UTF-8 bytes of the string.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(DisplayExt);
    }
    if (FreeGachaTimes != 0) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FreeGachaTimes);
    }
    // Each element costs the two-byte tag, a length prefix and the submessage's own size.
    size += freeInfoList_.CalculateSize(_repeated_freeInfoList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GachaDisplayCommonData other) {
    // A null source does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Scalars are copied only when the source value is not the default, so a merge can never clear
    // a field: with Title "a" here and "" in other, Title stays "a".
    if (other.TitleImage.Length != 0) {
      TitleImage = other.TitleImage;
    }
    if (other.SupplyImage.Length != 0) {
      SupplyImage = other.SupplyImage;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Content.Length != 0) {
      Content = other.Content;
    }
    // Lists are appended, not replaced: [1, 2] merged with [3] becomes [1, 2, 3], and duplicates
    // are kept.
    upAvatarList_.Add(other.upAvatarList_);
    upWeaponList_.Add(other.upWeaponList_);
    upStigmataList_.Add(other.upStigmataList_);
    if (other.Rule.Length != 0) {
      Rule = other.Rule;
    }
    if (other.ContentDetail.Length != 0) {
      ContentDetail = other.ContentDetail;
    }
    upItemList_.Add(other.upItemList_);
    if (other.ContentUrl.Length != 0) {
      ContentUrl = other.ContentUrl;
    }
    if (other.BtnImagePath.Length != 0) {
      BtnImagePath = other.BtnImagePath;
    }
    sortItemList_.Add(other.sortItemList_);
    if (other.IsEnablePrompt != false) {
      IsEnablePrompt = other.IsEnablePrompt;
    }
    // For example, with GachaId 5 here and 0 in other, the result keeps 5; with 7 in other, it
    // becomes 7.
    if (other.GachaId != 0) {
      GachaId = other.GachaId;
    }
    if (other.DataBeginTime != 0) {
      DataBeginTime = other.DataBeginTime;
    }
    if (other.DataEndTime != 0) {
      DataEndTime = other.DataEndTime;
    }
    upElfList_.Add(other.upElfList_);
    if (other.DisplayExt.Length != 0) {
      DisplayExt = other.DisplayExt;
    }
    if (other.FreeGachaTimes != 0) {
      FreeGachaTimes = other.FreeGachaTimes;
    }
    freeInfoList_.Add(other.freeInfoList_);
    // The unknown-field sets are combined, creating a set here if this instance had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage wraps the stream in a parse context and calls InternalMergeFrom; existing
    // values stay and are merged with what is read.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; each nonzero tag is field
    // number × 8 + wire type.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unmatched tags, including known field numbers that arrive with another wire type, are
          // stored in the unknown set instead of causing an error.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If a string field appears twice, the later value is kept, since each occurrence calls
        // the setter again.
        case 10: {
          TitleImage = input.ReadString();
          break;
        }
        case 18: {
          SupplyImage = input.ReadString();
          break;
        }
        case 26: {
          Title = input.ReadString();
          break;
        }
        case 34: {
          Content = input.ReadString();
          break;
        }
        // Both tags feed the same list: 42 is the packed form (wire type 2) and 40 the
        // single-varint form (5 × 8, wire type 0), and AddEntriesFrom reads either and appends to
        // any entries already present.
        case 42:
        case 40: {
          upAvatarList_.AddEntriesFrom(ref input, _repeated_upAvatarList_codec);
          break;
        }
        case 50: {
          upWeaponList_.AddEntriesFrom(ref input, _repeated_upWeaponList_codec);
          break;
        }
        case 58: {
          upStigmataList_.AddEntriesFrom(ref input, _repeated_upStigmataList_codec);
          break;
        }
        case 66: {
          Rule = input.ReadString();
          break;
        }
        case 74: {
          ContentDetail = input.ReadString();
          break;
        }
        case 82:
        case 80: {
          upItemList_.AddEntriesFrom(ref input, _repeated_upItemList_codec);
          break;
        }
        case 90: {
          ContentUrl = input.ReadString();
          break;
        }
        case 98: {
          BtnImagePath = input.ReadString();
          break;
        }
        case 106: {
          sortItemList_.AddEntriesFrom(ref input, _repeated_sortItemList_codec);
          break;
        }
        case 112: {
          IsEnablePrompt = input.ReadBool();
          break;
        }
        case 120: {
          GachaId = input.ReadUInt32();
          break;
        }
        // The switch compares the decoded tag value, so the two-byte wire tag 128, 1 arrives here
        // as 128.
        case 128: {
          DataBeginTime = input.ReadUInt32();
          break;
        }
        case 136: {
          DataEndTime = input.ReadUInt32();
          break;
        }
        // 146 is the packed form and 144 (18 × 8) the single-value form of field 18.
        case 146:
        case 144: {
          upElfList_.AddEntriesFrom(ref input, _repeated_upElfList_codec);
          break;
        }
        case 154: {
          DisplayExt = input.ReadString();
          break;
        }
        case 160: {
          FreeGachaTimes = input.ReadUInt32();
          break;
        }
        // Each occurrence of tag 170 parses one GachaFreeInfo submessage and appends it to the end
        // of the list.
        case 170: {
          freeInfoList_.AddEntriesFrom(ref input, _repeated_freeInfoList_codec);
          break;
        }
      }
    }
  }

}

#endregion
}
