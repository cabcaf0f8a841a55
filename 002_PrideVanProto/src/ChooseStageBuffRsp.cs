/*
 * Holds a response made of a return code and an activity buff id, and converts it to and from the
 * protobuf wire format. Reading goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Writing goes through WriteTo into InternalWriteTo, whose output length
 * CalculateSize must predict exactly. Retcode defaults to Succ, the enum's zero value. A success
 * reply with id 0 therefore serialises to no bytes beyond any unknown fields. Unrecognised tags
 * are kept in _unknownFields and written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using gcc = global::System.CodeDom.Compiler;

namespace PrideVan.Proto {

  /// <summary>
  ///*
  /// @brief 选择buff响应
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [gcc::GeneratedCode("protoc", null)]
  public sealed class ChooseStageBuffRsp : pb::IMessage<ChooseStageBuffRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty response for each parse before
    /// InternalMergeFrom fills it.
    /// </summary>
    private static readonly pb::MessageParser<ChooseStageBuffRsp> _parser = new pb::MessageParser<ChooseStageBuffRsp>(() => new ChooseStageBuffRsp());
    /// <summary>
    /// Null until an unknown tag arrives through parsing or merging; each method checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChooseStageBuffRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3447]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public ChooseStageBuffRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public ChooseStageBuffRsp(ChooseStageBuffRsp other) : this() {
      // Both fields are plain values copied directly; only the unknown field set goes through its
      // own Clone call.
      retcode_ = other.retcode_;
      activityBuffId_ = other.activityBuffId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public ChooseStageBuffRsp Clone() {
      return new ChooseStageBuffRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, which is 0. Writing, hashing and merging all treat Succ as the absent value,
    /// so a reply that was never marked Fail reads as success on the other side.
    /// </summary>
    private global::PrideVan.Proto.ChooseStageBuffRsp.Types.Retcode retcode_ = global::PrideVan.Proto.ChooseStageBuffRsp.Types.Retcode.Succ;
    /// <summary>
    ///*
    /// @brief 状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChooseStageBuffRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "activity_buff_id" field.</summary>
    public const int ActivityBuffIdFieldNumber = 2;
    private uint activityBuffId_;
    /// <summary>
    ///*
    /// @brief 活动buff id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public uint ActivityBuffId {
      get { return activityBuffId_; }
      set {
        activityBuffId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChooseStageBuffRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public bool Equals(ChooseStageBuffRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in order, then the unknown fields, so leftover unrecognised data alone
      // makes two responses unequal.
      if (Retcode != other.Retcode) return false;
      if (ActivityBuffId != other.ActivityBuffId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Succ and a zero id are skipped to mirror the write rule; the remaining parts are XOR-ed
      // onto 1.
      if (Retcode != global::PrideVan.Proto.ChooseStageBuffRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (ActivityBuffId != 0) hash ^= ActivityBuffId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint. The enum goes out as its int value, so Fail becomes the
      // single byte 1, and Succ is not written at all.
      if (Retcode != global::PrideVan.Proto.ChooseStageBuffRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (ActivityBuffId != 0) {
        // Tag 16 is field 2 as a varint (2 << 3 | 0).
        output.WriteRawTag(16);
        output.WriteUInt32(ActivityBuffId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.ChooseStageBuffRsp.Types.Retcode.Succ) {
        // ComputeEnumSize sizes the int value as a varint. For Fail that is 1 byte, so the entry
        // costs 2 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (ActivityBuffId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityBuffId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public void MergeFrom(ChooseStageBuffRsp other) {
      if (other == null) {
        return;
      }
      // A source holding Succ cannot overwrite a Fail already stored here, because Succ counts as
      // unset. The same holds for an id of 0.
      if (other.Retcode != global::PrideVan.Proto.ChooseStageBuffRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.ActivityBuffId != 0) {
        ActivityBuffId = other.ActivityBuffId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including field 2 sent with a non-varint wire type, are kept as
            // unknown fields and written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum gives the raw int, and the cast keeps it even if it matches no member. A
            // code such as 2 survives as (Retcode)2 and is written back unchanged.
            Retcode = (global::PrideVan.Proto.ChooseStageBuffRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            // If field 2 is repeated in the input, the last value read wins.
            ActivityBuffId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ChooseStageBuffRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Succ has to stay 0, because it is the default value that the constructor, writer, hasher
      /// and merger compare against.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }

    }
    #endregion

  }

  #endregion Designer generated code
}
