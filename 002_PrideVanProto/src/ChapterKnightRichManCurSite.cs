/*
 * Holds one site record as a protocol buffer message and converts it to and from the binary wire
 * format through Google.Protobuf. Scalar fields (SiteId, Status) sit beside a repeated list of
 * ChapterKnightRichManItem entries and three nested messages that stay null until they are set or
 * read. Reads enter through Parser or MergeFrom(CodedInputStream) and end in InternalMergeFrom.
 * Writes enter through WriteTo and end in InternalWriteTo, and CalculateSize must predict exactly
 * the bytes InternalWriteTo emits. Tags the reader does not recognise are kept in _unknownFields
 * and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ChapterKnightRichManCurSite : pb::IMessage<ChapterKnightRichManCurSite>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for every read; its factory returns an empty instance, which the parse then
    /// fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ChapterKnightRichManCurSite> _parser = new pb::MessageParser<ChapterKnightRichManCurSite>(() => new ChapterKnightRichManCurSite());
    /// <summary>
    /// Stays null until a tag with no matching case is read or another message's unknown fields are
    /// merged in; Equals, GetHashCode, CalculateSize and InternalWriteTo all treat null as having
    /// no extra fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChapterKnightRichManCurSite> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor by position from the MessageTypes list that BH3Reflection exposes, so
      // this index has to keep pointing at this message's entry; reflection users such as the
      // JsonFormatter call in ToString depend on it.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1105]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManCurSite() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManCurSite(ChapterKnightRichManCurSite other) : this() {
      siteId_ = other.siteId_;
      status_ = other.status_;
      waitSelectItemList_ = other.waitSelectItemList_.Clone();
      eventGroup_ = other.eventGroup_ != null ? other.eventGroup_.Clone() : null;
      gambleResult_ = other.gambleResult_ != null ? other.gambleResult_.Clone() : null;
      houseOpRecord_ = other.houseOpRecord_ != null ? other.houseOpRecord_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManCurSite Clone() {
      return new ChapterKnightRichManCurSite(this);
    }

    /// <summary>Field number for the "SiteId" field.</summary>
    public const int SiteIdFieldNumber = 1;
    private uint siteId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SiteId {
      get { return siteId_; }
      set {
        siteId_ = value;
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 2;
    /// <summary>
    /// Starts at None, the zero value. A None status is never written, and a read without tag 16
    /// leaves it at None, so on the wire None and absent look the same.
    /// </summary>
    private global::PrideVan.Proto.ChapterKnightRichManSiteStatus status_ = global::PrideVan.Proto.ChapterKnightRichManSiteStatus.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChapterKnightRichManSiteStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "WaitSelectItemList" field.</summary>
    public const int WaitSelectItemListFieldNumber = 4;
    /// <summary>
    /// Element codec for the list. 34 is the complete tag: field 4 shifted left three bits gives
    /// 32, plus wire type 2 for length-delimited gives 34. The supplied parser builds each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.ChapterKnightRichManItem> _repeated_waitSelectItemList_codec
        = pb::FieldCodec.ForMessage(34, global::PrideVan.Proto.ChapterKnightRichManItem.Parser);
    /// <summary>
    /// Readonly and never null, so callers change the list's contents through the getter instead of
    /// replacing it; an empty list writes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.ChapterKnightRichManItem> waitSelectItemList_ = new pbc::RepeatedField<global::PrideVan.Proto.ChapterKnightRichManItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.ChapterKnightRichManItem> WaitSelectItemList {
      get { return waitSelectItemList_; }
    }

    /// <summary>Field number for the "EventGroup" field.</summary>
    public const int EventGroupFieldNumber = 5;
    /// <summary>
    /// Null means absent. The setter takes null without a check, and assigning null drops the field
    /// from the output.
    /// </summary>
    private global::PrideVan.Proto.ChapterKnightRichManEventGroup eventGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChapterKnightRichManEventGroup EventGroup {
      get { return eventGroup_; }
      set {
        eventGroup_ = value;
      }
    }

    /// <summary>Field number for the "GambleResult" field.</summary>
    public const int GambleResultFieldNumber = 6;
    private global::PrideVan.Proto.PjmsChapterKnightRichManGambleResult gambleResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.PjmsChapterKnightRichManGambleResult GambleResult {
      get { return gambleResult_; }
      set {
        gambleResult_ = value;
      }
    }

    /// <summary>Field number for the "HouseOpRecord" field.</summary>
    public const int HouseOpRecordFieldNumber = 8;
    private global::PrideVan.Proto.PjmsChapterKnightRichManHouseOpRecord houseOpRecord_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.PjmsChapterKnightRichManHouseOpRecord HouseOpRecord {
      get { return houseOpRecord_; }
      set {
        houseOpRecord_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChapterKnightRichManCurSite);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChapterKnightRichManCurSite other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field order, and the first difference returns false. The list is
      // compared element by element. The nested messages go through object.Equals, so two nulls
      // match, but null against a present message does not.
      if (SiteId != other.SiteId) return false;
      if (Status != other.Status) return false;
      if(!waitSelectItemList_.Equals(other.waitSelectItemList_)) return false;
      if (!object.Equals(EventGroup, other.EventGroup)) return false;
      if (!object.Equals(GambleResult, other.GambleResult)) return false;
      if (!object.Equals(HouseOpRecord, other.HouseOpRecord)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each present field XORs its hash into a seed of 1. Fields at their default are skipped, so
      // a zero SiteId or a None Status hashes the same as an unset one, in step with Equals.
      int hash = 1;
      if (SiteId != 0) hash ^= SiteId.GetHashCode();
      if (Status != global::PrideVan.Proto.ChapterKnightRichManSiteStatus.None) hash ^= Status.GetHashCode();
      hash ^= waitSelectItemList_.GetHashCode();
      if (eventGroup_ != null) hash ^= EventGroup.GetHashCode();
      if (gambleResult_ != null) hash ^= GambleResult.GetHashCode();
      if (houseOpRecord_ != null) hash ^= HouseOpRecord.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON-style text form for logs and debugging, and the DebuggerDisplay attribute on
      // the class shows it.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the IBufferMessage path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number. Tag 8 is field 1 with wire type 0 (varint)
      // and tag 16 is field 2 with wire type 0. Each scalar is skipped at its default, so an
      // all-default message with no unknown fields writes zero bytes.
      if (SiteId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(SiteId);
      }
      if (Status != global::PrideVan.Proto.ChapterKnightRichManSiteStatus.None) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Status);
      }
      // Writes one tag-34 record for each element, in list order.
      waitSelectItemList_.WriteTo(ref output, _repeated_waitSelectItemList_codec);
      if (eventGroup_ != null) {
        // Tags 42, 50 and 66 are fields 5, 6 and 8 with wire type 2: 5×8+2, 6×8+2 and 8×8+2.
        // WriteMessage puts a length prefix before the nested bytes.
        output.WriteRawTag(42);
        output.WriteMessage(EventGroup);
      }
      if (gambleResult_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(GambleResult);
      }
      if (houseOpRecord_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(HouseOpRecord);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SiteId != 0) {
        // Every field number here is below 16, so each tag fits in one byte, hence the 1 +. For
        // example, SiteId 300 needs a two-byte varint, so the field costs 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SiteId);
      }
      if (Status != global::PrideVan.Proto.ChapterKnightRichManSiteStatus.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      size += waitSelectItemList_.CalculateSize(_repeated_waitSelectItemList_codec);
      if (eventGroup_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested CalculateSize. An empty but
        // present EventGroup therefore still costs 2 bytes: one for the tag and one for the zero
        // length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventGroup);
      }
      if (gambleResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GambleResult);
      }
      if (houseOpRecord_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HouseOpRecord);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChapterKnightRichManCurSite other) {
      // Merging null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // A scalar from other overwrites only when it is non-default, so a merge cannot reset SiteId
      // to 0 or Status to None; only the setters can do that.
      if (other.SiteId != 0) {
        SiteId = other.SiteId;
      }
      if (other.Status != global::PrideVan.Proto.ChapterKnightRichManSiteStatus.None) {
        Status = other.Status;
      }
      // The list is appended to, not replaced: merging 3 items into a message holding 2 leaves 5.
      waitSelectItemList_.Add(other.waitSelectItemList_);
      if (other.eventGroup_ != null) {
        // A nested message is created only when other carries one, and it is then merged field by
        // field instead of replaced, so values already set here survive unless other overrides
        // them.
        if (eventGroup_ == null) {
          EventGroup = new global::PrideVan.Proto.ChapterKnightRichManEventGroup();
        }
        EventGroup.MergeFrom(other.EventGroup);
      }
      if (other.gambleResult_ != null) {
        if (gambleResult_ == null) {
          GambleResult = new global::PrideVan.Proto.PjmsChapterKnightRichManGambleResult();
        }
        GambleResult.MergeFrom(other.GambleResult);
      }
      if (other.houseOpRecord_ != null) {
        if (houseOpRecord_ == null) {
          HouseOpRecord = new global::PrideVan.Proto.PjmsChapterKnightRichManHouseOpRecord();
        }
        HouseOpRecord.MergeFrom(other.HouseOpRecord);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing into an instance that already holds data merges into it under the same rules as
      // InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, and that ends the
      // loop.
      while ((tag = input.ReadTag()) != 0)
      {
        switch(tag) {
          default:
            // Tags with no case here are kept in _unknownFields, so writing the message again
            // reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar tag repeats, each occurrence overwrites the previous one, so the last
            // value wins.
            SiteId = input.ReadUInt32();
            break;
          }
          case 16u: {
            // The integer is cast without a range check, so a number outside the enum's named
            // values is held in Status unchanged and written back out.
            Status = (global::PrideVan.Proto.ChapterKnightRichManSiteStatus) input.ReadEnum();
            break;
          }
          case 34u: {
            // Each tag-34 record adds elements, so items pile up across repeated tags and across
            // calls.
            waitSelectItemList_.AddEntriesFrom(ref input, _repeated_waitSelectItemList_codec);
            break;
          }
          case 42: {
            // If tag 42 appears twice, the second payload merges into the message built by the
            // first instead of replacing it; tags 50 and 66 below act the same way.
            if (eventGroup_ == null) {
              EventGroup = new global::PrideVan.Proto.ChapterKnightRichManEventGroup();
            }
            input.ReadMessage(EventGroup);
            break;
          }
          case 50: {
            if (gambleResult_ == null) {
              GambleResult = new global::PrideVan.Proto.PjmsChapterKnightRichManGambleResult();
            }
            input.ReadMessage(GambleResult);
            break;
          }
          case 66: {
            if (houseOpRecord_ == null) {
              HouseOpRecord = new global::PrideVan.Proto.PjmsChapterKnightRichManHouseOpRecord();
            }
            input.ReadMessage(HouseOpRecord);
            break;
          }
        }
      }
    }

  }

  #endregion

}
