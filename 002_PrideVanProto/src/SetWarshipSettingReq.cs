/*
 * Defines the request that changes one setting of a warship: the setting type, the music play
 * mode, whether the weather is fixed, and a weather index. Each scalar has a default (0, None,
 * Random or false) that is neither written, hashed nor merged, so a default value and an absent
 * field cannot be told apart. InternalWriteTo emits the fields in field-number order, and
 * CalculateSize repeats the same checks. InternalMergeFrom reads each tag into its field and
 * stores unmatched tags in _unknownFields, so they are written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sys = global::System;
namespace PrideVan.Proto {
  #region Messages
  [sys::Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SetWarshipSettingReq : pb::IMessage<SetWarshipSettingReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A static parser shared by all callers; its factory yields the empty instance that each parse
    /// fills in.
    /// </summary>
    private static readonly pb::MessageParser<SetWarshipSettingReq> _parser = new pb::MessageParser<SetWarshipSettingReq>(() => new SetWarshipSettingReq());
    /// <summary>
    /// Remains null until an unrecognised tag is read. When set, it counts in equality, hashing,
    /// size and output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetWarshipSettingReq> Parser { get { return _parser; } }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves this message's schema by its index in the shared reflection descriptor's list of
      // message types.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[4178]; }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetWarshipSettingReq() {
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetWarshipSettingReq(SetWarshipSettingReq other) : this() {
      // Every field is a value type, so plain assignment gives an independent copy. Only the
      // unknown-field set needs an explicit clone.
      warshipId_ = other.warshipId_;
      settingType_ = other.settingType_;
      bgmPlayMode_ = other.bgmPlayMode_;
      isWeatherFixed_ = other.isWeatherFixed_;
      weatherIdx_ = other.weatherIdx_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetWarshipSettingReq Clone() {
      return new SetWarshipSettingReq(this);
    }

    /// <summary>Field number for the "warshipId" field.</summary>
    public const int WarshipIdFieldNumber = 1;
    private uint warshipId_;
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint WarshipId {
      get { return warshipId_; }
      set {
        warshipId_ = value;
      }
    }

    /// <summary>Field number for the "settingType" field.</summary>
    public const int SettingTypeFieldNumber = 2;
    /// <summary>
    /// None is this field's default: it is never written, never hashed, and never copied over by
    /// MergeFrom.
    /// </summary>
    private global::PrideVan.Proto.WarshipSettingType settingType_ = global::PrideVan.Proto.WarshipSettingType.None;
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.WarshipSettingType SettingType {
      get { return settingType_; }
      set {
        settingType_ = value;
      }
    }

    /// <summary>Field number for the "bgmPlayMode" field.</summary>
    public const int BgmPlayModeFieldNumber = 3;
    /// <summary>
    /// Random is treated as this field's default. A request asking for Random sends nothing for
    /// field 3, and the reader falls back to Random.
    /// </summary>
    private global::PrideVan.Proto.WarshipBgmPlayMode bgmPlayMode_ = global::PrideVan.Proto.WarshipBgmPlayMode.Random;
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PrideVan.Proto.WarshipBgmPlayMode BgmPlayMode {
      get { return bgmPlayMode_; }
      set {
        bgmPlayMode_ = value;
      }
    }

    /// <summary>Field number for the "isWeatherFixed" field.</summary>
    public const int IsWeatherFixedFieldNumber = 4;
    /// <summary>
    /// A false value is the default and is left off the wire entirely.
    /// </summary>
    private bool isWeatherFixed_;
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsWeatherFixed {
      get { return isWeatherFixed_; }
      set {
        isWeatherFixed_ = value;
      }
    }

    /// <summary>Field number for the "weatherIdx" field.</summary>
    public const int WeatherIdxFieldNumber = 5;
    /// <summary>
    /// An index of 0 is indistinguishable from an unset index once serialised.
    /// </summary>
    private uint weatherIdx_;
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint WeatherIdx {
      get { return weatherIdx_; }
      set {
        weatherIdx_ = value;
      }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetWarshipSettingReq);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetWarshipSettingReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The fields are compared one by one, and the unknown fields are compared last.
      if (WarshipId != other.WarshipId) return false;
      if (SettingType != other.SettingType) return false;
      if (BgmPlayMode != other.BgmPlayMode) return false;
      if (IsWeatherFixed != other.IsWeatherFixed) return false;
      if (WeatherIdx != other.WeatherIdx) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (WarshipId != 0) hash ^= WarshipId.GetHashCode();
      if (SettingType != global::PrideVan.Proto.WarshipSettingType.None) hash ^= SettingType.GetHashCode();
      if (BgmPlayMode != global::PrideVan.Proto.WarshipBgmPlayMode.Random) hash ^= BgmPlayMode.GetHashCode();
      // Each field adds to the hash only when it differs from its default, which matches the
      // fields that would actually be written.
      if (IsWeatherFixed != false) hash ^= IsWeatherFixed.GetHashCode();
      if (WeatherIdx != 0) hash ^= WeatherIdx.GetHashCode();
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
      // The tags follow (field << 3) | 0 for varints, giving 8, 16, 24, 32 and 40 for fields 1 to
      // 5. Fields are written in that ascending order.
      if (WarshipId != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(WarshipId);
      }
      if (SettingType != global::PrideVan.Proto.WarshipSettingType.None) {
        output.WriteRawTag(16);
        output.WriteEnum((int) SettingType);
      }
      if (BgmPlayMode != global::PrideVan.Proto.WarshipBgmPlayMode.Random) {
        output.WriteRawTag(24);
        output.WriteEnum((int) BgmPlayMode);
      }
      // A true value is written as tag 32 followed by a single byte.
      if (IsWeatherFixed != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsWeatherFixed);
      }
      if (WeatherIdx != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(WeatherIdx);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (WarshipId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WarshipId);
      }
      if (SettingType != global::PrideVan.Proto.WarshipSettingType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SettingType);
      }
      if (BgmPlayMode != global::PrideVan.Proto.WarshipBgmPlayMode.Random) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BgmPlayMode);
      }
      if (IsWeatherFixed != false) {
        // A bool always encodes as one varint byte, so it adds a fixed 1 + 1, whatever the value.
        size += 1 + 1;
      }
      if (WeatherIdx != 0) {
        // As an example, a WeatherIdx of 5 needs one varint byte, so it adds 2. An index of 200
        // needs two bytes, so it adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WeatherIdx);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetWarshipSettingReq other) {
      if (other == null) {
        return;
      }
      // Only non-default values in other are copied. A false IsWeatherFixed or a 0 WeatherIdx in
      // other therefore cannot clear a value already set here.
      if (other.WarshipId != 0) {
        WarshipId = other.WarshipId;
      }
      if (other.SettingType != global::PrideVan.Proto.WarshipSettingType.None) {
        SettingType = other.SettingType;
      }
      if (other.BgmPlayMode != global::PrideVan.Proto.WarshipBgmPlayMode.Random) {
        BgmPlayMode = other.BgmPlayMode;
      }
      if (other.IsWeatherFixed != false) {
        IsWeatherFixed = other.IsWeatherFixed;
      }
      if (other.WeatherIdx != 0) {
        WeatherIdx = other.WeatherIdx;
      }
      // Unknown fields from both messages are combined, not replaced.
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
      // Reading stops when ReadTag returns 0 at the end of the input. A repeated tag overwrites
      // the earlier value for that field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            WarshipId = input.ReadUInt32();
            break;
          }
          case 16: {
            // The enum value is cast without a range check, so a number with no named member is
            // still stored as received.
            SettingType = (global::PrideVan.Proto.WarshipSettingType) input.ReadEnum();
            break;
          }
          case 24: {
            BgmPlayMode = (global::PrideVan.Proto.WarshipBgmPlayMode) input.ReadEnum();
            break;
          }
          case 32: {
            // A false value read from the wire just sets the default. It is only a repeated tag 32
            // that can change the value after a true.
            IsWeatherFixed = input.ReadBool();
            break;
          }
          case 40: {
            WeatherIdx = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}
