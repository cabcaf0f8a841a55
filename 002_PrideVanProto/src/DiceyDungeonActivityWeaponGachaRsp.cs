/*
 * Holds one response message of five fields (a Retcode result, a weapon id, an is-new flag, a
 * gacha random value and an activity id) and converts it to and from the protobuf wire format.
 * InternalWriteTo and CalculateSize emit and count only non-default fields and must agree with
 * each other. InternalMergeFrom reads tags back and keeps unrecognised ones in _unknownFields so
 * they are written out again. Because Retcode defaults to Succ, a success response can carry no
 * result field at all. Equals, GetHashCode, Clone and MergeFrom(other) each cover the same field
 * list, so a new field must be added to all of them.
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
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class DiceyDungeonActivityWeaponGachaRsp : pb::IMessage<DiceyDungeonActivityWeaponGachaRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared read-only parser whose factory gives each parse a fresh empty response.
    /// </summary>
    private static readonly pb::MessageParser<DiceyDungeonActivityWeaponGachaRsp> _parser = new pb::MessageParser<DiceyDungeonActivityWeaponGachaRsp>(() => new DiceyDungeonActivityWeaponGachaRsp());
    /// <summary>
    /// Stays null until a tag this class does not map is read; every method that uses it checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DiceyDungeonActivityWeaponGachaRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the shared reflection descriptor's message list, so this index
      // must match where the message sits there.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[1505]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiceyDungeonActivityWeaponGachaRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiceyDungeonActivityWeaponGachaRsp(DiceyDungeonActivityWeaponGachaRsp other) : this() {
      retcode_ = other.retcode_;
      weaponId_ = other.weaponId_;
      isNew_ = other.isNew_;
      gachaRandom_ = other.gachaRandom_;
      activityId_ = other.activityId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiceyDungeonActivityWeaponGachaRsp Clone() {
      return new DiceyDungeonActivityWeaponGachaRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;
    /// <summary>
    /// The default is Succ (0), so a success is never put on the wire, and a parsed message lacking
    /// field 1 reads as Succ; any other code is always sent as field 1.
    /// </summary>
    private DiceyDungeonActivityWeaponGachaRsp.Types.Retcode retcode_ = DiceyDungeonActivityWeaponGachaRsp.Types.Retcode.Succ;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiceyDungeonActivityWeaponGachaRsp.Types.Retcode Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "weapon_id" field.</summary>
    public const int WeaponIdFieldNumber = 2;
    private uint weaponId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint WeaponId {
      get { return weaponId_; }
      set {
        weaponId_ = value;
      }
    }

    /// <summary>Field number for the "is_new" field.</summary>
    public const int IsNewFieldNumber = 3;
    private bool isNew_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsNew {
      get { return isNew_; }
      set {
        isNew_ = value;
      }
    }

    /// <summary>Field number for the "gacha_random" field.</summary>
    public const int GachaRandomFieldNumber = 4;
    /// <summary>
    /// Like the other uint fields, 0 counts as unset and is omitted when writing, hashing and
    /// merging.
    /// </summary>
    private uint gachaRandom_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GachaRandom {
      get { return gachaRandom_; }
      set {
        gachaRandom_ = value;
      }
    }

    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 5;
    private uint activityId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DiceyDungeonActivityWeaponGachaRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DiceyDungeonActivityWeaponGachaRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (WeaponId != other.WeaponId) return false;
      if (IsNew != other.IsNew) return false;
      if (GachaRandom != other.GachaRandom) return false;
      if (ActivityId != other.ActivityId) return false;
      // Unknown fields take part in equality, so extra data from the sender can make otherwise
      // identical responses unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Retcode is tested against Succ, its default, rather than 0 by name. An enum hashes as its
      // underlying int, so a response holding only Retcode Fail (1) hashes to 1 ^ 1 = 0.
      int hash = 1;
      if (Retcode != DiceyDungeonActivityWeaponGachaRsp.Types.Retcode.Succ) hash ^= Retcode.GetHashCode();
      if (WeaponId != 0) hash ^= WeaponId.GetHashCode();
      if (IsNew != false) hash ^= IsNew.GetHashCode();
      if (GachaRandom != 0) hash ^= GachaRandom.GetHashCode();
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON text, also shown by the DebuggerDisplay attribute on the class.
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
      // Tag 8 is field 1 as a varint, (1 << 3) | 0; the enum goes out as its int value.
      if (Retcode != DiceyDungeonActivityWeaponGachaRsp.Types.Retcode.Succ) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Retcode);
      }
      if (WeaponId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(WeaponId);
      }
      if (IsNew != false) {
        // Tag 24 is (3 << 3) | 0, field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteBool(IsNew);
      }
      if (GachaRandom != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(GachaRandom);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ActivityId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count the same fields InternalWriteTo writes: each tag fits in one byte because field
      // numbers are below 16, and a true IsNew adds 1 + 1 = 2.
      int size = 0;
      if (Retcode != DiceyDungeonActivityWeaponGachaRsp.Types.Retcode.Succ) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Retcode);
      }
      if (WeaponId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WeaponId);
      }
      if (IsNew != false) {
        size += 1 + 1;
      }
      if (GachaRandom != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GachaRandom);
      }
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DiceyDungeonActivityWeaponGachaRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != DiceyDungeonActivityWeaponGachaRsp.Types.Retcode.Succ) {
        Retcode = other.Retcode;
      }
      if (other.WeaponId != 0) {
        WeaponId = other.WeaponId;
      }
      if (other.IsNew != false) {
        IsNew = other.IsNew;
      }
      if (other.GachaRandom != 0) {
        GachaRandom = other.GachaRandom;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      // Unknown fields from both messages are combined through the library instead of replaced.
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
      // ReadTag returns 0 at the end of input, ending the loop; a repeated scalar field keeps the
      // last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are stored in _unknownFields instead of causing an error, so a later
            // WriteTo passes them on.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast does not validate the number, so a result code this enum does not define is
            // kept as a raw int.
            Retcode = (global::PrideVan.Proto.DiceyDungeonActivityWeaponGachaRsp.Types.Retcode) input.ReadEnum();
            break;
          }
          case 16: {
            WeaponId = input.ReadUInt32();
            break;
          }
          case 24: {
            IsNew = input.ReadBool();
            break;
          }
          case 32: {
            GachaRandom = input.ReadUInt32();
            break;
          }
          case 40: {
            ActivityId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DiceyDungeonActivityWeaponGachaRsp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Succ must stay 0, because 0 is the wire default and the code above treats Succ as unset.
      /// The OriginalName attributes give the names used when the enum is rendered as JSON, as
      /// ToString does.
      /// </summary>
      public enum Retcode {
        [pbr::OriginalName("SUCC")] Succ = 0,
        [pbr::OriginalName("FAIL")] Fail = 1,
        [pbr::OriginalName("ACTIVITY_NOT_EXIST")] ActivityNotExist = 2,
        [pbr::OriginalName("MATERIAL_LACK")] MaterialLack = 3,
        [pbr::OriginalName("ALL_WEAPON_GETTED")] AllWeaponGetted = 4,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
