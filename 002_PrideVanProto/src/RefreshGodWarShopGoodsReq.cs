/*
 * Holds a request of three unsigned integers (god war id, tale id and the field named random) and
 * converts it to and from the protobuf wire format. Incoming bytes reach InternalMergeFrom through
 * Parser or MergeFrom(CodedInputStream), which sets fields by tag. Outgoing bytes come from
 * InternalWriteTo via WriteTo, and CalculateSize counts the same bytes. A zero field is skipped
 * when writing, merging and hashing, so 0 stands for "not set". Unrecognised tags are kept in
 * _unknownFields and written after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RefreshGodWarShopGoodsReq : pb::IMessage<RefreshGodWarShopGoodsReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; the lambda gives every parse its own new empty message.
    /// </summary>
    private static readonly pb::MessageParser<RefreshGodWarShopGoodsReq> _parser = new pb::MessageParser<RefreshGodWarShopGoodsReq>(() => new RefreshGodWarShopGoodsReq());
    /// <summary>
    /// Remains null until an unrecognised tag is read or merged; each method checks for null before
    /// touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RefreshGodWarShopGoodsReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 1879 of the shared descriptor's message list; reflection-based output for
      // this class depends on that entry.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1879]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefreshGodWarShopGoodsReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefreshGodWarShopGoodsReq(RefreshGodWarShopGoodsReq other) : this() {
      godWarId_ = other.godWarId_;
      taleId_ = other.taleId_;
      random_ = other.random_;
      // The three uint fields copy by value, and the unknown field set is cloned so the copy can
      // be changed without affecting this message.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefreshGodWarShopGoodsReq Clone() {
      return new RefreshGodWarShopGoodsReq(this);
    }

    /// <summary>Field number for the "god_war_id" field.</summary>
    public const int GodWarIdFieldNumber = 1;
    private uint godWarId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GodWarId {
      get { return godWarId_; }
      set {
        godWarId_ = value;
      }
    }

    /// <summary>Field number for the "tale_id" field.</summary>
    public const int TaleIdFieldNumber = 2;
    private uint taleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TaleId {
      get { return taleId_; }
      set {
        taleId_ = value;
      }
    }

    /// <summary>Field number for the "random" field.</summary>
    public const int RandomFieldNumber = 3;
    private uint random_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Random {
      get { return random_; }
      set {
        random_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not this message type becomes null through the as cast and compares
      // unequal.
      return Equals(other as RefreshGodWarShopGoodsReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RefreshGodWarShopGoodsReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GodWarId != other.GodWarId) return false;
      if (TaleId != other.TaleId) return false;
      if (Random != other.Random) return false;
      // object.Equals counts two null unknown field sets as equal, leaving the three fields to
      // decide.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of the non-zero fields onto a starting value of 1; an all-zero message hashes to 1,
      // consistent with Equals.
      int hash = 1;
      if (GodWarId != 0) hash ^= GodWarId.GetHashCode();
      if (TaleId != 0) hash ^= TaleId.GetHashCode();
      if (Random != 0) hash ^= Random.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON text for logging and for the debugger display set on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (GodWarId != 0) {
        // Tag 8 is field 1 with varint wire type (1 shifted left by 3, plus 0); TaleId and Random
        // follow as 16 and 24.
        output.WriteRawTag(8);
        output.WriteUInt32(GodWarId);
      }
      if (TaleId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(TaleId);
      }
      if (Random != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Random);
      }
      // Unknown fields are written after the known ones, so a parse followed by a write keeps
      // them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (GodWarId != 0) {
        // Adds one tag byte plus the value's varint length: a TaleId of 5 adds 2, and a TaleId of
        // 200, which needs two varint bytes, adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GodWarId);
      }
      if (TaleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaleId);
      }
      if (Random != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Random);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RefreshGodWarShopGoodsReq other) {
      if (other == null) {
        return;
      }
      // Only non-zero values from other are copied, so a merge never sets a field back to 0.
      if (other.GodWarId != 0) {
        GodWarId = other.GodWarId;
      }
      if (other.TaleId != 0) {
        TaleId = other.TaleId;
      }
      if (other.Random != 0) {
        Random = other.Random;
      }
      // Merges the unknown field sets of both messages; the result is null only if both were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of this message's input; a field that
      // occurs twice ends with its later value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not in the cases below, including a known field number with a different wire
            // type, are kept in _unknownFields instead of being discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            GodWarId = input.ReadUInt32();
            break;
          }
          case 16: {
            TaleId = input.ReadUInt32();
            break;
          }
          case 24: {
            Random = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}
