/*
 * Carries two unsigned numbers, FlowerId and AddCoinNum, as a protocol buffer message and converts
 * them to and from the binary wire format through Google.Protobuf. Reads go through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Writes go through WriteTo into
 * InternalWriteTo, whose byte count CalculateSize must match exactly. Zero is the default for both
 * fields and is never written, and unrecognised tags are kept in _unknownFields so they survive a
 * round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ChapterKnightRichManFlower : pb::IMessage<ChapterKnightRichManFlower>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory returns an empty instance, which the parse then fills in.
    /// </summary>
    private static readonly pb::MessageParser<ChapterKnightRichManFlower> _parser = new pb::MessageParser<ChapterKnightRichManFlower>(() => new ChapterKnightRichManFlower());
    /// <summary>
    /// Null until an unknown tag is read or merged in; each method that touches it treats null as
    /// having no extra fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChapterKnightRichManFlower> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor by position from the MessageTypes list in BH3Reflection, so this
      // index has to keep matching this message's entry there.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1106]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManFlower() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManFlower(ChapterKnightRichManFlower other) : this() {
      // Both fields are plain uint values, so the copy needs no deeper cloning; only the unknown
      // field set is cloned.
      flowerId_ = other.flowerId_;
      addCoinNum_ = other.addCoinNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChapterKnightRichManFlower Clone() {
      return new ChapterKnightRichManFlower(this);
    }

    /// <summary>Field number for the "FlowerId" field.</summary>
    public const int FlowerIdFieldNumber = 1;
    private uint flowerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FlowerId {
      get { return flowerId_; }
      set {
        flowerId_ = value;
      }
    }

    /// <summary>Field number for the "AddCoinNum" field.</summary>
    public const int AddCoinNumFieldNumber = 2;
    private uint addCoinNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AddCoinNum {
      get { return addCoinNum_; }
      set {
        addCoinNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChapterKnightRichManFlower);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChapterKnightRichManFlower other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared directly, so an unset field and one set to 0 count as equal.
      if (FlowerId != other.FlowerId) return false;
      if (AddCoinNum != other.AddCoinNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed 1, then XOR of each non-zero field. FlowerId 3 with AddCoinNum 3 cancel out: 1^3^3 =
      // 1, the same hash as an empty message. That is allowed because Equals still tells the two
      // apart.
      int hash = 1;
      if (FlowerId != 0) hash ^= FlowerId.GetHashCode();
      if (AddCoinNum != 0) hash ^= AddCoinNum.GetHashCode();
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
      // Tag 8 is field 1 and tag 16 is field 2, each shifted left three bits, with wire type 0 for
      // a varint. A zero field is skipped, so an all-zero message with no unknown fields writes
      // nothing.
      if (FlowerId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(FlowerId);
      }
      if (AddCoinNum != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(AddCoinNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FlowerId != 0) {
        // Costs one tag byte plus the varint length. For example, AddCoinNum 150 needs two varint
        // bytes, so that field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FlowerId);
      }
      if (AddCoinNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AddCoinNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChapterKnightRichManFlower other) {
      if (other == null) {
        return;
      }
      // Only non-zero values from other overwrite, so a merge can never set a field back to 0.
      if (other.FlowerId != 0) {
        FlowerId = other.FlowerId;
      }
      if (other.AddCoinNum != 0) {
        AddCoinNum = other.AddCoinNum;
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
      // The switch is the loop body. ReadTag returns 0 at the end of the input, which stops the
      // loop, and a repeated tag overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
          default:
            // Unknown tags are preserved, so re-serializing the message keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FlowerId = input.ReadUInt32();
            break;
          }
          case 16: {
            AddCoinNum = input.ReadUInt32();
            break;
          }
        }
    }

  }

  #endregion

}
