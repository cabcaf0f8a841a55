/*
 * Carries the end of a battle as a protobuf message: a Uid, an IsOver flag and a nested
 * QCandyBattleSettleInfo. The Google.Protobuf runtime drives it through IBufferMessage. Parsing
 * goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes
 * through WriteTo into InternalWriteTo, with CalculateSize predicting the length. Scalars at 0 or
 * false are skipped on write and on merge, while SettleInfo counts as present whenever it is
 * non-null. Unrecognised tags are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class QCandyBattleFinishBattleNotify : pb::IMessage<QCandyBattleFinishBattleNotify>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser whose factory builds a new empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<QCandyBattleFinishBattleNotify> _parser = new pb::MessageParser<QCandyBattleFinishBattleNotify>(() => new QCandyBattleFinishBattleNotify());
    /// <summary>
    /// Collects input fields that InternalMergeFrom has no case for. It stays null until one
    /// arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pb::MessageParser<QCandyBattleFinishBattleNotify> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by position in the BH3Reflection MessageTypes list, so the index
      // has to match that list's order.
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.MessageTypes[2886]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public QCandyBattleFinishBattleNotify() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public QCandyBattleFinishBattleNotify(QCandyBattleFinishBattleNotify other) : this() {
      uid_ = other.uid_;
      isOver_ = other.isOver_;
      // SettleInfo is copied through its own Clone call instead of sharing the reference. A null
      // SettleInfo stays null in the copy.
      settleInfo_ = other.settleInfo_ != null ? other.settleInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public QCandyBattleFinishBattleNotify Clone() {
      return new QCandyBattleFinishBattleNotify(this);
    }

    public const int UidFieldNumber = 1;
    private uint uid_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public uint Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    /// <summary>
    /// No field number 2 is declared here. A field-2 tag such as 16 therefore falls to the default
    /// branch in InternalMergeFrom and is kept with the unknown fields.
    /// </summary>
    public const int IsOverFieldNumber = 3;
    private bool isOver_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsOver {
      get { return isOver_; }
      set {
        isOver_ = value;
      }
    }

    public const int SettleInfoFieldNumber = 4;
    /// <summary>
    /// Null means the field is absent. The setter accepts null, which drops the field from output,
    /// size and hash.
    /// </summary>
    private global::PrideVan.Proto.QCandyBattleSettleInfo settleInfo_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public global::PrideVan.Proto.QCandyBattleSettleInfo SettleInfo {
      get { return settleInfo_; }
      set {
        settleInfo_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override bool Equals(object other) {
      return Equals(other as QCandyBattleFinishBattleNotify);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool Equals(QCandyBattleFinishBattleNotify other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uid != other.Uid) return false;
      if (IsOver != other.IsOver) return false;
      // object.Equals handles null on either side, so two messages both lacking SettleInfo are
      // equal here. Otherwise the nested message's own Equals decides.
      if (!object.Equals(SettleInfo, other.SettleInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override int GetHashCode() {
      int hash = 1;
      if (Uid != 0) hash ^= Uid.GetHashCode();
      if (IsOver != false) hash ^= IsOver.GetHashCode();
      // Contributes to the hash only when SettleInfo is present, in line with how InternalWriteTo
      // treats null.
      if (settleInfo_ != null) hash ^= SettleInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Uid != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Uid);
      }
      if (IsOver != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsOver);
      }
      if (settleInfo_ != null) {
        // 34 is field 4 with wire type 2 (4 × 8 + 2), a length-delimited nested message.
        // WriteMessage writes the length prefix before the nested bytes.
        output.WriteRawTag(34);
        output.WriteMessage(SettleInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int CalculateSize() {
      int size = 0;
      if (Uid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uid);
      }
      if (IsOver != false) {
        size += 1 + 1;
      }
      if (settleInfo_ != null) {
        // ComputeMessageSize counts the length prefix as well as the nested bytes, and the leading
        // 1 is the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettleInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(QCandyBattleFinishBattleNotify other) {
      if (other == null) {
        return;
      }
      if (other.Uid != 0) {
        Uid = other.Uid;
      }
      if (other.IsOver != false) {
        IsOver = other.IsOver;
      }
      // A nested SettleInfo is merged into the existing one rather than replacing it, and it is
      // created first if absent. Fields set only on this side survive the merge.
      if (other.settleInfo_ != null) {
        if (settleInfo_ == null) {
          SettleInfo = new global::PrideVan.Proto.QCandyBattleSettleInfo();
        }
        SettleInfo.MergeFrom(other.SettleInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #pragma warning disable CS0219, CS0612, CS0618, CS1587
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags, including field 2, are kept here so a round trip preserves them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Uid = input.ReadUInt32();
            break;
          }
          case 24: {
            IsOver = input.ReadBool();
            break;
          }
          // If field 4 appears more than once in the input, each occurrence merges into the same
          // SettleInfo instance instead of replacing it.
          case 34: {
            if (settleInfo_ == null) {
              SettleInfo = new global::PrideVan.Proto.QCandyBattleSettleInfo();
            }
            input.ReadMessage(SettleInfo);
            break;
          }
        }
      }
      #pragma warning restore CS0219, CS0612, CS0618, CS1587
    }

}

#endregion

}
