/*
 * Defines two protobuf messages: a chat group with an id, name, notice, icon, member list and
 * label list, and a group-creation request that carries the same fields except the id and members.
 * Each parser starts from an empty instance, and InternalMergeFrom fills it by reading tags until
 * the input ends. Reading and writing use the same tag numbers. InternalWriteTo emits only
 * non-default scalars, then the lists, then any unrecognized fields, and CalculateSize applies the
 * same conditions so that its result matches the bytes written. Equals, GetHashCode, Clone and
 * MergeFrom all cover the same set of fields, including the preserved unknown ones.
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
public sealed partial class Chatgroup : pb::IMessage<Chatgroup>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory gives each parse a fresh empty Chatgroup, which InternalMergeFrom
  /// then fills from the input.
  /// </summary>
  private static readonly pb::MessageParser<Chatgroup> _parser = new pb::MessageParser<Chatgroup>(() => new Chatgroup());
  /// <summary>
  /// Holds fields whose tags this type does not recognize. It stays null until one is read or
  /// merged, which is why writing, sizing and hashing test it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Chatgroup> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its fixed position in the BH3Reflection file
    // descriptor's message list, so the index has to stay in step with that list's order.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1195]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Chatgroup() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Chatgroup(Chatgroup other) : this() {
    chatgroupId_ = other.chatgroupId_;
    name_ = other.name_;
    notice_ = other.notice_;
    iconId_ = other.iconId_;
    memberList_ = other.memberList_.Clone();
    labelIdList_ = other.labelIdList_.Clone();
    // Copies the unrecognized fields as well, so a cloned message writes the same bytes as its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Chatgroup Clone() {
    return new Chatgroup(this);
  }

  /// <summary>Field number for the "chatgroup_id" field.</summary>
  public const int ChatgroupIdFieldNumber = 1;
  /// <summary>
  /// Uses the proto3 default of 0. A zero id is never written, so a receiver cannot tell an id of 0
  /// apart from an absent one.
  /// </summary>
  private uint chatgroupId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ChatgroupId {
    get { return chatgroupId_; }
    set {
      chatgroupId_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// Starts as an empty string rather than null, and the setter refuses null, so the Length checks
  /// in writing, sizing, hashing and merging can never hit a null.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws on null. Assigning "" clears the field instead, and a cleared field is
      // then skipped when writing.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "notice" field.</summary>
  public const int NoticeFieldNumber = 3;
  private string notice_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Notice {
    get { return notice_; }
    set {
      notice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "icon_id" field.</summary>
  public const int IconIdFieldNumber = 4;
  private uint iconId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint IconId {
    get { return iconId_; }
    set {
      iconId_ = value;
    }
  }

  /// <summary>Field number for the "member_list" field.</summary>
  public const int MemberListFieldNumber = 5;
  /// <summary>
  /// Codec for members with tag 42, which is field 5 shifted left by 3 and ORed with wire type 2
  /// (length-delimited). Each member is written as its own tagged sub-message and parsed with
  /// ChatgroupMember.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::PrideVan.Proto.ChatgroupMember> _repeated_memberList_codec
      = pb::FieldCodec.ForMessage(42, global::PrideVan.Proto.ChatgroupMember.Parser);
  /// <summary>
  /// Readonly with a get-only property: callers add to or clear this list in place and cannot swap
  /// in another list.
  /// </summary>
  private readonly pbc::RepeatedField<global::PrideVan.Proto.ChatgroupMember> memberList_ = new pbc::RepeatedField<global::PrideVan.Proto.ChatgroupMember>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PrideVan.Proto.ChatgroupMember> MemberList {
    get { return memberList_; }
  }

  /// <summary>Field number for the "label_id_list" field.</summary>
  public const int LabelIdListFieldNumber = 6;
  /// <summary>
  /// Codec for labels with tag 50, which is (6 &lt;&lt; 3) | 2. A length-delimited tag on a uint
  /// field means packed encoding: every label goes into one block of varints.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_labelIdList_codec
      = pb::FieldCodec.ForUInt32(50);
  private readonly pbc::RepeatedField<uint> labelIdList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> LabelIdList {
    get { return labelIdList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for null or for another type, and the typed overload then reports
    // not equal.
    return Equals(other as Chatgroup);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Chatgroup other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same instance is equal without comparing fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ChatgroupId != other.ChatgroupId) return false;
    // String inequality here compares content, not references.
    if (Name != other.Name) return false;
    if (Notice != other.Notice) return false;
    if (IconId != other.IconId) return false;
    // RepeatedField equality compares element by element, so the same members in a different order
    // are not equal.
    if(!memberList_.Equals(other.memberList_)) return false;
    if(!labelIdList_.Equals(other.labelIdList_)) return false;
    // The static object.Equals treats two null sets as equal and one null set as unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each field. Default scalars are skipped, so they leave the hash
    // unchanged. Any two messages that Equals finds equal therefore hash alike.
    int hash = 1;
    if (ChatgroupId != 0) hash ^= ChatgroupId.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Notice.Length != 0) hash ^= Notice.GetHashCode();
    if (IconId != 0) hash ^= IconId.GetHashCode();
    hash ^= memberList_.GetHashCode();
    hash ^= labelIdList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text, which the DebuggerDisplay attribute on the class shows in
    // the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in field-number order. Each scalar is written only when it is non-default,
    // using the same tests as CalculateSize so the computed size equals the bytes written.
    if (ChatgroupId != 0) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteUInt32(ChatgroupId);
    }
    if (Name.Length != 0) {
      // Tag 18 is (2 << 3) | 2. WriteString writes the UTF-8 byte length and then the bytes.
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Notice.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Notice);
    }
    if (IconId != 0) {
      // Tag 32 is (4 << 3) | 0, field 4 as a varint.
      output.WriteRawTag(32);
      output.WriteUInt32(IconId);
    }
    // Writes each member as a separate tag-42 record. An empty list writes nothing.
    memberList_.WriteTo(ref output, _repeated_memberList_codec);
    // Writes all labels as one packed tag-50 block, or nothing when the list is empty.
    labelIdList_.WriteTo(ref output, _repeated_labelIdList_codec);
    // Unknown fields go last so that a parse-then-write round trip keeps them.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ChatgroupId != 0) {
      // The 1 counts the single tag byte, since every tag here is below 128. ComputeUInt32Size
      // gives the varint length: an id of 300 needs 2 bytes, so the field takes 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChatgroupId);
    }
    if (Name.Length != 0) {
      // ComputeStringSize includes the length prefix. For "abc" that is 1 + 3 = 4, and with the
      // tag byte the field takes 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Notice.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Notice);
    }
    if (IconId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(IconId);
    }
    // The codec supplies a tag and length per member, and a single tag and length for the packed
    // labels.
    size += memberList_.CalculateSize(_repeated_memberList_codec);
    size += labelIdList_.CalculateSize(_repeated_labelIdList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Chatgroup other) {
    // Merging null changes nothing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field to 0 or "". Merging a
    // message whose Name is "" keeps the current name.
    if (other.ChatgroupId != 0) {
      ChatgroupId = other.ChatgroupId;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Notice.Length != 0) {
      Notice = other.Notice;
    }
    if (other.IconId != 0) {
      IconId = other.IconId;
    }
    // Lists are appended, not replaced. Merging members [a] into [b] gives [b, a].
    memberList_.Add(other.memberList_);
    labelIdList_.Add(other.labelIdList_);
    // Combines both unknown sets, creating this one if it was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom. Fields already set stay unless the input carries a
    // new value for them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A scalar tag seen twice
    // overwrites, so the last value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags are kept rather than dropped, and InternalWriteTo writes them back
          // out.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ChatgroupId = input.ReadUInt32();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 26: {
          Notice = input.ReadString();
          break;
        }
        case 32: {
          IconId = input.ReadUInt32();
          break;
        }
        case 42: {
          // Appends one member per tag-42 record, so members spread over several records all
          // accumulate.
          memberList_.AddEntriesFrom(ref input, _repeated_memberList_codec);
          break;
        }
        // Both tags are accepted. Tag 50 is the packed form, and 48 is (6 << 3) | 0, a single
        // unpacked varint. Labels sent in either encoding are read.
        case 50:
        case 48: {
          labelIdList_.AddEntriesFrom(ref input, _repeated_labelIdList_codec);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CreateChatgroupReq : pb::IMessage<CreateChatgroupReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory gives each parse an empty request, which InternalMergeFrom then
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<CreateChatgroupReq> _parser = new pb::MessageParser<CreateChatgroupReq>(() => new CreateChatgroupReq());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateChatgroupReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at the next position in the same BH3Reflection message list.
    get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1196]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateChatgroupReq() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateChatgroupReq(CreateChatgroupReq other) : this() {
    name_ = other.name_;
    notice_ = other.notice_;
    iconId_ = other.iconId_;
    labelIdList_ = other.labelIdList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateChatgroupReq Clone() {
    return new CreateChatgroupReq(this);
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 1;
  /// <summary>
  /// Name is field 1 here but field 2 in Chatgroup, so its tag is 10 here instead of 18. The two
  /// messages cannot be parsed as each other.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "notice" field.</summary>
  public const int NoticeFieldNumber = 2;
  private string notice_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Notice {
    get { return notice_; }
    set {
      notice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "icon_id" field.</summary>
  public const int IconIdFieldNumber = 3;
  private uint iconId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint IconId {
    get { return iconId_; }
    set {
      iconId_ = value;
    }
  }

  /// <summary>Field number for the "label_id_list" field.</summary>
  public const int LabelIdListFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2, the packed encoding for labels in this message.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_labelIdList_codec
      = pb::FieldCodec.ForUInt32(34);
  private readonly pbc::RepeatedField<uint> labelIdList_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> LabelIdList {
    get { return labelIdList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CreateChatgroupReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateChatgroupReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Name != other.Name) return false;
    if (Notice != other.Notice) return false;
    if (IconId != other.IconId) return false;
    if(!labelIdList_.Equals(other.labelIdList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XOR of the non-default fields, consistent with Equals, as in Chatgroup.
    int hash = 1;
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Notice.Length != 0) hash ^= Notice.GetHashCode();
    if (IconId != 0) hash ^= IconId.GetHashCode();
    hash ^= labelIdList_.GetHashCode();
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
    // Tag 10 is (1 << 3) | 2: the name as a length-prefixed UTF-8 string, written only when it is
    // not empty.
    if (Name.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (Notice.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Notice);
    }
    if (IconId != 0) {
      // Tag 24 is (3 << 3) | 0, the icon as a varint, skipped when it is 0.
      output.WriteRawTag(24);
      output.WriteUInt32(IconId);
    }
    // Writes one packed tag-34 block holding every label, or nothing for an empty list.
    labelIdList_.WriteTo(ref output, _repeated_labelIdList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Applies the same non-default tests as InternalWriteTo, plus one tag byte per scalar, so the
    // total matches the written bytes.
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Notice.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Notice);
    }
    if (IconId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(IconId);
    }
    size += labelIdList_.CalculateSize(_repeated_labelIdList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateChatgroupReq other) {
    if (other == null) {
      return;
    }
    // As in Chatgroup, empty strings and a zero icon do not overwrite, and labels are appended.
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Notice.Length != 0) {
      Notice = other.Notice;
    }
    if (other.IconId != 0) {
      IconId = other.IconId;
    }
    labelIdList_.Add(other.labelIdList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of the input. Unknown tags are kept for
    // rewriting.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Name = input.ReadString();
          break;
        }
        case 18: {
          Notice = input.ReadString();
          break;
        }
        case 24: {
          IconId = input.ReadUInt32();
          break;
        }
        // Accepts packed labels under tag 34 and single unpacked varints under tag 32, which is (4
        // << 3) | 0.
        case 34:
        case 32: {
          labelIdList_.AddEntriesFrom(ref input, _repeated_labelIdList_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
