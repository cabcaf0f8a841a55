/*
 * Defines the request message that pairs one warship id with a list of installed components, and
 * turns it to and from the protobuf wire format. Writing runs WriteTo into InternalWriteTo, which
 * checks each field and emits only non-default ones; CalculateSize mirrors those checks so the
 * byte count matches. Reading runs MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each tag. Any field with a tag it does not recognise is kept in _unknownFields, so
 * it survives a read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sys = global::System;
namespace PrideVan.Proto {
  #region Messages
  /// <summary>
  /// 设置战舰部件请求
  /// </summary>
  [sys::Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SetWarshipComponentReq : pb::IMessage<SetWarshipComponentReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser for all instances; its factory supplies an empty message for each
    /// parse to fill.
    /// </summary>
    private static readonly pb::MessageParser<SetWarshipComponentReq> _parser = new pb::MessageParser<SetWarshipComponentReq>(() => new SetWarshipComponentReq());
    /// <summary>
    /// Stays null until a tag with no matching case is read. After that it takes part in equality,
    /// hashing, size and output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetWarshipComponentReq> Parser { get { return _parser; } }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position in the shared reflection descriptor's
      // message list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[4176]; }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetWarshipComponentReq() {
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetWarshipComponentReq(SetWarshipComponentReq other) : this() {
      warshipId_ = other.warshipId_;
      // The list is cloned rather than shared, so adding to or removing from the copy's list
      // leaves the original's list unchanged.
      componentList_ = other.componentList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetWarshipComponentReq Clone() {
      return new SetWarshipComponentReq(this);
    }

    /// <summary>Field number for the "warshipId" field.</summary>
    public const int WarshipIdFieldNumber = 1;
    private uint warshipId_;
    /// <summary>
    /// 战舰id
    /// </summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint WarshipId {
      get { return warshipId_; }
      set {
        warshipId_ = value;
      }
    }

    /// <summary>Field number for the "componentList" field.</summary>
    public const int ComponentListFieldNumber = 2;
    /// <summary>
    /// The value 18 is the wire tag (2 &lt;&lt; 3) | 2: field 2, length-delimited. Each component
    /// is written as its own tagged sub-message rather than as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<global::PrideVan.Proto.WarshipComponent> _repeated_componentList_codec
        = pb::FieldCodec.ForMessage(18, global::PrideVan.Proto.WarshipComponent.Parser);
    /// <summary>
    /// This field is readonly and the property has no setter, so callers change the list in place.
    /// Parsing and merging append to it and never replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::PrideVan.Proto.WarshipComponent> componentList_ = new pbc::RepeatedField<global::PrideVan.Proto.WarshipComponent>();
    /// <summary>
    /// 安装的零件列表
    /// </summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.WarshipComponent> ComponentList {
      get { return componentList_; }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetWarshipComponentReq);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetWarshipComponentReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WarshipId != other.WarshipId) return false;
      // The lists are compared element by element, in order, so the same components in a different
      // order are not equal.
      if(!componentList_.Equals(other.componentList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero id is skipped, so an unset id and an explicit 0 hash the same way, which matches
      // how they serialise.
      if (WarshipId != 0) hash ^= WarshipId.GetHashCode();
      hash ^= componentList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A zero id is not written at all, because proto3 readers treat an absent field as 0. Tag 8
      // is (1 << 3) | 0: field 1, varint.
      if (WarshipId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(WarshipId);
      }
      componentList_.WriteTo(ref output, _repeated_componentList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (WarshipId != 0) {
        // The one byte is the tag, and the rest is the varint length. For example, an id of 300
        // takes 2 varint bytes, so it adds 3 to the size.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WarshipId);
      }
      size += componentList_.CalculateSize(_repeated_componentList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetWarshipComponentReq other) {
      if (other == null) {
        return;
      }
      if (other.WarshipId != 0) {
        WarshipId = other.WarshipId;
      }
      // Components from other are appended after the existing ones and do not replace them. An id
      // of 0 in other leaves this message's id as it was.
      componentList_.Add(other.componentList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field number that
      // repeats simply overwrites the earlier scalar value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are read whole and stored instead of being dropped, so later
            // writes emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            WarshipId = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends one more parsed component, so a list split across
            // the stream builds up in order.
            componentList_.AddEntriesFrom(ref input, _repeated_componentList_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
