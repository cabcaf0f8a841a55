/*
 * Three protobuf message classes live here: one carries two uint ids and a list of cell ids; one
 * pairs a cell id with a decoration id; one carries a result code, two ids, a list of failed cell
 * ids and a list of those cell-and-decoration records. Every class follows the same
 * Google.Protobuf pattern: a static parser and descriptor, a copy constructor behind Clone, value
 * equality and hashing, and matching write, size and merge paths. Writing goes from WriteTo
 * through WriteRawMessage into InternalWriteTo, and parsing goes from MergeFrom(CodedInputStream)
 * through ReadRawMessage into InternalMergeFrom. Scalars equal to their zero default are not
 * written, counted or merged, repeated fields are appended, and input with tags not handled here
 * is kept in _unknownFields so it survives a round trip.
 */
using pbr = Google.Protobuf.Reflection;
using pbc = Google.Protobuf.Collections;
using pb = Google.Protobuf;
using scg = System.Collections.Generic;
namespace PrideVan.Proto {

#region Messages

/// <summary>
///怪兽农场
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class TiledGameMonsterFarmUseToolReq : pb::IMessage<TiledGameMonsterFarmUseToolReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers; its factory builds a new empty instance for each parse,
  /// so parsed messages start from defaults.
  /// </summary>
  private static readonly pb::MessageParser<TiledGameMonsterFarmUseToolReq> _parser = new pb::MessageParser<TiledGameMonsterFarmUseToolReq>(() => new TiledGameMonsterFarmUseToolReq());
  /// <summary>
  /// Stores fields read from input whose tag this class does not handle. It stays null until the
  /// first such field. The write, size, equality, hash, clone and merge paths each check or pass
  /// it, so those bytes are kept.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// This is the decoding entry point. For example, Parser.ParseFrom(bytes) builds an empty
  /// instance through the factory above and fills it through InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public static pb::MessageParser<TiledGameMonsterFarmUseToolReq> Parser { get { return _parser; } }

  /// <summary>
  /// Reads entry 3732 of the message type list in BH3Reflection.Descriptor. Reflection-based code
  /// such as the JsonFormatter used in ToString works from this descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3732]; }
  }

  /// <summary>
  /// Explicit interface member, so code holding only an IMessage reaches the same static
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves both scalars at 0 and the list empty, then runs the OnConstruction hook.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public TiledGameMonsterFarmUseToolReq() {
    OnConstruction();
  }

  /// <summary>
  /// Declared without a body. Under C# rules, if no part of the class supplies one, the calls in
  /// both constructors are removed.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Copy constructor used by Clone. Chaining to this() means OnConstruction also runs for the
  /// copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public TiledGameMonsterFarmUseToolReq(TiledGameMonsterFarmUseToolReq other) : this() {
    activityId_ = other.activityId_;
    itemId_ = other.itemId_;
    // The copy gets its own RepeatedField, so adding to or clearing the copy's CellIdList leaves
    // the source list as it was.
    cellIdList_ = other.cellIdList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent copy; Equals between the two holds until either one is changed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public TiledGameMonsterFarmUseToolReq Clone() {
    return new TiledGameMonsterFarmUseToolReq(this);
  }

  /// <summary>Field number for the "activity_id" field.</summary>
  public const int ActivityIdFieldNumber = 1;
  /// <summary>
  /// Field 1, written with wire tag 8 (1 &lt;&lt; 3, varint wire type 0); 0 is the proto3 default
  /// and means the field is absent on the wire.
  /// </summary>
  private uint activityId_;
  /// <summary>
  /// Any uint is accepted. Setting 0 removes the field from output and from MergeFrom, so a merge
  /// can never reset it to 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  /// <summary>Field number for the "item_id" field.</summary>
  public const int ItemIdFieldNumber = 2;
  /// <summary>
  /// Field 2, tag 16 (2 &lt;&lt; 3 | 0); like ActivityId it is skipped when 0.
  /// </summary>
  private uint itemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public uint ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }

  /// <summary>Field number for the "cell_id_list" field.</summary>
  public const int CellIdListFieldNumber = 3;
  /// <summary>
  /// Codec for field 3 with tag 26 (3 &lt;&lt; 3, length-delimited type 2), so the whole list is
  /// written as one packed block. For cells 4 and 300 that is tag 26, length 3, then one byte for 4
  /// and two varint bytes for 300, five bytes in total.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_cellIdList_codec
      = pb::FieldCodec.ForUInt32(26);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers edit the list in place; it starts empty
  /// and is never replaced.
  /// </summary>
  private readonly pbc::RepeatedField<uint> cellIdList_ = new pbc::RepeatedField<uint>();
  /// <summary>
  /// An empty list writes nothing and adds nothing to CalculateSize. Duplicates and order are kept
  /// exactly as added.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public pbc::RepeatedField<uint> CellIdList {
    get { return cellIdList_; }
  }

  /// <summary>
  /// Defers to the typed overload; null or an object of any other type becomes null through the as
  /// cast and so gives false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public override bool Equals(object other) {
    return Equals(other as TiledGameMonsterFarmUseToolReq);
  }

  /// <summary>
  /// After the null and same-instance shortcuts, compares field by field. The lists must match
  /// element by element in the same order, so [1,2] and [2,1] differ.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public bool Equals(TiledGameMonsterFarmUseToolReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActivityId != other.ActivityId) return false;
    if (ItemId != other.ItemId) return false;
    if(!cellIdList_.Equals(other.cellIdList_)) return false;
    // Uses static object.Equals, so two messages with no unknown fields (both null) compare equal
    // without calling a method on null.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each non-zero scalar, the list and any unknown fields, so
  /// equal messages give equal hashes. For ActivityId 3 and ItemId 0, uint hashing gives 1 ^ 3 = 2
  /// before the list and unknown parts are mixed in. Because every field is mutable, a message
  /// changed after being used as a dictionary key no longer hashes to its slot.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public override int GetHashCode() {
    int hash = 1;
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (ItemId != 0) hash ^= ItemId.GetHashCode();
    hash ^= cellIdList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Builds JSON text from the descriptor; the DebuggerDisplay attribute on the class shows this
  /// string. It is meant for diagnostics, not as a wire format.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Public write entry. WriteRawMessage hands control to InternalWriteTo below through a
  /// WriteContext over the stream.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes fields in ascending field number, then the raw unknown fields. These conditions must
  /// stay in step with CalculateSize, or a buffer sized from it will be too short or end with
  /// unused bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(ActivityId);
    }
    if (ItemId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ItemId);
    }
    // Writes nothing for an empty list; otherwise it writes the single packed block described at
    // the codec.
    cellIdList_.WriteTo(ref output, _repeated_cellIdList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Returns the exact byte count InternalWriteTo will emit. Each present scalar costs one tag
  /// byte, since tags 8 and 16 are below 128, plus its varint. ActivityId 300 needs two value
  /// bytes, so three bytes in all, while ItemId 0 costs nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (ItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ItemId);
    }
    // Includes the packed block's tag and length prefix, or 0 when the list is empty.
    size += cellIdList_.CalculateSize(_repeated_cellIdList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this: non-zero scalars overwrite, zeros keep the current value, lists
  /// append and unknown fields combine. If this holds ActivityId 7 and cells [1,2], merging
  /// ActivityId 0 with [2,3] leaves 7 and gives [1,2,2,3].
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public void MergeFrom(TiledGameMonsterFarmUseToolReq other) {
    // A null source does nothing rather than throwing.
    if (other == null) {
      return;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.ItemId != 0) {
      ItemId = other.ItemId;
    }
    // Appends without removing duplicates, keeping other's order after the existing entries.
    cellIdList_.Add(other.cellIdList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads from the stream's current position into this instance through InternalMergeFrom. Values
  /// already set stay unless the input sets them, so use a fresh instance for a plain parse.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input or the current length limit, and
  /// switches on the full tag (field number &lt;&lt; 3 | wire type). A scalar that appears twice
  /// keeps its last value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag not listed, including a known field number with an unexpected wire type such as
        // 10 for field 1, is copied into _unknownFields instead of being dropped.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 16: {
          ItemId = input.ReadUInt32();
          break;
        }
        // Both encodings of field 3 are accepted: 26 is the packed block and 24 (3 << 3 | 0) a
        // single unpacked value. Each one appends to the list.
        case 26:
        case 24: {
          cellIdList_.AddEntriesFrom(ref input, _repeated_cellIdList_codec);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class TiledGameMonsterFarmPretenderMineCell : pb::IMessage<TiledGameMonsterFarmPretenderMineCell>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser. Each standalone parse, and each element read into the cell-record list of the
  /// third message, starts from a new instance made by this factory.
  /// </summary>
  private static readonly pb::MessageParser<TiledGameMonsterFarmPretenderMineCell> _parser = new pb::MessageParser<TiledGameMonsterFarmPretenderMineCell>(() => new TiledGameMonsterFarmPretenderMineCell());
  /// <summary>
  /// Unknown-field store as in the other messages; null until a tag not handled here is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public static pb::MessageParser<TiledGameMonsterFarmPretenderMineCell> Parser { get { return _parser; } }

  /// <summary>
  /// Reads entry 3733 of the same descriptor's message type list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3733]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Both ids start at 0, then the OnConstruction hook runs.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public TiledGameMonsterFarmPretenderMineCell() {
    OnConstruction();
  }

  /// <summary>
  /// Body-less partial hook, handled the same way as in the first message.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Copies both ids and clones the unknown fields; with no lists, nothing else needs separate
  /// copying.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public TiledGameMonsterFarmPretenderMineCell(TiledGameMonsterFarmPretenderMineCell other) : this() {
    cellId_ = other.cellId_;
    decorationId_ = other.decorationId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public TiledGameMonsterFarmPretenderMineCell Clone() {
    return new TiledGameMonsterFarmPretenderMineCell(this);
  }

  /// <summary>Field number for the "cell_id" field.</summary>
  public const int CellIdFieldNumber = 1;
  /// <summary>
  /// Field 1, tag 8; 0 is the default and is left off the wire.
  /// </summary>
  private uint cellId_;
  /// <summary>
  /// Plain storage with no range check. InternalMergeFrom also sets the value through this
  /// property.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public uint CellId {
    get { return cellId_; }
    set {
      cellId_ = value;
    }
  }

  /// <summary>Field number for the "decoration_id" field.</summary>
  public const int DecorationIdFieldNumber = 2;
  /// <summary>
  /// Field 2, tag 16; the same zero rule as CellId applies.
  /// </summary>
  private uint decorationId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public uint DecorationId {
    get { return decorationId_; }
    set {
      decorationId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public override bool Equals(object other) {
    return Equals(other as TiledGameMonsterFarmPretenderMineCell);
  }

  /// <summary>
  /// Matches on both ids and the unknown fields. Two default instances are equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public bool Equals(TiledGameMonsterFarmPretenderMineCell other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CellId != other.CellId) return false;
    if (DecorationId != other.DecorationId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XOR of 1 with each non-zero id and any unknown fields. CellId 4 and DecorationId 1 give 1 ^ 4
  /// ^ 1 = 4.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public override int GetHashCode() {
    int hash = 1;
    if (CellId != 0) hash ^= CellId.GetHashCode();
    if (DecorationId != 0) hash ^= DecorationId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes at most two fields plus unknown bytes. A default instance writes zero bytes; inside the
  /// third message's list it still counts as one element, because the list codec writes the
  /// element's tag and a length of 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (CellId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(CellId);
    }
    if (DecorationId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(DecorationId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Each id below 128 costs two bytes; CellId 4 with DecorationId 200 gives 2 + 3 = 5.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public int CalculateSize() {
    int size = 0;
    if (CellId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CellId);
    }
    if (DecorationId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DecorationId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Non-zero ids from other overwrite and zero ids are ignored, so a merge cannot clear a value
  /// back to 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public void MergeFrom(TiledGameMonsterFarmPretenderMineCell other) {
    if (other == null) {
      return;
    }
    if (other.CellId != 0) {
      CellId = other.CellId;
    }
    if (other.DecorationId != 0) {
      DecorationId = other.DecorationId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Uses the same tag loop as the first message. When the record is read as a list element, the
  /// parse context stops at that element's length, so ReadTag returns 0 there.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          CellId = input.ReadUInt32();
          break;
        }
        case 16: {
          DecorationId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class TiledGameMonsterFarmUseToolRsp : pb::IMessage<TiledGameMonsterFarmUseToolRsp>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory gives each parse an empty reply with Retcode Succ.
  /// </summary>
  private static readonly pb::MessageParser<TiledGameMonsterFarmUseToolRsp> _parser = new pb::MessageParser<TiledGameMonsterFarmUseToolRsp>(() => new TiledGameMonsterFarmUseToolRsp());
  /// <summary>
  /// Unknown-field store, null until a tag not handled here is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public static pb::MessageParser<TiledGameMonsterFarmUseToolRsp> Parser { get { return _parser; } }

  /// <summary>
  /// Reads entry 3734 of the same descriptor's message type list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3734]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Retcode starts at Succ, both ids at 0 and both lists empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public TiledGameMonsterFarmUseToolRsp() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Copies the code and ids, clones both lists and the unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public TiledGameMonsterFarmUseToolRsp(TiledGameMonsterFarmUseToolRsp other) : this() {
    retcode_ = other.retcode_;
    activityId_ = other.activityId_;
    itemId_ = other.itemId_;
    failedCellIdList_ = other.failedCellIdList_.Clone();
    // The cell-record list becomes a new RepeatedField, so adding or removing entries on the copy
    // leaves the source list as it was.
    pretenderMineCellList_ = other.pretenderMineCellList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public TiledGameMonsterFarmUseToolRsp Clone() {
    return new TiledGameMonsterFarmUseToolRsp(this);
  }

  /// <summary>Field number for the "retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;
  /// <summary>
  /// Field 1 starts at Succ, value 0, so a new reply reads as success unless the input or a caller
  /// sets another code.
  /// </summary>
  private global::PrideVan.Proto.TiledGameMonsterFarmUseToolRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TiledGameMonsterFarmUseToolRsp.Types.Retcode.Succ;
  /// <summary>
  /// Accepts any value of the enum type, including integers outside the named members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public global::PrideVan.Proto.TiledGameMonsterFarmUseToolRsp.Types.Retcode Retcode {
    get { return retcode_; }
    set {
      retcode_ = value;
    }
  }

  /// <summary>Field number for the "activity_id" field.</summary>
  public const int ActivityIdFieldNumber = 2;
  /// <summary>
  /// Field 2 here with tag 16, whereas the first message uses field 1 and tag 8 for its ActivityId.
  /// Field numbers are set per message, so the two must not be mixed when reading raw bytes.
  /// </summary>
  private uint activityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  /// <summary>Field number for the "item_id" field.</summary>
  public const int ItemIdFieldNumber = 3;
  /// <summary>
  /// Field 3, tag 24 (3 &lt;&lt; 3 | 0).
  /// </summary>
  private uint itemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public uint ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }

  /// <summary>Field number for the "failed_cell_id_list" field.</summary>
  public const int FailedCellIdListFieldNumber = 4;
  /// <summary>
  /// Codec for field 4 with tag 34 (4 &lt;&lt; 3 | 2); the failed ids are written as one packed
  /// block.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_failedCellIdList_codec
      = pb::FieldCodec.ForUInt32(34);
  /// <summary>
  /// Readonly list behind a getter only; it starts empty and is never replaced.
  /// </summary>
  private readonly pbc::RepeatedField<uint> failedCellIdList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public pbc::RepeatedField<uint> FailedCellIdList {
    get { return failedCellIdList_; }
  }

  /// <summary>Field number for the "pretender_mine_cell_list" field.</summary>
  public const int PretenderMineCellListFieldNumber = 5;
  /// <summary>
  /// Codec for field 5 with tag 42 (5 &lt;&lt; 3 | 2). Each cell record is written as its own tag,
  /// length and body, and read back through the cell-record Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.TiledGameMonsterFarmPretenderMineCell> _repeated_pretenderMineCellList_codec
      = pb::FieldCodec.ForMessage(42, global::PrideVan.Proto.TiledGameMonsterFarmPretenderMineCell.Parser);
  /// <summary>
  /// Element list for field 5. RepeatedField rejects null entries, so every element is a real cell
  /// record.
  /// </summary>
  private readonly pbc::RepeatedField<global::PrideVan.Proto.TiledGameMonsterFarmPretenderMineCell> pretenderMineCellList_ = new pbc::RepeatedField<global::PrideVan.Proto.TiledGameMonsterFarmPretenderMineCell>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public pbc::RepeatedField<global::PrideVan.Proto.TiledGameMonsterFarmPretenderMineCell> PretenderMineCellList {
    get { return pretenderMineCellList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public override bool Equals(object other) {
    return Equals(other as TiledGameMonsterFarmUseToolRsp);
  }

  /// <summary>
  /// Compares the code, both ids, both lists in order, and the unknown fields. Cell records in the
  /// list are compared with their own value-based Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public bool Equals(TiledGameMonsterFarmUseToolRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Retcode != other.Retcode) return false;
    if (ActivityId != other.ActivityId) return false;
    if (ItemId != other.ItemId) return false;
    if(!failedCellIdList_.Equals(other.failedCellIdList_)) return false;
    if(!pretenderMineCellList_.Equals(other.pretenderMineCellList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Skips Retcode when it is Succ, the same default the write path uses. Any other code, the
  /// non-zero ids, both lists and any unknown fields are XORed into the starting value of 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public override int GetHashCode() {
    int hash = 1;
    if (Retcode != global::PrideVan.Proto.TiledGameMonsterFarmUseToolRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (ItemId != 0) hash ^= ItemId.GetHashCode();
    hash ^= failedCellIdList_.GetHashCode();
    hash ^= pretenderMineCellList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes fields 1 to 5 in order, then the unknown fields. A Succ reply with zero ids and empty
  /// lists writes nothing, and parsing that empty input gives back the same state.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Retcode != global::PrideVan.Proto.TiledGameMonsterFarmUseToolRsp.Types.Retcode.Succ) {
      output.WriteRawTag(8);
      // An enum goes out as its int value in a varint, so LackItem is written as tag 8 followed by
      // 5.
      output.WriteEnum((int) Retcode);
    }
    if (ActivityId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(ActivityId);
    }
    if (ItemId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(ItemId);
    }
    failedCellIdList_.WriteTo(ref output, _repeated_failedCellIdList_codec);
    pretenderMineCellList_.WriteTo(ref output, _repeated_pretenderMineCellList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Mirrors InternalWriteTo. A reply with Retcode LackItem, ActivityId 300 and nothing else is 2 +
  /// 3 = 5 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public int CalculateSize() {
    int size = 0;
    if (Retcode != global::PrideVan.Proto.TiledGameMonsterFarmUseToolRsp.Types.Retcode.Succ) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (ItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ItemId);
    }
    size += failedCellIdList_.CalculateSize(_repeated_failedCellIdList_codec);
    // For each record this counts one tag byte, the length varint and the record's own
    // CalculateSize.
    size += pretenderMineCellList_.CalculateSize(_repeated_pretenderMineCellList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A Succ code in other never overwrites, so merging a successful reply into a failed one keeps
  /// the failure code. Ids follow the non-zero rule and both lists append.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public void MergeFrom(TiledGameMonsterFarmUseToolRsp other) {
    if (other == null) {
      return;
    }
    if (other.Retcode != global::PrideVan.Proto.TiledGameMonsterFarmUseToolRsp.Types.Retcode.Succ) {
      Retcode = other.Retcode;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.ItemId != 0) {
      ItemId = other.ItemId;
    }
    failedCellIdList_.Add(other.failedCellIdList_);
    pretenderMineCellList_.Add(other.pretenderMineCellList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Uses the same tag loop as the other messages, covering five fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The raw integer is cast without a range check, so a code such as 9 is kept as
          // (Retcode)9 rather than rejected or moved to unknown fields.
          Retcode = (global::PrideVan.Proto.TiledGameMonsterFarmUseToolRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          ActivityId = input.ReadUInt32();
          break;
        }
        case 24: {
          ItemId = input.ReadUInt32();
          break;
        }
        // The packed (34) and unpacked (32) forms of field 4 both append to the failed list.
        case 34:
        case 32: {
          failedCellIdList_.AddEntriesFrom(ref input, _repeated_failedCellIdList_codec);
          break;
        }
        // Each tag 42 reads one length-delimited record and appends it, so records end up in wire
        // order.
        case 42: {
          pretenderMineCellList_.AddEntriesFrom(ref input, _repeated_pretenderMineCellList_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the TiledGameMonsterFarmUseToolRsp message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "generated code.")]
  public static partial class Types {
    /// <summary>
    /// Result codes for field 1. OriginalName keeps the schema spelling that the JSON output uses.
    /// Only Succ (0) counts as the default and is left off the wire; every other member is written.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
      [pbr::OriginalName("LACK_STAMINA")] LackStamina = 2,
      [pbr::OriginalName("RANGE_ERROR")] RangeError = 3,
      [pbr::OriginalName("ITEM_ERROR")] ItemError = 4,
      [pbr::OriginalName("LACK_ITEM")] LackItem = 5,
      [pbr::OriginalName("MONSTER_FULL")] MonsterFull = 6,
    }

  }
  #endregion

}

#endregion Messages
}
