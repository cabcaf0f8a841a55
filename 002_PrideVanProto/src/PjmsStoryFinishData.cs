/*
 * Carries one finished story's id and an optional reward message, and converts them to and from
 * the protobuf wire format. Data is read through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and written through WriteTo into InternalWriteTo, with CalculateSize counting
 * the same bytes in advance. An id of 0 and a null reward both count as absent and are left out of
 * the encoding, so an empty instance encodes to zero bytes. Tags the parser does not recognise are
 * kept and re-emitted.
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
  public sealed partial class PjmsStoryFinishData : pb::IMessage<PjmsStoryFinishData>
      , pb::IBufferMessage
      , global::System.IEquatable<PjmsStoryFinishData> {
    /// <summary>
    /// Null until an unrecognised tag is read or merged; each use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original name from proto")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PjmsStoryFinishData> Parser { get; } = new pb::MessageParser<PjmsStoryFinishData>(() => new PjmsStoryFinishData());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fetched by a fixed position in the shared file descriptor's message list, which must match
      // this message's place in the schema.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2660]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsStoryFinishData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsStoryFinishData(PjmsStoryFinishData other) : this() {
      storyId_ = other.storyId_;
      // The reward is cloned rather than shared, so changing the copy's reward leaves the source's
      // reward unchanged; a null reward stays null.
      rewardData_ = other.rewardData_ != null ? other.rewardData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsStoryFinishData Clone() {
      return new PjmsStoryFinishData(this);
    }

    /// <summary>Field number for the "storyId" field.</summary>
    public const int StoryIdFieldNumber = 1;
    /// <summary>
    /// 0 is the default and is treated as unset, so a story id of 0 is never written and cannot
    /// overwrite another id during a merge.
    /// </summary>
    private uint storyId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StoryId {
      get { return storyId_; }
      set {
        storyId_ = value;
      }
    }

    /// <summary>Field number for the "rewardData" field.</summary>
    public const int RewardDataFieldNumber = 2;
    /// <summary>
    /// Null means the reward is absent; assigning null through the setter drops it from the next
    /// encoding.
    /// </summary>
    private global::PrideVan.Proto.RewardData rewardData_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.RewardData RewardData {
      get { return rewardData_; }
      set {
        rewardData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PjmsStoryFinishData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PjmsStoryFinishData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StoryId != other.StoryId) return false;
      // object.Equals treats two null rewards as equal and one null reward as unequal, otherwise
      // deferring to the reward's own field comparison.
      if (!object.Equals(RewardData, other.RewardData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Parts that are unset add nothing to the hash, which starts from 1.
      if (StoryId != 0) hash ^= StoryId.GetHashCode();
      if (rewardData_ != null) hash ^= RewardData.GetHashCode();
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
      if (StoryId != 0) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 as a varint; a story id of 5, for example, is written as the bytes 08
        // 05.
        output.WriteUInt32(StoryId);
      }
      if (rewardData_ != null) {
        // Tag 18 is field 2, length-delimited (2 << 3 | 2); WriteMessage writes the reward's
        // length and then its body.
        output.WriteRawTag(18);
        output.WriteMessage(RewardData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (StoryId != 0) {
        // One tag byte plus the varint length of the id; for an id of 300 that is 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StoryId);
      }
      if (rewardData_ != null) {
        // ComputeMessageSize already includes the length prefix, so only the one byte for tag 18
        // is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PjmsStoryFinishData other) {
      if (other == null) {
        return;
      }
      if (other.StoryId != 0) {
        StoryId = other.StoryId;
      }
      // A reward in the other message is merged field by field into this one, creating an empty
      // reward first if none exists, rather than replacing the existing reward.
      if (other.rewardData_ != null) {
        if (rewardData_ == null) {
          RewardData = new global::PrideVan.Proto.RewardData();
        }
        RewardData.MergeFrom(other.RewardData);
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A later tag 8 overwrites an earlier one, so the last id in the input wins.
            StoryId = input.ReadUInt32();
            break;
          }
          case 18: {
            // If tag 18 appears more than once, each later occurrence merges into the reward
            // already read instead of replacing it.
            if (rewardData_ == null) {
              RewardData = new global::PrideVan.Proto.RewardData();
            }
            input.ReadMessage(RewardData);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
