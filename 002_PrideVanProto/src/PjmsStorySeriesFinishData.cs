/*
 * Carries one finished story series' id and an optional reward message, and converts them to and
 * from the protobuf wire format. Input goes through Parser or MergeFrom(CodedInputStream) to
 * InternalMergeFrom, and output goes through WriteTo to InternalWriteTo, while CalculateSize
 * predicts the exact byte count of that output. A zero series id and a null reward are treated as
 * unset and are not encoded. Unrecognised tags are retained in _unknownFields so that they are
 * written back out unchanged.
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
  public sealed partial class PjmsStorySeriesFinishData : pb::IMessage<PjmsStorySeriesFinishData>
      , pb::IBufferMessage
      , global::System.IEquatable<PjmsStorySeriesFinishData> {
    /// <summary>
    /// Remains null until the parser or a merge supplies an unknown tag; every reader of this field
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original name from proto")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PjmsStorySeriesFinishData> Parser { get; } = new pb::MessageParser<PjmsStorySeriesFinishData>(() => new PjmsStorySeriesFinishData());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by a fixed position in the shared file descriptor's message list, which must
      // line up with this message in the schema.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2661]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsStorySeriesFinishData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsStorySeriesFinishData(PjmsStorySeriesFinishData other) : this() {
      storySeriesId_ = other.storySeriesId_;
      // Deep-copies the reward when present, so the two instances never share one reward object; a
      // null reward is copied as null.
      rewardData_ = other.rewardData_ != null ? other.rewardData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PjmsStorySeriesFinishData Clone() {
      return new PjmsStorySeriesFinishData(this);
    }

    /// <summary>Field number for the "storySeriesId" field.</summary>
    public const int StorySeriesIdFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which counts as unset: it is skipped when writing and is ignored as a source
    /// value when merging.
    /// </summary>
    private uint storySeriesId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StorySeriesId {
      get { return storySeriesId_; }
      set {
        storySeriesId_ = value;
      }
    }

    /// <summary>Field number for the "rewardData" field.</summary>
    public const int RewardDataFieldNumber = 2;
    /// <summary>
    /// A null reward means the field is absent, and setting it to null removes the reward from the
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
      return Equals(other as PjmsStorySeriesFinishData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PjmsStorySeriesFinishData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StorySeriesId != other.StorySeriesId) return false;
      // Handles null on either side: two missing rewards compare equal, and one missing reward
      // makes the messages unequal.
      if (!object.Equals(RewardData, other.RewardData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Unset parts are skipped, so an empty message hashes to 1 plus whatever the unknown fields
      // add.
      if (StorySeriesId != 0) hash ^= StorySeriesId.GetHashCode();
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
      if (StorySeriesId != 0) {
        output.WriteRawTag(8);
        // Field 1 as a varint under tag 8; for example, series id 7 becomes the bytes 08 07.
        output.WriteUInt32(StorySeriesId);
      }
      if (rewardData_ != null) {
        // Tag 18 marks field 2 as length-delimited, and WriteMessage emits the reward's byte
        // length before its contents.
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
      if (StorySeriesId != 0) {
        // Tag byte plus the id's varint length; an id of 200 needs 2 varint bytes, giving 3 in
        // total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StorySeriesId);
      }
      if (rewardData_ != null) {
        // The reward's length prefix is counted inside ComputeMessageSize, so only the tag byte is
        // added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PjmsStorySeriesFinishData other) {
      if (other == null) {
        return;
      }
      if (other.StorySeriesId != 0) {
        StorySeriesId = other.StorySeriesId;
      }
      // Combines the rewards instead of replacing one with the other: an empty reward is created
      // if needed, and the other message's reward fields are merged into it.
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
            // If tag 8 repeats in the input, the last value read is the one kept.
            StorySeriesId = input.ReadUInt32();
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the reward already read rather than starting a new
            // one.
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
