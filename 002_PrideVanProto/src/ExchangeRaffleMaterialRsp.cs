/*
 * Holds a reply made of a result code and a list of Material messages, and converts it to and from
 * the protobuf wire format. Reading goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Writing goes through WriteTo into InternalWriteTo, and CalculateSize gives
 * the matching byte count. Both directions leave Retcode out when it equals Succ, the zero
 * default, so a default value is never written and an absent field reads back as Succ. Tags the
 * reader does not recognise are kept in _unknownFields and written out again, so they survive a
 * read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class ExchangeRaffleMaterialRsp : pb::IMessage<ExchangeRaffleMaterialRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all instances. Its factory builds an empty message that
    /// ReadRawMessage then fills, so every parse starts from Succ and an empty list.
    /// </summary>
    private static readonly pb::MessageParser<ExchangeRaffleMaterialRsp> _parser = new pb::MessageParser<ExchangeRaffleMaterialRsp>(() => new ExchangeRaffleMaterialRsp());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Every method below checks for
    /// null or passes it on, so a null set adds nothing to the size, the hash or the output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ExchangeRaffleMaterialRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Fetches this type's schema by its position in the shared descriptor's message list, so the
      // index has to match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2145]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExchangeRaffleMaterialRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExchangeRaffleMaterialRsp(ExchangeRaffleMaterialRsp other) : this() {
      // The enum is copied by value and the list through Clone, so a later Add or Clear on one
      // message's list does not change the other's membership.
      retcode_ = other.retcode_;
      getMaterialList_ = other.getMaterialList_.Clone();
      // Unknown fields are copied as well, so the copy writes the same extra tags as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExchangeRaffleMaterialRsp Clone() {
      return new ExchangeRaffleMaterialRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, which has value 0; the write, size, hash and merge paths treat that value as
    /// unset.
    /// </summary>
    private global::PrideVan.Proto.ExchangeRaffleMaterialRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ExchangeRaffleMaterialRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ExchangeRaffleMaterialRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "GetMaterialList" field.</summary>
    public const int GetMaterialListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (length-delimited), by the protobuf rule tag = field
    /// number * 8 + wire type. Each Material is written with its own tag, then its length, then its
    /// bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.Material> _repeated_getMaterialList_codec
        = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.Material.Parser);
    /// <summary>
    /// Readonly and never null, and there is no setter, so callers change the contents through
    /// GetMaterialList instead of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.Material> getMaterialList_ = new pbc::RepeatedField<global::PrideVan.Proto.Material>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.Material> GetMaterialList {
      get { return getMaterialList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExchangeRaffleMaterialRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExchangeRaffleMaterialRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field in declaration order and returns at the first difference. Unknown
      // fields also count, so two replies with equal known fields but different extra tags are
      // unequal.
      if (Retcode != other.Retcode) return false;
      if(!getMaterialList_.Equals(other.getMaterialList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Succ adds nothing to the hash, in line with its absence on the wire. For example, Retcode
      // Succ with an empty list and no unknown fields hashes to 1 XOR the empty list's hash.
      if (Retcode != global::PrideVan.Proto.ExchangeRaffleMaterialRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      hash ^= getMaterialList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the diagnostic JSON form, which the DebuggerDisplay attribute on the class shows
      // in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint. Skipping Succ means a default reply writes no retcode bytes
      // at all.
      if (Retcode != global::PrideVan.Proto.ExchangeRaffleMaterialRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      // An empty list writes nothing; otherwise each element is written as tag 18 followed by its
      // length and body.
      getMaterialList_.WriteTo(ref output, _repeated_getMaterialList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.ExchangeRaffleMaterialRsp.Types.Retcode.Succ) {
        // One byte for tag 8 plus the varint size of the enum; for NotOpen (3) that gives 1 + 1 =
        // 2 bytes. The conditions here must stay in step with InternalWriteTo so the count matches
        // the bytes written.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      size += getMaterialList_.CalculateSize(_repeated_getMaterialList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ExchangeRaffleMaterialRsp other) {
      if (other == null) {
        return;
      }
      // Only a non-Succ value overwrites, so merging in a Succ reply never resets a Fail already
      // stored here.
      if (other.Retcode != global::PrideVan.Proto.ExchangeRaffleMaterialRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // Appends the other list's entries after this one's; duplicates are kept, not combined.
      getMaterialList_.Add(other.getMaterialList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Saves tags for undeclared field numbers, and declared fields read with an unexpected
            // wire type, instead of dropping them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int is cast without a range check, so a number outside the declared values is
            // stored as it is. A later tag 8 overwrites an earlier one.
            Retcode = (global::PrideVan.Proto.ExchangeRaffleMaterialRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            // Each tag-18 occurrence parses one Material and appends it, so entries spread through
            // the input build up in order.
            getMaterialList_.AddEntriesFrom(ref input, _repeated_getMaterialList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ExchangeRaffleMaterialRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes. Succ is 0, so it is also the default that the write and size code leave out.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("MATERIAL_NOT_ENOUGH")] MaterialNotEnough = 2,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 3,
      }

    }
    #endregion
  }
}

#endregion Messages
