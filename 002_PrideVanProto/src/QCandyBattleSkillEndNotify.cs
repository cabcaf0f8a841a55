/*
 * Wraps a single nested PlayerSkill message, PlayerSkillEnd, as a protobuf message that the
 * Google.Protobuf runtime handles through IBufferMessage. Parsing runs through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing runs through WriteTo into
 * InternalWriteTo, sized in advance by CalculateSize. PlayerSkillEnd counts as present only when
 * non-null. Without it and without unknown fields, the message writes zero bytes. Both merge paths
 * fold incoming PlayerSkill data into the existing instance rather than replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class QCandyBattleSkillEndNotify : pb::IMessage<QCandyBattleSkillEndNotify>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser whose factory creates a new empty message for every parse.
    /// </summary>
    private static readonly pb::MessageParser<QCandyBattleSkillEndNotify> _parser = new pb::MessageParser<QCandyBattleSkillEndNotify>(() => new QCandyBattleSkillEndNotify());
    /// <summary>
    /// Keeps fields whose tags InternalMergeFrom does not handle. It is null until the first one
    /// arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pb::MessageParser<QCandyBattleSkillEndNotify> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by position in the BH3Reflection MessageTypes list, so the index
      // has to match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2885]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public QCandyBattleSkillEndNotify() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public QCandyBattleSkillEndNotify(QCandyBattleSkillEndNotify other) : this() {
      // The nested message is copied through its own Clone call rather than by sharing the
      // reference. Null stays null.
      playerSkillEnd_ = other.playerSkillEnd_ != null ? other.playerSkillEnd_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public QCandyBattleSkillEndNotify Clone() {
      return new QCandyBattleSkillEndNotify(this);
    }

    /// <summary>
    /// Field 1 carrying a nested message gives wire tag 10 (1 × 8 + wire type 2), which is used in
    /// both the write and read paths below.
    /// </summary>
    public const int PlayerSkillEndFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. Assigning null through the setter removes it from output,
    /// size and hash.
    /// </summary>
    private global::PrideVan.Proto.PlayerSkill playerSkillEnd_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public global::PrideVan.Proto.PlayerSkill PlayerSkillEnd {
      get { return playerSkillEnd_; }
      set {
        playerSkillEnd_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override bool Equals(object other) {
      return Equals(other as QCandyBattleSkillEndNotify);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool Equals(QCandyBattleSkillEndNotify other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals copes with null on either side, so two messages both lacking PlayerSkillEnd
      // are equal here. Otherwise PlayerSkill's own Equals decides.
      if (!object.Equals(PlayerSkillEnd, other.PlayerSkillEnd)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override int GetHashCode() {
      int hash = 1;
      // Adds the nested hash only when PlayerSkillEnd is present, matching the null test used when
      // writing.
      if (playerSkillEnd_ != null) hash ^= PlayerSkillEnd.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (playerSkillEnd_ != null) {
        // The tag is followed by the nested message with a length prefix, which WriteMessage
        // emits.
        output.WriteRawTag(10);
        output.WriteMessage(PlayerSkillEnd);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int CalculateSize() {
      int size = 0;
      if (playerSkillEnd_ != null) {
        // One tag byte plus ComputeMessageSize, which already includes the nested length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerSkillEnd);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(QCandyBattleSkillEndNotify other) {
      if (other == null) {
        return;
      }
      // An incoming PlayerSkillEnd is merged into this message's instance, which is created first
      // if missing. Values already set here and absent from other are kept.
      if (other.playerSkillEnd_ != null) {
        if (playerSkillEnd_ == null) {
          PlayerSkillEnd = new global::PrideVan.Proto.PlayerSkill();
        }
        PlayerSkillEnd.MergeFrom(other.PlayerSkillEnd);
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #pragma warning disable CS0219, CS0612, CS0618, CS1587
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 occurs several times in the input, every occurrence merges into the same
            // PlayerSkill instance, so later data layers over earlier data.
            if (playerSkillEnd_ == null) {
              PlayerSkillEnd = new global::PrideVan.Proto.PlayerSkill();
            }
            input.ReadMessage(PlayerSkillEnd);
            break;
          }
        }
      }
      #pragma warning restore CS0219, CS0612, CS0618, CS1587
    }

}

#endregion

}
