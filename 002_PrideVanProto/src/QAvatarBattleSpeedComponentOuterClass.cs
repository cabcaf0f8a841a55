/*
 * Defines a protobuf message with two float fields, SpeedX (field 1) and SpeedY (field 2), each
 * written as a fixed 32-bit value. Zero is the default, and a zero value is not written, not
 * counted in the size, not merged over an existing value and not hashed. Equality compares the
 * floats by bit pattern rather than with ==, so NaN equals a NaN with the same bits, while 0.0 and
 * -0.0 differ. The public write and merge methods hand off to the explicit IBufferMessage members,
 * which keep unrecognised tags in _unknownFields and write them after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class QAvatarBattleSpeedComponent : pb::IMessage<QAvatarBattleSpeedComponent>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory makes an empty message, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<QAvatarBattleSpeedComponent> _parser = new pb::MessageParser<QAvatarBattleSpeedComponent>(() => new QAvatarBattleSpeedComponent());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QAvatarBattleSpeedComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Finds the descriptor by position in the reflection file's message list, so the index has
      // to match that position.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2820]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QAvatarBattleSpeedComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QAvatarBattleSpeedComponent(QAvatarBattleSpeedComponent other) : this() {
      // Floats are copied by value, so only the unknown-field set needs cloning.
      speedX_ = other.speedX_;
      speedY_ = other.speedY_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QAvatarBattleSpeedComponent Clone() {
      return new QAvatarBattleSpeedComponent(this);
    }

    /// <summary>Field number for the "SpeedX" field.</summary>
    public const int SpeedXFieldNumber = 1;
    private float speedX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float SpeedX {
      get { return speedX_; }
      set {
        speedX_ = value;
      }
    }

    /// <summary>Field number for the "SpeedY" field.</summary>
    public const int SpeedYFieldNumber = 2;
    private float speedY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float SpeedY {
      get { return speedY_; }
      set {
        speedY_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QAvatarBattleSpeedComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QAvatarBattleSpeedComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The bitwise comparison makes NaN with equal bits count as equal, which == would not, and
      // makes -0.0 unequal to 0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpeedX, other.SpeedX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpeedY, other.SpeedY)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A value is skipped when it == 0F, which holds for both 0.0 and -0.0, so neither adds to
      // the hash. A message whose fields are both zero and that has no unknown fields hashes to 1.
      if (SpeedX != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpeedX);
      if (SpeedY != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpeedY);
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The != 0F test is false for -0.0, so -0.0 is not written and parses back as 0.0, which
      // Equals treats as different from the value before writing. NaN passes the test and is
      // written.
      if (SpeedX != 0F) {
        // Tag 13 is field 1 shifted left three bits with wire type 5 (fixed 32-bit), and tag 21 is
        // the same for field 2.
        output.WriteRawTag(13);
        output.WriteFloat(SpeedX);
      }
      if (SpeedY != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(SpeedY);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SpeedX != 0F) {
        // Counts one tag byte plus four fixed bytes. For example, with both speeds non-zero the
        // message takes 10 bytes before any unknown fields.
        size += 1 + 4;
      }
      if (SpeedY != 0F) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QAvatarBattleSpeedComponent other) {
      if (other == null) {
        return;
      }
      // Only non-zero values replace existing ones, so a zero speed in other leaves this message's
      // speed as it was.
      if (other.SpeedX != 0F) {
        SpeedX = other.SpeedX;
      }
      if (other.SpeedY != 0F) {
        SpeedY = other.SpeedY;
      }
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
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 13 and 21 go to _unknownFields, including field 1 or 2 sent with a
            // different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            // Reads four little-endian bytes as a float, and a field that appears more than once
            // keeps its last value.
            SpeedX = input.ReadFloat();
            break;
          }
          case 21: {
            SpeedY = input.ReadFloat();
            break;
          }
        }
      }
    }
}

#endregion
