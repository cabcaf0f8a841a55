/*
 * Defines a protocol buffer message that carries one master/pupil application record: a user id,
 * an application type, an optional nested card, a nickname, and a set of numeric profile, time and
 * status values. Data enters through Parser or MergeFrom(CodedInputStream), which route through
 * InternalMergeFrom. It leaves through WriteTo, which routes through InternalWriteTo.
 * CalculateSize must count exactly the bytes InternalWriteTo emits. Across writing, sizing,
 * hashing and merging, a field holding its default value (0, empty string, false,
 * MasterPupilNoneType or a null card) is treated as absent. Tags the parser does not recognise are
 * kept in _unknownFields so they survive a parse/write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MasterPupilApplyMsg : pb::IMessage<MasterPupilApplyMsg>
    , pb::IBufferMessage
  {

    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Equals, GetHashCode,
    /// InternalWriteTo and CalculateSize all include it, so unrecognised data round-trips and takes
    /// part in equality.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The factory only creates an empty instance. The parser then fills that instance through
    /// MergeFrom, so parsing always starts from all-default fields.
    /// </summary>
    private static readonly pb::MessageParser<MasterPupilApplyMsg> _parser = new pb::MessageParser<MasterPupilApplyMsg>(() => new MasterPupilApplyMsg());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MasterPupilApplyMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 134 must match this message's position in the shared file descriptor. If that
      // position changes and this index does not, reflection and JSON formatting will describe the
      // wrong message type.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[134]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MasterPupilApplyMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MasterPupilApplyMsg(MasterPupilApplyMsg other) : this() {
      uid_ = other.uid_;
      type_ = other.type_;
      card_ = other.card_ != null ? other.card_.Clone() : null;
      level_ = other.level_;
      nickname_ = other.nickname_;
      teacherRank_ = other.teacherRank_;
      lastOnlineTime_ = other.lastOnlineTime_;
      avatarId_ = other.avatarId_;
      dressId_ = other.dressId_;
      score_ = other.score_;
      frameId_ = other.frameId_;
      customHeadId_ = other.customHeadId_;
      lastLogoutTime_ = other.lastLogoutTime_;
      onlineStatus_ = other.onlineStatus_;
      isLogoff_ = other.isLogoff_;
      // Unknown fields are cloned as well, so both objects can be merged into independently
      // afterwards.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MasterPupilApplyMsg Clone() {
      return new MasterPupilApplyMsg(this);
    }

    public const int UidFieldNumber = 1;
    private uint uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    public const int TypeFieldNumber = 2;
    /// <summary>
    /// MasterPupilNoneType is the default. A message holding it is treated as having no type, and
    /// the field is never written.
    /// </summary>
    private global::PrideVan.Proto.MasterPupilType type_ = global::PrideVan.Proto.MasterPupilType.MasterPupilNoneType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.MasterPupilType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int CardFieldNumber = 3;
    /// <summary>
    /// Null means the card is absent, which is different from an empty card. An empty card is still
    /// written as a zero-length nested message. Presence checks elsewhere test card_ directly.
    /// </summary>
    private global::PrideVan.Proto.MasterPupilCard card_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.MasterPupilCard Card {
      get { return card_; }
      set {
        card_ = value;
      }
    }

    public const int LevelFieldNumber = 4;
    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    public const int NicknameFieldNumber = 5;
    /// <summary>
    /// Starts empty and the setter refuses null, so Nickname.Length can be read safely in hashing,
    /// writing, sizing and merging.
    /// </summary>
    private string nickname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Nickname {
      get { return nickname_; }
      set {
        // A null value throws ArgumentNullException here instead of being stored.
        nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TeacherRankFieldNumber = 6;
    private uint teacherRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TeacherRank {
      get { return teacherRank_; }
      set {
        teacherRank_ = value;
      }
    }

    public const int LastOnlineTimeFieldNumber = 7;
    private uint lastOnlineTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LastOnlineTime {
      get { return lastOnlineTime_; }
      set {
        lastOnlineTime_ = value;
      }
    }

    public const int AvatarIdFieldNumber = 8;
    private uint avatarId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AvatarId {
      get { return avatarId_; }
      set {
        avatarId_ = value;
      }
    }

    public const int DressIdFieldNumber = 9;
    private uint dressId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DressId {
      get { return dressId_; }
      set {
        dressId_ = value;
      }
    }

    public const int ScoreFieldNumber = 10;
    private uint score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    public const int FrameIdFieldNumber = 11;
    private uint frameId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FrameId {
      get { return frameId_; }
      set {
        frameId_ = value;
      }
    }

    public const int CustomHeadIdFieldNumber = 12;
    private uint customHeadId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CustomHeadId {
      get { return customHeadId_; }
      set {
        customHeadId_ = value;
      }
    }

    public const int LastLogoutTimeFieldNumber = 13;
    private uint lastLogoutTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LastLogoutTime {
      get { return lastLogoutTime_; }
      set {
        lastLogoutTime_ = value;
      }
    }

    public const int OnlineStatusFieldNumber = 14;
    private uint onlineStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint OnlineStatus {
      get { return onlineStatus_; }
      set {
        onlineStatus_ = value;
      }
    }

    public const int IsLogoffFieldNumber = 15;
    private bool isLogoff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsLogoff {
      get { return isLogoff_; }
      set {
        isLogoff_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns an object of any other type into null, and the typed overload then
      // returns false.
      return Equals(other as MasterPupilApplyMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MasterPupilApplyMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uid != other.Uid) return false;
      if (Type != other.Type) return false;
      // object.Equals treats two null cards as equal and a null card as unequal to a present one,
      // even if that one is empty. Otherwise it compares the two cards' contents.
      if (!object.Equals(Card, other.Card)) return false;
      if (Level != other.Level) return false;
      if (Nickname != other.Nickname) return false;
      if (TeacherRank != other.TeacherRank) return false;
      if (LastOnlineTime != other.LastOnlineTime) return false;
      if (AvatarId != other.AvatarId) return false;
      if (DressId != other.DressId) return false;
      if (Score != other.Score) return false;
      if (FrameId != other.FrameId) return false;
      if (CustomHeadId != other.CustomHeadId) return false;
      if (LastLogoutTime != other.LastLogoutTime) return false;
      if (OnlineStatus != other.OnlineStatus) return false;
      if (IsLogoff != other.IsLogoff) return false;
      // Unknown fields count toward equality. Two messages with identical known fields but
      // different unrecognised data are therefore unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash XORs together the hashes of non-default fields only. A field left at its default
      // contributes nothing, which matches Equals seeing no difference between "unset" and "set to
      // default".
      int hash = 1;
      if (Uid != 0) hash ^= Uid.GetHashCode();
      if (Type != global::PrideVan.Proto.MasterPupilType.MasterPupilNoneType) hash ^= Type.GetHashCode();
      if (card_ != null) hash ^= Card.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (Nickname.Length != 0) hash ^= Nickname.GetHashCode();
      if (TeacherRank != 0) hash ^= TeacherRank.GetHashCode();
      if (LastOnlineTime != 0) hash ^= LastOnlineTime.GetHashCode();
      if (AvatarId != 0) hash ^= AvatarId.GetHashCode();
      if (DressId != 0) hash ^= DressId.GetHashCode();
      if (Score != 0) hash ^= Score.GetHashCode();
      if (FrameId != 0) hash ^= FrameId.GetHashCode();
      if (CustomHeadId != 0) hash ^= CustomHeadId.GetHashCode();
      if (LastLogoutTime != 0) hash ^= LastLogoutTime.GetHashCode();
      if (OnlineStatus != 0) hash ^= OnlineStatus.GetHashCode();
      if (IsLogoff != false) hash ^= IsLogoff.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is (field number << 3) | wire type. For example, Uid is field 1 as a varint:
      // 1<<3|0 = 8. Card is field 3, length-delimited: 3<<3|2 = 26. IsLogoff is field 15, varint:
      // 15<<3|0 = 120. Default-valued fields are skipped, so an all-default message with no
      // unknown fields writes zero bytes.
      if (Uid != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Uid);
      }
      if (Type != global::PrideVan.Proto.MasterPupilType.MasterPupilNoneType) {
        output.WriteRawTag(16);
        // The enum is written as its underlying int, so a numeric value with no named member is
        // still written unchanged.
        output.WriteEnum((int) Type);
      }
      if (card_ != null) {
        output.WriteRawTag(26);
        // WriteMessage writes the card's length prefix before its body.
        output.WriteMessage(Card);
      }
      if (Level != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Level);
      }
      if (Nickname.Length != 0) {
        output.WriteRawTag(42);
        // The string is written as a length prefix followed by its UTF-8 bytes.
        output.WriteString(Nickname);
      }
      if (TeacherRank != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(TeacherRank);
      }
      if (LastOnlineTime != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(LastOnlineTime);
      }
      if (AvatarId != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(AvatarId);
      }
      if (DressId != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(DressId);
      }
      if (Score != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Score);
      }
      if (FrameId != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(FrameId);
      }
      if (CustomHeadId != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(CustomHeadId);
      }
      if (LastLogoutTime != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(LastLogoutTime);
      }
      if (OnlineStatus != 0) {
        output.WriteRawTag(112);
        output.WriteUInt32(OnlineStatus);
      }
      if (IsLogoff != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsLogoff);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields in field-number order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must mirror InternalWriteTo field by field. Each leading "1 +" is the single tag
      // byte, which holds because every tag here is below 128. For example, Uid = 300 needs a
      // 2-byte varint, so it adds 3.
      int size = 0;
      if (Uid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uid);
      }
      if (Type != global::PrideVan.Proto.MasterPupilType.MasterPupilNoneType) {
        // Enums are sized as int32 varints. A negative value would take 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (card_ != null) {
        // ComputeMessageSize already includes the card's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Card);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (Nickname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Nickname);
      }
      if (TeacherRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TeacherRank);
      }
      if (LastOnlineTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastOnlineTime);
      }
      if (AvatarId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvatarId);
      }
      if (DressId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DressId);
      }
      if (Score != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
      }
      if (FrameId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FrameId);
      }
      if (CustomHeadId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CustomHeadId);
      }
      if (LastLogoutTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastLogoutTime);
      }
      if (OnlineStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OnlineStatus);
      }
      if (IsLogoff != false) {
        // One tag byte plus one byte for the encoded true value.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MasterPupilApplyMsg other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A merge can therefore never reset a field back to 0,
      // empty, false or MasterPupilNoneType.
      if (other.Uid != 0) {
        Uid = other.Uid;
      }
      if (other.Type != global::PrideVan.Proto.MasterPupilType.MasterPupilNoneType) {
        Type = other.Type;
      }
      // Cards are merged field by field rather than replaced. If this message has no card yet, an
      // empty one is created first. Fields already set here that other's card leaves at default
      // survive.
      if (other.card_ != null) {
        if (card_ == null) {
          Card = new global::PrideVan.Proto.MasterPupilCard();
        }
        Card.MergeFrom(other.Card);
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.Nickname.Length != 0) {
        Nickname = other.Nickname;
      }
      if (other.TeacherRank != 0) {
        TeacherRank = other.TeacherRank;
      }
      if (other.LastOnlineTime != 0) {
        LastOnlineTime = other.LastOnlineTime;
      }
      if (other.AvatarId != 0) {
        AvatarId = other.AvatarId;
      }
      if (other.DressId != 0) {
        DressId = other.DressId;
      }
      if (other.Score != 0) {
        Score = other.Score;
      }
      if (other.FrameId != 0) {
        FrameId = other.FrameId;
      }
      if (other.CustomHeadId != 0) {
        CustomHeadId = other.CustomHeadId;
      }
      if (other.LastLogoutTime != 0) {
        LastLogoutTime = other.LastLogoutTime;
      }
      if (other.OnlineStatus != 0) {
        OnlineStatus = other.OnlineStatus;
      }
      if (other.IsLogoff != false) {
        IsLogoff = other.IsLogoff;
      }
      // Unknown fields from both messages are combined rather than one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives the tag loop in InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a scalar tag appears
      // more than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields instead of causing an error.
            // This includes a known field number arriving with an unexpected wire type, since such
            // a tag does not match any case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Uid = input.ReadUInt32();
            break;
          }
          case 16: {
            // The cast keeps numeric values that have no named enum member, because a C# enum can
            // hold any value of its underlying type.
            Type = (global::PrideVan.Proto.MasterPupilType) input.ReadEnum();
            break;
          }
          case 26: {
            // An existing card is reused, so repeated occurrences of field 3 merge into one card
            // instead of replacing each other.
            if (card_ == null) {
              Card = new global::PrideVan.Proto.MasterPupilCard();
            }
            input.ReadMessage(Card);
            break;
          }
          case 32: {
            Level = input.ReadUInt32();
            break;
          }
          case 42: {
            // ReadString decodes the length-prefixed UTF-8 bytes. The result passes through the
            // Nickname setter's null check.
            Nickname = input.ReadString();
            break;
          }
          case 48: {
            TeacherRank = input.ReadUInt32();
            break;
          }
          case 56: {
            LastOnlineTime = input.ReadUInt32();
            break;
          }
          case 64: {
            AvatarId = input.ReadUInt32();
            break;
          }
          case 72: {
            DressId = input.ReadUInt32();
            break;
          }
          case 80: {
            Score = input.ReadUInt32();
            break;
          }
          case 88: {
            FrameId = input.ReadUInt32();
            break;
          }
          case 96: {
            CustomHeadId = input.ReadUInt32();
            break;
          }
          case 104: {
            LastLogoutTime = input.ReadUInt32();
            break;
          }
          case 112: {
            OnlineStatus = input.ReadUInt32();
            break;
          }
          case 120: {
            // Any nonzero varint is read as true. Only true is written back by InternalWriteTo.
            IsLogoff = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}
#endregion
