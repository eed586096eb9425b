/*
 * Wraps a single repeated list of EndpointMappingElement messages as field 1 and converts it to
 * and from protobuf binary form. Parser creates an empty instance that MergeFrom(CodedInputStream)
 * fills. CalculateSize and WriteTo both hand the list to the same codec, so the computed size
 * matches the bytes written. Unrecognized fields read from input are kept in _unknownFields and
 * written after the list, and equality, hashing, merging and cloning treat the list as an ordered
 * sequence.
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
public sealed class EndpointMapping : pb::IMessage<EndpointMapping> {
  private static readonly pb::MessageParser<EndpointMapping> _parser = new pb::MessageParser<EndpointMapping>(() => new EndpointMapping());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<EndpointMapping> Parser { get { return _parser; } }

  /// <summary>
  /// Position 10 in the RegisterReflection message list must be this message's entry.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::LorvaVia.NetworkProtocol.RegisterReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EndpointMapping() {
  }

  /// <summary>
  /// Clones the list rather than sharing it, so later changes to either message's elements stay
  /// separate.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EndpointMapping(EndpointMapping other) : this() {
    elements_ = other.elements_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EndpointMapping Clone() {
    return new EndpointMapping(this);
  }

  /// <summary>Field number for the "elements" field.</summary>
  public const int ElementsFieldNumber = 1;
  /// <summary>
  /// 10 is (1 &lt;&lt; 3) | 2, field 1 length-delimited, and every element gets its own tag and
  /// length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.EndpointMappingElement> _repeated_elements_codec
      = pb::FieldCodec.ForMessage(10, global::LorvaVia.NetworkProtocol.EndpointMappingElement.Parser);
  /// <summary>
  /// Readonly and never null, so callers change its contents through Elements rather than replacing
  /// the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.EndpointMappingElement> elements_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.EndpointMappingElement>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.EndpointMappingElement> Elements {
    get { return elements_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as EndpointMapping);
  }

  /// <summary>
  /// Order matters: the same elements in a different order make the messages unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(EndpointMapping other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!elements_.Equals(other.elements_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= elements_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// An empty list writes nothing, so an empty message serializes to zero bytes plus any unknown
  /// fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    elements_.WriteTo(output, _repeated_elements_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += elements_.CalculateSize(_repeated_elements_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Appends other's elements after the existing ones with no de-duplication, so merging the same
  /// message twice doubles the list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(EndpointMapping other) {
    if (other == null) {
      return;
    }
    elements_.Add(other.elements_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Each tag 10 adds one element parsed from its length-delimited bytes, and every other tag goes
  /// to _unknownFields. Reading stops when ReadTag returns 0.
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
          elements_.AddEntriesFrom(input, _repeated_elements_codec);
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
