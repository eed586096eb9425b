/*
 * Holds a mapping of two integer ids to a network address string and that address's integer id,
 * and carries it in protobuf wire format. A value equal to 0 or an empty string counts as unset.
 * Such a field is not written, not counted by CalculateSize, not hashed and not copied by
 * MergeFrom(ServiceAndNetworkAddressMapping). WriteTo and CalculateSize must stay in step. Tags
 * without a case are kept in _unknownFields, so they survive a read-and-write round trip.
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
public sealed class ServiceAndNetworkAddressMapping : pb::IMessage<ServiceAndNetworkAddressMapping> {
  private static readonly pb::MessageParser<ServiceAndNetworkAddressMapping> _parser = new pb::MessageParser<ServiceAndNetworkAddressMapping>(() => new ServiceAndNetworkAddressMapping());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ServiceAndNetworkAddressMapping> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 13 selects this message in RegisterReflection's descriptor list and has to match its
    // position there.
    get { return global::LorvaVia.NetworkProtocol.RegisterReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceAndNetworkAddressMapping() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceAndNetworkAddressMapping(ServiceAndNetworkAddressMapping other) : this() {
    // All fields are values or immutable strings, so only the unknown field set needs a real clone
    // for the copy to be independent.
    serviceId_ = other.serviceId_;
    serviceInstanceId_ = other.serviceInstanceId_;
    networkAddress_ = other.networkAddress_;
    networkAddressId_ = other.networkAddressId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceAndNetworkAddressMapping Clone() {
    return new ServiceAndNetworkAddressMapping(this);
  }

  /// <summary>Field number for the "serviceId" field.</summary>
  public const int ServiceIdFieldNumber = 1;
  private int serviceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ServiceId {
    get { return serviceId_; }
    set {
      serviceId_ = value;
    }
  }

  /// <summary>Field number for the "serviceInstanceId" field.</summary>
  public const int ServiceInstanceIdFieldNumber = 2;
  private int serviceInstanceId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ServiceInstanceId {
    get { return serviceInstanceId_; }
    set {
      serviceInstanceId_ = value;
    }
  }

  /// <summary>Field number for the "networkAddress" field.</summary>
  public const int NetworkAddressFieldNumber = 3;
  private string networkAddress_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NetworkAddress {
    get { return networkAddress_; }
    set {
      // Null is refused, so NetworkAddress is never null and the .Length tests in the other
      // methods cannot throw.
      networkAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "networkAddressId" field.</summary>
  public const int NetworkAddressIdFieldNumber = 4;
  private int networkAddressId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int NetworkAddressId {
    get { return networkAddressId_; }
    set {
      networkAddressId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ServiceAndNetworkAddressMapping);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ServiceAndNetworkAddressMapping other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order and the first mismatch returns false; the string
    // comparison is by content.
    if (ServiceId != other.ServiceId) return false;
    if (ServiceInstanceId != other.ServiceInstanceId) return false;
    if (NetworkAddress != other.NetworkAddress) return false;
    if (NetworkAddressId != other.NetworkAddressId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields enter the XOR, matching what WriteTo writes; an all-default message
    // with no unknown fields hashes to 1.
    if (ServiceId != 0) hash ^= ServiceId.GetHashCode();
    if (ServiceInstanceId != 0) hash ^= ServiceInstanceId.GetHashCode();
    if (NetworkAddress.Length != 0) hash ^= NetworkAddress.GetHashCode();
    if (NetworkAddressId != 0) hash ^= NetworkAddressId.GetHashCode();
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
    if (ServiceId != 0) {
      // Tags are (field number << 3) | wire type: 8 and 16 for varint fields 1 and 2, 26 for
      // string field 3 and 32 for varint field 4.
      output.WriteRawTag(8);
      output.WriteInt32(ServiceId);
    }
    if (ServiceInstanceId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ServiceInstanceId);
    }
    if (NetworkAddress.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(NetworkAddress);
    }
    if (NetworkAddressId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(NetworkAddressId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ServiceId != 0) {
      // One tag byte plus the varint size; for ServiceId = 300 that is 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceId);
    }
    if (ServiceInstanceId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceInstanceId);
    }
    if (NetworkAddress.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NetworkAddress);
    }
    if (NetworkAddressId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NetworkAddressId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ServiceAndNetworkAddressMapping other) {
    if (other == null) {
      return;
    }
    // A zero or empty value in other leaves this side untouched, so with ServiceId 4 here and 0 in
    // other the result keeps 4.
    if (other.ServiceId != 0) {
      ServiceId = other.ServiceId;
    }
    if (other.ServiceInstanceId != 0) {
      ServiceInstanceId = other.ServiceInstanceId;
    }
    if (other.NetworkAddress.Length != 0) {
      NetworkAddress = other.NetworkAddress;
    }
    if (other.NetworkAddressId != 0) {
      NetworkAddressId = other.NetworkAddressId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop reads until ReadTag yields 0 at the end of the input, and a field seen twice keeps
    // the last value read.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags with no case are preserved instead of dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ServiceId = input.ReadInt32();
          break;
        }
        case 16: {
          ServiceInstanceId = input.ReadInt32();
          break;
        }
        case 26: {
          // The setter's null check runs on every string read.
          NetworkAddress = input.ReadString();
          break;
        }
        case 32: {
          NetworkAddressId = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
