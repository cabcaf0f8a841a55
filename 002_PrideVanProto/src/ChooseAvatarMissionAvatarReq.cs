/*
 * Holds one unsigned sample id and moves it to and from the protobuf wire format. Parsing goes
 * through the static parser into InternalMergeFrom, which reads tags until the input ends, stores
 * field 1 and keeps every other field in the unknown-field set. InternalWriteTo writes the id only
 * when it is nonzero and then replays the unknown fields. CalculateSize must count exactly the
 * bytes that method writes. A zero id is therefore never sent and reads back as zero.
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
  public sealed class ChooseAvatarMissionAvatarReq : pb::IMessage<ChooseAvatarMissionAvatarReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all parses; the factory gives each parse a fresh, empty message to fill.
    /// </summary>
    private static readonly pb::MessageParser<ChooseAvatarMissionAvatarReq> _parser = new pb::MessageParser<ChooseAvatarMissionAvatarReq>(() => new ChooseAvatarMissionAvatarReq());
    /// <summary>
    /// Fields whose tags this type does not know, kept so they are written back unchanged; stays
    /// null until such a field is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChooseAvatarMissionAvatarReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the reflection class's list of message types, so
      // the index has to follow that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1014]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChooseAvatarMissionAvatarReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChooseAvatarMissionAvatarReq(ChooseAvatarMissionAvatarReq other) : this() {
      sampleId_ = other.sampleId_;
      // Unknown fields are cloned so the copy and the source do not share one mutable set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChooseAvatarMissionAvatarReq Clone() {
      return new ChooseAvatarMissionAvatarReq(this);
    }

    /// <summary>Field number for the "SampleId" field.</summary>
    public const int SampleIdFieldNumber = 1;
    private uint sampleId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SampleId {
      get { return sampleId_; }
      set {
        sampleId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChooseAvatarMissionAvatarReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChooseAvatarMissionAvatarReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SampleId != other.SampleId) return false;
      // Once the ids match, equality rests on the unknown fields, so two messages with the same id
      // still differ if one carried an extra field.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero id is skipped, the same default the writer omits, so a message with no id and no
      // unknown fields hashes to 1.
      if (SampleId != 0) hash ^= SampleId.GetHashCode();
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
      // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SampleId != 0) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); for SampleId 300
        // this writes 8, 0xAC, 0x02, three bytes in all.
        output.WriteRawTag(8);
        output.WriteUInt32(SampleId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SampleId != 0) {
        // One byte for the tag plus the varint length; for 300 that is 1 + 2 = 3, matching what
        // the writer emits.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SampleId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChooseAvatarMissionAvatarReq other) {
      if (other == null) {
        return;
      }
      // Only a nonzero id overwrites, so merging in a default message leaves the current id in
      // place.
      if (other.SampleId != 0) {
        SampleId = other.SampleId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage runs InternalMergeFrom on this instance, so a value already set is
      // overwritten only if the input carries field 1.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 8 is kept rather than dropped, so unrecognised fields survive a
            // read followed by a write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If tag 8 appears more than once, the last value read wins.
            SampleId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
