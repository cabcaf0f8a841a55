/*
 * Holds four numeric values, three unsigned integers and a Status enum, and converts them to and
 * from the protobuf wire format. All four are varints with tags 8, 16, 24 and 32, and each is left
 * off the wire at zero or None. InternalMergeFrom reads the tags back in any order and keeps
 * unhandled ones in _unknownFields, which InternalWriteTo appends after the known fields.
 * CalculateSize must follow the same skip rules as InternalWriteTo so the precomputed length
 * matches the output.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  /// <summary>
  ///挑战
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TownChallenge : pb::IMessage<TownChallenge>, pb::IBufferMessage {
    private static readonly pb::MessageParser<TownChallenge> _parser = new pb::MessageParser<TownChallenge>(() => new TownChallenge());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TownChallenge> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the BH3Reflection message table, so the
      // index has to stay matched to that table.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3887]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until an unhandled tag is read, then is cloned, merged, compared, hashed, sized
    /// and written with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownChallenge() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownChallenge(TownChallenge other) : this() {
      challengeId_ = other.challengeId_;
      status_ = other.status_;
      value_ = other.value_;
      towerId_ = other.towerId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TownChallenge Clone() {
      return new TownChallenge(this);
    }

    /// <summary>Field number for the "challenge_id" field.</summary>
    public const int ChallengeIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default, so a zero ChallengeId is not written and a missing field 1 reads back
    /// as 0.
    /// </summary>
    private uint challengeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ChallengeId {
      get { return challengeId_; }
      set {
        challengeId_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    /// <summary>
    /// None is enum value 0, so a None status is not written and reads back when field 2 is absent.
    /// </summary>
    private global::PrideVan.Proto.TownChallenge.Types.Status status_ = global::PrideVan.Proto.TownChallenge.Types.Status.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.TownChallenge.Types.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 3;
    private uint value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    /// <summary>Field number for the "tower_id" field.</summary>
    public const int TowerIdFieldNumber = 4;
    private uint towerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TowerId {
      get { return towerId_; }
      set {
        towerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TownChallenge);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TownChallenge other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ChallengeId != other.ChallengeId) return false;
      if (Status != other.Status) return false;
      if (Value != other.Value) return false;
      if (TowerId != other.TowerId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ChallengeId != 0) hash ^= ChallengeId.GetHashCode();
      if (Status != global::PrideVan.Proto.TownChallenge.Types.Status.None) hash ^= Status.GetHashCode();
      if (Value != 0) hash ^= Value.GetHashCode();
      if (TowerId != 0) hash ^= TowerId.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ChallengeId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ChallengeId);
      }
      if (Status != global::PrideVan.Proto.TownChallenge.Types.Status.None) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Status);
      }
      if (Value != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Value);
      }
      if (TowerId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(TowerId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ChallengeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChallengeId);
      }
      if (Status != global::PrideVan.Proto.TownChallenge.Types.Status.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (Value != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Value);
      }
      if (TowerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TowerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TownChallenge other) {
      if (other == null) {
        return;
      }
      if (other.ChallengeId != 0) {
        ChallengeId = other.ChallengeId;
      }
      if (other.Status != global::PrideVan.Proto.TownChallenge.Types.Status.None) {
        Status = other.Status;
      }
      if (other.Value != 0) {
        Value = other.Value;
      }
      if (other.TowerId != 0) {
        TowerId = other.TowerId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ChallengeId = input.ReadUInt32();
            break;
          }
          case 16: {
            // A number outside Status's members is still cast and kept as its integer value.
            Status = (global::PrideVan.Proto.TownChallenge.Types.Status) input.ReadEnum();
            break;
          }
          case 24: {
            Value = input.ReadUInt32();
            break;
          }
          case 32: {
            TowerId = input.ReadUInt32();
            break;
          }
      }
      }
    }

    /// <summary>Container for nested types declared in the TownChallenge message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      ///挑战状态
      /// </summary>
      public enum Status {
        /// <summary>
        /// None (0) is the default and is omitted on the wire.
        /// </summary>
        [pbr::OriginalName("NONE")] None = 0,
        [pbr::OriginalName("DOING")] Doing = 1,
        [pbr::OriginalName("FINISH")] Finish = 2,
        [pbr::OriginalName("CLOSE")] Close = 3,
      }

    }
  }

}

#endregion Designer generated code
