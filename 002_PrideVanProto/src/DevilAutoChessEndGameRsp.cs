/*
 * Holds the reply to the end-game request and converts it to and from protobuf binary. It carries
 * a result code, the game id, a first-win flag, two optional RewardData messages and two lists of
 * unsigned ids. As with the request, parsing runs through Parser into InternalMergeFrom, writing
 * runs through WriteTo into InternalWriteTo, and CalculateSize has to match the written bytes
 * exactly. Scalars follow proto3 defaults and are left out when they are zero, false or Succ. The
 * reward fields are left out when null, and the two lists are written packed and left out when
 * empty. Tags the parser does not recognise are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class DevilAutoChessEndGameRsp : pb::IMessage<DevilAutoChessEndGameRsp>
      , pb::IMessage
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory creates an empty reply; every parse starts from these
    /// defaults.
    /// </summary>
    private static readonly pb::MessageParser<DevilAutoChessEndGameRsp> _parser = new pb::MessageParser<DevilAutoChessEndGameRsp>(() => new DevilAutoChessEndGameRsp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DevilAutoChessEndGameRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the schema by position in the same descriptor message list the request uses, so
      // the position must track that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1457]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DevilAutoChessEndGameRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DevilAutoChessEndGameRsp(DevilAutoChessEndGameRsp other) : this() {
      retcode_ = other.retcode_;
      gameId_ = other.gameId_;
      isFirstWin_ = other.isFirstWin_;
      // Scalars are copied by value, while the reward messages and lists are cloned, so the copy
      // shares no mutable state with the source. A null reward stays null.
      firstRewardData_ = other.firstRewardData_ != null ? other.firstRewardData_.Clone() : null;
      // The lists are never null, so they are cloned without a check.
      roleIdList_ = other.roleIdList_.Clone();
      cardIdList_ = other.cardIdList_.Clone();
      normalRewardData_ = other.normalRewardData_ != null ? other.normalRewardData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DevilAutoChessEndGameRsp Clone() {
      return new DevilAutoChessEndGameRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// Defaults to Succ, the enum's zero value, so a success code is never written and an empty
    /// reply reads back as success.
    /// </summary>
    private global::PrideVan.Proto.DevilAutoChessEndGameRsp.Types.Retcode retcode_ = global::PrideVan.Proto.DevilAutoChessEndGameRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.DevilAutoChessEndGameRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "GameId" field.</summary>
    public const int GameIdFieldNumber = 2;
    private uint gameId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GameId {
      get { return gameId_; }
      set {
        gameId_ = value;
      }
    }

    /// <summary>Field number for the "IsFirstWin" field.</summary>
    public const int IsFirstWinFieldNumber = 3;
    private bool isFirstWin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsFirstWin {
      get { return isFirstWin_; }
      set {
        isFirstWin_ = value;
      }
    }

    /// <summary>Field number for the "FirstRewardData" field.</summary>
    public const int FirstRewardDataFieldNumber = 4;
    /// <summary>
    /// Null means absent: InternalWriteTo skips the field and Equals treats two nulls as equal. The
    /// setter accepts null and stores the reference it is given.
    /// </summary>
    private global::PrideVan.Proto.RewardData firstRewardData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.RewardData FirstRewardData {
      get { return firstRewardData_; }
      set {
        firstRewardData_ = value;
      }
    }

    /// <summary>Field number for the "RoleIdList" field.</summary>
    public const int RoleIdListFieldNumber = 5;
    /// <summary>
    /// Codec tag 42 is field 5 with wire type 2, so the list is written packed, as one
    /// length-prefixed block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_roleIdList_codec
        = pb::FieldCodec.ForUInt32(42);
    /// <summary>
    /// The property has no setter, so callers change this list's contents in place, and the
    /// reference is never null.
    /// </summary>
    private readonly pbc::RepeatedField<uint> roleIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> RoleIdList {
      get { return roleIdList_; }
    }

    /// <summary>Field number for the "CardIdList" field.</summary>
    public const int CardIdListFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2, the same packed form the role list uses.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_cardIdList_codec
        = pb::FieldCodec.ForUInt32(50);
    private readonly pbc::RepeatedField<uint> cardIdList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> CardIdList {
      get { return cardIdList_; }
    }

    /// <summary>Field number for the "NormalRewardData" field.</summary>
    public const int NormalRewardDataFieldNumber = 7;
    private global::PrideVan.Proto.RewardData normalRewardData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.RewardData NormalRewardData {
      get { return normalRewardData_; }
      set {
        normalRewardData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DevilAutoChessEndGameRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DevilAutoChessEndGameRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (GameId != other.GameId) return false;
      if (IsFirstWin != other.IsFirstWin) return false;
      // object.Equals handles null on either side and otherwise compares the RewardData messages
      // by value.
      if (!object.Equals(FirstRewardData, other.FirstRewardData)) return false;
      // List equality compares element by element in order, so the same ids in a different order
      // are not equal.
      if(!roleIdList_.Equals(other.roleIdList_)) return false;
      if(!cardIdList_.Equals(other.cardIdList_)) return false;
      if (!object.Equals(NormalRewardData, other.NormalRewardData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.DevilAutoChessEndGameRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (GameId != 0) hash ^= GameId.GetHashCode();
      if (IsFirstWin != false) hash ^= IsFirstWin.GetHashCode();
      if (firstRewardData_ != null) hash ^= FirstRewardData.GetHashCode();
      // Lists are hashed unconditionally, because an empty list is a valid value rather than an
      // absent field.
      hash ^= roleIdList_.GetHashCode();
      hash ^= cardIdList_.GetHashCode();
      if (normalRewardData_ != null) hash ^= NormalRewardData.GetHashCode();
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
      // Each tag is the field number times eight plus the wire type. Tags 8, 16 and 24 are varints
      // for fields 1 to 3, while 34 and 58 are length-delimited (type 2) for the nested messages
      // in fields 4 and 7.
      if (Retcode != global::PrideVan.Proto.DevilAutoChessEndGameRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (GameId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(GameId);
      }
      if (IsFirstWin != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsFirstWin);
      }
      if (firstRewardData_ != null) {
        output.WriteRawTag(34);
        // WriteMessage puts the nested message's length before its bytes, which is why
        // CalculateSize uses ComputeMessageSize for this field.
        output.WriteMessage(FirstRewardData);
      }
      // The codec carries the tag, so the list writes its own tag, length prefix and entries. An
      // empty list writes nothing.
      roleIdList_.WriteTo(ref output, _repeated_roleIdList_codec);
      cardIdList_.WriteTo(ref output, _repeated_cardIdList_codec);
      if (normalRewardData_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(NormalRewardData);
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
      if (Retcode != global::PrideVan.Proto.DevilAutoChessEndGameRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (GameId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GameId);
      }
      if (IsFirstWin != false) {
        // A true bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (firstRewardData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstRewardData);
      }
      // The list size covers the tag and the packed length prefix. It is computed with the same
      // codec used for writing, so the two agree.
      size += roleIdList_.CalculateSize(_repeated_roleIdList_codec);
      size += cardIdList_.CalculateSize(_repeated_cardIdList_codec);
      if (normalRewardData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NormalRewardData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DevilAutoChessEndGameRsp other) {
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite, so a Succ code in the source leaves a Fail or any
      // other code here unchanged.
      if (other.Retcode != global::PrideVan.Proto.DevilAutoChessEndGameRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.GameId != 0) {
        GameId = other.GameId;
      }
      if (other.IsFirstWin != false) {
        IsFirstWin = other.IsFirstWin;
      }
      if (other.firstRewardData_ != null) {
        // A present source reward is merged into this one, and an empty RewardData is created
        // first if none exists, so fields set only on this side survive the merge.
        if (firstRewardData_ == null) {
          FirstRewardData = new global::PrideVan.Proto.RewardData();
        }
        FirstRewardData.MergeFrom(other.FirstRewardData);
      }
      // Lists are appended, not replaced: merging a source list of 1, 2 into a list holding 3
      // gives 3, 1, 2.
      roleIdList_.Add(other.roleIdList_);
      cardIdList_.Add(other.cardIdList_);
      if (other.normalRewardData_ != null) {
        if (normalRewardData_ == null) {
          NormalRewardData = new global::PrideVan.Proto.RewardData();
        }
        NormalRewardData.MergeFrom(other.NormalRewardData);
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
      // A zero tag means end of input. A scalar that appears more than once in the stream keeps
      // its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast has no range check, so an unlisted code is kept as an unnamed Retcode
            // value.
            Retcode = (global::PrideVan.Proto.DevilAutoChessEndGameRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            GameId = input.ReadUInt32();
            break;
          }
          case 24: {
            IsFirstWin = input.ReadBool();
            break;
          }
          case 34: {
            // If the reward field appears more than once, later copies merge into the same
            // instance instead of replacing it, which matches MergeFrom above.
            if (firstRewardData_ == null) {
              FirstRewardData = new global::PrideVan.Proto.RewardData();
            }
            input.ReadMessage(FirstRewardData);
            break;
          }
          // Both 42, the packed form, and 40, field 5 sent as single varints, are accepted, so a
          // list in either encoding is read and appended to the same list.
          case 42:
          case 40: {
            roleIdList_.AddEntriesFrom(ref input, _repeated_roleIdList_codec);
            break;
          }
          // The card list gets the same dual-form handling: 50 for packed data, 48 for one element
          // per tag.
          case 50:
          case 48: {
            cardIdList_.AddEntriesFrom(ref input, _repeated_cardIdList_codec);
            break;
          }
          case 58: {
            // As with the first reward, repeated occurrences of this field merge into one
            // instance.
            if (normalRewardData_ == null) {
              NormalRewardData = new global::PrideVan.Proto.RewardData();
            }
            input.ReadMessage(NormalRewardData);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DevilAutoChessEndGameRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Result codes. Succ is 0, so it is what an empty reply decodes to.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("NOT_OPEN")] NotOpen = 2,
        [pbr::OriginalName("GAME_ERROR")] GameError = 3,
        [pbr::OriginalName("WAVE_ERROR")] WaveError = 4,
      }

    }
    #endregion
  }

}

#endregion Designer generated code
