/*
 * Wraps a single ordered list of KeyIntValuePair entries named services and converts it to and
 * from the protobuf wire format. Its field number, tag and element type are the same as in
 * ServiceInstanceRegisterMapping, so the bytes of one parse as the other. The two stay separate
 * types only through their descriptors. Reading appends entries and keeps unknown fields, and
 * writing emits the list and then those fields.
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
public sealed class ServiceRegisterMapping : pb::IMessage<ServiceRegisterMapping> {
  private static readonly pb::MessageParser<ServiceRegisterMapping> _parser = new pb::MessageParser<ServiceRegisterMapping>(() => new ServiceRegisterMapping());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ServiceRegisterMapping> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The message shape is looked up by position in RegisterReflection's file descriptor, so this
    // index has to match that list.
    get { return global::LorvaVia.NetworkProtocol.RegisterReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceRegisterMapping() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceRegisterMapping(ServiceRegisterMapping other) : this() {
    // Gives the copy its own list, so changes to one message's Services do not reach the other.
    services_ = other.services_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceRegisterMapping Clone() {
    return new ServiceRegisterMapping(this);
  }

  /// <summary>Field number for the "services" field.</summary>
  public const int ServicesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2: each pair is written as a length-prefixed embedded
  /// message.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.KeyIntValuePair> _repeated_services_codec
      = pb::FieldCodec.ForMessage(10, global::LorvaVia.NetworkProtocol.KeyIntValuePair.Parser);
  /// <summary>
  /// Readonly and never null; callers change its contents through Services.
  /// </summary>
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyIntValuePair> services_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyIntValuePair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyIntValuePair> Services {
    get { return services_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ServiceRegisterMapping);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ServiceRegisterMapping other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares pairs in list order, so a different order of the same pairs makes the messages
    // unequal.
    if(!services_.Equals(other.services_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= services_.GetHashCode();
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
    // An empty list writes no bytes, and parsing zero bytes gives back an empty list.
    services_.WriteTo(output, _repeated_services_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Has to count exactly what WriteTo writes, one tag byte plus a length varint plus the pair's
    // bytes for each entry.
    size += services_.CalculateSize(_repeated_services_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ServiceRegisterMapping other) {
    if (other == null) {
      return;
    }
    // Appends, so duplicate keys from the two messages are all kept.
    services_.Add(other.services_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input or of the current length limit.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are kept whole so that they survive a read followed by a write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each tag-10 occurrence adds one pair, in arrival order.
          services_.AddEntriesFrom(input, _repeated_services_codec);
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
