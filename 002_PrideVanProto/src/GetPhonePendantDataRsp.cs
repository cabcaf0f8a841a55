/*
 * Defines the protobuf message that answers a phone pendant data request. It holds a result code,
 * an IsAll flag and a repeated list of PhonePendant messages, as fields 1, 2 and 3. Serialization
 * has two passes that must agree: CalculateSize gives the byte count and InternalWriteTo writes
 * the bytes. Both skip any scalar still at its default value, and both then emit every list entry.
 * Parsing goes through InternalMergeFrom, which dispatches on each wire tag. Fields it does not
 * recognize are kept in _unknownFields, so they survive a parse, copy and re-serialize cycle.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class GetPhonePendantDataRsp : pb::IMessage<GetPhonePendantDataRsp>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds an empty message for each parse, so parsed instances
    /// never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<GetPhonePendantDataRsp> _parser = new pb::MessageParser<GetPhonePendantDataRsp>(() => new GetPhonePendantDataRsp());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is parsed or merged in. Every method that
    /// reads it checks for null first or uses a null-tolerant helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetPhonePendantDataRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the generated file's message type list. If
      // messages are added to or removed from that list, this index has to match the new position.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3375]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetPhonePendantDataRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetPhonePendantDataRsp(GetPhonePendantDataRsp other) : this() {
      retcode_ = other.retcode_;
      isAll_ = other.isAll_;
      // The list is cloned rather than shared, so adding or removing entries on the copy leaves
      // the original's list unchanged.
      phonePendantList_ = other.phonePendantList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetPhonePendantDataRsp Clone() {
      return new GetPhonePendantDataRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ has value 0, the proto3 default. A Succ result is therefore never written to the wire,
    /// and a parsed message with no field 1 reads back as Succ.
    /// </summary>
    private global::PrideVan.Proto.GetPhonePendantDataRsp.Types.Retcode retcode_ = global::PrideVan.Proto.GetPhonePendantDataRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.GetPhonePendantDataRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "is_all" field.</summary>
    public const int IsAllFieldNumber = 2;
    private bool isAll_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAll {
      get { return isAll_; }
      set {
        isAll_ = value;
      }
    }

    /// <summary>Field number for the "phone_pendant_list" field.</summary>
    public const int PhonePendantListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 shifted left by 3 and combined with wire type 2 (length-delimited), giving
    /// (3 &lt;&lt; 3) | 2. Each PhonePendant entry is framed this way and read back with
    /// PhonePendant.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.PhonePendant> _repeated_phonePendantList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.PhonePendant.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.PhonePendant> phonePendantList_ = new pbc::RepeatedField<global::PrideVan.Proto.PhonePendant>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.PhonePendant> PhonePendantList {
      // There is no setter, so the list instance lives as long as the message. Callers change its
      // contents in place through Add, Clear and similar calls.
      get { return phonePendantList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetPhonePendantDataRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetPhonePendantDataRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (IsAll != other.IsAll) return false;
      // Lists are equal only when their counts match and their entries match in order. The same
      // pendants in a different order make the two messages unequal.
      if(!phonePendantList_.Equals(other.phonePendantList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are left out of the hash, just as they are left off the wire. Two
      // messages that Equals treats as the same therefore hash alike.
      if (Retcode != global::PrideVan.Proto.GetPhonePendantDataRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (IsAll != false) hash ^= IsAll.GetHashCode();
      hash ^= phonePendantList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Emits fields in field-number order and skips any scalar at its default. For example,
      // Retcode = Fail writes tag byte 8 followed by varint 1, two bytes in all. An all-default
      // message with an empty list writes zero bytes.
      if (Retcode != global::PrideVan.Proto.GetPhonePendantDataRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (IsAll != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsAll);
      }
      // Writes one tag-26, length-prefixed record per entry. An empty list contributes no bytes.
      phonePendantList_.WriteTo(ref output, _repeated_phonePendantList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.GetPhonePendantDataRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (IsAll != false) {
        // One byte for tag 16 plus one byte for the bool varint. Only true reaches this branch,
        // and true always encodes as the single byte 1.
        size += 1 + 1;
      }
      size += phonePendantList_.CalculateSize(_repeated_phonePendantList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetPhonePendantDataRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != global::PrideVan.Proto.GetPhonePendantDataRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.IsAll != false) {
        IsAll = other.IsAll;
      }
      // Appends the other message's pendants rather than replacing the list. Merging a message
      // with 2 entries into one with 3 leaves 5.
      phonePendantList_.Add(other.phonePendantList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or enclosing length, which ends the loop.
      // Because tags are matched one at a time, fields may arrive in any order, and a repeated
      // scalar tag simply overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including a known field number sent with a different wire type, is
            // stored raw here and written back out by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The C# cast does not check the value, so a number missing from Types.Retcode, such
            // as 7, is kept as that raw number rather than rejected.
            Retcode = (global::PrideVan.Proto.GetPhonePendantDataRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            IsAll = input.ReadBool();
            break;
          }
          case 26: {
            // Appends to whatever the list already holds. Parsing into a message that already has
            // entries therefore accumulates them instead of replacing them.
            phonePendantList_.AddEntriesFrom(ref input, _repeated_phonePendantList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GetPhonePendantDataRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Result codes for this response. Succ must stay 0, because every default check in this
      /// class compares against it.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }

    }
    #endregion

  }

}
