/*
 * A protobuf message holding two unsigned integers, an ability type and an ability number, with
 * copying, equality, hashing, binary writing and parsing. Writing runs from WriteTo into
 * InternalWriteTo, and reading runs from MergeFrom(CodedInputStream) into InternalMergeFrom. Both
 * fields follow the rule that a zero value is never written, so an unset field and a field set to
 * zero look the same on the wire. Tags the parser does not recognise are kept in _unknownFields.
 * They are written back out and count toward size, equality and hashing.
 */
using pb = global::Google.Protobuf;
using df = global::Google.Protobuf.Reflection;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PrideVan.Proto;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TiledGameMonsterFarmMonsterAbility : pb::IMessage<TiledGameMonsterFarmMonsterAbility>, pb::IBufferMessage
{
    /// <summary>
    /// The factory gives the shared parser an empty instance for every parse, and the input is then
    /// merged into it.
    /// </summary>
    private static readonly pb::MessageParser<TiledGameMonsterFarmMonsterAbility> _parser = new pb::MessageParser<TiledGameMonsterFarmMonsterAbility>(() => new TiledGameMonsterFarmMonsterAbility());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TiledGameMonsterFarmMonsterAbility> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared reflection descriptor's message
      // list, so this index has to match where this message sits in that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3724]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TiledGameMonsterFarmMonsterAbility() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TiledGameMonsterFarmMonsterAbility(TiledGameMonsterFarmMonsterAbility other) : this() {
      abilityType_ = other.abilityType_;
      abilityNum_ = other.abilityNum_;
      // The two scalar fields are plain value copies, while unknown fields go through
      // UnknownFieldSet.Clone instead of being assigned directly.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TiledGameMonsterFarmMonsterAbility Clone() {
      return new TiledGameMonsterFarmMonsterAbility(this);
    }

    /// <summary>Field number for the "ability_type" field.</summary>
    public const int AbilityTypeFieldNumber = 1;
    private uint abilityType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint AbilityType {
      get { return abilityType_; }
      set {
        abilityType_ = value;
      }
    }

    /// <summary>Field number for the "ability_num" field.</summary>
    public const int AbilityNumFieldNumber = 2;
    private uint abilityNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint AbilityNum {
      get { return abilityNum_; }
      set {
        abilityNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TiledGameMonsterFarmMonsterAbility);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TiledGameMonsterFarmMonsterAbility other) {
      // A null argument, including an object of another type turned into null by the "as" cast in
      // the overload above, is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AbilityType != other.AbilityType) return false;
      if (AbilityNum != other.AbilityNum) return false;
      // Two messages with matching field values are still unequal if they carried different
      // unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Zero fields are left out of the hash, so a message with both fields zero and no unknown
      // fields hashes to 1, and its value matches its equality.
      int hash = 1;
      if (AbilityType != 0) hash ^= AbilityType.GetHashCode();
      if (AbilityNum != 0) hash ^= AbilityNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON text, which is also what the debugger display shows.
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
      // Fields holding zero are skipped to match proto3 default-value rules, and CalculateSize
      // skips the same cases.
      if (AbilityType != 0) {
        // Tag 8 is (field 1 << 3) | wire type 0, which is varint.
        output.WriteRawTag(8);
        output.WriteUInt32(AbilityType);
      }
      if (AbilityNum != 0) {
        // Tag 16 is (field 2 << 3) | wire type 0.
        output.WriteRawTag(16);
        output.WriteUInt32(AbilityNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (AbilityType != 0) {
        // Each field costs one tag byte plus its varint length, so an AbilityType of 300 takes 2
        // varint bytes and adds 3 to the size.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AbilityType);
      }
      if (AbilityNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AbilityNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TiledGameMonsterFarmMonsterAbility other) {
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so merging a message whose AbilityType is 0 keeps this
      // message's current value.
      if (other.AbilityType != 0) {
        AbilityType = other.AbilityType;
      }
      if (other.AbilityNum != 0) {
        AbilityNum = other.AbilityNum;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 8 or 16 is stored here and not dropped, including field 1 or 2
            // sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field appears more than once in the input, the last value read wins.
            AbilityType = input.ReadUInt32();
            break;
          }
          case 16: {
            AbilityNum = input.ReadUInt32();
            break;
          }
        }
      }
    }
}
