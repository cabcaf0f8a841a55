/*
 * Holds the reply to a buff selection, made of a result code, the selected buff suit id and the
 * core buff id, and converts it to and from the protobuf wire format. Fields 1 to 3 are written in
 * number order as varints under tags 8, 16 and 24, and each is skipped when it holds its default
 * of Succ or 0. CalculateSize adds up exactly what InternalWriteTo emits, so the two must change
 * together. Parsing runs from MergeFrom(CodedInputStream) into InternalMergeFrom, which sets the
 * known fields and keeps unknown tags in _unknownFields for re-writing.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace PrideVan.Proto {
  /// <summary>
  ///选择天启buff Rsp
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class SimplifiedGodWarSelectBuffRsp : IMessage<SimplifiedGodWarSelectBuffRsp>
  #pragma warning disable CS0618
      , IBufferMessage
  #pragma warning restore CS0618
   {
    /// <summary>
    /// Shared parser whose factory creates an empty reply for each parse.
    /// </summary>
    private static readonly MessageParser<SimplifiedGodWarSelectBuffRsp> _parser = new MessageParser<SimplifiedGodWarSelectBuffRsp>(() => new SimplifiedGodWarSelectBuffRsp());
    /// <summary>
    /// Remains null until an unknown field is read or merged in; every use checks for null first.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<SimplifiedGodWarSelectBuffRsp> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      // Looks up this message at index 3227 of the file-level descriptor's message list, so the
      // index must match this type's position there.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3227]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimplifiedGodWarSelectBuffRsp() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimplifiedGodWarSelectBuffRsp(SimplifiedGodWarSelectBuffRsp other) : this() {
      // All three fields are value types, so plain assignment copies them fully; only the unknown
      // fields are cloned separately.
      retcode_ = other.retcode_;
      buffSuitId_ = other.buffSuitId_;
      coreBuffId_ = other.coreBuffId_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimplifiedGodWarSelectBuffRsp Clone() {
      return new SimplifiedGodWarSelectBuffRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ (0), which is also what an absent field 1 decodes to.
    /// </summary>
    private global::PrideVan.Proto.SimplifiedGodWarSelectBuffRsp.Types.Retcode retcode_ = global::PrideVan.Proto.SimplifiedGodWarSelectBuffRsp.Types.Retcode.Succ;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.SimplifiedGodWarSelectBuffRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "BuffSuitId" field.</summary>
    public const int BuffSuitIdFieldNumber = 2;
    /// <summary>
    /// Zero marks the id as unset, so it is neither written nor merged.
    /// </summary>
    private uint buffSuitId_;
    /// <summary>
    ///天启buff套装id
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BuffSuitId {
      get { return buffSuitId_; }
      set {
        buffSuitId_ = value;
      }
    }

    /// <summary>Field number for the "CoreBuffId" field.</summary>
    public const int CoreBuffIdFieldNumber = 3;
    private uint coreBuffId_;
    /// <summary>
    ///核心buffid
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CoreBuffId {
      get { return coreBuffId_; }
      set {
        coreBuffId_ = value;
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SimplifiedGodWarSelectBuffRsp);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SimplifiedGodWarSelectBuffRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Checks the fields in field-number order and stops at the first mismatch.
      if (Retcode != other.Retcode) return false;
      if (BuffSuitId != other.BuffSuitId) return false;
      if (CoreBuffId != other.CoreBuffId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values add nothing to the hash, so it stays consistent with Equals when a field is
      // unset.
      if (Retcode != global::PrideVan.Proto.SimplifiedGodWarSelectBuffRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (BuffSuitId != 0) hash ^= BuffSuitId.GetHashCode();
      if (CoreBuffId != 0) hash ^= CoreBuffId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint; a Succ reply skips it entirely.
      if (Retcode != global::PrideVan.Proto.SimplifiedGodWarSelectBuffRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (BuffSuitId != 0) {
        // Tag 16 is field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(BuffSuitId);
      }
      if (CoreBuffId != 0) {
        // Tag 24 is field 3 as a varint, written last so the output stays in field order.
        output.WriteRawTag(24);
        output.WriteUInt32(CoreBuffId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.SimplifiedGodWarSelectBuffRsp.Types.Retcode.Succ) {
        // Each present field costs one tag byte plus its varint. For example, HasSelected (7),
        // suit id 300 and core id 5 give 2 + 3 + 2 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (BuffSuitId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BuffSuitId);
      }
      if (CoreBuffId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CoreBuffId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SimplifiedGodWarSelectBuffRsp other) {
      if (other == null) {
        return;
      }
      // Only non-default values from other overwrite, so a merge cannot turn a failure code back
      // into Succ or clear an id.
      if (other.Retcode != global::PrideVan.Proto.SimplifiedGodWarSelectBuffRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.BuffSuitId != 0) {
        BuffSuitId = other.BuffSuitId;
      }
      if (other.CoreBuffId != 0) {
        CoreBuffId = other.CoreBuffId;
      }
      // Keeps unknown fields from both messages.
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag signals end of input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 8, 16 or 24 is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The enum value is cast without a range check, so codes outside the listed names
            // survive as plain numbers.
            Retcode = (global::PrideVan.Proto.SimplifiedGodWarSelectBuffRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            BuffSuitId = input.ReadUInt32();
            break;
          }
          case 24: {
            // A repeated tag 24 overwrites the earlier value, so the last occurrence wins.
            CoreBuffId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SimplifiedGodWarSelectBuffRsp message type.</summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Adds NotCandidate and HasSelected to the codes used by the get-buff reply, which moves
      /// GodWarLocked and SiteError to 5 and 6. The numbers therefore do not line up with the other
      /// reply's Retcode.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("FEATURE_CLOSED")] FeatureClosed = 2,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 3,
        [pbr::OriginalName("NOT_CANDIDATE")] NotCandidate = 4,
        [pbr::OriginalName("GOD_WAR_LOCKED")] GodWarLocked = 5,
        [pbr::OriginalName("SITE_ERROR")] SiteError = 6,
        [pbr::OriginalName("HAS_SELECTED")] HasSelected = 7,
      }

    }
    #endregion

  }

}
