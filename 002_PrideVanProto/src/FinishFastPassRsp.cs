/*
 * Holds a response that carries a result code, the echoed number, a list of DropItem messages, two
 * optional sub-messages and three unsigned reward counts, and turns it into protobuf binary data
 * and back through Google.Protobuf. Serialising runs WriteTo, then WriteRawMessage, then
 * InternalWriteTo. Parsing runs through Parser or MergeFrom(CodedInputStream), then
 * ReadRawMessage, then the tag switch in InternalMergeFrom. InternalWriteTo and CalculateSize must
 * skip the same defaults (Succ, 0, null, empty list), since an enclosing message uses the size as
 * this message's length prefix. The list field is created once and never replaced. Unrecognised
 * tags are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  /// <summary>
  /// 完成快速挑战
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FinishFastPassRsp : pb::IMessage<FinishFastPassRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse gets a fresh instance from this factory.
    /// </summary>
    private static readonly pb::MessageParser<FinishFastPassRsp> _parser = new pb::MessageParser<FinishFastPassRsp>(() => new FinishFastPassRsp());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in, and null means there is nothing extra
    /// to write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Readonly and created with the instance, so DropItemList is never null. Callers change its
    /// contents in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.DropItem> dropItemList_ = new pbc::RepeatedField<global::PrideVan.Proto.DropItem>();
    /// <summary>
    /// The codec pairs tag 34, which is field 4 with a length-delimited wire type, computed as (4
    /// &lt;&lt; 3) | 2, with DropItem's parser. Writing, sizing and reading the list all use it.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.DropItem> _repeated_dropItemList_codec
        = pb::FieldCodec.ForMessage(34, global::PrideVan.Proto.DropItem.Parser);

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Succ is the enum's zero value, so a fresh response reports Succ and a success code adds no
    /// bytes to the output.
    /// </summary>
    private global::PrideVan.Proto.FinishFastPassRsp.Types.Retcode retcode_ = global::PrideVan.Proto.FinishFastPassRsp.Types.Retcode.Succ;

    /// <summary>Field number for the "fast_pass_type" field.</summary>
    public const int FastPassTypeFieldNumber = 2;
    /// <summary>
    /// Zero is treated as "not set" here and in the reward fields below.
    /// </summary>
    private uint fastPassType_;

    /// <summary>Field number for the "drop_item_list" field.</summary>
    public const int DropItemListFieldNumber = 4;

    /// <summary>Field number for the "fast_pass_para_ow" field.</summary>
    public const int FastPassParaOwFieldNumber = 5;
    /// <summary>
    /// Null means absent, and a non-null empty instance is still written.
    /// </summary>
    private global::PrideVan.Proto.FastPassParaOw fastPassParaOw_;

    /// <summary>Field number for the "fast_pass_para_weekday" field.</summary>
    public const int FastPassParaWeekdayFieldNumber = 6;
    private global::PrideVan.Proto.FastPassParaWeekday fastPassParaWeekday_;

    /// <summary>Field number for the "player_exp_reward" field.</summary>
    public const int PlayerExpRewardFieldNumber = 7;
    /// <summary>
    /// Written only when nonzero, like scoinReward_ and expConvertScoin_.
    /// </summary>
    private uint playerExpReward_;

    /// <summary>Field number for the "scoin_reward" field.</summary>
    public const int ScoinRewardFieldNumber = 8;
    private uint scoinReward_;

    /// <summary>Field number for the "exp_convert_scoin" field.</summary>
    public const int ExpConvertScoinFieldNumber = 9;
    private uint expConvertScoin_;

    /// <summary>Container for nested types declared in the FinishFastPassRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Only Succ is zero, so it is the value that means "field absent". Every other member has a
      /// nonzero number and is always written when set.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_IN_SCHEDULE")] NotInSchedule = 2,
        [pbr::OriginalName("MATERIAL_LACK")] MaterialLack = 3,
        [pbr::OriginalName("QUEST_NOT_EXIST")] QuestNotExist = 4,
        [pbr::OriginalName("QUEST_NOT_DOING")] QuestNotDoing = 5,
        [pbr::OriginalName("MAP_NOT_FOUND")] MapNotFound = 6,
        [pbr::OriginalName("NO_USE_TIMES")] NoUseTimes = 7,
        [pbr::OriginalName("STAGE_NOT_EXIST")] StageNotExist = 8,
        [pbr::OriginalName("STAGE_CANT_FAST_PASS")] StageCantFastPass = 9,
        [pbr::OriginalName("NO_ENTER_TIMES")] NoEnterTimes = 10,
        [pbr::OriginalName("STAMINA_LACK")] StaminaLack = 11,
        [pbr::OriginalName("EQUIPMENT_FULL")] EquipmentFull = 12,
        [pbr::OriginalName("GENERATE_DROP_FAILED")] GenerateDropFailed = 13,
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinishFastPassRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in the shared file descriptor, which must match the descriptor's
      // contents.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3424]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishFastPassRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishFastPassRsp(FinishFastPassRsp other) : this() {
      // Copies scalar values and the enum directly.
      retcode_ = other.retcode_;
      fastPassType_ = other.fastPassType_;
      // RepeatedField.Clone also clones each DropItem, so the two lists and their elements stay
      // independent.
      dropItemList_ = other.dropItemList_.Clone();
      fastPassParaOw_ = other.fastPassParaOw_ != null ? other.fastPassParaOw_.Clone() : null;
      // Sub-messages are cloned only when present, and a null stays null.
      fastPassParaWeekday_ = other.fastPassParaWeekday_ != null ? other.fastPassParaWeekday_.Clone() : null;
      playerExpReward_ = other.playerExpReward_;
      scoinReward_ = other.scoinReward_;
      expConvertScoin_ = other.expConvertScoin_;
      // Unknown fields are cloned so the copy writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishFastPassRsp Clone() {
      // Deep copy through the copy constructor above.
      return new FinishFastPassRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.FinishFastPassRsp.Types.Retcode Retcode {
      get { return retcode_; }
      // Any int value can be stored, including numbers the enum does not name.
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "fast_pass_type" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FastPassType {
      get { return fastPassType_; }
      set {
        fastPassType_ = value;
      }
    }

    /// <summary>Field number for the "drop_item_list" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.DropItem> DropItemList {
      // No setter exists, so the list can only be changed through its own methods such as Add and
      // Clear.
      get { return dropItemList_; }
    }

    /// <summary>Field number for the "fast_pass_para_ow" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.FastPassParaOw FastPassParaOw {
      get { return fastPassParaOw_; }
      // Setting null clears the field without a check.
      set {
        fastPassParaOw_ = value;
      }
    }

    /// <summary>Field number for the "fast_pass_para_weekday" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.FastPassParaWeekday FastPassParaWeekday {
      get { return fastPassParaWeekday_; }
      set {
        fastPassParaWeekday_ = value;
      }
    }

    /// <summary>Field number for the "player_exp_reward" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PlayerExpReward {
      get { return playerExpReward_; }
      set {
        playerExpReward_ = value;
      }
    }

    /// <summary>Field number for the "scoin_reward" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ScoinReward {
      get { return scoinReward_; }
      set {
        scoinReward_ = value;
      }
    }

    /// <summary>Field number for the "exp_convert_scoin" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ExpConvertScoin {
      get { return expConvertScoin_; }
      set {
        expConvertScoin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FinishFastPassRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinishFastPassRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in declaration order and returns at the first difference.
      if (Retcode != other.Retcode) return false;
      if (FastPassType != other.FastPassType) return false;
      // List equality is element by element and depends on order, so the same drops in another
      // order are not equal.
      if(!dropItemList_.Equals(other.dropItemList_)) return false;
      if (!object.Equals(FastPassParaOw, other.FastPassParaOw)) return false;
      if (!object.Equals(FastPassParaWeekday, other.FastPassParaWeekday)) return false;
      if (PlayerExpReward != other.PlayerExpReward) return false;
      if (ScoinReward != other.ScoinReward) return false;
      if (ExpConvertScoin != other.ExpConvertScoin) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are mixed in with XOR, which keeps equal messages on equal hashes.
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.FinishFastPassRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (FastPassType != 0) hash ^= FastPassType.GetHashCode();
      // The list is always mixed in, because an empty list has its own stable hash.
      hash ^= dropItemList_.GetHashCode();
      if (fastPassParaOw_ != null) hash ^= FastPassParaOw.GetHashCode();
      if (fastPassParaWeekday_ != null) hash ^= FastPassParaWeekday.GetHashCode();
      if (PlayerExpReward != 0) hash ^= PlayerExpReward.GetHashCode();
      if (ScoinReward != 0) hash ^= ScoinReward.GetHashCode();
      if (ExpConvertScoin != 0) hash ^= ExpConvertScoin.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Protobuf JSON text, also used by the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through WriteRawMessage to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint. A Succ result writes nothing, and for example Retcode 13
      // writes 08 0D.
      if (Retcode != global::PrideVan.Proto.FinishFastPassRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (FastPassType != 0) {
        // Tag 16 is field 2 as a varint, computed as (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteUInt32(FastPassType);
      }
      // Writes tag 34, a length and the bytes for each element in list order. An empty list writes
      // nothing.
      dropItemList_.WriteTo(ref output, _repeated_dropItemList_codec);
      if (fastPassParaOw_ != null) {
        // Tag 42 is field 5, length-delimited, computed as (5 << 3) | 2.
        output.WriteRawTag(42);
        output.WriteMessage(FastPassParaOw);
      }
      if (fastPassParaWeekday_ != null) {
        // Tag 50 is field 6, length-delimited, computed as (6 << 3) | 2.
        output.WriteRawTag(50);
        output.WriteMessage(FastPassParaWeekday);
      }
      if (PlayerExpReward != 0) {
        // Tags 56, 64 and 72 are fields 7, 8 and 9 as varints.
        output.WriteRawTag(56);
        output.WriteUInt32(PlayerExpReward);
      }
      if (ScoinReward != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(ScoinReward);
      }
      if (ExpConvertScoin != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(ExpConvertScoin);
      }
      // Unknown fields always come after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each branch adds the same bytes that InternalWriteTo writes under the same condition.
      int size = 0;
      if (Retcode != global::PrideVan.Proto.FinishFastPassRsp.Types.Retcode.Succ) {
        // One tag byte plus the varint of the enum's number. For example, StaminaLack (11) takes 1
        // + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (FastPassType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FastPassType);
      }
      // The codec adds a tag byte, a length prefix and the body for every element, and returns 0
      // for an empty list.
      size += dropItemList_.CalculateSize(_repeated_dropItemList_codec);
      if (fastPassParaOw_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FastPassParaOw);
      }
      if (fastPassParaWeekday_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FastPassParaWeekday);
      }
      if (PlayerExpReward != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlayerExpReward);
      }
      if (ScoinReward != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ScoinReward);
      }
      if (ExpConvertScoin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExpConvertScoin);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinishFastPassRsp other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Succ cannot overwrite a failure code already stored here, because it is the "not set"
      // value.
      if (other.Retcode != global::PrideVan.Proto.FinishFastPassRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.FastPassType != 0) {
        FastPassType = other.FastPassType;
      }
      // Appends other's drops after the existing ones. It neither replaces them nor removes
      // duplicates.
      dropItemList_.Add(other.dropItemList_);
      if (other.fastPassParaOw_ != null) {
        if (fastPassParaOw_ == null) {
          FastPassParaOw = new global::PrideVan.Proto.FastPassParaOw();
        }
        // Merges into the existing sub-message field by field, creating one first if none is
        // stored here.
        FastPassParaOw.MergeFrom(other.FastPassParaOw);
      }
      if (other.fastPassParaWeekday_ != null) {
        if (fastPassParaWeekday_ == null) {
          FastPassParaWeekday = new global::PrideVan.Proto.FastPassParaWeekday();
        }
        FastPassParaWeekday.MergeFrom(other.FastPassParaWeekday);
      }
      if (other.PlayerExpReward != 0) {
        // A zero reward in other leaves the current value unchanged.
        PlayerExpReward = other.PlayerExpReward;
      }
      if (other.ScoinReward != 0) {
        ScoinReward = other.ScoinReward;
      }
      if (other.ExpConvertScoin != 0) {
        ExpConvertScoin = other.ExpConvertScoin;
      }
      // Combines both unknown-field sets into one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads the input and merges it into this instance, keeping values the input does not set.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of the input or of the enclosing length limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored with their data, not rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps numbers the enum does not name, so a value such as 20 is stored as it
            // is, without error.
            Retcode = (global::PrideVan.Proto.FinishFastPassRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            FastPassType = input.ReadUInt32();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends one DropItem, so the list grows across repeated
            // entries.
            dropItemList_.AddEntriesFrom(ref input, _repeated_dropItemList_codec);
            break;
          }
          case 42: {
            // A repeated occurrence of the sub-message merges into the one already read.
            if (fastPassParaOw_ == null) {
              FastPassParaOw = new global::PrideVan.Proto.FastPassParaOw();
            }
            input.ReadMessage(FastPassParaOw);
            break;
          }
          case 50: {
            // Same merge-into-existing rule for the second sub-message.
            if (fastPassParaWeekday_ == null) {
              FastPassParaWeekday = new global::PrideVan.Proto.FastPassParaWeekday();
            }
            input.ReadMessage(FastPassParaWeekday);
            break;
          }
          case 56: {
            // For repeated scalar occurrences the last value read wins, and this holds for the two
            // reward fields below too.
            PlayerExpReward = input.ReadUInt32();
            break;
          }
          case 64: {
            ScoinReward = input.ReadUInt32();
            break;
          }
          case 72: {
            ExpConvertScoin = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
}
#endregion Designer generated code
