/*
 * Holds a response made of a result code, a numeric gacha type and three lists of probability
 * entries, and converts it to and from the protobuf wire format. Parsing goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which switches on each tag. Writing goes
 * from WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes that
 * InternalWriteTo emits. Zero-valued scalars are skipped on every path, so a Succ result code and
 * a zero gacha type never reach the wire. Unrecognised tags are kept in _unknownFields and written
 * back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  /// <summary>
  ///客户端不发消息 </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetGachaProbRsp : pb::IMessage<GetGachaProbRsp>
      , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser. Each parse starts from a new instance made by the parameterless constructor,
  /// and wire data is then merged into it; Parser exposes this object.
  /// </summary>
  private static readonly pb::MessageParser<GetGachaProbRsp> _parser = new pb::MessageParser<GetGachaProbRsp>(() => new GetGachaProbRsp());
  /// <summary>
  /// Stays null until an unknown tag is read or merged in. That is why each use below either checks
  /// for null or goes through the static UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GetGachaProbRsp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is fetched by its position in the shared reflection descriptor's message
    // list, so this index must follow that list's order. It is not a field or tag number.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1696]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetGachaProbRsp() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetGachaProbRsp(GetGachaProbRsp other) : this() {
    retcode_ = other.retcode_;
    gachaType_ = other.gachaType_;
    // The three lists are cloned rather than shared, so adding entries to or removing them from
    // the copy leaves the source message's lists unchanged.
    totalProbList_ = other.totalProbList_.Clone();
    detailProbList_ = other.detailProbList_.Clone();
    baodiProbList_ = other.baodiProbList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetGachaProbRsp Clone() {
    return new GetGachaProbRsp(this);
  }

  /// <summary>Field number for the "Retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;
  /// <summary>
  /// Starts at Succ, whose value is 0, so a new message reports success. Because of that zero
  /// value, a success code counts as unset when writing, hashing and merging.
  /// </summary>
  private global::PrideVan.Proto.GetGachaProbRsp.Types.Retcode retcode_ = global::PrideVan.Proto.GetGachaProbRsp.Types.Retcode.Succ;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.GetGachaProbRsp.Types.Retcode Retcode {
    get { return retcode_; }
    set {
      retcode_ = value;
    }
  }

  /// <summary>Field number for the "GachaType" field.</summary>
  public const int GachaTypeFieldNumber = 2;
  private uint gachaType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint GachaType {
    get { return gachaType_; }
    set {
      gachaType_ = value;
    }
  }

  /// <summary>Field number for the "total_prob_list" field.</summary>
  public const int TotalProbListFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2 (length-delimited): 3 &lt;&lt; 3 | 2 = 26. The detail and
  /// baodi lists use 34 and 42 in the same way for fields 4 and 5.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.GachaTotalProb> _repeated_totalProbList_codec
      = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.GachaTotalProb.Parser);
  /// <summary>
  /// The lists are readonly and exposed only through getters. Callers fill them in place, and a
  /// list is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::PrideVan.Proto.GachaTotalProb> totalProbList_ = new pbc::RepeatedField<global::PrideVan.Proto.GachaTotalProb>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.GachaTotalProb> TotalProbList {
    get { return totalProbList_; }
  }

  /// <summary>Field number for the "detail_prob_list" field.</summary>
  public const int DetailProbListFieldNumber = 4;
  private static readonly pb::FieldCodec<global::PrideVan.Proto.GachaDetailProb> _repeated_detailProbList_codec
      = pb::FieldCodec.ForMessage(34, global::PrideVan.Proto.GachaDetailProb.Parser);
  private readonly pbc::RepeatedField<global::PrideVan.Proto.GachaDetailProb> detailProbList_ = new pbc::RepeatedField<global::PrideVan.Proto.GachaDetailProb>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.GachaDetailProb> DetailProbList {
    get { return detailProbList_; }
  }

  /// <summary>Field number for the "baodi_prob_list" field.</summary>
  public const int BaodiProbListFieldNumber = 5;
  private static readonly pb::FieldCodec<global::PrideVan.Proto.GachaDetailProb> _repeated_baodiProbList_codec
      = pb::FieldCodec.ForMessage(42, global::PrideVan.Proto.GachaDetailProb.Parser);
  private readonly pbc::RepeatedField<global::PrideVan.Proto.GachaDetailProb> baodiProbList_ = new pbc::RepeatedField<global::PrideVan.Proto.GachaDetailProb>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.GachaDetailProb> BaodiProbList {
    get { return baodiProbList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetGachaProbRsp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GetGachaProbRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Retcode != other.Retcode) return false;
    if (GachaType != other.GachaType) return false;
    // Lists are compared element by element in order, so the same entries in a different order
    // make two messages unequal.
    if(!totalProbList_.Equals(other.totalProbList_)) return false;
    if(!detailProbList_.Equals(other.detailProbList_)) return false;
    if(!baodiProbList_.Equals(other.baodiProbList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Zero-valued scalars are left out of the hash, matching their absence on the wire. Because
    // XOR mixes the parts without regard to order, unlike messages can still produce the same
    // hash.
    if (Retcode != 0) hash ^= Retcode.GetHashCode();
    if (GachaType != 0) hash ^= GachaType.GetHashCode();
    hash ^= totalProbList_.GetHashCode();
    hash ^= detailProbList_.GetHashCode();
    hash ^= baodiProbList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Field 1 is written as tag 8 (1 << 3 | 0, varint) followed by the enum's integer value. Tag
    // 16 below is field 2, also a varint.
    if (Retcode != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (GachaType != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(GachaType);
    }
    // Each list writes one tag-and-length record per entry, in list order. An empty list writes
    // nothing.
    totalProbList_.WriteTo(ref output, _repeated_totalProbList_codec);
    detailProbList_.WriteTo(ref output, _repeated_detailProbList_codec);
    baodiProbList_.WriteTo(ref output, _repeated_baodiProbList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Retcode != 0) {
      // Each known tag here fits in one varint byte, hence the 1 added before the value's own
      // size. For example, a Fail code costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (GachaType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GachaType);
    }
    size += totalProbList_.CalculateSize(_repeated_totalProbList_codec);
    size += detailProbList_.CalculateSize(_repeated_detailProbList_codec);
    size += baodiProbList_.CalculateSize(_repeated_baodiProbList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GetGachaProbRsp other) {
    // A null source is ignored instead of raising an error.
    if (other == null) {
      return;
    }
    // Only non-zero scalars overwrite, so a merge can never set Retcode back to Succ or GachaType
    // back to 0. The lists below are appended to, not replaced.
    if (other.Retcode != 0) {
      Retcode = other.Retcode;
    }
    if (other.GachaType != 0) {
      GachaType = other.GachaType;
    }
    totalProbList_.Add(other.totalProbList_);
    detailProbList_.Add(other.detailProbList_);
    baodiProbList_.Add(other.baodiProbList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current message's limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // An unrecognised tag has its value read and stored so that it survives a later write.
          // This includes a known field number sent with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The integer is cast without a range check, so a value other than 0 or 1 is kept as an
          // undefined enum value.
          Retcode = (global::PrideVan.Proto.GetGachaProbRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          GachaType = input.ReadUInt32();
          break;
        }
        case 26: {
          // Each occurrence of tag 26 appends one parsed entry, so repeated occurrences accumulate
          // instead of overwriting.
          totalProbList_.AddEntriesFrom(ref input, _repeated_totalProbList_codec);
          break;
        }
        case 34: {
          detailProbList_.AddEntriesFrom(ref input, _repeated_detailProbList_codec);
          break;
        }
        case 42: {
          baodiProbList_.AddEntriesFrom(ref input, _repeated_baodiProbList_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the GetGachaProbRsp message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Result code of the response. Succ is 0 and is therefore the value a message holds when the
    /// field is absent.
    /// </summary>
    public enum Retcode {
      [pbr::OriginalName("SUCC")] Succ = 0,
      [pbr::OriginalName("FAIL")] Fail = 1,
    }

  }
  #endregion

}

  #endregion

}

#endregion Designer generated code
