/*
 * Defines a protobuf message holding one repeated list of QAvatarBattleSkillInfo messages under
 * field number 1, built on Google.Protobuf's buffer interfaces. Writing goes from WriteTo through
 * WriteRawMessage into InternalWriteTo. Reading goes from MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom, so the public methods only hand off to the explicit
 * IBufferMessage members. Tags the parser does not recognise are kept in _unknownFields and
 * written back after the list, so a parse-then-write round trip keeps them. Merging from another
 * message or from more input appends to the list rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class QAvatarBattleSkillComponent : pb::IMessage<QAvatarBattleSkillComponent>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory makes an empty message, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<QAvatarBattleSkillComponent> _parser = new pb::MessageParser<QAvatarBattleSkillComponent>(() => new QAvatarBattleSkillComponent());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every method that uses it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QAvatarBattleSkillComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Finds the descriptor by position in the generated reflection file's message list, so the
      // index has to match that position for reflection and diagnostic JSON to describe this type.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2822]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QAvatarBattleSkillComponent() {
      // OnConstruction is a partial method, and if no other part implements it the compiler drops
      // this call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QAvatarBattleSkillComponent(QAvatarBattleSkillComponent other) : this() {
      // Clones the list so that adding or removing entries on the copy leaves the source message's
      // list as it was.
      skillInfoList_ = other.skillInfoList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QAvatarBattleSkillComponent Clone() {
      return new QAvatarBattleSkillComponent(this);
    }

    /// <summary>Field number for the "SkillInfoList" field.</summary>
    public const int SkillInfoListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited). Each element
    /// is written as tag 10, a length and then the element's own bytes, and it is read back through
    /// QAvatarBattleSkillInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.QAvatarBattleSkillInfo> _repeated_skillInfoList_codec
        = pb::FieldCodec.ForMessage(10, global::PrideVan.Proto.QAvatarBattleSkillInfo.Parser);
    /// <summary>
    /// Readonly and created up front, so the list is never null, and callers change its contents
    /// through the getter instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.QAvatarBattleSkillInfo> skillInfoList_ = new pbc::RepeatedField<global::PrideVan.Proto.QAvatarBattleSkillInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.QAvatarBattleSkillInfo> SkillInfoList {
      get { return skillInfoList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QAvatarBattleSkillComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QAvatarBattleSkillComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares element by element in order, so the same skills in a different
      // order are not equal.
      if(!skillInfoList_.Equals(other.skillInfoList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the list's hash, and adds the unknown-field hash only when unknown
      // fields exist, matching what Equals compares.
      int hash = 1;
      hash ^= skillInfoList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes nothing, so an empty message serialises to zero bytes apart from any
      // unknown fields.
      skillInfoList_.WriteTo(ref output, _repeated_skillInfoList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For each element the codec counts one tag byte, the length prefix and the element's own
      // CalculateSize. For example, an element of 5 bytes adds 1 + 1 + 5 = 7.
      size += skillInfoList_.CalculateSize(_repeated_skillInfoList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QAvatarBattleSkillComponent other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones with no deduplication, so merging two
      // messages that both list the same skill leaves that skill in the list twice.
      skillInfoList_.Add(other.skillInfoList_);
      // Unknown fields from other are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 is stored whole in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 occurrence is parsed and appended, so entries accumulate across the
            // input in the order they appear.
            skillInfoList_.AddEntriesFrom(ref input, _repeated_skillInfoList_codec);
            break;
          }
        }
      }
    }
}

#endregion
