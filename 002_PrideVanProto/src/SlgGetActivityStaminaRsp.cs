/*
 * Holds a reply with a status code, a stamina count and a recovery time, and converts it to and
 * from the protobuf binary wire format. Values come in through the properties or through
 * InternalMergeFrom, which the library calls when MergeFrom(CodedInputStream) or Parser reads
 * bytes. They go out through InternalWriteTo, which is reached from WriteTo, and CalculateSize
 * reports the same byte count beforehand. Fields left at their defaults (Succ, 0, 0) are never
 * written, so an all-default reply serializes to zero bytes and reads back equal. Tags the reader
 * does not recognize are kept in _unknownFields and are written out again, and Equals, hashing,
 * cloning and merging all take them into account.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class SlgGetActivityStaminaRsp : pb::IMessage<SlgGetActivityStaminaRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until a tag other than 8, 16 or 24 is read or merged in; each method that touches
    /// it checks for null or passes it to library helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;

    /// <summary>
    /// Succ is the enum's zero member, so it also means "not set": it is skipped on write, and a
    /// reader that sees no field 1 ends up with Succ.
    /// </summary>
    private Types.Retcode retcode_ = Types.Retcode.Succ;
    /// <summary>Field number for the "activity_stamina_num" field.</summary>
    public const int ActivityStaminaNumFieldNumber = 2;

    private uint activityStaminaNum_;

    /// <summary>Field number for the "last_recover_activity_stamina_time" field.</summary>
    public const int LastRecoverActivityStaminaTimeFieldNumber = 3;

    private uint lastRecoverActivityStaminaTime_;

    /// <summary>
    /// Shared by all callers; its factory makes an empty message that parsing then fills, so each
    /// parse yields a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<SlgGetActivityStaminaRsp> _parser = new pb::MessageParser<SlgGetActivityStaminaRsp>(() => new SlgGetActivityStaminaRsp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SlgGetActivityStaminaRsp> Parser { get { return _parser; } }

    /// <summary>
    /// Looked up by position in the shared file descriptor's message list, so the index must match
    /// the order in which messages are registered there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3252]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlgGetActivityStaminaRsp() {
    }

    /// <summary>
    /// Backs Clone: the three scalars are copied by value and the unknown-field set is cloned, so
    /// later changes to the copy do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlgGetActivityStaminaRsp(SlgGetActivityStaminaRsp other) : this() {
      retcode_ = other.retcode_;
      activityStaminaNum_ = other.activityStaminaNum_;
      lastRecoverActivityStaminaTime_ = other.lastRecoverActivityStaminaTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlgGetActivityStaminaRsp Clone() {
      return new SlgGetActivityStaminaRsp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.SlgGetActivityStaminaRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityStaminaNum {
      get { return activityStaminaNum_; }
      set {
        activityStaminaNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LastRecoverActivityStaminaTime {
      get { return lastRecoverActivityStaminaTime_; }
      set {
        lastRecoverActivityStaminaTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SlgGetActivityStaminaRsp);
    }

    /// <summary>
    /// Null never matches; otherwise every field and the unknown-field set must match, so two
    /// replies that differ only in unrecognized data compare unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SlgGetActivityStaminaRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (ActivityStaminaNum != other.ActivityStaminaNum) return false;
      if (LastRecoverActivityStaminaTime != other.LastRecoverActivityStaminaTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in only non-default fields, which keeps it consistent with Equals; an
    /// all-default reply with no unknown fields hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.SlgGetActivityStaminaRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (ActivityStaminaNum != 0) hash ^= ActivityStaminaNum.GetHashCode();
      if (LastRecoverActivityStaminaTime != 0) hash ^= LastRecoverActivityStaminaTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in field-number order. Each tag is the field number shifted left three bits
    /// with wire type 0 (varint): 1 gives 8, 2 gives 16, 3 gives 24.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != global::PrideVan.Proto.SlgGetActivityStaminaRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (ActivityStaminaNum != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ActivityStaminaNum);
      }
      if (LastRecoverActivityStaminaTime != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(LastRecoverActivityStaminaTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo: each present field costs one tag byte plus
    /// its varint. ActivityStaminaNum = 300 needs two varint bytes and adds 1 + 2 = 3;
    /// NotInSchedule (2) adds 1 + 1 = 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.SlgGetActivityStaminaRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (ActivityStaminaNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityStaminaNum);
      }
      if (LastRecoverActivityStaminaTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastRecoverActivityStaminaTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Null is ignored, and only non-default values overwrite. A source holding Fail and stamina 0
    /// changes Retcode but leaves ActivityStaminaNum as it was, so a merge can never reset a field
    /// to Succ or 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SlgGetActivityStaminaRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != global::PrideVan.Proto.SlgGetActivityStaminaRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.ActivityStaminaNum != 0) {
        ActivityStaminaNum = other.ActivityStaminaNum;
      }
      if (other.LastRecoverActivityStaminaTime != 0) {
        LastRecoverActivityStaminaTime = other.LastRecoverActivityStaminaTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges into this instance without clearing it first; the library routes the bytes through
    /// InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any other tag, including a known field number sent with an unexpected wire type, is
          // stored whole so that it survives a later write.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int is cast without a range check, so a number outside 0-2 is kept as an unnamed
            // Retcode value. A repeated tag simply overwrites the field, so the last one wins.
            Retcode = (global::PrideVan.Proto.SlgGetActivityStaminaRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            ActivityStaminaNum = input.ReadUInt32();
            break;
          }
          case 24: {
            LastRecoverActivityStaminaTime = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SlgGetActivityStaminaRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// The attributes give the upper-case names used by reflection and JSON output.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_IN_SCHEDULE")] NotInSchedule = 2,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
