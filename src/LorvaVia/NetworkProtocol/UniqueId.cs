/*
 * Holds an identifier as an ordered list of 64-bit parts and converts it to and from protocol
 * buffer bytes. Its only field, IdParts, is written in packed form by its codec. The parser also
 * accepts the unpacked form, and unknown fields are kept and written back after the list.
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
public sealed class UniqueId : pb::IMessage<UniqueId> {
  private static readonly pb::MessageParser<UniqueId> _parser = new pb::MessageParser<UniqueId>(() => new UniqueId());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UniqueId> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 1 of the message list in TraceCommonReflection's descriptor, so reflection and
    // JSON output depend on this message staying at that position.
    get { return global::LorvaVia.NetworkProtocol.TraceCommonReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UniqueId() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UniqueId(UniqueId other) : this() {
    // The copy gets its own list; because longs are values, no element is shared between copy and
    // source.
    idParts_ = other.idParts_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UniqueId Clone() {
    return new UniqueId(this);
  }

  /// <summary>Field number for the "idParts" field.</summary>
  public const int IdPartsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, so all parts are written as one length-prefixed packed
  /// block; an empty list writes nothing at all.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_idParts_codec
      = pb::FieldCodec.ForInt64(10);
  private readonly pbc::RepeatedField<long> idParts_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<long> IdParts {
    get { return idParts_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UniqueId);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UniqueId other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Order matters: parts [1, 2] and [2, 1] are unequal.
    if(!idParts_.Equals(other.idParts_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Always mixed in, even when the list is empty; this matches Equals, which compares the lists
    // unconditionally.
    hash ^= idParts_.GetHashCode();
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
    idParts_.WriteTo(output, _repeated_idParts_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += idParts_.CalculateSize(_repeated_idParts_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UniqueId other) {
    if (other == null) {
      return;
    }
    // Parts are appended: merging [3] into [1, 2] gives [1, 2, 3].
    idParts_.Add(other.idParts_);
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
        // Tag 10 is the packed form and tag 8 is a single unpacked varint part. AddEntriesFrom
        // reads either one, so both encodings of the same parts parse to the same list.
        case 10:
        case 8: {
          idParts_.AddEntriesFrom(input, _repeated_idParts_codec);
          break;
        }
      }
    }
  }

}
#endregion
}

#endregion Designer generated code
