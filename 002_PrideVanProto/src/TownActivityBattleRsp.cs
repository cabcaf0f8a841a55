/*
 * Defines a protobuf message that reports the outcome of a town activity battle: a result code, a
 * TownCommonHead and a list of DropItem entries. Reading goes through InternalMergeFrom, which
 * switches on each wire tag. Writing goes through InternalWriteTo, which emits fields in
 * field-number order and skips values equal to their defaults. CalculateSize skips the same
 * values, so its byte count matches what is written. Fields the parser does not recognise are kept
 * in _unknownFields and written back out, so data survives a pass through this type.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TownActivityBattleRsp : pb::IMessage<TownActivityBattleRsp>
        , global::System.IEquatable<TownActivityBattleRsp>, pb::IDeepCloneable<TownActivityBattleRsp>, pb::IBufferMessage
{
    /// <summary>
    /// Shared static parser whose factory creates an empty instance for each message it parses.
    /// </summary>
    private static readonly pb::MessageParser<TownActivityBattleRsp> _parser = new pb::MessageParser<TownActivityBattleRsp>(() => new TownActivityBattleRsp());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, and every method here treats null
    /// as "no unknown fields".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TownActivityBattleRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the shared reflection descriptor's message
      // list, so this index must match where the message sits in that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3880]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownActivityBattleRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownActivityBattleRsp(TownActivityBattleRsp other) : this() {
      retcode_ = other.retcode_;
      // The head and the drop list are cloned, not shared, so changing the copy never changes the
      // original; the enum is copied by value.
      head_ = other.head_ != null ? other.head_.Clone() : null;
      dropItemList_ = other.dropItemList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownActivityBattleRsp Clone() {
      return new TownActivityBattleRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is 0, the protobuf default, so a response left at Succ puts no retcode bytes on the
    /// wire.
    /// </summary>
    private PrideVan.Proto.TownActivityBattleRsp.Types.Retcode retcode_ = PrideVan.Proto.TownActivityBattleRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrideVan.Proto.TownActivityBattleRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "head" field.</summary>
    public const int HeadFieldNumber = 2;
    private PrideVan.Proto.TownCommonHead head_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrideVan.Proto.TownCommonHead Head {
      get { return head_; }
      set {
        head_ = value;
      }
    }

    /// <summary>Field number for the "dropItemList" field.</summary>
    public const int DropItemListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 shifted left by three bits, ORed with wire type 2 (length-delimited). Each
    /// DropItem is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.DropItem> _repeated_dropItemList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.DropItem.Parser);
    /// <summary>
    /// This field is readonly and has no setter, so the list is never null and callers fill it in
    /// place.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.DropItem> dropItemList_ = new pbc::RepeatedField<global::PrideVan.Proto.DropItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.DropItem> DropItemList {
      get { return dropItemList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TownActivityBattleRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TownActivityBattleRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      // object.Equals treats two null heads as equal and a null head against a set head as
      // unequal.
      if (!object.Equals(Head, other.Head)) return false;
      if(!dropItemList_.Equals(other.dropItemList_)) return false;
      // Unknown fields count too, so two messages with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and each field is folded in with XOR. A default retcode or a null
      // head is left out, in line with what serialization writes.
      if (Retcode != global::PrideVan.Proto.TownActivityBattleRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (head_ != null) hash ^= Head.GetHashCode();
      hash ^= dropItemList_.GetHashCode();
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
      // Tag 8 is field 1 with the varint wire type.
      if (Retcode != global::PrideVan.Proto.TownActivityBattleRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (head_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Head);
      }
      // Writes nothing when the list is empty.
      dropItemList_.WriteTo(ref output, _repeated_dropItemList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.TownActivityBattleRsp.Types.Retcode.Succ) {
        // For example, AvatarTeamNumError (3) costs 1 tag byte plus 1 varint byte, for 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (head_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Head);
      }
      size += dropItemList_.CalculateSize(_repeated_dropItemList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TownActivityBattleRsp other) {
      if (other == null) {
        return;
      }
      // A Succ in other never overwrites: merging a Succ response into a Fail response leaves
      // Fail.
      if (other.Retcode != global::PrideVan.Proto.TownActivityBattleRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.head_ != null) {
        if (head_ == null) {
          Head = new global::PrideVan.Proto.TownCommonHead();
        }
        // The head is merged field by field into any existing head rather than replaced.
        Head.MergeFrom(other.Head);
      }
      // Entries are appended, so merging the same response twice duplicates its drops.
      dropItemList_.Add(other.dropItemList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // The unrecognised field is stored so that a later write reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int from ReadEnum is cast straight to Retcode, so a number with no named member
            // is kept as that number.
            Retcode = (global::PrideVan.Proto.TownActivityBattleRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 18: {
            if (head_ == null) {
              Head = new global::PrideVan.Proto.TownCommonHead();
            }
            input.ReadMessage(Head);
            break;
          }
          case 26: {
            // Entries are appended, so several occurrences of tag 26 build up one list.
            dropItemList_.AddEntriesFrom(ref input, _repeated_dropItemList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TownActivityBattleRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes for the battle response. Succ, at 0, is the default and is never serialized.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("AVATAR_ERROR")] AvatarError = 2,
        [pbr::OriginalName("AVATAR_TEAM_NUM_ERROR")] AvatarTeamNumError = 3,
        [pbr::OriginalName("POSITION_ERROR")] PositionError = 4,
        [pbr::OriginalName("MONSTER_NOT_EXIST")] MonsterNotExist = 5,
      }

    }
    #endregion

  }

#endregion

}
