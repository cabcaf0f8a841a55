/*
 * Holds a reply made of a result code, a list of raffle ids and an optional RewardData message,
 * and converts it to and from the protobuf wire format. Reading goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Writing goes through WriteTo into
 * InternalWriteTo, and CalculateSize gives the same byte count. Retcode is left out when it is
 * Succ, the ids are written packed under tag 18, and RewardData is written only when it is not
 * null, so null stands for absent. Unrecognised tags are kept in _unknownFields and written out
 * again.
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
  public sealed class TakeRaffleRewardRsp : pb::IMessage<TakeRaffleRewardRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all instances; each parse starts from Succ, an empty id list and a
    /// null RewardData.
    /// </summary>
    private static readonly pb::MessageParser<TakeRaffleRewardRsp> _parser = new pb::MessageParser<TakeRaffleRewardRsp>(() => new TakeRaffleRewardRsp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TakeRaffleRewardRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Fetches this type's schema by its position in the shared descriptor's message list, so the
      // index must match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2147]; }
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
    public TakeRaffleRewardRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TakeRaffleRewardRsp(TakeRaffleRewardRsp other) : this() {
      retcode_ = other.retcode_;
      // The copy gets its own id list through Clone, so changing the copy's list does not change
      // the source's membership.
      raffleIdList_ = other.raffleIdList_.Clone();
      // A null RewardData stays null, so the copy keeps the field absent; otherwise the copy takes
      // the result of RewardData's Clone.
      rewardData_ = other.rewardData_ != null ? other.rewardData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TakeRaffleRewardRsp Clone() {
      return new TakeRaffleRewardRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Starts at Succ, value 0, which the write, size, hash and merge paths treat as unset.
    /// </summary>
    private global::PrideVan.Proto.TakeRaffleRewardRsp.Types.Retcode retcode_ = global::PrideVan.Proto.TakeRaffleRewardRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.TakeRaffleRewardRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "RaffleIdList" field.</summary>
    public const int RaffleIdListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so the ids go packed into one length-delimited block.
    /// For example, ids 5 and 6 become tag 18, length 2, 5, 6.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_raffleIdList_codec
        = pb::FieldCodec.ForUInt32(18);
    /// <summary>
    /// Readonly with no setter; callers change the ids only through RaffleIdList.
    /// </summary>
    private readonly pbc::RepeatedField<uint> raffleIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> RaffleIdList {
      get { return raffleIdList_; }
    }

    /// <summary>Field number for the "RewardData" field.</summary>
    public const int RewardDataFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent. The write, size, hash, copy and merge code all test for null
    /// before using it.
    /// </summary>
    private global::PrideVan.Proto.RewardData rewardData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.RewardData RewardData {
      get { return rewardData_; }
      // Setting null clears the field, so it is left out of the next write.
      set {
        rewardData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TakeRaffleRewardRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TakeRaffleRewardRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if(!raffleIdList_.Equals(other.raffleIdList_)) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as unequal;
      // otherwise it defers to RewardData's Equals.
      if (!object.Equals(RewardData, other.RewardData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A Succ retcode and a null RewardData add nothing to the hash, in line with their absence
      // on the wire.
      if (Retcode != global::PrideVan.Proto.TakeRaffleRewardRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      hash ^= raffleIdList_.GetHashCode();
      if (rewardData_ != null) hash ^= RewardData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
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
      // Tag 8 is field 1 as a varint; a Succ reply writes no retcode bytes.
      if (Retcode != global::PrideVan.Proto.TakeRaffleRewardRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      // An empty id list writes nothing.
      raffleIdList_.WriteTo(ref output, _repeated_raffleIdList_codec);
      // Tag 26 is field 3 with wire type 2. WriteMessage writes the nested message's length and
      // then its bytes.
      if (rewardData_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(RewardData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.TakeRaffleRewardRsp.Types.Retcode.Succ) {
        // One byte for tag 8 plus the enum's varint; for NotDraw (4) that gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      size += raffleIdList_.CalculateSize(_repeated_raffleIdList_codec);
      if (rewardData_ != null) {
        // One byte for tag 26. ComputeMessageSize already covers the length prefix and the body,
        // so a 10-byte body gives 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TakeRaffleRewardRsp other) {
      if (other == null) {
        return;
      }
      // Only a non-Succ value overwrites, so merging in a Succ reply keeps the code already here.
      if (other.Retcode != global::PrideVan.Proto.TakeRaffleRewardRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      // Appends the other reply's ids after these and keeps duplicates.
      raffleIdList_.Add(other.raffleIdList_);
      // An incoming RewardData is merged into the existing one rather than replacing it, and an
      // empty one is created first if none exists. A null incoming value leaves this field as it
      // was.
      if (other.rewardData_ != null) {
        if (rewardData_ == null) {
          RewardData = new global::PrideVan.Proto.RewardData();
        }
        RewardData.MergeFrom(other.RewardData);
      }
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
      // The loop ends when ReadTag returns 0, at the end of the input or of the current limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags for undeclared field numbers, or declared fields read with an unexpected wire
            // type, are kept and written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int is cast without a range check, so an undeclared number is stored as it is; a
            // later tag 8 overwrites an earlier one.
            Retcode = (global::PrideVan.Proto.TakeRaffleRewardRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          // Tag 18 is the packed block and tag 16 is a single varint id (field 2, wire type 0);
          // both feed the same list.
          case 18:
          case 16: {
            raffleIdList_.AddEntriesFrom(ref input, _repeated_raffleIdList_codec);
            break;
          }
          case 26: {
            // A repeated tag 26 merges into the RewardData already read instead of replacing it,
            // as protobuf does for an embedded message that appears more than once.
            if (rewardData_ == null) {
              RewardData = new global::PrideVan.Proto.RewardData();
            }
            input.ReadMessage(RewardData);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TakeRaffleRewardRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes. Succ is 0 and doubles as the default that the write and size code leave out.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("HAVE_TAKEN")] HaveTaken = 2,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 3,
        [pbr::OriginalName("NOT_DRAW")] NotDraw = 4,
        [pbr::OriginalName("NOT_EXIST")] NotExist = 5,
      }

    }
    #endregion
  }
}

#endregion Messages
