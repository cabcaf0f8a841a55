/*
 * Carries one enum choice of score reward type and converts it to and from protobuf binary form.
 * When ScoreRewardType is anything but None, WriteTo emits tag 8 followed by the enum number as a
 * varint; when it is None, nothing is written and the message is empty. Reading goes through
 * InternalMergeFrom, which sets the property and keeps every other tag in _unknownFields, so
 * equality, hashing, cloning and re-serialization carry that data along.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class SlgTakeScoreRewardReq : pb::IMessage<SlgTakeScoreRewardReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Null until an unrecognized tag is read or merged in from another message.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "score_reward_type" field.</summary>
    public const int ScoreRewardTypeFieldNumber = 1;

    /// <summary>
    /// None is the value treated as unset: it is the starting value here, and writing, sizing,
    /// hashing and merging all skip it.
    /// </summary>
    private SlgScoreRewardType scoreRewardType_ = SlgScoreRewardType.None;

    /// <summary>
    /// One shared parser whose factory supplies the empty instance that each parse fills.
    /// </summary>
    private static readonly pb::MessageParser<SlgTakeScoreRewardReq> _parser = new pb::MessageParser<SlgTakeScoreRewardReq>(() => new SlgTakeScoreRewardReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SlgTakeScoreRewardReq> Parser { get { return _parser; } }

    /// <summary>
    /// Index into the shared file descriptor's message list; it must match the registration order
    /// there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3253]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlgTakeScoreRewardReq() {
    }

    /// <summary>
    /// Backs Clone: the enum is copied by value and the unknown-field set is cloned, so the two
    /// instances change independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlgTakeScoreRewardReq(SlgTakeScoreRewardReq other) : this() {
      scoreRewardType_ = other.scoreRewardType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlgTakeScoreRewardReq Clone() {
      return new SlgTakeScoreRewardReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.SlgScoreRewardType ScoreRewardType {
      get { return scoreRewardType_; }
      set {
        scoreRewardType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SlgTakeScoreRewardReq);
    }

    /// <summary>
    /// Null never matches; otherwise both the enum and any unrecognized data must be equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SlgTakeScoreRewardReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ScoreRewardType != other.ScoreRewardType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only a non-None type changes the hash, so an empty request with no unknown fields hashes to
    /// 1, matching Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ScoreRewardType != global::PrideVan.Proto.SlgScoreRewardType.None) hash ^= ScoreRewardType.GetHashCode();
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
    /// <summary>
    /// Tag 8 is field 1 with wire type 0 (varint); the enum goes out as its int value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ScoreRewardType != global::PrideVan.Proto.SlgScoreRewardType.None) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ScoreRewardType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo: a type whose number is below 128 costs 1 tag byte plus 1 varint
    /// byte, 2 in all, while None costs 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ScoreRewardType != global::PrideVan.Proto.SlgScoreRewardType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScoreRewardType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Null is ignored; a source holding None leaves the current type in place, so a merge cannot
    /// clear it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SlgTakeScoreRewardReq other) {
      if (other == null) {
        return;
      }
      if (other.ScoreRewardType != global::PrideVan.Proto.SlgScoreRewardType.None) {
        ScoreRewardType = other.ScoreRewardType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fills this instance in place through InternalMergeFrom, without resetting it first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of the input or the length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognized tags are kept whole so they are written back out unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Cast without a range check, so any number read is kept, even one with no named
            // member; a later tag 8 overwrites an earlier one.
            ScoreRewardType = (global::PrideVan.Proto.SlgScoreRewardType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
