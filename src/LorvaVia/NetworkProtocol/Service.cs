/*
 * Represents a record made of a name string and two ordered lists of KeyStringValuePair entries,
 * and reads and writes it in protobuf wire format. The lists are exposed as fixed references to
 * mutable RepeatedField instances, so callers add entries to them directly. Each list pairs with a
 * static codec that carries its wire tag and the KeyStringValuePair parser. WriteTo and
 * CalculateSize visit the same fields in the same order, and unknown tags are kept and written
 * back.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class Service : pb::IMessage<Service> {
  private static readonly pb::MessageParser<Service> _parser = new pb::MessageParser<Service>(() => new Service());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Service> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects this message in RegisterReflection's descriptor list and has to follow that
    // list's order.
    get { return global::LorvaVia.NetworkProtocol.RegisterReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Service() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Service(Service other) : this() {
    serviceName_ = other.serviceName_;
    // The lists are cloned so the copy and the source never share an entry list.
    tags_ = other.tags_.Clone();
    properties_ = other.properties_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Service Clone() {
    return new Service(this);
  }

  /// <summary>Field number for the "serviceName" field.</summary>
  public const int ServiceNameFieldNumber = 1;
  private string serviceName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ServiceName {
    get { return serviceName_; }
    set {
      serviceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "tags" field.</summary>
  public const int TagsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with length-delimited wire type 2, (3 &lt;&lt; 3) | 2; each entry is written
  /// as its own tagged nested message.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.KeyStringValuePair> _repeated_tags_codec
      = pb::FieldCodec.ForMessage(26, global::LorvaVia.NetworkProtocol.KeyStringValuePair.Parser);
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> tags_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> Tags {
    get { return tags_; }
  }

  /// <summary>Field number for the "properties" field.</summary>
  public const int PropertiesFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2 for field 4. No field 2 is handled here, so input carrying it
  /// lands in _unknownFields.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.KeyStringValuePair> _repeated_properties_codec
      = pb::FieldCodec.ForMessage(34, global::LorvaVia.NetworkProtocol.KeyStringValuePair.Parser);
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> properties_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyStringValuePair> Properties {
    get { return properties_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Service);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Service other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ServiceName != other.ServiceName) return false;
    // The lists are compared entry by entry in order, so the same pairs in a different order make
    // the messages unequal.
    if(!tags_.Equals(other.tags_)) return false;
    if(!properties_.Equals(other.properties_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ServiceName.Length != 0) hash ^= ServiceName.GetHashCode();
    // The lists are hashed unconditionally, empty ones included, since an empty list is their
    // default state.
    hash ^= tags_.GetHashCode();
    hash ^= properties_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ServiceName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ServiceName);
    }
    // A repeated field writes nothing when it is empty, so no emptiness check is needed; one tag
    // plus one nested message is written per entry.
    tags_.WriteTo(output, _repeated_tags_codec);
    properties_.WriteTo(output, _repeated_properties_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ServiceName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceName);
    }
    // Sizes come from the same codecs WriteTo uses, which keeps the two in step.
    size += tags_.CalculateSize(_repeated_tags_codec);
    size += properties_.CalculateSize(_repeated_properties_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Service other) {
    if (other == null) {
      return;
    }
    if (other.ServiceName.Length != 0) {
      ServiceName = other.ServiceName;
    }
    // Entries are appended, not replaced or deduplicated, so pairs present on both sides end up
    // twice.
    tags_.Add(other.tags_);
    properties_.Add(other.properties_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A later name overwrites an earlier one, even when the later one is empty.
          ServiceName = input.ReadString();
          break;
        }
        case 26: {
          // Each tag 26 adds the single entry that follows it, read with the codec's parser.
          tags_.AddEntriesFrom(input, _repeated_tags_codec);
          break;
        }
        case 34: {
          properties_.AddEntriesFrom(input, _repeated_properties_codec);
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
