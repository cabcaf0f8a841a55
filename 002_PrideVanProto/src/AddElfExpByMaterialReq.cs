/*
 * Holds a request of three unsigned numbers (an elf id, a material id and a material count) as a
 * protobuf message that can be parsed, copied, compared and written. Reading goes through Parser
 * or MergeFrom(CodedInputStream), which both end in InternalMergeFrom. Writing goes through
 * WriteTo, which ends in InternalWriteTo, and CalculateSize must agree with it byte for byte. Each
 * field equal to zero counts as unset, so it is neither written nor copied by a merge. Tags this
 * message does not know are kept in _unknownFields, which lets them survive a read followed by a
 * write, Clone, MergeFrom and Equals.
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
  public sealed class AddElfExpByMaterialReq : pb::IMessage<AddElfExpByMaterialReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. Its factory returns an empty message, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AddElfExpByMaterialReq> _parser = new pb::MessageParser<AddElfExpByMaterialReq>(() => new AddElfExpByMaterialReq());
    /// <summary>
    /// Stays null until an unrecognised tag is read. Every use therefore checks for null or passes
    /// it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddElfExpByMaterialReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message's schema by its fixed position in the descriptor's message list, so
      // the index must match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1565]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddElfExpByMaterialReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddElfExpByMaterialReq(AddElfExpByMaterialReq other) : this() {
      // The three fields are uints, so assignment copies them. Unknown fields are cloned so that
      // later changes to the copy do not reach the source.
      elfId_ = other.elfId_;
      materialId_ = other.materialId_;
      materialNum_ = other.materialNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddElfExpByMaterialReq Clone() {
      return new AddElfExpByMaterialReq(this);
    }

    /// <summary>Field number for the "elf_id" field.</summary>
    public const int ElfIdFieldNumber = 1;
    /// <summary>
    /// Zero means unset: nothing is written for it, and merging from a message that holds zero
    /// leaves the target's value in place.
    /// </summary>
    private uint elfId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ElfId {
      get { return elfId_; }
      set {
        elfId_ = value;
      }
    }

    /// <summary>Field number for the "material_id" field.</summary>
    public const int MaterialIdFieldNumber = 2;
    private uint materialId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MaterialId {
      get { return materialId_; }
      set {
        materialId_ = value;
      }
    }

    /// <summary>Field number for the "material_num" field.</summary>
    public const int MaterialNumFieldNumber = 3;
    private uint materialNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MaterialNum {
      get { return materialNum_; }
      set {
        materialNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddElfExpByMaterialReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddElfExpByMaterialReq other) {
      // A null argument is never equal. The same reference is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared first, then unknown fields. The static Equals treats two null sets as
      // equal.
      if (ElfId != other.ElfId) return false;
      if (MaterialId != other.MaterialId) return false;
      if (MaterialNum != other.MaterialNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-zero field. A uint hashes to its own value, so ElfId 5
      // and MaterialId 5 cancel: 1 ^ 5 ^ 5 = 1, the same hash as an empty message.
      int hash = 1;
      if (ElfId != 0) hash ^= ElfId.GetHashCode();
      if (MaterialId != 0) hash ^= MaterialId.GetHashCode();
      if (MaterialNum != 0) hash ^= MaterialNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugger and log output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Tag 8 is field 1 with wire type 0 (varint), that
      // is 1 << 3 | 0; tags 16 and 24 follow the same rule for fields 2 and 3.
      if (ElfId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ElfId);
      }
      if (MaterialId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(MaterialId);
      }
      if (MaterialNum != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(MaterialNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ElfId != 0) {
        // One byte for the tag plus the varint length of the value. For example, ElfId 300 needs
        // two varint bytes, so the field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ElfId);
      }
      if (MaterialId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaterialId);
      }
      if (MaterialNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaterialNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddElfExpByMaterialReq other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a zero in other can never clear a value already set
      // here.
      if (other.ElfId != 0) {
        ElfId = other.ElfId;
      }
      if (other.MaterialId != 0) {
        MaterialId = other.MaterialId;
      }
      if (other.MaterialNum != 0) {
        MaterialNum = other.MaterialNum;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    #pragma warning restore CS8980
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current message limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored rather than dropped. This includes a known field
            // number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            ElfId = input.ReadUInt32();
            break;
          }
          case 16: {
            MaterialId = input.ReadUInt32();
            break;
          }
          case 24: {
            MaterialNum = input.ReadUInt32();
            break;
          }
        }
      }
    }
    #pragma warning restore CS8980
  }

  #endregion

}

#endregion Designer generated code
