/*
 * Carries a repeated list of KeyIntValuePair messages, exposed as AddressIds, as protobuf field 1,
 * and converts it to and from binary form. Parser supplies empty instances that
 * MergeFrom(CodedInputStream) fills. CalculateSize and WriteTo share one codec for the list, so
 * their results agree. Unrecognized fields are kept and written back after the list, and equality
 * and hashing depend on the list's order and on those unknown fields.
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
public sealed class NetAddressMapping : pb::IMessage<NetAddressMapping> {
  private static readonly pb::MessageParser<NetAddressMapping> _parser = new pb::MessageParser<NetAddressMapping>(() => new NetAddressMapping());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NetAddressMapping> Parser { get { return _parser; } }

  /// <summary>
  /// Index 7 in the RegisterReflection message list must point at this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::LorvaVia.NetworkProtocol.RegisterReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NetAddressMapping() {
  }

  /// <summary>
  /// The list is cloned, not shared, so editing AddressIds on the copy leaves this message as it
  /// was.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NetAddressMapping(NetAddressMapping other) : this() {
    addressIds_ = other.addressIds_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NetAddressMapping Clone() {
    return new NetAddressMapping(this);
  }

  /// <summary>Field number for the "addressIds" field.</summary>
  public const int AddressIdsFieldNumber = 1;
  /// <summary>
  /// 10 is (1 &lt;&lt; 3) | 2, so each pair is a length-delimited embedded message under its own
  /// tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.KeyIntValuePair> _repeated_addressIds_codec
      = pb::FieldCodec.ForMessage(10, global::LorvaVia.NetworkProtocol.KeyIntValuePair.Parser);
  /// <summary>
  /// Readonly and initialized here, so AddressIds is never null, and an empty list writes no bytes.
  /// </summary>
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyIntValuePair> addressIds_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyIntValuePair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.KeyIntValuePair> AddressIds {
    get { return addressIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NetAddressMapping);
  }

  /// <summary>
  /// The same pairs in another order compare unequal, as does any difference in unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NetAddressMapping other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!addressIds_.Equals(other.addressIds_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= addressIds_.GetHashCode();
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
    addressIds_.WriteTo(output, _repeated_addressIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += addressIds_.CalculateSize(_repeated_addressIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Appends every pair from other without checking keys, so a key may appear more than once after
  /// a merge. A null argument does nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NetAddressMapping other) {
    if (other == null) {
      return;
    }
    addressIds_.Add(other.addressIds_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Each tag 10 adds one pair, and all other tags are kept as unknown fields until ReadTag returns
  /// 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          addressIds_.AddEntriesFrom(input, _repeated_addressIds_codec);
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
