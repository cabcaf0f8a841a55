/*
 * Defines a protocol-buffer message carrying a single unsigned counter in field 1, along with any
 * fields it does not recognize. Reading and writing go through Google.Protobuf's buffer path:
 * WriteTo and MergeFrom(CodedInputStream) hand off to the library, which calls back into
 * InternalWriteTo and InternalMergeFrom. CalculateSize must agree byte for byte with
 * InternalWriteTo. A counter of zero counts as unset, so it is never written and never overrides
 * another value during a merge. Unrecognized tags are kept in _unknownFields, so they survive a
 * parse-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ChatworldFishInfo : pb::IMessage<ChatworldFishInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser creates a new empty instance through this factory for every parse and
    /// merges the bytes into it, so parsing never changes an existing object.
    /// </summary>
    private static readonly pb::MessageParser<ChatworldFishInfo> _parser = new pb::MessageParser<ChatworldFishInfo>(() => new ChatworldFishInfo());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, which is why every use checks
    /// for null or goes through the static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<ChatworldFishInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Reflection and JSON formatting look up this message by its position in BH3Reflection's
      // message list, so this index must match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1245]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldFishInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldFishInfo(ChatworldFishInfo other) : this() {
      dailyGetCurrencyNum_ = other.dailyGetCurrencyNum_;
      // Only the scalar is copied by value; the unknown set is cloned so that the original and the
      // copy never share mutable state.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChatworldFishInfo Clone() {
      return new ChatworldFishInfo(this);
    }

    /// <summary>Field number for the "DailyGetCurrencyNum" field.</summary>
    public const int DailyGetCurrencyNumFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the "absent" state, so a zero value is never serialized.
    /// </summary>
    private uint dailyGetCurrencyNum_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DailyGetCurrencyNum {
      get { return dailyGetCurrencyNum_; }
      set {
        dailyGetCurrencyNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChatworldFishInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChatworldFishInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DailyGetCurrencyNum != other.DailyGetCurrencyNum) return false;
      // Preserved unknown fields count toward equality, so two messages with the same counter but
      // different unknown data compare as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero counter is skipped so that a default value hashes the same as an absent one,
      // keeping the hash consistent with Equals; the seed of 1 is XORed with each present part.
      if (DailyGetCurrencyNum != 0) hash ^= DailyGetCurrencyNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 shifted left by three, combined with wire type 0 (varint); a counter of 5
      // is written as the bytes 08 05.
      if (DailyGetCurrencyNum != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(DailyGetCurrencyNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DailyGetCurrencyNum != 0) {
        // One byte for the tag plus the varint length of the value; for example, 300 needs two
        // varint bytes, giving a total of 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DailyGetCurrencyNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChatworldFishInfo other) {
      if (other == null) {
        return;
      }
      // Only a nonzero counter overwrites the current one, so merging a message whose counter is
      // zero leaves this value unchanged.
      if (other.DailyGetCurrencyNum != 0) {
        DailyGetCurrencyNum = other.DailyGetCurrencyNum;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length limit, which ends the
      // loop; any tag without its own case is kept in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If field 1 appears more than once, each read overwrites the previous one, so the
            // last value wins.
            DailyGetCurrencyNum = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
