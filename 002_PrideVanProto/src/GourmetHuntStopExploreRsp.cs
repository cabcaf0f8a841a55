/*
 * Carries a response with two fields: a result code, whose default is Succ, and an activity id. It
 * also provides copying, equality, hashing, sizing and the protobuf wire encoding for them.
 * InternalWriteTo and CalculateSize both skip a Succ retcode and a zero id, so a fully default
 * response writes no bytes. InternalMergeFrom reads tags until the input ends and keeps
 * unrecognized ones in _unknownFields for later re-emission. MergeFrom(other) copies only
 * non-default values.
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
/// Messages built this way can be parsed with Parser, serialized with WriteTo, and compared by
/// value.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GourmetHuntStopExploreRsp : pb::IMessage<GourmetHuntStopExploreRsp>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that starts each parse from a new empty instance.
  /// </summary>
  private static readonly pb::MessageParser<GourmetHuntStopExploreRsp> _parser = new pb::MessageParser<GourmetHuntStopExploreRsp>(() => new GourmetHuntStopExploreRsp());
  /// <summary>
  /// Holds unrecognized wire data; it stays null until some is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GourmetHuntStopExploreRsp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor fetched by fixed position 1907 in BH3Reflection's message list, which must match
    // where this message is declared there.
    get { return BH3Reflection.Descriptor.MessageTypes[1907]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GourmetHuntStopExploreRsp() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GourmetHuntStopExploreRsp(GourmetHuntStopExploreRsp other) : this() {
    // Both fields are plain values, so assignment copies them; the unknown-field set is cloned so
    // the two instances do not share it.
    retcode_ = other.retcode_;
    activityId_ = other.activityId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GourmetHuntStopExploreRsp Clone() {
    return new GourmetHuntStopExploreRsp(this);
  }

  /// <summary>Field number for the "retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;
  /// <summary>
  /// Defaults to Succ (0), so a missing retcode on the wire reads as success.
  /// </summary>
  private GourmetHuntStopExploreRsp.Types.Retcode retcode_ = GourmetHuntStopExploreRsp.Types.Retcode.Succ;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GourmetHuntStopExploreRsp.Types.Retcode Retcode {
    get { return retcode_; }
    set {
      retcode_ = value;
    }
  }

  /// <summary>Field number for the "activityId" field.</summary>
  public const int ActivityIdFieldNumber = 2;
  private uint activityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GourmetHuntStopExploreRsp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GourmetHuntStopExploreRsp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal only when both fields and the unknown fields match; the reference checks above
    // short-circuit null and self.
    if (Retcode != other.Retcode) return false;
    if (ActivityId != other.ActivityId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Default values are skipped, so an empty response hashes to 1 and equal messages always hash
    // alike.
    int hash = 1;
    if (Retcode != GourmetHuntStopExploreRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 as a varint; a Succ result is omitted from the output entirely.
    if (Retcode != GourmetHuntStopExploreRsp.Types.Retcode.Succ) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Retcode);
    }
    if (ActivityId != 0) {
      // Tag 16 is (2 << 3) | 0; a zero activity id writes nothing.
      output.WriteRawTag(16);
      output.WriteUInt32(ActivityId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // One tag byte plus the varint size of each present field. For example, Retcode Fail (1) and
    // ActivityId 7 give 2 + 2 = 4 bytes. This must match InternalWriteTo exactly.
    if (Retcode != GourmetHuntStopExploreRsp.Types.Retcode.Succ) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
    }
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GourmetHuntStopExploreRsp other) {
    if (other == null) {
      return;
    }
    // Only a non-Succ code overwrites, so merging cannot turn an existing failure code back into
    // Succ.
    if (other.Retcode != GourmetHuntStopExploreRsp.Types.Retcode.Succ) {
      Retcode = other.Retcode;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    // Unknown fields from both sides are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of the input; repeated scalar fields overwrite
    // earlier values, so the last one wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The cast accepts any integer, so an unlisted code is kept as its raw value.
          Retcode = (global::PrideVan.Proto.GourmetHuntStopExploreRsp.Types.Retcode) input.ReadEnum();
          break;
        }
        case 16: {
          ActivityId = input.ReadUInt32();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the GourmetHuntStopExploreRsp message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// Result codes for stopping exploration. Succ must remain 0, since it is the field default and
    /// is never written; its values share names with the open-treasure response's codes but are
    /// numbered differently, so the two enums cannot be converted into each other by number.
    /// </summary>
    public enum Retcode {
      /// <summary>
      ///成功
      /// </summary>
      [pbr::OriginalName("SUCC")] Succ = 0,
      /// <summary>
      ///失败
      /// </summary>
      [pbr::OriginalName("FAIL")] Fail = 1,
      /// <summary>
      ///活动未开启
      /// </summary>
      [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
      /// <summary>
      ///事务错误
      /// </summary>
      [pbr::OriginalName("TRANSACTION_MISMATCH")] TransactionMismatch = 3,
      /// <summary>
      ///体力不足
      /// </summary>
      [pbr::OriginalName("STAMINA_LACK")] StaminaLack = 4,
      /// <summary>
      ///未在探索状态
      /// </summary>
      [pbr::OriginalName("NOT_IN_EXPLORE")] NotInExplore = 5,
      /// <summary>
      ///食材id错误
      /// </summary>
      [pbr::OriginalName("INGREDIENT_ID_ERROR")] IngredientIdError = 6,
      /// <summary>
      ///食材数字错误
      /// </summary>
      [pbr::OriginalName("INGREDIENT_NUM_ERROR")] IngredientNumError = 7,
      /// <summary>
      ///体力超上限
      /// </summary>
      [pbr::OriginalName("STAMINA_LIMIT")] StaminaLimit = 8,
      /// <summary>
      ///场景事务错误
      /// </summary>
      [pbr::OriginalName("ARCHIVE_MISMATCH")] ArchiveMismatch = 9,
    }

  }
  #endregion

}
#endregion

}

#endregion Designer generated code
