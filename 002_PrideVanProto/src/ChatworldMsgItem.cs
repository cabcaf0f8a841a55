/*
 * Holds one chat-world message and converts it between objects and the protobuf wire format.
 * Parsing enters through Parser or MergeFrom(CodedInputStream), which hand the buffer to
 * InternalMergeFrom; that method dispatches on each tag, fills fields and creates sub-messages
 * when they are first needed. Writing goes through WriteTo into InternalWriteTo, which emits only
 * fields that differ from their defaults, in field-number order, and then any unknown fields kept
 * from parsing. CalculateSize must count exactly the bytes that InternalWriteTo writes. Clone,
 * Equals, GetHashCode and both MergeFrom overloads each walk the same field list, so a new field
 * must be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto;

#region Messages
/// <summary>
/// The message has sixteen fields: an enum Type, an int, a byte string and thirteen sub-message
/// references. Type is stored apart from the sub-messages, and nothing in this class ties its value
/// to which sub-message is set. Several payloads can be present at once.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ChatworldMsgItem : pb::IMessage<ChatworldMsgItem>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser whose factory returns a fresh empty instance for each parse, so parsed
  /// messages never share state through it.
  /// </summary>
  private static readonly pb::MessageParser<ChatworldMsgItem> _parser = new pb::MessageParser<ChatworldMsgItem>(() => new ChatworldMsgItem());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ChatworldMsgItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by position in the reflection file's message list, so it
    // depends on that list's order staying fixed.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1270]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member forwards to the static descriptor, so reflection through an
    // IMessage reference and through the type name give the same descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// Holds tags that the parse loop did not recognise. It stays null until the first unknown tag
  /// arrives, and it is written back after all known fields, so unknown data survives a parse and
  /// write round trip but moves to the end.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChatworldMsgItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChatworldMsgItem(ChatworldMsgItem other) : this() {
    type_ = other.type_;
    playerInfo_ = other.playerInfo_ != null ? other.playerInfo_.Clone() : null;
    msgInt_ = other.msgInt_;
    clientMsg_ = other.clientMsg_;
    normalMsg_ = other.normalMsg_ != null ? other.normalMsg_.Clone() : null;
    useItemMsg_ = other.useItemMsg_ != null ? other.useItemMsg_.Clone() : null;
    interactMsg_ = other.interactMsg_ != null ? other.interactMsg_.Clone() : null;
    actionMsg_ = other.actionMsg_ != null ? other.actionMsg_.Clone() : null;
    redEnvelopeMsg_ = other.redEnvelopeMsg_ != null ? other.redEnvelopeMsg_.Clone() : null;
    chatworldTreasureMsg_ = other.chatworldTreasureMsg_ != null ? other.chatworldTreasureMsg_.Clone() : null;
    skillAttackMsg_ = other.skillAttackMsg_ != null ? other.skillAttackMsg_.Clone() : null;
    skillDamageMsg_ = other.skillDamageMsg_ != null ? other.skillDamageMsg_.Clone() : null;
    skillCancelMsg_ = other.skillCancelMsg_ != null ? other.skillCancelMsg_.Clone() : null;
    entityMsg_ = other.entityMsg_ != null ? other.entityMsg_.Clone() : null;
    entityHpMsg_ = other.entityHpMsg_ != null ? other.entityHpMsg_.Clone() : null;
    banquetMsg_ = other.banquetMsg_ != null ? other.banquetMsg_.Clone() : null;
    // Unknown fields are cloned too, so later merges into the copy do not leak back into the
    // original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChatworldMsgItem Clone() {
    return new ChatworldMsgItem(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Defaults to the zero enum member. That value is never written to the wire, so a message whose
  /// Type was not set reads back as this value.
  /// </summary>
  private ChatworldMsgItem.Types.ChatworldMsgType type_ = ChatworldMsgItem.Types.ChatworldMsgType.ChatworldMsgItemChatworldMsgTypeNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChatworldMsgItem.Types.ChatworldMsgType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "player_info" field.</summary>
  public const int PlayerInfoFieldNumber = 2;
  /// <summary>
  /// A null reference means "not present". Assigning null through the setter clears the field, and
  /// the field is then left out of the output.
  /// </summary>
  private global::PrideVan.Proto.ChatworldEntity playerInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChatworldEntity PlayerInfo {
    get { return playerInfo_; }
    set {
      playerInfo_ = value;
    }
  }

  /// <summary>Field number for the "msg_int" field.</summary>
  public const int MsgIntFieldNumber = 5;
  /// <summary>
  /// Zero counts as absent: it is neither written nor hashed, and MergeFrom never copies a zero
  /// over an existing value.
  /// </summary>
  private int msgInt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MsgInt {
    get { return msgInt_; }
    set {
      msgInt_ = value;
    }
  }

  /// <summary>Field number for the "client_msg" field.</summary>
  public const int ClientMsgFieldNumber = 6;
  /// <summary>
  /// Starts as the empty ByteString rather than null, so Length checks elsewhere never need a null
  /// test.
  /// </summary>
  private pb::ByteString clientMsg_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pb::ByteString ClientMsg {
    get { return clientMsg_; }
    set {
      // Unlike the sub-message setters, this one rejects null and throws ArgumentNullException; to
      // clear the field, assign ByteString.Empty.
      clientMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "NormalMsg" field.</summary>
  public const int NormalMsgFieldNumber = 7;
  /// <summary>
  /// This and every sub-message field below behave like PlayerInfo: null means absent, and any
  /// reference given to the setter is stored without being copied.
  /// </summary>
  private global::PrideVan.Proto.ChatMsgItem normalMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChatMsgItem NormalMsg {
    get { return normalMsg_; }
    set {
      normalMsg_ = value;
    }
  }

  /// <summary>Field number for the "UseItemMsg" field.</summary>
  public const int UseItemMsgFieldNumber = 8;
  private global::PrideVan.Proto.ChatworldMsgUseItem useItemMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChatworldMsgUseItem UseItemMsg {
    get { return useItemMsg_; }
    set {
      useItemMsg_ = value;
    }
  }

  /// <summary>Field number for the "InteractMsg" field.</summary>
  public const int InteractMsgFieldNumber = 10;
  private global::PrideVan.Proto.ChatworldMsgInteract interactMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChatworldMsgInteract InteractMsg {
    get { return interactMsg_; }
    set {
      interactMsg_ = value;
    }
  }

  /// <summary>Field number for the "ActionMsg" field.</summary>
  public const int ActionMsgFieldNumber = 11;
  private global::PrideVan.Proto.ChatworldMsgAction actionMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChatworldMsgAction ActionMsg {
    get { return actionMsg_; }
    set {
      actionMsg_ = value;
    }
  }

  /// <summary>Field number for the "RedEnvelopeMsg" field.</summary>
  public const int RedEnvelopeMsgFieldNumber = 12;
  private global::PrideVan.Proto.CommonChatworldRedEnvelopeMsg redEnvelopeMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.CommonChatworldRedEnvelopeMsg RedEnvelopeMsg {
    get { return redEnvelopeMsg_; }
    set {
      redEnvelopeMsg_ = value;
    }
  }

  /// <summary>Field number for the "ChatworldTreasureMsg" field.</summary>
  public const int ChatworldTreasureMsgFieldNumber = 13;
  private global::PrideVan.Proto.ChatworldTreasureMsg chatworldTreasureMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChatworldTreasureMsg ChatworldTreasureMsg {
    get { return chatworldTreasureMsg_; }
    set {
      chatworldTreasureMsg_ = value;
    }
  }

  /// <summary>Field number for the "SkillAttackMsg" field.</summary>
  public const int SkillAttackMsgFieldNumber = 14;
  private global::PrideVan.Proto.ChatworldSkillAttackMsg skillAttackMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChatworldSkillAttackMsg SkillAttackMsg {
    get { return skillAttackMsg_; }
    set {
      skillAttackMsg_ = value;
    }
  }

  /// <summary>Field number for the "SkillDamageMsg" field.</summary>
  public const int SkillDamageMsgFieldNumber = 15;
  private global::PrideVan.Proto.ChatworldSkillDamageMsg skillDamageMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChatworldSkillDamageMsg SkillDamageMsg {
    get { return skillDamageMsg_; }
    set {
      skillDamageMsg_ = value;
    }
  }

  /// <summary>Field number for the "SkillCancelMsg" field.</summary>
  public const int SkillCancelMsgFieldNumber = 17;
  private global::PrideVan.Proto.ChatworldSkillCancelMsg skillCancelMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChatworldSkillCancelMsg SkillCancelMsg {
    get { return skillCancelMsg_; }
    set {
      skillCancelMsg_ = value;
    }
  }

  /// <summary>Field number for the "EntityMsg" field.</summary>
  public const int EntityMsgFieldNumber = 20;
  private global::PrideVan.Proto.ChatworldEntityMsg entityMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChatworldEntityMsg EntityMsg {
    get { return entityMsg_; }
    set {
      entityMsg_ = value;
    }
  }

  /// <summary>Field number for the "EntityHpMsg" field.</summary>
  public const int EntityHpMsgFieldNumber = 21;
  private global::PrideVan.Proto.ChatworldEntityHp entityHpMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChatworldEntityHp EntityHpMsg {
    get { return entityHpMsg_; }
    set {
      entityHpMsg_ = value;
    }
  }

  /// <summary>Field number for the "BanquetMsg" field.</summary>
  public const int BanquetMsgFieldNumber = 22;
  /// <summary>
  /// Field number 22 is the highest number this class knows. It needs a two-byte tag, as do fields
  /// 17, 20 and 21.
  /// </summary>
  private global::PrideVan.Proto.ChatworldBanquetMsg banquetMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PrideVan.Proto.ChatworldBanquetMsg BanquetMsg {
    get { return banquetMsg_; }
    set {
      banquetMsg_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Casting with "as" turns any object of another type into null, and the typed overload returns
    // false for null.
    return Equals(other as ChatworldMsgItem);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ChatworldMsgItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The reference check returns early when a message is compared with itself, skipping the
    // field-by-field walk.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order, and the first difference ends the check.
    if (Type != other.Type) return false;
    // object.Equals treats two nulls as equal and null versus an empty instance as unequal. A
    // sub-message that was never set therefore differs from one set to an empty message, even
    // though both serialize the same way.
    if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
    if (MsgInt != other.MsgInt) return false;
    // ByteString's operator compares the bytes themselves, not the references.
    if (ClientMsg != other.ClientMsg) return false;
    if (!object.Equals(NormalMsg, other.NormalMsg)) return false;
    if (!object.Equals(UseItemMsg, other.UseItemMsg)) return false;
    if (!object.Equals(InteractMsg, other.InteractMsg)) return false;
    if (!object.Equals(ActionMsg, other.ActionMsg)) return false;
    if (!object.Equals(RedEnvelopeMsg, other.RedEnvelopeMsg)) return false;
    if (!object.Equals(ChatworldTreasureMsg, other.ChatworldTreasureMsg)) return false;
    if (!object.Equals(SkillAttackMsg, other.SkillAttackMsg)) return false;
    if (!object.Equals(SkillDamageMsg, other.SkillDamageMsg)) return false;
    if (!object.Equals(SkillCancelMsg, other.SkillCancelMsg)) return false;
    if (!object.Equals(EntityMsg, other.EntityMsg)) return false;
    if (!object.Equals(EntityHpMsg, other.EntityHpMsg)) return false;
    if (!object.Equals(BanquetMsg, other.BanquetMsg)) return false;
    // Unknown fields take part in equality, so two messages with the same known fields but
    // different unknown tags are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. Fields at their default are
    // skipped, which keeps this consistent with Equals, where default fields compare equal. For
    // example, a message with only MsgInt = 5 hashes to 1 ^ 5.GetHashCode().
    int hash = 1;
    if (Type != ChatworldMsgItem.Types.ChatworldMsgType.ChatworldMsgItemChatworldMsgTypeNone) hash ^= Type.GetHashCode();
    if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
    if (MsgInt != 0) hash ^= MsgInt.GetHashCode();
    if (ClientMsg.Length != 0) hash ^= ClientMsg.GetHashCode();
    if (normalMsg_ != null) hash ^= NormalMsg.GetHashCode();
    if (useItemMsg_ != null) hash ^= UseItemMsg.GetHashCode();
    if (interactMsg_ != null) hash ^= InteractMsg.GetHashCode();
    if (actionMsg_ != null) hash ^= ActionMsg.GetHashCode();
    if (redEnvelopeMsg_ != null) hash ^= RedEnvelopeMsg.GetHashCode();
    if (chatworldTreasureMsg_ != null) hash ^= ChatworldTreasureMsg.GetHashCode();
    if (skillAttackMsg_ != null) hash ^= SkillAttackMsg.GetHashCode();
    if (skillDamageMsg_ != null) hash ^= SkillDamageMsg.GetHashCode();
    if (skillCancelMsg_ != null) hash ^= SkillCancelMsg.GetHashCode();
    if (entityMsg_ != null) hash ^= EntityMsg.GetHashCode();
    if (entityHpMsg_ != null) hash ^= EntityHpMsg.GetHashCode();
    if (banquetMsg_ != null) hash ^= BanquetMsg.GetHashCode();
    // Included only when unknown fields were parsed, matching the way Equals compares them.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Gives a JSON-style diagnostic text of the set fields. It is meant for debugging and is what
    // the DebuggerDisplay attribute on the class shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, which does the encoding.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag byte is (field number << 3) | wire type. Type is field 1 as a varint: (1 << 3) | 0
    // = 8.
    if (Type != ChatworldMsgItem.Types.ChatworldMsgType.ChatworldMsgItemChatworldMsgTypeNone) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (playerInfo_ != null) {
      // Field 2, length-delimited: (2 << 3) | 2 = 18. WriteMessage writes the sub-message's length
      // prefix and then its bytes.
      output.WriteRawTag(18);
      output.WriteMessage(PlayerInfo);
    }
    if (MsgInt != 0) {
      // Field 5 as a varint: (5 << 3) | 0 = 40.
      output.WriteRawTag(40);
      output.WriteInt32(MsgInt);
    }
    if (ClientMsg.Length != 0) {
      // Field 6, length-delimited bytes: (6 << 3) | 2 = 50. The later one-byte tags 58, 66, 82,
      // 90, 98, 106, 114 and 122 come from fields 7, 8, 10, 11, 12, 13, 14 and 15 in the same way.
      output.WriteRawTag(50);
      output.WriteBytes(ClientMsg);
    }
    if (normalMsg_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(NormalMsg);
    }
    if (useItemMsg_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(UseItemMsg);
    }
    if (interactMsg_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(InteractMsg);
    }
    if (actionMsg_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(ActionMsg);
    }
    if (redEnvelopeMsg_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(RedEnvelopeMsg);
    }
    if (chatworldTreasureMsg_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(ChatworldTreasureMsg);
    }
    if (skillAttackMsg_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(SkillAttackMsg);
    }
    if (skillDamageMsg_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(SkillDamageMsg);
    }
    if (skillCancelMsg_ != null) {
      // Field 17 gives (17 << 3) | 2 = 138, which does not fit in one varint byte. It is encoded
      // as 138 & 0x7F with the continuation bit set (0x8A = 138) followed by 138 >> 7 = 1, hence
      // the pair 138, 1.
      output.WriteRawTag(138, 1);
      output.WriteMessage(SkillCancelMsg);
    }
    if (entityMsg_ != null) {
      // Field 20 gives (20 << 3) | 2 = 162, encoded as the two bytes 162, 1. Fields 21 and 22 give
      // 170, 1 and 178, 1 in the same way.
      output.WriteRawTag(162, 1);
      output.WriteMessage(EntityMsg);
    }
    if (entityHpMsg_ != null) {
      output.WriteRawTag(170, 1);
      output.WriteMessage(EntityHpMsg);
    }
    if (banquetMsg_ != null) {
      output.WriteRawTag(178, 1);
      output.WriteMessage(BanquetMsg);
    }
    // Unknown fields are appended after all known fields, whatever their original position in the
    // input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must return exactly the byte count that InternalWriteTo produces, because callers use it to
  /// size buffers and length prefixes. Any change to the write conditions must be mirrored here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Type != ChatworldMsgItem.Types.ChatworldMsgType.ChatworldMsgItemChatworldMsgTypeNone) {
      // The leading 1 is the one-byte tag for fields 1 to 15. The helper adds the varint size of
      // the enum value.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (playerInfo_ != null) {
      // ComputeMessageSize counts both the length prefix and the nested message's own
      // CalculateSize.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
    }
    if (MsgInt != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MsgInt);
    }
    if (ClientMsg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(ClientMsg);
    }
    if (normalMsg_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NormalMsg);
    }
    if (useItemMsg_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UseItemMsg);
    }
    if (interactMsg_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(InteractMsg);
    }
    if (actionMsg_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActionMsg);
    }
    if (redEnvelopeMsg_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RedEnvelopeMsg);
    }
    if (chatworldTreasureMsg_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChatworldTreasureMsg);
    }
    if (skillAttackMsg_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkillAttackMsg);
    }
    if (skillDamageMsg_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkillDamageMsg);
    }
    if (skillCancelMsg_ != null) {
      // Fields numbered 16 and above need a two-byte tag, hence 2 instead of 1 here and for fields
      // 20, 21 and 22.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SkillCancelMsg);
    }
    if (entityMsg_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EntityMsg);
    }
    if (entityHpMsg_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EntityHpMsg);
    }
    if (banquetMsg_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BanquetMsg);
    }
    // Unknown fields report their own encoded size, tags included.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another message into this one field by field. Scalars overwrite only when the other
  /// side is not default; sub-messages are merged recursively rather than replaced.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ChatworldMsgItem other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Because only non-default values are copied, merging can never reset Type to its zero member,
    // MsgInt to 0 or ClientMsg to empty.
    if (other.Type != ChatworldMsgItem.Types.ChatworldMsgType.ChatworldMsgItemChatworldMsgTypeNone) {
      Type = other.Type;
    }
    if (other.playerInfo_ != null) {
      if (playerInfo_ == null) {
        // A missing local sub-message is created empty first, so the merge always writes into an
        // instance this message owns and never stores the other message's reference.
        PlayerInfo = new global::PrideVan.Proto.ChatworldEntity();
      }
      // Recursive merge. For example, if both sides have PlayerInfo, the fields set in
      // other.PlayerInfo override the matching fields here, and the rest are kept.
      PlayerInfo.MergeFrom(other.PlayerInfo);
    }
    if (other.MsgInt != 0) {
      MsgInt = other.MsgInt;
    }
    if (other.ClientMsg.Length != 0) {
      // The ByteString is shared, not copied, which is safe because ByteString is immutable.
      ClientMsg = other.ClientMsg;
    }
    if (other.normalMsg_ != null) {
      if (normalMsg_ == null) {
        NormalMsg = new global::PrideVan.Proto.ChatMsgItem();
      }
      NormalMsg.MergeFrom(other.NormalMsg);
    }
    if (other.useItemMsg_ != null) {
      if (useItemMsg_ == null) {
        UseItemMsg = new global::PrideVan.Proto.ChatworldMsgUseItem();
      }
      UseItemMsg.MergeFrom(other.UseItemMsg);
    }
    if (other.interactMsg_ != null) {
      if (interactMsg_ == null) {
        InteractMsg = new global::PrideVan.Proto.ChatworldMsgInteract();
      }
      InteractMsg.MergeFrom(other.InteractMsg);
    }
    if (other.actionMsg_ != null) {
      if (actionMsg_ == null) {
        ActionMsg = new global::PrideVan.Proto.ChatworldMsgAction();
      }
      ActionMsg.MergeFrom(other.ActionMsg);
    }
    if (other.redEnvelopeMsg_ != null) {
      if (redEnvelopeMsg_ == null) {
        RedEnvelopeMsg = new global::PrideVan.Proto.CommonChatworldRedEnvelopeMsg();
      }
      RedEnvelopeMsg.MergeFrom(other.RedEnvelopeMsg);
    }
    if (other.chatworldTreasureMsg_ != null) {
      if (chatworldTreasureMsg_ == null) {
        ChatworldTreasureMsg = new global::PrideVan.Proto.ChatworldTreasureMsg();
      }
      ChatworldTreasureMsg.MergeFrom(other.ChatworldTreasureMsg);
    }
    if (other.skillAttackMsg_ != null) {
      if (skillAttackMsg_ == null) {
        SkillAttackMsg = new global::PrideVan.Proto.ChatworldSkillAttackMsg();
      }
      SkillAttackMsg.MergeFrom(other.SkillAttackMsg);
    }
    if (other.skillDamageMsg_ != null) {
      if (skillDamageMsg_ == null) {
        SkillDamageMsg = new global::PrideVan.Proto.ChatworldSkillDamageMsg();
      }
      SkillDamageMsg.MergeFrom(other.SkillDamageMsg);
    }
    if (other.skillCancelMsg_ != null) {
      if (skillCancelMsg_ == null) {
        SkillCancelMsg = new global::PrideVan.Proto.ChatworldSkillCancelMsg();
      }
      SkillCancelMsg.MergeFrom(other.SkillCancelMsg);
    }
    if (other.entityMsg_ != null) {
      if (entityMsg_ == null) {
        EntityMsg = new global::PrideVan.Proto.ChatworldEntityMsg();
      }
      EntityMsg.MergeFrom(other.EntityMsg);
    }
    if (other.entityHpMsg_ != null) {
      if (entityHpMsg_ == null) {
        EntityHpMsg = new global::PrideVan.Proto.ChatworldEntityHp();
      }
      EntityHpMsg.MergeFrom(other.EntityHpMsg);
    }
    if (other.banquetMsg_ != null) {
      if (banquetMsg_ == null) {
        BanquetMsg = new global::PrideVan.Proto.ChatworldBanquetMsg();
      }
      BanquetMsg.MergeFrom(other.BanquetMsg);
    }
    // Combines both unknown-field sets. The helper copes with either side being null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls back into InternalMergeFrom. Parsing into an existing instance
    // therefore merges onto its current values instead of clearing them first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Each case reads exactly one
    // field value, so the loop handles fields in any order and repeats of the same field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // An unrecognised tag is read with its payload and kept in _unknownFields, so newer
          // senders' fields are not lost.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The integer is cast without checking it against the enum, so values not defined in
          // ChatworldMsgType, such as 19 or 22, are kept as plain numbers.
          Type = (global::PrideVan.Proto.ChatworldMsgItem.Types.ChatworldMsgType) input.ReadEnum();
          break;
        }
        case 18: {
          // When a sub-message field appears more than once, each occurrence is merged into the
          // same instance, following the protobuf rule for repeated embedded messages.
          if (playerInfo_ == null) {
            PlayerInfo = new global::PrideVan.Proto.ChatworldEntity();
          }
          input.ReadMessage(PlayerInfo);
          break;
        }
        case 40: {
          // For scalar fields, a later occurrence overwrites an earlier one, so the last value in
          // the input wins.
          MsgInt = input.ReadInt32();
          break;
        }
        case 50: {
          // Unlike MergeFrom(ChatworldMsgItem), the parser stores an empty byte string too when
          // one arrives on the wire.
          ClientMsg = input.ReadBytes();
          break;
        }
        case 58: {
          if (normalMsg_ == null) {
            NormalMsg = new global::PrideVan.Proto.ChatMsgItem();
          }
          input.ReadMessage(NormalMsg);
          break;
        }
        case 66: {
          if (useItemMsg_ == null) {
            UseItemMsg = new global::PrideVan.Proto.ChatworldMsgUseItem();
          }
          input.ReadMessage(UseItemMsg);
          break;
        }
        case 82: {
          if (interactMsg_ == null) {
            InteractMsg = new global::PrideVan.Proto.ChatworldMsgInteract();
          }
          input.ReadMessage(InteractMsg);
          break;
        }
        case 90: {
          if (actionMsg_ == null) {
            ActionMsg = new global::PrideVan.Proto.ChatworldMsgAction();
          }
          input.ReadMessage(ActionMsg);
          break;
        }
        case 98: {
          if (redEnvelopeMsg_ == null) {
            RedEnvelopeMsg = new global::PrideVan.Proto.CommonChatworldRedEnvelopeMsg();
          }
          input.ReadMessage(RedEnvelopeMsg);
          break;
        }
        case 106: {
          if (chatworldTreasureMsg_ == null) {
            ChatworldTreasureMsg = new global::PrideVan.Proto.ChatworldTreasureMsg();
          }
          input.ReadMessage(ChatworldTreasureMsg);
          break;
        }
        case 114: {
          if (skillAttackMsg_ == null) {
            SkillAttackMsg = new global::PrideVan.Proto.ChatworldSkillAttackMsg();
          }
          input.ReadMessage(SkillAttackMsg);
          break;
        }
        case 122: {
          if (skillDamageMsg_ == null) {
            SkillDamageMsg = new global::PrideVan.Proto.ChatworldSkillDamageMsg();
          }
          input.ReadMessage(SkillDamageMsg);
          break;
        }
        // The switch compares the decoded tag value, so the two-byte tag 138, 1 from
        // InternalWriteTo shows up here as 138. The same applies to 162, 170 and 178 below.
        case 138: {
          if (skillCancelMsg_ == null) {
            SkillCancelMsg = new global::PrideVan.Proto.ChatworldSkillCancelMsg();
          }
          input.ReadMessage(SkillCancelMsg);
          break;
        }
        case 162: {
          if (entityMsg_ == null) {
            EntityMsg = new global::PrideVan.Proto.ChatworldEntityMsg();
          }
          input.ReadMessage(EntityMsg);
          break;
        }
        case 170: {
          if (entityHpMsg_ == null) {
            EntityHpMsg = new global::PrideVan.Proto.ChatworldEntityHp();
          }
          input.ReadMessage(EntityHpMsg);
          break;
        }
        case 178: {
          if (banquetMsg_ == null) {
            BanquetMsg = new global::PrideVan.Proto.ChatworldBanquetMsg();
          }
          input.ReadMessage(BanquetMsg);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the ChatworldMsgItem message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Wire values for the Type field. Zero is the default and is never written, and numbers 19 and
    /// 22 are not defined. Several members, such as ChangeAvatar and PlayerRebornMsg, have no
    /// matching payload field in this message.
    /// </summary>
    public enum ChatworldMsgType {
      /// <summary>
      /// The OriginalName attributes keep the names used in the schema, which JSON formatting and
      /// reflection report instead of the C# member names.
      /// </summary>
      [pbr::OriginalName("ChatworldMsgItem_ChatworldMsgType_NONE")] ChatworldMsgItemChatworldMsgTypeNone = 0,
      [pbr::OriginalName("STR_MSG")] StrMsg = 1,
      [pbr::OriginalName("ENTER_CHATWORLD")] EnterChatworld = 2,
      [pbr::OriginalName("MOVE_IN_CHATWORLD")] MoveInChatworld = 3,
      [pbr::OriginalName("LEAVE_CHATWORLD")] LeaveChatworld = 4,
      [pbr::OriginalName("INT_MSG")] IntMsg = 5,
      [pbr::OriginalName("CLIENT_MSG")] ClientMsg = 6,
      [pbr::OriginalName("NORMAL_MSG")] NormalMsg = 7,
      [pbr::OriginalName("USE_ITEM")] UseItem = 8,
      [pbr::OriginalName("CHANGE_AVATAR")] ChangeAvatar = 9,
      [pbr::OriginalName("INTERACT_MSG")] InteractMsg = 10,
      [pbr::OriginalName("ACTION_MSG")] ActionMsg = 11,
      [pbr::OriginalName("SEND_RED_ENVELOPE")] SendRedEnvelope = 12,
      [pbr::OriginalName("RED_ENVELOPE_TAKEN_OVER")] RedEnvelopeTakenOver = 13,
      [pbr::OriginalName("TREASURE_MSG")] TreasureMsg = 14,
      [pbr::OriginalName("SKILL_ATTACK_MSG")] SkillAttackMsg = 15,
      [pbr::OriginalName("SKILL_DAMAGE_MSG")] SkillDamageMsg = 16,
      [pbr::OriginalName("PLAYER_REBORN_MSG")] PlayerRebornMsg = 17,
      [pbr::OriginalName("BUFF_MSG")] BuffMsg = 18,
      [pbr::OriginalName("SKILL_CANCEL_MSG")] SkillCancelMsg = 20,
      [pbr::OriginalName("PLAYER_BATTLE_MSG")] PlayerBattleMsg = 21,
      [pbr::OriginalName("ENTITY_MSG")] EntityMsg = 23,
      [pbr::OriginalName("ENTITY_HP_MSG")] EntityHpMsg = 24,
      [pbr::OriginalName("CHANGE_ENTER_EFFECT")] ChangeEnterEffect = 25,
      [pbr::OriginalName("BANQUET_MSG")] BanquetMsg = 26,
    }

  }
  #endregion

}

#endregion

#endregion Designer generated code
