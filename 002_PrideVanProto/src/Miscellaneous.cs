/*
 * Defines three Protocol Buffers message classes for Google.Protobuf: a stigmata entry holding one
 * unsigned id, a component holding a repeated list of those entries, and a component set holding
 * up to five optional sub-components for position, speed, skill, evade and buff. Each class
 * follows the same cycle: the static Parser makes empty instances, InternalMergeFrom fills them
 * tag by tag from a ParseContext, InternalWriteTo emits fields in ascending field number, and
 * CalculateSize must predict exactly the bytes InternalWriteTo writes. Fields with tags a class
 * does not handle are kept in _unknownFields and written back out last, so they survive a
 * read-write round trip. The list component decodes each element with the entry class's Parser,
 * and the set hands parsing and merging of its sub-messages to those message types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class QAvatarBattleStigmata : pb::IMessage<QAvatarBattleStigmata>
      , pb::IDeepCloneable<QAvatarBattleStigmata>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for this type; its factory returns a fresh empty message for each parse. The
    /// list component's field codec also uses this parser to build every list entry it reads.
    /// </summary>
    private static readonly pb::MessageParser<QAvatarBattleStigmata> _parser = new pb::MessageParser<QAvatarBattleStigmata>(() => new QAvatarBattleStigmata());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle; it stays null until the
    /// first such field arrives, so each method checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<QAvatarBattleStigmata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position in the MessageTypes list of
      // BH3Reflection.Descriptor; the index has to match that list's order, or reflection and JSON
      // output would describe a different message.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2826]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code holding only an IMessage gets the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QAvatarBattleStigmata() {
      // Partial hook; another part of this partial class may give it a body, otherwise the call
      // has no effect.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QAvatarBattleStigmata(QAvatarBattleStigmata other) : this() {
      stigmataId_ = other.stigmataId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QAvatarBattleStigmata Clone() {
      // Clone is built on the copy constructor above.
      return new QAvatarBattleStigmata(this);
    }

    /// <summary>Field number for the "stigmata_id" field.</summary>
    public const int StigmataIdFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default and counts as unset: a zero id is neither written nor counted in
    /// the size, adds nothing to the hash, and is never copied by MergeFrom.
    /// </summary>
    private uint stigmataId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint StigmataId {
      get { return stigmataId_; }
      set {
        stigmataId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QAvatarBattleStigmata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(QAvatarBattleStigmata other) {
      // A null argument is never equal; the same reference is always equal and skips the field
      // checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StigmataId != other.StigmataId) return false;
      // object.Equals treats two null unknown-field sets as equal and one null set as unequal to a
      // non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is set, so a message with id 0 and no
      // unknown fields hashes to 1.
      int hash = 1;
      if (StigmataId != 0) hash ^= StigmataId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text; the DebuggerDisplay attribute on the class shows this
      // string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface, so all
      // serialization logic lives there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 shifted left by three with wire type 0 (varint); for example id 5 is
      // written as the two bytes 08 05.
      if (StigmataId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(StigmataId);
      }
      // Unknown fields are written after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo: one byte for tag 8 plus the varint length of the
      // id, so id 5 gives 2 and id 300, which needs two varint bytes, gives 3.
      int size = 0;
      if (StigmataId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StigmataId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(QAvatarBattleStigmata other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Only a nonzero id overwrites, so merging in a message whose id is 0 keeps the current id.
      if (other.StigmataId != 0) {
        StigmataId = other.StigmataId;
      }
      // The other message's unknown fields are added to this message's set, which is created if it
      // was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom through IBufferMessage.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including field 1 sent with an unexpected wire type, is
            // stored in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If field 1 appears more than once in the input, the last value read wins.
          case 8: {
            StigmataId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 印痕组件
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class QAvatarBattleStigmataComponent : pb::IMessage<QAvatarBattleStigmataComponent>
      , pb::IDeepCloneable<QAvatarBattleStigmataComponent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for this type; its factory returns a fresh empty component for each parse.
    /// </summary>
    private static readonly pb::MessageParser<QAvatarBattleStigmataComponent> _parser = new pb::MessageParser<QAvatarBattleStigmataComponent>(() => new QAvatarBattleStigmataComponent());
    /// <summary>
    /// Fields with tags this class does not handle; null until the first one is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<QAvatarBattleStigmataComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Schema lookup by position in BH3Reflection.Descriptor.MessageTypes; the index must match
      // that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2827]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QAvatarBattleStigmataComponent() {
      // Partial hook that another part of this partial class may implement; otherwise the call has
      // no effect.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QAvatarBattleStigmataComponent(QAvatarBattleStigmataComponent other) : this() {
      // The copy gets its own list object from Clone, so adding or removing entries on the copy
      // does not change the source's list.
      stigmataList_ = other.stigmataList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QAvatarBattleStigmataComponent Clone() {
      // Clone is built on the copy constructor.
      return new QAvatarBattleStigmataComponent(this);
    }

    /// <summary>Field number for the "stigmata_list" field.</summary>
    public const int StigmataListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): each entry is written as its own tag,
    /// length and bytes, and read back through QAvatarBattleStigmata.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.QAvatarBattleStigmata> _repeated_stigmataList_codec
        = pb::FieldCodec.ForMessage(10, global::PrideVan.Proto.QAvatarBattleStigmata.Parser);
    /// <summary>
    /// Readonly and never null; callers change its contents through StigmataList, which has no
    /// setter, so the list object itself cannot be replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.QAvatarBattleStigmata> stigmataList_ = new pbc::RepeatedField<global::PrideVan.Proto.QAvatarBattleStigmata>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.QAvatarBattleStigmata> StigmataList {
      get { return stigmataList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QAvatarBattleStigmataComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(QAvatarBattleStigmataComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the entries one by one in order, so the same entries in a
      // different order are not equal.
      if(!stigmataList_.Equals(other.stigmataList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= stigmataList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes every entry with the codec; an empty list writes no bytes at all.
      stigmataList_.WriteTo(ref output, _repeated_stigmataList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each entry costs one tag byte, a length prefix and its own size; two entries with id 5
      // each take 1 + 1 + 2 = 4 bytes apiece, so 8 in total.
      size += stigmataList_.CalculateSize(_repeated_stigmataList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(QAvatarBattleStigmataComponent other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Repeated fields concatenate rather than replace: the other component's entries are
      // appended after the existing ones, so merging the same source twice yields duplicate
      // entries.
      stigmataList_.Add(other.stigmataList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom through IBufferMessage.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept in _unknownFields so they are written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each tag-10 record adds one entry; records may be spread through the stream, and
          // entries keep the order in which they arrive.
          case 10: {
            stigmataList_.AddEntriesFrom(ref input, _repeated_stigmataList_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class QAvatarBattleComponentSet : pb::IMessage<QAvatarBattleComponentSet>
      , pb::IDeepCloneable<QAvatarBattleComponentSet>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for this type; its factory returns a fresh empty set for each parse.
    /// </summary>
    private static readonly pb::MessageParser<QAvatarBattleComponentSet> _parser = new pb::MessageParser<QAvatarBattleComponentSet>(() => new QAvatarBattleComponentSet());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<QAvatarBattleComponentSet> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Schema lookup by position in BH3Reflection.Descriptor.MessageTypes; the index must match
      // that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2828]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QAvatarBattleComponentSet() {
      // Partial hook that another part of this partial class may implement; otherwise the call has
      // no effect.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QAvatarBattleComponentSet(QAvatarBattleComponentSet other) : this() {
      // Each sub-component is cloned only when present; a null field stays null, so an absent
      // component stays absent in the copy.
      positionComponent_ = other.positionComponent_ != null ? other.positionComponent_.Clone() : null;
      speedComponent_ = other.speedComponent_ != null ? other.speedComponent_.Clone() : null;
      skillComponent_ = other.skillComponent_ != null ? other.skillComponent_.Clone() : null;
      evadeComponent_ = other.evadeComponent_ != null ? other.evadeComponent_.Clone() : null;
      buffComponent_ = other.buffComponent_ != null ? other.buffComponent_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QAvatarBattleComponentSet Clone() {
      return new QAvatarBattleComponentSet(this);
    }

    /// <summary>Field number for the "position_component" field.</summary>
    public const int PositionComponentFieldNumber = 1;
    /// <summary>
    /// Null means the component is absent: it is then not written, not counted in the size, and
    /// skipped by the hash; assigning null through the setter clears the field.
    /// </summary>
    private global::PrideVan.Proto.QAvatarBattlePositionComponent positionComponent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.QAvatarBattlePositionComponent PositionComponent {
      get { return positionComponent_; }
      set {
        positionComponent_ = value;
      }
    }

    /// <summary>Field number for the "speed_component" field.</summary>
    public const int SpeedComponentFieldNumber = 2;
    private global::PrideVan.Proto.QAvatarBattleSpeedComponent speedComponent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.QAvatarBattleSpeedComponent SpeedComponent {
      get { return speedComponent_; }
      set {
        speedComponent_ = value;
      }
    }

    /// <summary>Field number for the "skill_component" field.</summary>
    public const int SkillComponentFieldNumber = 3;
    private global::PrideVan.Proto.QAvatarBattleSkillComponent skillComponent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.QAvatarBattleSkillComponent SkillComponent {
      get { return skillComponent_; }
      set {
        skillComponent_ = value;
      }
    }

    /// <summary>Field number for the "evade_component" field.</summary>
    public const int EvadeComponentFieldNumber = 4;
    private global::PrideVan.Proto.QAvatarBattleEvadeComponent evadeComponent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.QAvatarBattleEvadeComponent EvadeComponent {
      get { return evadeComponent_; }
      set {
        evadeComponent_ = value;
      }
    }

    /// <summary>Field number for the "buff_component" field.</summary>
    public const int BuffComponentFieldNumber = 5;
    private global::PrideVan.Proto.QAvatarBattleBuffComponent buffComponent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::PrideVan.Proto.QAvatarBattleBuffComponent BuffComponent {
      get { return buffComponent_; }
      set {
        buffComponent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QAvatarBattleComponentSet);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(QAvatarBattleComponentSet other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null components as equal, one null as unequal, and otherwise
      // calls the component's own Equals.
      if (!object.Equals(PositionComponent, other.PositionComponent)) return false;
      if (!object.Equals(SpeedComponent, other.SpeedComponent)) return false;
      if (!object.Equals(SkillComponent, other.SkillComponent)) return false;
      if (!object.Equals(EvadeComponent, other.EvadeComponent)) return false;
      if (!object.Equals(BuffComponent, other.BuffComponent)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only components that are present add to the hash, so an empty set with no unknown fields
      // hashes to 1.
      if (positionComponent_ != null) hash ^= PositionComponent.GetHashCode();
      if (speedComponent_ != null) hash ^= SpeedComponent.GetHashCode();
      if (skillComponent_ != null) hash ^= SkillComponent.GetHashCode();
      if (evadeComponent_ != null) hash ^= EvadeComponent.GetHashCode();
      if (buffComponent_ != null) hash ^= BuffComponent.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 10, 18, 26, 34 and 42 are fields 1 to 5 with wire type 2 (field number times 8 plus
      // 2); each present component is written as tag, length and bytes in field order.
      if (positionComponent_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(PositionComponent);
      }
      if (speedComponent_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SpeedComponent);
      }
      if (skillComponent_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SkillComponent);
      }
      if (evadeComponent_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EvadeComponent);
      }
      if (buffComponent_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(BuffComponent);
      }
      // Unknown fields go last, after all five components.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (positionComponent_ != null) {
        // One tag byte plus ComputeMessageSize, which counts both the length prefix and the
        // sub-message's bytes; all five tags fit in one byte because their field numbers are below
        // 16.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PositionComponent);
      }
      if (speedComponent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeedComponent);
      }
      if (skillComponent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkillComponent);
      }
      if (evadeComponent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvadeComponent);
      }
      if (buffComponent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BuffComponent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(QAvatarBattleComponentSet other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Sub-messages merge field by field rather than being replaced: if the other set has the
      // component, an empty one is created here when missing, then the other's set fields are
      // merged in, so values here that the other does not set are kept.
      if (other.positionComponent_ != null) {
        if (positionComponent_ == null) {
          PositionComponent = new global::PrideVan.Proto.QAvatarBattlePositionComponent();
        }
        PositionComponent.MergeFrom(other.PositionComponent);
      }
      if (other.speedComponent_ != null) {
        if (speedComponent_ == null) {
          SpeedComponent = new global::PrideVan.Proto.QAvatarBattleSpeedComponent();
        }
        SpeedComponent.MergeFrom(other.SpeedComponent);
      }
      if (other.skillComponent_ != null) {
        if (skillComponent_ == null) {
          SkillComponent = new global::PrideVan.Proto.QAvatarBattleSkillComponent();
        }
        SkillComponent.MergeFrom(other.SkillComponent);
      }
      if (other.evadeComponent_ != null) {
        if (evadeComponent_ == null) {
          EvadeComponent = new global::PrideVan.Proto.QAvatarBattleEvadeComponent();
        }
        EvadeComponent.MergeFrom(other.EvadeComponent);
      }
      if (other.buffComponent_ != null) {
        if (buffComponent_ == null) {
          BuffComponent = new global::PrideVan.Proto.QAvatarBattleBuffComponent();
        }
        BuffComponent.MergeFrom(other.BuffComponent);
      }
      // The other set's unknown fields are added to this set's unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom through IBufferMessage.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are stored in _unknownFields and written back after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If the same component tag appears more than once, the later bytes merge into the
          // instance already there instead of replacing it, the same as MergeFrom(other);
          // ReadMessage reads the length prefix and parses only that many bytes.
          case 10: {
            if (positionComponent_ == null) {
              PositionComponent = new global::PrideVan.Proto.QAvatarBattlePositionComponent();
            }
            input.ReadMessage(PositionComponent);
            break;
          }
          case 18: {
            if (speedComponent_ == null) {
              SpeedComponent = new global::PrideVan.Proto.QAvatarBattleSpeedComponent();
            }
            input.ReadMessage(SpeedComponent);
            break;
          }
          case 26: {
            if (skillComponent_ == null) {
              SkillComponent = new global::PrideVan.Proto.QAvatarBattleSkillComponent();
            }
            input.ReadMessage(SkillComponent);
            break;
          }
          case 34: {
            if (evadeComponent_ == null) {
              EvadeComponent = new global::PrideVan.Proto.QAvatarBattleEvadeComponent();
            }
            input.ReadMessage(EvadeComponent);
            break;
          }
          // Same pattern for the buff component on field 5: reuse the existing instance or create
          // one, then merge the bytes into it.
          case 42: {
            if (buffComponent_ == null) {
              BuffComponent = new global::PrideVan.Proto.QAvatarBattleBuffComponent();
            }
            input.ReadMessage(BuffComponent);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
