/*
 * Wraps a single ordered list of KeyIntValuePair entries under field 1 and converts it to and from
 * the protobuf wire format. Parser or MergeFrom(CodedInputStream) appends the entries and stores
 * any other field in _unknownFields. CalculateSize and WriteTo then emit the list followed by
 * those unknown fields. ServiceRegisterMapping has the same wire layout.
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
public sealed class ServiceInstanceRegisterMapping : pb::IMessage<ServiceInstanceRegisterMapping> {
  private static readonly pb::MessageParser<ServiceInstanceRegisterMapping> _parser = new pb::MessageParser<ServiceInstanceRegisterMapping>(() => new ServiceInstanceRegisterMapping());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ServiceInstanceRegisterMapping> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The message shape is looked up by position in RegisterReflection's file descriptor, so this
    // index has to match that list.
    get { return global::LorvaVia.NetworkProtocol.RegisterReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceInstanceRegisterMapping() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceInstanceRegisterMapping(ServiceInstanceRegisterMapping other) : this() {
    // Gives the copy its own list, so later changes to one message's ServiceInstances do not show
    // up in the other.
    serviceInstances_ = other.serviceInstances_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceInstanceRegisterMapping Clone() {
    return new ServiceInstanceRegisterMapping(this);
  }

  /// <summary>Field number for the "serviceInstances" field.</summary>
  public const int ServiceInstancesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, so each pair is a length-prefixed embedded message parsed
  /// by KeyIntValuePair.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.KeyIntValuePair> _repeated_serviceInstances_codec
      = pb::FieldCodec.ForMessage(10, global::LorvaVia.NetworkProtocol.KeyIntValuePair.Parser);
  /// <summary>
  /// Readonly and never null; callers fill this list through ServiceInstances instead of assigning
  /// a new one.
  /// </summary>
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyIntValuePair> serviceInstances_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyIntValuePair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyIntValuePair> ServiceInstances {
    get { return serviceInstances_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ServiceInstanceRegisterMapping);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ServiceInstanceRegisterMapping other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares pairs one by one in list order, so the same pairs in a different order make the
    // messages unequal.
    if(!serviceInstances_.Equals(other.serviceInstances_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= serviceInstances_.GetHashCode();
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
    // Writes the pairs in list order, each with its own tag 10; an empty list writes zero bytes.
    serviceInstances_.WriteTo(output, _repeated_serviceInstances_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Has to count exactly what WriteTo writes; with no pairs and no unknown fields the size is 0.
    size += serviceInstances_.CalculateSize(_repeated_serviceInstances_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ServiceInstanceRegisterMapping other) {
    if (other == null) {
      return;
    }
    // Appends, so pairs with the same key are not merged into one and both stay in the list.
    serviceInstances_.Add(other.serviceInstances_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input or of the current length limit.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Stores any tag other than 10 whole, so it is written back out by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each tag-10 occurrence adds one pair, in arrival order.
          serviceInstances_.AddEntriesFrom(input, _repeated_serviceInstances_codec);
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
