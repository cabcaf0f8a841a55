using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetChapterCompensationInfoRsp : IMessage<GetChapterCompensationInfoRsp>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetChapterCompensationInfoRsp> _parser = new pb::MessageParser<GetChapterCompensationInfoRsp>(() => new GetChapterCompensationInfoRsp());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetChapterCompensationInfoRsp> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[3560]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public GetChapterCompensationInfoRsp() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public GetChapterCompensationInfoRsp(GetChapterCompensationInfoRsp other) : this() {
      retcode_ = other.retcode_;
      isAll_ = other.isAll_;
      compensateList_ = other.compensateList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public GetChapterCompensationInfoRsp Clone() {
      return new GetChapterCompensationInfoRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    private global::PrideVan.Proto.GetChapterCompensationInfoRsp.Types.Retcode retcode_ = global::PrideVan.Proto.GetChapterCompensationInfoRsp.Types.Retcode.Succ;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.GetChapterCompensationInfoRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "is_all" field.</summary>
    public const int IsAllFieldNumber = 2;
    private bool isAll_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool IsAll {
      get { return isAll_; }
      set {
        isAll_ = value;
      }
    }

    /// <summary>Field number for the "compensate_list" field.</summary>
    public const int CompensateListFieldNumber = 3;
    private static readonly pb::FieldCodec<global::PrideVan.Proto.ChapterCompensationInfo> _repeated_compensateList_codec
        = pb::FieldCodec.ForMessage(26, global::PrideVan.Proto.ChapterCompensationInfo.Parser);
    private readonly pbc::RepeatedField<global::PrideVan.Proto.ChapterCompensationInfo> compensateList_ = new pbc::RepeatedField<global::PrideVan.Proto.ChapterCompensationInfo>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PrideVan.Proto.ChapterCompensationInfo> CompensateList {
      get { return compensateList_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetChapterCompensationInfoRsp);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(GetChapterCompensationInfoRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (IsAll != other.IsAll) return false;
      if(!compensateList_.Equals(other.compensateList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Retcode != global::PrideVan.Proto.GetChapterCompensationInfoRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (IsAll != false) hash ^= IsAll.GetHashCode();
      hash ^= compensateList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != global::PrideVan.Proto.GetChapterCompensationInfoRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (IsAll != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsAll);
      }
      compensateList_.WriteTo(ref output, _repeated_compensateList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != global::PrideVan.Proto.GetChapterCompensationInfoRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (IsAll != false) {
        size += 1 + 1;
      }
      size += compensateList_.CalculateSize(_repeated_compensateList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(GetChapterCompensationInfoRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != global::PrideVan.Proto.GetChapterCompensationInfoRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.IsAll != false) {
        IsAll = other.IsAll;
      }
      compensateList_.Add(other.compensateList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Retcode = (global::PrideVan.Proto.GetChapterCompensationInfoRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            IsAll = input.ReadBool();
            break;
          }
          case 26: {
            compensateList_.AddEntriesFrom(ref input, _repeated_compensateList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GetChapterCompensationInfoRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
      }
    }
    #endregion

  }

  #region Messages
  #endregion

}
