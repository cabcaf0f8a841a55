/*
 * Holds one protocol buffers message with nine unsigned 32-bit fields and five string fields, plus
 * any fields read from input that this type does not recognise. Encoding runs from WriteTo through
 * CodedOutputStream.WriteRawMessage into InternalWriteTo, which writes only fields that are not
 * zero or empty, and CalculateSize has to count exactly the bytes that InternalWriteTo writes.
 * Decoding runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which reads
 * tags until the input ends and stores any tag it does not know in _unknownFields. Clone, Equals,
 * GetHashCode and MergeFrom(Bulletin) follow the same rule: zero and the empty string count as
 * unset, and the unknown field set is carried along.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  /// <summary>
  /// The debugger shows each instance as its ToString result, which is the JSON diagnostic form,
  /// and nq removes the surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Bulletin : pb::IMessage<Bulletin>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single static parser is shared by all callers, and its factory creates a new empty
    /// Bulletin for every parse, so parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<Bulletin> _parser = new pb::MessageParser<Bulletin>(() => new Bulletin());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it does not handle or MergeFrom brings in
    /// another message's set. Null means there are no unknown fields, which is why every method
    /// that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Bulletin> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the message list of BH3Reflection.Descriptor,
      // so this index has to stay in step with the order of that list.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[74]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the static descriptor, so code that works through
      // IMessage sees the same descriptor as code that names the type.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Bulletin() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Bulletin(Bulletin other) : this() {
      // Copying the string fields by reference is enough, because .NET strings are immutable and
      // neither instance can change the other's text.
      id_ = other.id_;
      type_ = other.type_;
      weight_ = other.weight_;
      titleButton_ = other.titleButton_;
      title_ = other.title_;
      bannerPath_ = other.bannerPath_;
      eventDateStr_ = other.eventDateStr_;
      content_ = other.content_;
      mark_ = other.mark_;
      beginTime_ = other.beginTime_;
      endTime_ = other.endTime_;
      updateTime_ = other.updateTime_;
      showConfigId_ = other.showConfigId_;
      clientReqType_ = other.clientReqType_;
      // The copy gets its own unknown field set, so later merges into one instance do not show up
      // in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Bulletin Clone() {
      // Clone gives the same result as calling the copy constructor directly, with every field and
      // the unknown data copied.
      return new Bulletin(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The default is 0, which proto3 treats as unset, so a Bulletin whose Id is 0 writes no id
    /// bytes at all.
    /// </summary>
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 3;
    private uint weight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "titleButton" field.</summary>
    public const int TitleButtonFieldNumber = 4;
    /// <summary>
    /// Every string field starts as the empty string, never null. GetHashCode, InternalWriteTo,
    /// CalculateSize and MergeFrom read .Length on these fields without a null check and depend on
    /// this.
    /// </summary>
    private string titleButton_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TitleButton {
      get { return titleButton_; }
      set {
        // CheckNotNull throws when given null, which keeps the non-null rule for TitleButton. The
        // other four string setters do the same.
        titleButton_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 5;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bannerPath" field.</summary>
    public const int BannerPathFieldNumber = 6;
    private string bannerPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BannerPath {
      get { return bannerPath_; }
      set {
        bannerPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "eventDateStr" field.</summary>
    public const int EventDateStrFieldNumber = 7;
    private string eventDateStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventDateStr {
      get { return eventDateStr_; }
      set {
        eventDateStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 8;
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mark" field.</summary>
    public const int MarkFieldNumber = 9;
    private uint mark_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Mark {
      get { return mark_; }
      set {
        mark_ = value;
      }
    }

    /// <summary>Field number for the "beginTime" field.</summary>
    public const int BeginTimeFieldNumber = 10;
    private uint beginTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BeginTime {
      get { return beginTime_; }
      set {
        beginTime_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 11;
    private uint endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "updateTime" field.</summary>
    public const int UpdateTimeFieldNumber = 12;
    private uint updateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UpdateTime {
      get { return updateTime_; }
      set {
        updateTime_ = value;
      }
    }

    /// <summary>Field number for the "showConfigId" field.</summary>
    public const int ShowConfigIdFieldNumber = 13;
    private uint showConfigId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ShowConfigId {
      get { return showConfigId_; }
      set {
        showConfigId_ = value;
      }
    }

    /// <summary>Field number for the "clientReqType" field.</summary>
    public const int ClientReqTypeFieldNumber = 14;
    private uint clientReqType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ClientReqType {
      get { return clientReqType_; }
      set {
        clientReqType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      // The as cast turns any object that is not a Bulletin into null, and the typed Equals then
      // returns false.
      return Equals(other as Bulletin);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Bulletin? other) {
      // A null argument is never equal. The next check lets an instance compare equal to itself
      // without comparing its fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Type != other.Type) return false;
      if (Weight != other.Weight) return false;
      // The string != operator compares by value, ordinal and case-sensitive, so two separate
      // string instances with the same characters count as equal.
      if (TitleButton != other.TitleButton) return false;
      if (Title != other.Title) return false;
      if (BannerPath != other.BannerPath) return false;
      if (EventDateStr != other.EventDateStr) return false;
      if (Content != other.Content) return false;
      if (Mark != other.Mark) return false;
      if (BeginTime != other.BeginTime) return false;
      if (EndTime != other.EndTime) return false;
      if (UpdateTime != other.UpdateTime) return false;
      if (ShowConfigId != other.ShowConfigId) return false;
      if (ClientReqType != other.ClientReqType) return false;
      // Unknown fields count toward equality. Two messages with identical known fields but
      // different unread data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and is XORed with the hash of each field that is not at its default.
      // A message with only Id = 5 set hashes to 1 ^ 5 = 4, because uint.GetHashCode returns the
      // value itself.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (Weight != 0) hash ^= Weight.GetHashCode();
      if (TitleButton.Length != 0) hash ^= TitleButton.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (BannerPath.Length != 0) hash ^= BannerPath.GetHashCode();
      if (EventDateStr.Length != 0) hash ^= EventDateStr.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (Mark != 0) hash ^= Mark.GetHashCode();
      if (BeginTime != 0) hash ^= BeginTime.GetHashCode();
      if (EndTime != 0) hash ^= EndTime.GetHashCode();
      if (UpdateTime != 0) hash ^= UpdateTime.GetHashCode();
      if (ShowConfigId != 0) hash ^= ShowConfigId.GetHashCode();
      if (ClientReqType != 0) hash ^= ClientReqType.GetHashCode();
      // The unknown set is only mixed in when it exists. An empty message with no unknown data
      // always hashes to 1.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats the message as JSON through JsonFormatter.ToDiagnosticString, which is what the
      // debugger display uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so all field encoding happens in
      // that one method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields at their default are skipped entirely, and a reader then gets 0 or the empty string
      // for them. Each field is written in field-number order, and each write is a tag followed by
      // its value.
      if (Id != 0) {
        // A tag is the field number shifted left by three bits, ORed with the wire type. For Id
        // this is (1 << 3) | 0 = 8, where 0 marks a varint.
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Type);
      }
      if (Weight != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Weight);
      }
      if (TitleButton.Length != 0) {
        // A string uses wire type 2, length-delimited, so TitleButton's tag is (4 << 3) | 2 = 34.
        // WriteString then writes the UTF-8 byte length followed by the bytes.
        output.WriteRawTag(34);
        output.WriteString(TitleButton);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Title);
      }
      if (BannerPath.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(BannerPath);
      }
      if (EventDateStr.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(EventDateStr);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Content);
      }
      if (Mark != 0) {
        // Mark is field 9 and a varint, giving (9 << 3) | 0 = 72. The same formula gives every
        // uint tag from 80 up to 112.
        output.WriteRawTag(72);
        output.WriteUInt32(Mark);
      }
      if (BeginTime != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(BeginTime);
      }
      if (EndTime != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(EndTime);
      }
      if (UpdateTime != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(UpdateTime);
      }
      if (ShowConfigId != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(ShowConfigId);
      }
      if (ClientReqType != 0) {
        output.WriteRawTag(112);
        output.WriteUInt32(ClientReqType);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones. Data this type read but could not
        // interpret survives a parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Follows the same skip-default rules as InternalWriteTo. Every tag here is below 128 and
      // fits in one varint byte, so each field adds 1 plus the size of its value.
      int size = 0;
      if (Id != 0) {
        // ComputeUInt32Size gives the varint length of the value. For Id = 300 that is 2 bytes, so
        // the field adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (Weight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Weight);
      }
      if (TitleButton.Length != 0) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes. A TitleButton of "abc"
        // adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TitleButton);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (BannerPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerPath);
      }
      if (EventDateStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventDateStr);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (Mark != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mark);
      }
      if (BeginTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BeginTime);
      }
      if (EndTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EndTime);
      }
      if (UpdateTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UpdateTime);
      }
      if (ShowConfigId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShowConfigId);
      }
      if (ClientReqType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClientReqType);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the unknown fields, so the total still matches what
        // InternalWriteTo writes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Bulletin other) {
      // Merging null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only values that are not at their default overwrite this instance. Merging a message whose
      // Id is 0 keeps the current Id, so a merge can never clear a field back to its default.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.Weight != 0) {
        Weight = other.Weight;
      }
      if (other.TitleButton.Length != 0) {
        TitleButton = other.TitleButton;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.BannerPath.Length != 0) {
        BannerPath = other.BannerPath;
      }
      if (other.EventDateStr.Length != 0) {
        EventDateStr = other.EventDateStr;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.Mark != 0) {
        Mark = other.Mark;
      }
      if (other.BeginTime != 0) {
        BeginTime = other.BeginTime;
      }
      if (other.EndTime != 0) {
        EndTime = other.EndTime;
      }
      if (other.UpdateTime != 0) {
        UpdateTime = other.UpdateTime;
      }
      if (other.ShowConfigId != 0) {
        ShowConfigId = other.ShowConfigId;
      }
      if (other.ClientReqType != 0) {
        ClientReqType = other.ClientReqType;
      }
      // Combines the unknown fields of both messages, so this instance keeps its own unread data
      // and gains the other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom. Fields present in the stream overwrite the current
      // values, and fields absent from it are left alone.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input is exhausted, and that ends the loop. Each case consumes
      // exactly one value for its tag.
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Any tag not listed below is stored instead of dropped. This includes a known field
            // number arriving with an unexpected wire type, such as field 1 as length-delimited,
            // which is tag (1 << 3) | 2 = 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The field is assigned again on every occurrence, so if the stream holds the same
            // field twice, the last value wins.
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Type = input.ReadUInt32();
            break;
          }
          case 24: {
            Weight = input.ReadUInt32();
            break;
          }
          case 34: {
            // ReadString reads a length prefix and decodes that many bytes as UTF-8, and the
            // result goes through the non-null setter.
            TitleButton = input.ReadString();
            break;
          }
          case 42: {
            Title = input.ReadString();
            break;
          }
          case 50: {
            BannerPath = input.ReadString();
            break;
          }
          case 58: {
            EventDateStr = input.ReadString();
            break;
          }
          case 66: {
            Content = input.ReadString();
            break;
          }
          case 72: {
            Mark = input.ReadUInt32();
            break;
          }
          case 80: {
            BeginTime = input.ReadUInt32();
            break;
          }
          case 88: {
            EndTime = input.ReadUInt32();
            break;
          }
          case 96: {
            UpdateTime = input.ReadUInt32();
            break;
          }
          case 104: {
            ShowConfigId = input.ReadUInt32();
            break;
          }
          case 112: {
            // Field 14 is the highest number this type knows. Any larger field number falls
            // through to the default case and is kept as unknown data.
            ClientReqType = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
