/*
 * Holds a message with two unsigned fields, StepId and ChoiceId, and converts it to and from the
 * protobuf binary form. Reading runs from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Writing runs from WriteTo into InternalWriteTo, and CalculateSize gives the
 * byte count that writing will produce. Each field is handled on its own: zero means unset, so it
 * is not written, adds nothing to the hash and does not overwrite the target during MergeFrom.
 * Unrecognised tags are held in _unknownFields and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public sealed class PictureStep : pb::IMessage<PictureStep>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One static parser is shared by all callers, and each parse starts from a new empty instance
    /// made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<PictureStep> _parser = new pb::MessageParser<PictureStep>(() => new PictureStep());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pb::MessageParser<PictureStep> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is found by position 307 in the reflection class's message list, so reordering
      // that list would change which descriptor comes back.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[307]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public PictureStep() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public PictureStep(PictureStep other) : this() {
      // Both fields are plain values, so apart from the unknown-field set the copy needs no
      // cloning.
      stepId_ = other.stepId_;
      choiceId_ = other.choiceId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public PictureStep Clone() {
      return new PictureStep(this);
    }

    /// <summary>Field number for the "step_id" field.</summary>
    public const int StepIdFieldNumber = 1;
    private uint stepId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public uint StepId {
      get { return stepId_; }
      set {
        stepId_ = value;
      }
    }

    /// <summary>Field number for the "choice_id" field.</summary>
    public const int ChoiceIdFieldNumber = 2;
    private uint choiceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public uint ChoiceId {
      get { return choiceId_; }
      set {
        choiceId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override bool Equals(object other) {
      return Equals(other as PictureStep);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool Equals(PictureStep other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StepId != other.StepId) return false;
      if (ChoiceId != other.ChoiceId) return false;
      // Fields are compared in number order and then the unknown-field sets, which static
      // object.Equals treats as equal when both are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (StepId != 0) hash ^= StepId.GetHashCode();
      // XOR combines the two values, so StepId 3 with ChoiceId 5 hashes to 1 ^ 3 ^ 5 = 7, and
      // swapping the two values gives the same hash.
      if (ChoiceId != 0) hash ^= ChoiceId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in number order: tag 8 is field 1 and tag 16 is field 2 (2 << 3), and both
      // are varints.
      if (StepId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(StepId);
      }
      // A zero ChoiceId writes nothing, so StepId 4 with ChoiceId 0 encodes as just the two bytes
      // 8 and 4.
      if (ChoiceId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ChoiceId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StepId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StepId);
      }
      if (ChoiceId != 0) {
        // Each set field costs one tag byte plus its varint length, so StepId 4 with ChoiceId 200
        // gives (1 + 1) + (1 + 2) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChoiceId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(PictureStep other) {
      if (other == null) {
        return;
      }
      if (other.StepId != 0) {
        StepId = other.StepId;
      }
      // Nonzero values from other replace ours field by field, and a zero in other leaves our
      // value as it is.
      if (other.ChoiceId != 0) {
        ChoiceId = other.ChoiceId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of the input; fields may arrive in any
      // order, and a repeated tag keeps its last value.
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
          default:
            // Unmatched tags, including a known field number with an unexpected wire type, go into
            // _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            StepId = input.ReadUInt32();
            break;
          }
          case 16: {
            ChoiceId = input.ReadUInt32();
            break;
          }
        }
    }

  }

}

#endregion Designer generated code
