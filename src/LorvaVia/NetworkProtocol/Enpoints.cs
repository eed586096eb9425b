/*
 * Holds a repeated list of Endpoint messages as field 1 and converts it to and from protobuf
 * binary form. Each list entry is parsed and written through Endpoint's own Parser and WriteTo via
 * the codec, so each endpoint's tags and properties travel inside that entry's length-delimited
 * bytes. Unknown fields read from input are retained and re-emitted after the list.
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
public sealed class Enpoints : pb::IMessage<Enpoints> {
  private static readonly pb::MessageParser<Enpoints> _parser = new pb::MessageParser<Enpoints>(() => new Enpoints());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Enpoints> Parser { get { return _parser; } }

  /// <summary>
  /// Index 8 in the RegisterReflection message list must refer to this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::LorvaVia.NetworkProtocol.RegisterReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Enpoints() {
  }

  /// <summary>
  /// Clones the list so the copy can be changed independently of this one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Enpoints(Enpoints other) : this() {
    endpoints_ = other.endpoints_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Enpoints Clone() {
    return new Enpoints(this);
  }

  /// <summary>Field number for the "endpoints" field.</summary>
  public const int EndpointsFieldNumber = 1;
  /// <summary>
  /// 10 is (1 &lt;&lt; 3) | 2, so each Endpoint is written as its own tag, length and body, with
  /// the length taken from Endpoint.CalculateSize.
  /// </summary>
  private static readonly pb::FieldCodec<global::LorvaVia.NetworkProtocol.Endpoint> _repeated_endpoints_codec
      = pb::FieldCodec.ForMessage(10, global::LorvaVia.NetworkProtocol.Endpoint.Parser);
  private readonly pbc::RepeatedField<global::LorvaVia.NetworkProtocol.Endpoint> endpoints_ = new pbc::RepeatedField<global::LorvaVia.NetworkProtocol.Endpoint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::LorvaVia.NetworkProtocol.Endpoint> Endpoints {
    get { return endpoints_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Enpoints);
  }

  /// <summary>
  /// Compares endpoints pairwise in order using Endpoint.Equals, then compares the unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Enpoints other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!endpoints_.Equals(other.endpoints_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= endpoints_.GetHashCode();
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
    endpoints_.WriteTo(output, _repeated_endpoints_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Sum of each endpoint's tag, length prefix and body, plus any unknown fields. An empty list
  /// with no unknown fields gives zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += endpoints_.CalculateSize(_repeated_endpoints_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Appends rather than combining entries that share a service id or name, so duplicates are kept.
  /// A null argument is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Enpoints other) {
    if (other == null) {
      return;
    }
    endpoints_.Add(other.endpoints_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads until ReadTag returns 0, and each tag 10 parses one Endpoint and adds it to the list.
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
          endpoints_.AddEntriesFrom(input, _repeated_endpoints_codec);
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
