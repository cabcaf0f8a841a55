/*
 * Holds the reply to entering an RPG tale site: a result code plus the site and tale ids, and
 * converts it to and from the protobuf binary wire format. Values are read and written through
 * plain properties. Serialization runs WriteTo → InternalWriteTo, and CalculateSize applies the
 * same per-field conditions so the two agree on length. Parsing runs MergeFrom(CodedInputStream) →
 * InternalMergeFrom, which overwrites fields as their tags arrive. Any field this type does not
 * recognise is kept in _unknownFields, so it is written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbf = global::Google.Protobuf.Reflection;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EnterRpgTaleSiteRsp : pb::IMessage<EnterRpgTaleSiteRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers; its factory lambda builds a fresh empty
    /// message for every parse, so parsed results never share state.
    /// </summary>
    private static readonly pb::MessageParser<EnterRpgTaleSiteRsp> _parser = new pb::MessageParser<EnterRpgTaleSiteRsp>(() => new EnterRpgTaleSiteRsp());
    /// <summary>
    /// Stays null until a parse or merge meets an unrecognised tag; every method checks for null
    /// before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;

    /// <summary>Field number for the "site_id" field.</summary>
    public const int SiteIdFieldNumber = 2;
    /// <summary>
    /// Zero is the proto3 default, so a zero site id is never put on the wire and cannot be told
    /// apart from an absent one.
    /// </summary>
    private uint siteId_;

    /// <summary>Field number for the "tale_id" field.</summary>
    public const int TaleIdFieldNumber = 3;
    private uint taleId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EnterRpgTaleSiteRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbf::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in BH3Reflection's message list, so this index
      // must match where the message sits in that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2992]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbf::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts at Succ (0), which is also the value treated as unset, so a successful reply carries
    /// no retcode bytes at all.
    /// </summary>
    private EnterRpgTaleSiteRsp.Types.Retcode retcode_ = EnterRpgTaleSiteRsp.Types.Retcode.Succ;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EnterRpgTaleSiteRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EnterRpgTaleSiteRsp(EnterRpgTaleSiteRsp other) : this() {
      // Scalars are copied by value, and the unknown-field set is cloned rather than shared, so a
      // later merge into the copy leaves the source unchanged.
      retcode_ = other.retcode_;
      siteId_ = other.siteId_;
      taleId_ = other.taleId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EnterRpgTaleSiteRsp Clone() {
      // Delegates to the copy constructor, so the clone has the same values and its own
      // unknown-field set.
      return new EnterRpgTaleSiteRsp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EnterRpgTaleSiteRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SiteId {
      get { return siteId_; }
      set {
        siteId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TaleId {
      get { return taleId_; }
      set {
        taleId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type turns into null through the `as` cast and so
      // compares unequal.
      return Equals(other as EnterRpgTaleSiteRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EnterRpgTaleSiteRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared, including those at their defaults, and then the unknown fields,
      // so two messages differing only in preserved unknown data are unequal.
      if (Retcode != other.Retcode) return false;
      if (SiteId != other.SiteId) return false;
      if (TaleId != other.TaleId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-default field; a message with every field
      // at its default and no unknown fields hashes to 1.
      int hash = 1;
      if (Retcode != EnterRpgTaleSiteRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (SiteId != 0) hash ^= SiteId.GetHashCode();
      if (TaleId != 0) hash ^= TaleId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as a JSON diagnostic string for logs and the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (varint), that is (1 << 3) | 0; the enum goes out as its
      // integer value.
      if (Retcode != EnterRpgTaleSiteRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (SiteId != 0) {
        // Tag 16 is (2 << 3) | 0 for site_id, and tag 24 below is (3 << 3) | 0 for tale_id.
        output.WriteRawTag(16);
        output.WriteUInt32(SiteId);
      }
      if (TaleId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(TaleId);
      }
      // Unknown fields are written after the known ones, so data this type could not interpret
      // survives a read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The checks must match InternalWriteTo exactly. Each field costs one tag byte plus its
      // varint length; for example, SiteId 300 gives 1 + 2 = 3 and Retcode SiteLocked (3) gives 1
      // + 1 = 2, so the total is 5.
      int size = 0;
      if (Retcode != EnterRpgTaleSiteRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (SiteId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SiteId);
      }
      if (TaleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaleId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EnterRpgTaleSiteRsp other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this message. A Succ or zero in other cannot
      // clear a value already set here; for example, merging SiteId 0 into SiteId 7 leaves 7.
      if (other.Retcode != EnterRpgTaleSiteRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.SiteId != 0) {
        SiteId = other.SiteId;
      }
      if (other.TaleId != 0) {
        TaleId = other.TaleId;
      }
      // The other message's unknown fields are merged into this one's set, which is created here
      // if it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order, and when a tag repeats, the later value replaces the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, is stored in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A C# enum cast does not check its range, so a number outside the declared members,
            // such as 9, is kept as that raw value.
            Retcode = (global::PrideVan.Proto.EnterRpgTaleSiteRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            SiteId = input.ReadUInt32();
            break;
          }
          case 24: {
            TaleId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the EnterRpgTaleSiteRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// The result codes the reply can carry; Succ is 0 and therefore the default that is never
      /// written.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_PASS_CUR_SITE")] NotPassCurSite = 2,
        [pbr::OriginalName("SITE_LOCKED")] SiteLocked = 3,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
