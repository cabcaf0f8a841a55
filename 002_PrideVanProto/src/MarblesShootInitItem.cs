/*
 * Holds one entry that pairs an optional ball message with a treasure id and a weight, and
 * converts it to and from the protocol buffer wire format. InternalWriteTo writes the fields that
 * are set in field-number order, and CalculateSize predicts the same byte count. InternalMergeFrom
 * reads tags until the input ends and keeps unrecognised ones in _unknownFields. The copy
 * constructor and MergeFrom(other) let one entry be duplicated or combined into another.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class MarblesShootInitItem : pb::IMessage<MarblesShootInitItem>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all reads through Parser, and each parse starts from a new empty
  /// entry.
  /// </summary>
  private static readonly pb::MessageParser<MarblesShootInitItem> _parser = new pb::MessageParser<MarblesShootInitItem>(() => new MarblesShootInitItem());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<MarblesShootInitItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
    // Fetched by position from the file descriptor's message list, so the index has to match that
    // list's order.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2062]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public MarblesShootInitItem() {
  }

  /// <summary>
  /// Clones the ball so the copy owns its own instance; a null ball stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public MarblesShootInitItem(MarblesShootInitItem other) : this() {
    ball_ = other.ball_ != null ? other.ball_.Clone() : null;
    treasureId_ = other.treasureId_;
    weight_ = other.weight_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public MarblesShootInitItem Clone() {
    return new MarblesShootInitItem(this);
  }

  /// <summary>Field number for the "ball" field.</summary>
  public const int BallFieldNumber = 1;
  /// <summary>
  /// Null means no ball; reading tag 10 or merging a non-null ball creates one on demand.
  /// </summary>
  private MarblesShootBall ball_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public MarblesShootBall Ball {
    get { return ball_; }
    set {
      ball_ = value;
    }
  }

  /// <summary>Field number for the "treasure_id" field.</summary>
  public const int TreasureIdFieldNumber = 2;
  private uint treasureId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public uint TreasureId {
    get { return treasureId_; }
    set {
      treasureId_ = value;
    }
  }

  /// <summary>Field number for the "weight" field.</summary>
  public const int WeightFieldNumber = 3;
  /// <summary>
  /// Field 3 is a varint with tag 3 &lt;&lt; 3 | 0 = 24. Zero is never written, so a weight of 0
  /// and a missing weight read back the same.
  /// </summary>
  private uint weight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public uint Weight {
    get { return weight_; }
    set {
      weight_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override bool Equals(object other) {
    return Equals(other as MarblesShootInitItem);
  }

  /// <summary>
  /// Matches only when the ball, treasure id, weight and unknown fields all agree; two null balls
  /// count as equal through object.Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool Equals(MarblesShootInitItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Ball, other.Ball)) return false;
    if (TreasureId != other.TreasureId) return false;
    if (Weight != other.Weight) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs in only non-default fields from a start of 1, so fields at their defaults leave the hash
  /// unchanged and equal entries hash equally.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override int GetHashCode() {
    int hash = 1;
    if (ball_ != null) hash ^= Ball.GetHashCode();
    if (TreasureId != 0) hash ^= TreasureId.GetHashCode();
    if (Weight != 0) hash ^= Weight.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes the ball (tag 10 = 1 &lt;&lt; 3 | 2, length-delimited), the treasure id (16) and the
  /// weight (24) only when they are set. An all-default entry with no unknown fields produces zero
  /// bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ball_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Ball);
    }
    if (TreasureId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(TreasureId);
    }
    if (Weight != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(Weight);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int CalculateSize() {
    int size = 0;
    if (ball_ != null) {
      // One tag byte plus the nested size, including its length prefix; this must keep the same
      // presence tests as InternalWriteTo.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ball);
    }
    if (TreasureId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TreasureId);
    }
    if (Weight != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Weight);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Non-zero scalars in other overwrite this entry's values, and zero values in other leave
  /// existing values alone. A non-null ball in other merges into this entry's ball, which is
  /// created empty first if needed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void MergeFrom(MarblesShootInitItem other) {
    if (other == null) {
      return;
    }
    if (other.ball_ != null) {
      if (ball_ == null) {
        Ball = new global::PrideVan.Proto.MarblesShootBall();
      }
      Ball.MergeFrom(other.Ball);
    }
    if (other.TreasureId != 0) {
      TreasureId = other.TreasureId;
    }
    if (other.Weight != 0) {
      Weight = other.Weight;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Loops until ReadTag gives 0 at the end of input. A second ball field merges into the first,
  /// while a repeated treasure id or weight keeps the last value read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags other than 10, 16 and 24 are kept as unknown fields, so a later write puts them
          // back.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (ball_ == null) {
            Ball = new global::PrideVan.Proto.MarblesShootBall();
          }
          input.ReadMessage(Ball);
          break;
        }
        case 16: {
          TreasureId = input.ReadUInt32();
          break;
        }
        case 24: {
          Weight = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion
