#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PrideVan.Proto {

  /// <summary>
  /// Base of the messages whose fields this code does not hold. Every field read lands in the
  /// unknown field set, so such a message parses and writes back byte for byte, and two of them
  /// are equal when their unknown fields are.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public abstract class UnknownFieldsMessage<T> : pb::IMessage<T>, pb::IBufferMessage
      where T : UnknownFieldsMessage<T>, new() {
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<T> Parser { get; } = new pb::MessageParser<T>(() => new T());

    /// <summary>The message of that class's name in the file descriptor.</summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PrideVan.Proto.BH3Reflection.Descriptor.FindTypeByName<pbr::MessageDescriptor>(typeof(T).Name); }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public T Clone() {
      T clone = new T();
      clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
      return clone;
    }

    public override bool Equals(object other) {
      return Equals(other as T);
    }

    public bool Equals(T other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(T other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

}

#endregion Designer generated code
