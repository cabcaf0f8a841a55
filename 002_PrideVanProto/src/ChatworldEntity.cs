/*
 * Defines a protocol-buffers message with three unsigned integer fields (numbers 1 to 3) and nine
 * nested message fields (4 and 16 to 23), plus the copy, equality, hashing, sizing, writing and
 * parsing members that the Google.Protobuf runtime calls through IMessage and IBufferMessage.
 * Parsing enters through Parser or MergeFrom(CodedInputStream) and reaches InternalMergeFrom.
 * Writing enters through WriteTo and reaches InternalWriteTo, and CalculateSize must agree byte
 * for byte with what InternalWriteTo emits. A scalar equal to zero and a null nested message count
 * as absent: they are not written, sized, hashed or merged. Tags with no matching case are kept in
 * _unknownFields and written back out, so they survive a parse-then-write round trip.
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
  public sealed partial class ChatworldEntity : pb::IMessage<ChatworldEntity>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory builds an empty instance for each parse, so this shared static parser holds no
    /// per-message state.
    /// </summary>
    private static readonly pb::MessageParser<ChatworldEntity> _parser = new pb::MessageParser<ChatworldEntity>(() => new ChatworldEntity());
    /// <summary>
    /// Collects wire data whose tag matches no case in InternalMergeFrom. It stays null until such
    /// data arrives, and every member that reads it checks for null or hands it to UnknownFieldSet
    /// helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChatworldEntity> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the descriptor up by fixed position in BH3Reflection's message type list. The index
    /// must stay in step with that list, or reflection and the JSON text from ToString would
    /// describe a different message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1234]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Runs the OnConstruction hook. If no other partial part implements the hook, C# drops the
    /// call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldEntity() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep copy: scalars are copied by value, each present nested message is cloned, and null
    /// stays null, so the copy and the original share no mutable sub-object. Chaining to this()
    /// means OnConstruction also runs for copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldEntity(ChatworldEntity other) : this() {
      uniqueId_ = other.uniqueId_;
      entityType_ = other.entityType_;
      campTag_ = other.campTag_;
      position_ = other.position_ != null ? other.position_.Clone() : null;
      playerInfo_ = other.playerInfo_ != null ? other.playerInfo_.Clone() : null;
      chatworldItem_ = other.chatworldItem_ != null ? other.chatworldItem_.Clone() : null;
      chatworldStance_ = other.chatworldStance_ != null ? other.chatworldStance_.Clone() : null;
      chatworldFishSpot_ = other.chatworldFishSpot_ != null ? other.chatworldFishSpot_.Clone() : null;
      chatworldQuestion_ = other.chatworldQuestion_ != null ? other.chatworldQuestion_.Clone() : null;
      chatworldBeast_ = other.chatworldBeast_ != null ? other.chatworldBeast_.Clone() : null;
      chatworldBox_ = other.chatworldBox_ != null ? other.chatworldBox_.Clone() : null;
      chatworldWoodenBoy_ = other.chatworldWoodenBoy_ != null ? other.chatworldWoodenBoy_.Clone() : null;
      // Unknown fields are cloned too, so editing the copy's unknown data cannot alter the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy built by the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldEntity Clone() {
      return new ChatworldEntity(this);
    }

    /// <summary>Field number for the "unique_id" field.</summary>
    public const int UniqueIdFieldNumber = 1;
    /// <summary>
    /// Zero doubles as "not set". It is skipped when writing, sizing and hashing, and MergeFrom
    /// never copies a zero over a non-zero value.
    /// </summary>
    private uint uniqueId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UniqueId {
      get { return uniqueId_; }
      set {
        uniqueId_ = value;
      }
    }

    /// <summary>Field number for the "entity_type" field.</summary>
    public const int EntityTypeFieldNumber = 2;
    /// <summary>
    /// Follows the same zero-means-absent rule as uniqueId_; on the wire it is field 2, varint tag
    /// 16.
    /// </summary>
    private uint entityType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EntityType {
      get { return entityType_; }
      set {
        entityType_ = value;
      }
    }

    /// <summary>Field number for the "camp_tag" field.</summary>
    public const int CampTagFieldNumber = 3;
    /// <summary>
    /// Follows the same zero-means-absent rule; on the wire it is field 3, varint tag 24.
    /// </summary>
    private uint campTag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CampTag {
      get { return campTag_; }
      set {
        campTag_ = value;
      }
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 4;
    /// <summary>
    /// Null means absent. The setter stores whatever it is given, including null to clear the
    /// field. The parse and merge paths create an instance on demand before filling it.
    /// </summary>
    private global::PrideVan.Proto.ChatworldPosition position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldPosition Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>Field number for the "player_info" field.</summary>
    public const int PlayerInfoFieldNumber = 16;
    /// <summary>
    /// This and every nested field after it has a field number of 16 or more, so its tag no longer
    /// fits in one byte. That is why sizing adds 2 rather than 1 for these fields.
    /// </summary>
    private global::PrideVan.Proto.ChatworldPlayerInfo playerInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldPlayerInfo PlayerInfo {
      get { return playerInfo_; }
      set {
        playerInfo_ = value;
      }
    }

    /// <summary>Field number for the "chatworld_item" field.</summary>
    public const int ChatworldItemFieldNumber = 17;
    private global::PrideVan.Proto.ChatworldItem chatworldItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldItem ChatworldItem {
      get { return chatworldItem_; }
      set {
        chatworldItem_ = value;
      }
    }

    /// <summary>Field number for the "chatworld_stance" field.</summary>
    public const int ChatworldStanceFieldNumber = 18;
    private global::PrideVan.Proto.ChatworldStance chatworldStance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldStance ChatworldStance {
      get { return chatworldStance_; }
      set {
        chatworldStance_ = value;
      }
    }

    /// <summary>Field number for the "chatworld_fish_spot" field.</summary>
    public const int ChatworldFishSpotFieldNumber = 19;
    private global::PrideVan.Proto.ChatworldFishSpot chatworldFishSpot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldFishSpot ChatworldFishSpot {
      get { return chatworldFishSpot_; }
      set {
        chatworldFishSpot_ = value;
      }
    }

    /// <summary>Field number for the "chatworld_question" field.</summary>
    public const int ChatworldQuestionFieldNumber = 20;
    private global::PrideVan.Proto.ChatworldQuestion chatworldQuestion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldQuestion ChatworldQuestion {
      get { return chatworldQuestion_; }
      set {
        chatworldQuestion_ = value;
      }
    }

    /// <summary>Field number for the "chatworld_beast" field.</summary>
    public const int ChatworldBeastFieldNumber = 21;
    private global::PrideVan.Proto.ChatworldBeast chatworldBeast_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldBeast ChatworldBeast {
      get { return chatworldBeast_; }
      set {
        chatworldBeast_ = value;
      }
    }

    /// <summary>Field number for the "chatworld_box" field.</summary>
    public const int ChatworldBoxFieldNumber = 22;
    private global::PrideVan.Proto.ChatworldBox chatworldBox_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldBox ChatworldBox {
      get { return chatworldBox_; }
      set {
        chatworldBox_ = value;
      }
    }

    /// <summary>Field number for the "chatworld_wooden_boy" field.</summary>
    public const int ChatworldWoodenBoyFieldNumber = 23;
    /// <summary>
    /// Last field in every member's sequence. A new field has to be added in each of the copy
    /// constructor, Equals, GetHashCode, InternalWriteTo, CalculateSize, both MergeFrom paths and
    /// the parser switch, or it is silently lost.
    /// </summary>
    private global::PrideVan.Proto.ChatworldWoodenBoy chatworldWoodenBoy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.ChatworldWoodenBoy ChatworldWoodenBoy {
      get { return chatworldWoodenBoy_; }
      set {
        chatworldWoodenBoy_ = value;
      }
    }

    /// <summary>
    /// The as-cast yields null for any other type, and the typed overload then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChatworldEntity);
    }

    /// <summary>
    /// Reference checks come first, then scalars, then nested messages through object.Equals. That
    /// call treats two nulls as equal and one null as unequal before calling the nested Equals.
    /// Unknown fields are compared last, so two messages that differ only in unrecognised data are
    /// not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChatworldEntity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UniqueId != other.UniqueId) return false;
      if (EntityType != other.EntityType) return false;
      if (CampTag != other.CampTag) return false;
      if (!object.Equals(Position, other.Position)) return false;
      if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
      if (!object.Equals(ChatworldItem, other.ChatworldItem)) return false;
      if (!object.Equals(ChatworldStance, other.ChatworldStance)) return false;
      if (!object.Equals(ChatworldFishSpot, other.ChatworldFishSpot)) return false;
      if (!object.Equals(ChatworldQuestion, other.ChatworldQuestion)) return false;
      if (!object.Equals(ChatworldBeast, other.ChatworldBeast)) return false;
      if (!object.Equals(ChatworldBox, other.ChatworldBox)) return false;
      if (!object.Equals(ChatworldWoodenBoy, other.ChatworldWoodenBoy)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field. Absent fields add nothing, so a
    /// message with every field at its default hashes to 1. Messages that Equals calls equal
    /// contribute the same terms and so get the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (UniqueId != 0) hash ^= UniqueId.GetHashCode();
      if (EntityType != 0) hash ^= EntityType.GetHashCode();
      if (CampTag != 0) hash ^= CampTag.GetHashCode();
      if (position_ != null) hash ^= Position.GetHashCode();
      if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
      if (chatworldItem_ != null) hash ^= ChatworldItem.GetHashCode();
      if (chatworldStance_ != null) hash ^= ChatworldStance.GetHashCode();
      if (chatworldFishSpot_ != null) hash ^= ChatworldFishSpot.GetHashCode();
      if (chatworldQuestion_ != null) hash ^= ChatworldQuestion.GetHashCode();
      if (chatworldBeast_ != null) hash ^= ChatworldBeast.GetHashCode();
      if (chatworldBox_ != null) hash ^= ChatworldBox.GetHashCode();
      if (chatworldWoodenBoy_ != null) hash ^= ChatworldWoodenBoy.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces diagnostic JSON through the library's formatter, so debugger displays and logs show
    /// field names and values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage calls back into InternalWriteTo below, so all encoding logic lives in that
    /// one method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes present fields in ascending field-number order, each preceded by a tag computed as
    /// (field &lt;&lt; 3) | wire type. For example, 8 is field 1 as a varint (type 0), and 34 is (4
    /// &lt;&lt; 3) | 2, field 4 as a length-delimited message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (UniqueId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(UniqueId);
      }
      if (EntityType != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(EntityType);
      }
      if (CampTag != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(CampTag);
      }
      if (position_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Position);
      }
      if (playerInfo_ != null) {
        // Field 16 with wire type 2 gives tag 130. That exceeds 127, so it goes out as the
        // two-byte varint 130, 1. Fields 17 to 23 follow the same pattern, from 138, 1 up to 186,
        // 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(PlayerInfo);
      }
      if (chatworldItem_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(ChatworldItem);
      }
      if (chatworldStance_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(ChatworldStance);
      }
      if (chatworldFishSpot_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(ChatworldFishSpot);
      }
      if (chatworldQuestion_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(ChatworldQuestion);
      }
      if (chatworldBeast_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(ChatworldBeast);
      }
      if (chatworldBox_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ChatworldBox);
      }
      if (chatworldWoodenBoy_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(ChatworldWoodenBoy);
      }
      // Unknown fields go out after all known ones, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo field by field: one tag byte for fields 1 to 4 and two for fields 16
    /// to 23, plus the value's encoded size. For example, UniqueId = 300 needs a 9-bit varint,
    /// which is 2 bytes, so it adds 1 + 2 = 3. ComputeMessageSize includes the length prefix of a
    /// nested message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (UniqueId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UniqueId);
      }
      if (EntityType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EntityType);
      }
      if (CampTag != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CampTag);
      }
      if (position_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
      }
      // The 2 covers the two tag bytes 130, 1 written for this field.
      if (playerInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
      }
      if (chatworldItem_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChatworldItem);
      }
      if (chatworldStance_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChatworldStance);
      }
      if (chatworldFishSpot_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChatworldFishSpot);
      }
      if (chatworldQuestion_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChatworldQuestion);
      }
      if (chatworldBeast_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChatworldBeast);
      }
      if (chatworldBox_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChatworldBox);
      }
      if (chatworldWoodenBoy_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChatworldWoodenBoy);
      }
      // Unknown fields are counted with their own tags, so no tag allowance is added here.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument leaves this message unchanged. Non-zero scalars in other overwrite ours. For
    /// example, with this.UniqueId = 5 and other.UniqueId = 0, the value stays 5. Nested messages
    /// are merged recursively rather than replaced, so sub-fields already set here survive unless
    /// other sets them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChatworldEntity other) {
      if (other == null) {
        return;
      }
      if (other.UniqueId != 0) {
        UniqueId = other.UniqueId;
      }
      if (other.EntityType != 0) {
        EntityType = other.EntityType;
      }
      if (other.CampTag != 0) {
        CampTag = other.CampTag;
      }
      if (other.position_ != null) {
        // Builds a fresh empty target so the merge copies data into an object this message owns
        // instead of taking other's instance.
        if (position_ == null) {
          Position = new global::PrideVan.Proto.ChatworldPosition();
        }
        Position.MergeFrom(other.Position);
      }
      if (other.playerInfo_ != null) {
        if (playerInfo_ == null) {
          PlayerInfo = new global::PrideVan.Proto.ChatworldPlayerInfo();
        }
        PlayerInfo.MergeFrom(other.PlayerInfo);
      }
      if (other.chatworldItem_ != null) {
        if (chatworldItem_ == null) {
          ChatworldItem = new global::PrideVan.Proto.ChatworldItem();
        }
        ChatworldItem.MergeFrom(other.ChatworldItem);
      }
      if (other.chatworldStance_ != null) {
        if (chatworldStance_ == null) {
          ChatworldStance = new global::PrideVan.Proto.ChatworldStance();
        }
        ChatworldStance.MergeFrom(other.ChatworldStance);
      }
      if (other.chatworldFishSpot_ != null) {
        if (chatworldFishSpot_ == null) {
          ChatworldFishSpot = new global::PrideVan.Proto.ChatworldFishSpot();
        }
        ChatworldFishSpot.MergeFrom(other.ChatworldFishSpot);
      }
      if (other.chatworldQuestion_ != null) {
        if (chatworldQuestion_ == null) {
          ChatworldQuestion = new global::PrideVan.Proto.ChatworldQuestion();
        }
        ChatworldQuestion.MergeFrom(other.ChatworldQuestion);
      }
      if (other.chatworldBeast_ != null) {
        if (chatworldBeast_ == null) {
          ChatworldBeast = new global::PrideVan.Proto.ChatworldBeast();
        }
        ChatworldBeast.MergeFrom(other.ChatworldBeast);
      }
      if (other.chatworldBox_ != null) {
        if (chatworldBox_ == null) {
          ChatworldBox = new global::PrideVan.Proto.ChatworldBox();
        }
        ChatworldBox.MergeFrom(other.ChatworldBox);
      }
      if (other.chatworldWoodenBoy_ != null) {
        if (chatworldWoodenBoy_ == null) {
          ChatworldWoodenBoy = new global::PrideVan.Proto.ChatworldWoodenBoy();
        }
        ChatworldWoodenBoy.MergeFrom(other.ChatworldWoodenBoy);
      }
      // Combines both unknown field sets, keeping this message's entries and adding other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads into this existing instance, so data already present is merged with the input rather
    /// than cleared first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the current input. The case
    /// labels are full tag values, not field numbers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag without a case goes here, including a known field number arriving with a
          // different wire type. For example, tag 9 is field 1 with wire type 1, so it is stored
          // as unknown and UniqueId is not touched.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the tag appears more than once, each read overwrites the previous one, so the
            // last value wins.
            UniqueId = input.ReadUInt32();
            break;
          }
          case 16: {
            EntityType = input.ReadUInt32();
            break;
          }
          case 24: {
            CampTag = input.ReadUInt32();
            break;
          }
          case 34: {
            // If Position already exists, from an earlier tag 34 in the stream or from a prior
            // merge, the new bytes merge into it instead of replacing it.
            if (position_ == null) {
              Position = new global::PrideVan.Proto.ChatworldPosition();
            }
            input.ReadMessage(Position);
            break;
          }
          // ReadTag has already decoded the two bytes 130, 1 into the value 130, so the two-byte
          // tags from field 16 onward each match a single case label.
          case 130: {
            if (playerInfo_ == null) {
              PlayerInfo = new global::PrideVan.Proto.ChatworldPlayerInfo();
            }
            input.ReadMessage(PlayerInfo);
            break;
          }
          case 138: {
            if (chatworldItem_ == null) {
              ChatworldItem = new global::PrideVan.Proto.ChatworldItem();
            }
            input.ReadMessage(ChatworldItem);
            break;
          }
          case 146: {
            if (chatworldStance_ == null) {
              ChatworldStance = new global::PrideVan.Proto.ChatworldStance();
            }
            input.ReadMessage(ChatworldStance);
            break;
          }
          case 154: {
            if (chatworldFishSpot_ == null) {
              ChatworldFishSpot = new global::PrideVan.Proto.ChatworldFishSpot();
            }
            input.ReadMessage(ChatworldFishSpot);
            break;
          }
          case 162: {
            if (chatworldQuestion_ == null) {
              ChatworldQuestion = new global::PrideVan.Proto.ChatworldQuestion();
            }
            input.ReadMessage(ChatworldQuestion);
            break;
          }
          case 170: {
            if (chatworldBeast_ == null) {
              ChatworldBeast = new global::PrideVan.Proto.ChatworldBeast();
            }
            input.ReadMessage(ChatworldBeast);
            break;
          }
          case 178: {
            if (chatworldBox_ == null) {
              ChatworldBox = new global::PrideVan.Proto.ChatworldBox();
            }
            input.ReadMessage(ChatworldBox);
            break;
          }
          case 186: {
            if (chatworldWoodenBoy_ == null) {
              ChatworldWoodenBoy = new global::PrideVan.Proto.ChatworldWoodenBoy();
            }
            input.ReadMessage(ChatworldWoodenBoy);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
