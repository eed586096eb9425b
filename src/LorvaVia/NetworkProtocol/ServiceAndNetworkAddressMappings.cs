/*
 * Holds an ordered list of ServiceAndNetworkAddressMapping messages and converts it to and from
 * the protobuf wire format. Reading goes through Parser or MergeFrom(CodedInputStream), which
 * appends each field-1 entry and keeps every other field in _unknownFields. Writing uses
 * CalculateSize for the byte count and WriteTo for the bytes, and both walk the list first and the
 * unknown fields second. Clone, Equals and GetHashCode cover the list and the unknown fields
 * together.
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
public sealed class ServiceAndNetworkAddressMappings : pb::IMessage<ServiceAndNetworkAddressMappings> {
  /// <summary>
  /// One shared parser serves the whole type, and its factory builds a fresh empty message for each
  /// parse, so parsed results never share state.
  /// </summary>
  private static readonly pb::MessageParser<ServiceAndNetworkAddressMappings> _parser = new pb::MessageParser<ServiceAndNetworkAddressMappings>(() => new ServiceAndNetworkAddressMappings());
  /// <summary>
  /// Stays null until a field this type does not know is read or merged, and lets such fields be
  /// written back out unchanged instead of being dropped.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ServiceAndNetworkAddressMappings> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The message shape is looked up by position in RegisterReflection's file descriptor, so this
    // index has to match that list.
    get { return global::LorvaVia.NetworkProtocol.RegisterReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceAndNetworkAddressMappings() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceAndNetworkAddressMappings(ServiceAndNetworkAddressMappings other) : this() {
    // Gives the copy its own list, so adding or removing entries in one message does not change
    // the other.
    mappings_ = other.mappings_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ServiceAndNetworkAddressMappings Clone() {
    return new ServiceAndNetworkAddressMappings(this);
  }

  /// <summary>Field number for the "mappings" field.</summary>
  public const int MappingsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so every entry travels as a
  /// length-prefixed embedded message.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.ServiceAndNetworkAddressMapping> _repeated_mappings_codec
      = pb::FieldCodec.ForMessage(10, global::LorvaVia.NetworkProtocol.ServiceAndNetworkAddressMapping.Parser);
  /// <summary>
  /// Readonly and created up front, so Mappings is never null; callers change the contents of this
  /// list and cannot swap in another one.
  /// </summary>
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.ServiceAndNetworkAddressMapping> mappings_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.ServiceAndNetworkAddressMapping>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.ServiceAndNetworkAddressMapping> Mappings {
    get { return mappings_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ServiceAndNetworkAddressMappings);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ServiceAndNetworkAddressMappings other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares entries one by one in list order, so the same entries in a different order make the
    // messages unequal.
    if(!mappings_.Equals(other.mappings_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= mappings_.GetHashCode();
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
    mappings_.WriteTo(output, _repeated_mappings_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // This has to add up the same bytes that WriteTo writes; each entry costs one tag byte, a
    // length varint and the entry's own bytes.
    size += mappings_.CalculateSize(_repeated_mappings_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ServiceAndNetworkAddressMappings other) {
    if (other == null) {
      return;
    }
    // Appends instead of replacing, so merging the same message twice leaves every entry in the
    // list twice.
    mappings_.Add(other.mappings_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each tag-10 occurrence adds one entry, so entries scattered through the stream are
          // collected in the order they arrive.
          mappings_.AddEntriesFrom(input, _repeated_mappings_codec);
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
