/*
 * Defines the reply InviteActivityAcceptInviteRsp: a result code, an unsigned id, an activity-type
 * enum and a nested RewardData message, plus unknown fields. Data comes in through setters,
 * MergeFrom(InviteActivityAcceptInviteRsp) or parsing (Parser, then MergeFrom(CodedInputStream),
 * then InternalMergeFrom). It goes out through WriteTo and InternalWriteTo, with CalculateSize
 * predicting the byte count InternalWriteTo produces. The scalars count as unset at Succ, 0 and
 * None, and those values are omitted from output, hashing and merging. RewardData is tracked by
 * null versus non-null instead, so an empty but present instance is still written, while a null
 * one is not. Both merging and parsing combine into an existing RewardData rather than replacing
 * it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class InviteActivityAcceptInviteRsp : pb::IMessage<InviteActivityAcceptInviteRsp>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser. The factory lambda creates a new instance for every parse.
    /// </summary>
    private static readonly pb::MessageParser<InviteActivityAcceptInviteRsp> _parser = new pb::MessageParser<InviteActivityAcceptInviteRsp>(() => new InviteActivityAcceptInviteRsp());
    /// <summary>
    /// Keeps fields with tags this type doesn't handle. It stays null until one arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InviteActivityAcceptInviteRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Reads entry 3581 of the reflection descriptor's message list, so the result depends on
      // that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3581]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the InviteActivityAcceptInviteRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Possible result codes for this reply. Succ is 0, the default, so a successful reply writes
      /// no retcode field.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("INVITE_CODE_ERROR")] InviteCodeError = 2,
        [pbr::OriginalName("LEVEL_LACK")] LevelLack = 3,
        [pbr::OriginalName("INVITE_FULL")] InviteFull = 4,
        [pbr::OriginalName("INVITE_INVALID_REGION")] InviteInvalidRegion = 5,
        [pbr::OriginalName("INVITE_CONDITION_ERROR")] InviteConditionError = 6,
        [pbr::OriginalName("NO_ACTIVITY")] NoActivity = 7,
        [pbr::OriginalName("ALREADY_INVITED")] AlreadyInvited = 8,
        [pbr::OriginalName("INVITE_DAILY_LIMIT")] InviteDailyLimit = 9,
        [pbr::OriginalName("FEATURE_CLOSED")] FeatureClosed = 10,
      }
  
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InviteActivityAcceptInviteRsp() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InviteActivityAcceptInviteRsp(InviteActivityAcceptInviteRsp other) : this() {
      retcode_ = other.retcode_;
      inviteUid_ = other.inviteUid_;
      inviteType_ = other.inviteType_;
      // The nested message is copied through its own Clone when present, so the copy doesn't share
      // it. A null stays null.
      rewardData_ = other.rewardData_ != null ? other.rewardData_.Clone() : null;
      // Clones the unknown set so the two instances don't share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InviteActivityAcceptInviteRsp Clone() {
      return new InviteActivityAcceptInviteRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ, which the output and merge logic treat as "not set".
    /// </summary>
    private global::PrideVan.Proto.InviteActivityAcceptInviteRsp.Types.Retcode retcode_ = global::PrideVan.Proto.InviteActivityAcceptInviteRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.InviteActivityAcceptInviteRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "invite_uid" field.</summary>
    public const int InviteUidFieldNumber = 2;
    /// <summary>
    /// Zero means unset. It is neither written nor copied over by MergeFrom.
    /// </summary>
    private uint inviteUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint InviteUid {
      get { return inviteUid_; }
      set {
        inviteUid_ = value;
      }
    }

    /// <summary>Field number for the "invite_type" field.</summary>
    public const int InviteTypeFieldNumber = 3;
    /// <summary>
    /// Defaults to None, the value the code below treats as unset for this field.
    /// </summary>
    private global::PrideVan.Proto.InviteeActivityType inviteType_ = global::PrideVan.Proto.InviteeActivityType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.InviteeActivityType InviteType {
      get { return inviteType_; }
      set {
        inviteType_ = value;
      }
    }

    /// <summary>Field number for the "reward_data" field.</summary>
    public const int RewardDataFieldNumber = 4;
    /// <summary>
    /// Null means absent. Unlike the scalars, there is no default value that counts as unset.
    /// </summary>
    private global::PrideVan.Proto.RewardData rewardData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.RewardData RewardData {
      get { return rewardData_; }
      set {
        // No null check here. Assigning null clears the field, so it will no longer be written or
        // hashed.
        rewardData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InviteActivityAcceptInviteRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InviteActivityAcceptInviteRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The scalars compare by value directly, including their defaults.
      if (Retcode != other.Retcode) return false;
      if (InviteUid != other.InviteUid) return false;
      if (InviteType != other.InviteType) return false;
      // object.Equals handles null on either side; otherwise it defers to RewardData's own Equals.
      if (!object.Equals(RewardData, other.RewardData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each field at its default contributes nothing, so an instance with every field unset and
      // no unknown fields hashes to 1.
      if (Retcode != global::PrideVan.Proto.InviteActivityAcceptInviteRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (InviteUid != 0) hash ^= InviteUid.GetHashCode();
      if (InviteType != global::PrideVan.Proto.InviteeActivityType.None) hash ^= InviteType.GetHashCode();
      // Only a present RewardData mixes in its hash, mirroring the null check in Equals.
      if (rewardData_ != null) hash ^= RewardData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != global::PrideVan.Proto.InviteActivityAcceptInviteRsp.Types.Retcode.Succ) {
        // Tag 8 is field 1 as a varint: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (InviteUid != 0) {
        // Tag 16 is field 2 as a varint: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteUInt32(InviteUid);
      }
      if (InviteType != global::PrideVan.Proto.InviteeActivityType.None) {
        // Tag 24 is field 3 as a varint: (3 << 3) | 0. The enum goes out as its int value.
        output.WriteRawTag(24);
        output.WriteEnum((int) InviteType);
      }
      if (rewardData_ != null) {
        // Tag 34 is field 4, length-delimited: (4 << 3) | 2.
        output.WriteRawTag(34);
        // Writes a length prefix followed by the nested message's own encoding.
        output.WriteMessage(RewardData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.InviteActivityAcceptInviteRsp.Types.Retcode.Succ) {
        // One tag byte plus the varint size of the code. For example, InviteFull (4) costs 1 + 1 =
        // 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (InviteUid != 0) {
        // One tag byte plus the varint length. For example, InviteUid 300 needs a 2-byte varint,
        // so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InviteUid);
      }
      if (InviteType != global::PrideVan.Proto.InviteeActivityType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InviteType);
      }
      if (rewardData_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested message's size,
        // matching what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardData);
      }
      if (_unknownFields != null) {
        // Unknown fields are counted last, in the same order InternalWriteTo writes them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InviteActivityAcceptInviteRsp other) {
      if (other == null) {
        // A null source is ignored.
        return;
      }
      // Only non-default source values overwrite, so merging a Succ reply keeps this reply's
      // existing code.
      if (other.Retcode != global::PrideVan.Proto.InviteActivityAcceptInviteRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // A source id of 0 leaves this id unchanged.
      if (other.InviteUid != 0) {
        InviteUid = other.InviteUid;
      }
      // A source type of None leaves this type unchanged.
      if (other.InviteType != global::PrideVan.Proto.InviteeActivityType.None) {
        InviteType = other.InviteType;
      }
      if (other.rewardData_ != null) {
        // Creates an empty RewardData first, so the source's nested values are merged in rather
        // than the source instance being shared.
        if (rewardData_ == null) {
          RewardData = new global::PrideVan.Proto.RewardData();
        }
        // RewardData's own MergeFrom decides how its fields combine, instead of this one simply
        // being replaced.
        RewardData.MergeFrom(other.RewardData);
      }
      // Unknown fields from the source are added to this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unhandled tags go to the unknown set, so they are written back out unchanged by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast doesn't check the range. A number outside 0 to 10 is kept as its raw int
            // value.
            Retcode = (global::PrideVan.Proto.InviteActivityAcceptInviteRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            // A later tag-16 occurrence overwrites an earlier one.
            InviteUid = input.ReadUInt32();
            break;
          }
          case 24: {
            // Cast without a range check, like the retcode above.
            InviteType = (global::PrideVan.Proto.InviteeActivityType) input.ReadEnum();
            break;
          }
          case 34: {
            // Reuses an existing RewardData, so several tag-34 occurrences in the input are merged
            // into one instance rather than the last replacing the others.
            if (rewardData_ == null) {
              RewardData = new global::PrideVan.Proto.RewardData();
            }
            // Reads the length prefix and then parses that many bytes into the nested message.
            input.ReadMessage(RewardData);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
