/*
 * A proto3 message holding one repeated string field, Addresses (field 1), in a read-only list
 * property. Each address is written as its own length-delimited record with tag 10, so an empty
 * list produces no bytes and an empty message. Merging and parsing both append, keeping order and
 * duplicates. Its descriptor is entry 6 of RegisterReflection's descriptor.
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
public sealed class NetAddresses : pb::IMessage<NetAddresses> {
  private static readonly pb::MessageParser<NetAddresses> _parser = new pb::MessageParser<NetAddresses>(() => new NetAddresses());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NetAddresses> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::LorvaVia.NetworkProtocol.RegisterReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NetAddresses() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NetAddresses(NetAddresses other) : this() {
    // The list is cloned, so adding to or removing from the copy leaves the original unchanged.
    addresses_ = other.addresses_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NetAddresses Clone() {
    return new NetAddresses(this);
  }

  /// <summary>Field number for the "addresses" field.</summary>
  public const int AddressesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 shifted left three bits with wire type 2: 1 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_addresses_codec
      = pb::FieldCodec.ForString(10);
  /// <summary>
  /// RepeatedField rejects null elements, so every entry is at least an empty string.
  /// </summary>
  private readonly pbc::RepeatedField<string> addresses_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> Addresses {
    get { return addresses_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NetAddresses);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NetAddresses other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Order matters, so ["a","b"] and ["b","a"] are unequal.
    if(!addresses_.Equals(other.addresses_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= addresses_.GetHashCode();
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
    // Writes one tagged record per element, in list order, and nothing for an empty list.
    addresses_.WriteTo(output, _repeated_addresses_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Addresses "a" and "bc" count (1 + 1 + 1) + (1 + 1 + 2) = 7 bytes.
    size += addresses_.CalculateSize(_repeated_addresses_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NetAddresses other) {
    if (other == null) {
      return;
    }
    // Appends without removing duplicates: ["a"] merged with ["a","b"] gives ["a","a","b"].
    addresses_.Add(other.addresses_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags not for field 1 go to the unknown set and are written back after the addresses.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each tag-10 record appends one string, so the list keeps wire order; an empty string
          // on the wire gives an empty entry.
          addresses_.AddEntriesFrom(input, _repeated_addresses_codec);
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
