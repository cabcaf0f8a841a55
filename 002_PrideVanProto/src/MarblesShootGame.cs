/*
 * Holds the state of one marbles shoot game as a protocol buffer message and converts it to and
 * from the wire format. Private fields sit behind properties: scalar counters, an optional avatar,
 * an optional current-room message, lists of treasures, balls and passed room ids, and a
 * transaction string. Writing runs from WriteTo into InternalWriteTo, which emits fields in
 * field-number order and skips default values. CalculateSize applies the same tests to predict the
 * byte count. Reading runs from MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each tag, and MergeFrom(other) combines two in-memory messages under matching
 * rules.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class MarblesShootGame : pb::IMessage<MarblesShootGame>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all reads through Parser, and its factory gives each parse a fresh
  /// empty message to fill.
  /// </summary>
  private static readonly pb::MessageParser<MarblesShootGame> _parser = new pb::MessageParser<MarblesShootGame>(() => new MarblesShootGame());
  /// <summary>
  /// Keeps fields whose tags this type does not recognise, so they survive a read and a re-write;
  /// it stays null until the first such field arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<MarblesShootGame> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
    // Looks the type up by position in the message list of the file's reflection descriptor, so
    // the index has to match that descriptor's message order.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2063]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public MarblesShootGame() {
  }

  /// <summary>
  /// Deep copy: sub-messages and repeated lists are cloned, so edits to the copy do not reach the
  /// source. The string is shared, which is harmless because .NET strings are immutable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public MarblesShootGame(MarblesShootGame other) : this() {
    gameId_ = other.gameId_;
    // A null sub-message stays null rather than becoming an empty one, so the copy keeps the same
    // presence.
    avatar_ = other.avatar_ != null ? other.avatar_.Clone() : null;
    avatarHp_ = other.avatarHp_;
    coinNum_ = other.coinNum_;
    treasureList_ = other.treasureList_.Clone();
    ballList_ = other.ballList_.Clone();
    curRoomInfo_ = other.curRoomInfo_ != null ? other.curRoomInfo_.Clone() : null;
    passedRoomIdList_ = other.passedRoomIdList_.Clone();
    shopActionRandom_ = other.shopActionRandom_;
    dailyGameConfigId_ = other.dailyGameConfigId_;
    gameTransactionStr_ = other.gameTransactionStr_;
    totalAddCoinNum_ = other.totalAddCoinNum_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public MarblesShootGame Clone() {
    return new MarblesShootGame(this);
  }

  /// <summary>Field number for the "game_id" field.</summary>
  public const int GameIdFieldNumber = 1;
  /// <summary>
  /// Field 1 is a varint, so its tag is 1 &lt;&lt; 3 | 0 = 8, the value written in InternalWriteTo
  /// and matched in InternalMergeFrom.
  /// </summary>
  private uint gameId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public uint GameId {
    get { return gameId_; }
    set {
      gameId_ = value;
    }
  }

  /// <summary>Field number for the "avatar" field.</summary>
  public const int AvatarFieldNumber = 2;
  /// <summary>
  /// Null means absent; reading tag 18 or merging a non-null avatar creates one on demand.
  /// </summary>
  private global::PrideVan.Proto.MarblesShootAvatar avatar_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public global::PrideVan.Proto.MarblesShootAvatar Avatar {
    get { return avatar_; }
    set {
      avatar_ = value;
    }
  }

  /// <summary>Field number for the "avatar_hp" field.</summary>
  public const int AvatarHpFieldNumber = 3;
  private uint avatarHp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public uint AvatarHp {
    get { return avatarHp_; }
    set {
      avatarHp_ = value;
    }
  }

  /// <summary>Field number for the "coin_num" field.</summary>
  public const int CoinNumFieldNumber = 4;
  private uint coinNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public uint CoinNum {
    get { return coinNum_; }
    set {
      coinNum_ = value;
    }
  }

  /// <summary>Field number for the "treasure_list" field.</summary>
  public const int TreasureListFieldNumber = 5;
  /// <summary>
  /// Tag 42 is 5 &lt;&lt; 3 | 2, length-delimited, and each treasure is written as its own tagged
  /// entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.MarblesShootTreasure> _repeated_treasureList_codec
      = pb::FieldCodec.ForMessage(42, global::PrideVan.Proto.MarblesShootTreasure.Parser);
  /// <summary>
  /// Readonly and created up front so the list is never null; the property has no setter, so
  /// callers edit the list in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::PrideVan.Proto.MarblesShootTreasure> treasureList_ = new pbc::RepeatedField<global::PrideVan.Proto.MarblesShootTreasure>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public pbc::RepeatedField<global::PrideVan.Proto.MarblesShootTreasure> TreasureList {
    get { return treasureList_; }
  }

  /// <summary>Field number for the "ball_list" field.</summary>
  public const int BallListFieldNumber = 6;
  /// <summary>
  /// Tag 50 is 6 &lt;&lt; 3 | 2, giving one length-delimited entry per ball.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.MarblesShootBall> _repeated_ballList_codec
      = pb::FieldCodec.ForMessage(50, global::PrideVan.Proto.MarblesShootBall.Parser);
  private readonly pbc::RepeatedField<global::PrideVan.Proto.MarblesShootBall> ballList_ = new pbc::RepeatedField<global::PrideVan.Proto.MarblesShootBall>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public pbc::RepeatedField<global::PrideVan.Proto.MarblesShootBall> BallList {
    get { return ballList_; }
  }

  /// <summary>Field number for the "cur_room_info" field.</summary>
  public const int CurRoomInfoFieldNumber = 7;
  private global::PrideVan.Proto.MarblesShootGameCurRoomInfo curRoomInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public global::PrideVan.Proto.MarblesShootGameCurRoomInfo CurRoomInfo {
    get { return curRoomInfo_; }
    set {
      curRoomInfo_ = value;
    }
  }

  /// <summary>Field number for the "passed_room_id_list" field.</summary>
  public const int PassedRoomIdListFieldNumber = 8;
  /// <summary>
  /// Tag 66 is 8 &lt;&lt; 3 | 2, the packed form, so all ids go out as one length-delimited run of
  /// varints; InternalMergeFrom also accepts the unpacked tag 64.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_passedRoomIdList_codec
      = pb::FieldCodec.ForUInt32(66);
  private readonly pbc::RepeatedField<uint> passedRoomIdList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public pbc::RepeatedField<uint> PassedRoomIdList {
    get { return passedRoomIdList_; }
  }

  /// <summary>Field number for the "shop_action_random" field.</summary>
  public const int ShopActionRandomFieldNumber = 9;
  private uint shopActionRandom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public uint ShopActionRandom {
    get { return shopActionRandom_; }
    set {
      shopActionRandom_ = value;
    }
  }

  /// <summary>Field number for the "daily_game_config_id" field.</summary>
  public const int DailyGameConfigIdFieldNumber = 10;
  private uint dailyGameConfigId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public uint DailyGameConfigId {
    get { return dailyGameConfigId_; }
    set {
      dailyGameConfigId_ = value;
    }
  }

  /// <summary>Field number for the "gameTransactionStr" field.</summary>
  public const int GameTransactionStrFieldNumber = 11;
  /// <summary>
  /// Starts as the empty string, not null, so the Length checks in hashing, writing and sizing
  /// never meet null.
  /// </summary>
  private string gameTransactionStr_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public string GameTransactionStr {
    get { return gameTransactionStr_; }
    set {
      // Rejects null with ArgumentNullException; assign the empty string to clear the field
      // instead.
      gameTransactionStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "total_add_coin_num" field.</summary>
  public const int TotalAddCoinNumFieldNumber = 12;
  private uint totalAddCoinNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public uint TotalAddCoinNum {
    get { return totalAddCoinNum_; }
    set {
      totalAddCoinNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override bool Equals(object other) {
    return Equals(other as MarblesShootGame);
  }

  /// <summary>
  /// Compares field by field and returns at the first difference. Sub-messages go through
  /// object.Equals, so two nulls match, and repeated fields compare element by element.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool Equals(MarblesShootGame other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GameId != other.GameId) return false;
    if (!object.Equals(Avatar, other.Avatar)) return false;
    if (AvatarHp != other.AvatarHp) return false;
    if (CoinNum != other.CoinNum) return false;
    if(!treasureList_.Equals(other.treasureList_)) return false;
    if(!ballList_.Equals(other.ballList_)) return false;
    if (!object.Equals(CurRoomInfo, other.CurRoomInfo)) return false;
    if(!passedRoomIdList_.Equals(other.passedRoomIdList_)) return false;
    if (ShopActionRandom != other.ShopActionRandom) return false;
    if (DailyGameConfigId != other.DailyGameConfigId) return false;
    if (GameTransactionStr != other.GameTransactionStr) return false;
    if (TotalAddCoinNum != other.TotalAddCoinNum) return false;
    // Unknown fields count too, so two messages that differ only in unrecognised data are not
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts from 1 and folds in each non-default field with XOR, so fields at zero, null or empty
  /// leave the hash unchanged and equal messages hash equally.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override int GetHashCode() {
    int hash = 1;
    if (GameId != 0) hash ^= GameId.GetHashCode();
    if (avatar_ != null) hash ^= Avatar.GetHashCode();
    if (AvatarHp != 0) hash ^= AvatarHp.GetHashCode();
    if (CoinNum != 0) hash ^= CoinNum.GetHashCode();
    // Lists are folded in whether empty or not.
    hash ^= treasureList_.GetHashCode();
    hash ^= ballList_.GetHashCode();
    if (curRoomInfo_ != null) hash ^= CurRoomInfo.GetHashCode();
    hash ^= passedRoomIdList_.GetHashCode();
    if (ShopActionRandom != 0) hash ^= ShopActionRandom.GetHashCode();
    if (DailyGameConfigId != 0) hash ^= DailyGameConfigId.GetHashCode();
    if (GameTransactionStr.Length != 0) hash ^= GameTransactionStr.GetHashCode();
    if (TotalAddCoinNum != 0) hash ^= TotalAddCoinNum.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override string ToString() {
    // Renders the message as JSON text, which the debugger display attribute on the class also
    // uses.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to InternalWriteTo through the buffer-based writer.
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes each present field as its tag byte followed by its value. Fields at zero, null or empty
  /// are left out entirely, and a reader sees them as defaults.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (GameId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(GameId);
    }
    if (avatar_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Avatar);
    }
    if (AvatarHp != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(AvatarHp);
    }
    if (CoinNum != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(CoinNum);
    }
    // An empty list writes nothing, so no tag for it appears.
    treasureList_.WriteTo(ref output, _repeated_treasureList_codec);
    ballList_.WriteTo(ref output, _repeated_ballList_codec);
    if (curRoomInfo_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(CurRoomInfo);
    }
    passedRoomIdList_.WriteTo(ref output, _repeated_passedRoomIdList_codec);
    if (ShopActionRandom != 0) {
      output.WriteRawTag(72);
      output.WriteUInt32(ShopActionRandom);
    }
    if (DailyGameConfigId != 0) {
      output.WriteRawTag(80);
      output.WriteUInt32(DailyGameConfigId);
    }
    // Tag 90 is 11 << 3 | 2; the string goes out as a length prefix followed by its UTF-8 bytes.
    if (GameTransactionStr.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(GameTransactionStr);
    }
    if (TotalAddCoinNum != 0) {
      output.WriteRawTag(96);
      output.WriteUInt32(TotalAddCoinNum);
    }
    // Unknown fields go last, after all the known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must apply exactly the same presence tests as InternalWriteTo, or the length written ahead of
  /// this message when it is nested will not match the bytes produced.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int CalculateSize() {
    int size = 0;
    if (GameId != 0) {
      // The leading 1 is the tag byte, since field numbers up to 15 fit in a single tag byte. For
      // example, GameId 300 needs a two-byte varint, giving 3 bytes in all.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GameId);
    }
    if (avatar_ != null) {
      // ComputeMessageSize counts the length prefix as well as the nested message's own bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Avatar);
    }
    if (AvatarHp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvatarHp);
    }
    if (CoinNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CoinNum);
    }
    size += treasureList_.CalculateSize(_repeated_treasureList_codec);
    size += ballList_.CalculateSize(_repeated_ballList_codec);
    if (curRoomInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurRoomInfo);
    }
    size += passedRoomIdList_.CalculateSize(_repeated_passedRoomIdList_codec);
    if (ShopActionRandom != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShopActionRandom);
    }
    if (DailyGameConfigId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DailyGameConfigId);
    }
    if (GameTransactionStr.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GameTransactionStr);
    }
    if (TotalAddCoinNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalAddCoinNum);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Non-default scalars in other overwrite this message's values, sub-messages merge recursively
  /// and lists are appended, so a zero or empty value in other never clears anything here. A null
  /// other does nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void MergeFrom(MarblesShootGame other) {
    if (other == null) {
      return;
    }
    if (other.GameId != 0) {
      GameId = other.GameId;
    }
    if (other.avatar_ != null) {
      // Creates an empty avatar first so the merge below has a target; the source avatar instance
      // itself is not stored here.
      if (avatar_ == null) {
        Avatar = new global::PrideVan.Proto.MarblesShootAvatar();
      }
      Avatar.MergeFrom(other.Avatar);
    }
    if (other.AvatarHp != 0) {
      AvatarHp = other.AvatarHp;
    }
    if (other.CoinNum != 0) {
      CoinNum = other.CoinNum;
    }
    // Appends rather than replaces, so merging 2 treasures into 3 leaves 5.
    treasureList_.Add(other.treasureList_);
    ballList_.Add(other.ballList_);
    if (other.curRoomInfo_ != null) {
      if (curRoomInfo_ == null) {
        CurRoomInfo = new global::PrideVan.Proto.MarblesShootGameCurRoomInfo();
      }
      CurRoomInfo.MergeFrom(other.CurRoomInfo);
    }
    passedRoomIdList_.Add(other.passedRoomIdList_);
    if (other.ShopActionRandom != 0) {
      ShopActionRandom = other.ShopActionRandom;
    }
    if (other.DailyGameConfigId != 0) {
      DailyGameConfigId = other.DailyGameConfigId;
    }
    if (other.GameTransactionStr.Length != 0) {
      GameTransactionStr = other.GameTransactionStr;
    }
    if (other.TotalAddCoinNum != 0) {
      TotalAddCoinNum = other.TotalAddCoinNum;
    }
    // Combines the unknown fields from both messages, creating the set if this side had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. A field seen twice keeps the last
  /// scalar value, appends to a list, or merges into the existing sub-message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are stored rather than dropped, including a known field number with
          // an unexpected wire type, so writing the message back keeps them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          GameId = input.ReadUInt32();
          break;
        }
        case 18: {
          // A repeated avatar field in the input merges into the avatar already read instead of
          // replacing it.
          if (avatar_ == null) {
            Avatar = new global::PrideVan.Proto.MarblesShootAvatar();
          }
          input.ReadMessage(Avatar);
          break;
        }
        case 24: {
          AvatarHp = input.ReadUInt32();
          break;
        }
        case 32: {
          CoinNum = input.ReadUInt32();
          break;
        }
        case 42: {
          treasureList_.AddEntriesFrom(ref input, _repeated_treasureList_codec);
          break;
        }
        case 50: {
          ballList_.AddEntriesFrom(ref input, _repeated_ballList_codec);
          break;
        }
        case 58: {
          if (curRoomInfo_ == null) {
            CurRoomInfo = new global::PrideVan.Proto.MarblesShootGameCurRoomInfo();
          }
          input.ReadMessage(CurRoomInfo);
          break;
        }
        // Both the packed (66) and unpacked (64) encodings of field 8 are accepted, and
        // AddEntriesFrom reads either form into the same list.
        case 66:
        case 64: {
          passedRoomIdList_.AddEntriesFrom(ref input, _repeated_passedRoomIdList_codec);
          break;
        }
        case 72: {
          ShopActionRandom = input.ReadUInt32();
          break;
        }
        case 80: {
          DailyGameConfigId = input.ReadUInt32();
          break;
        }
        case 90: {
          GameTransactionStr = input.ReadString();
          break;
        }
        case 96: {
          TotalAddCoinNum = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion
