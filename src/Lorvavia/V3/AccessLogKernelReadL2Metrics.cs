/*
 * Holds five unsigned counters keyed by an interface index and converts them to and from the
 * protobuf binary format. A field is written only when it is non-zero, so a zero value and an
 * absent value look the same after a round trip. Parsing goes through MergeFrom and
 * InternalMergeFrom, which switch on each wire tag. Tags this message does not recognise are kept
 * in _unknownFields, which Clone, MergeFrom, Equals, GetHashCode, CalculateSize and
 * InternalWriteTo all carry along.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Lorvavia.V3 {
#region Messages
/// <summary>
/// L2 物理定义
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class AccessLogKernelReadL2Metrics : pb::IMessage<AccessLogKernelReadL2Metrics>, pb::IBufferMessage {
  /// <summary>
  /// One shared parser for the type; its factory hands each parse a new empty instance, so parsed
  /// data never lands in an existing object.
  /// </summary>
  private static readonly pb::MessageParser<AccessLogKernelReadL2Metrics> _parser = new pb::MessageParser<AccessLogKernelReadL2Metrics>(() => new AccessLogKernelReadL2Metrics());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why every use of it checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AccessLogKernelReadL2Metrics> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message by its position, 24, in the containing file's message list, so the
    // accessor is correct only while that ordering holds.
    get { return global::Lorvavia.V3.AccesslogReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AccessLogKernelReadL2Metrics() {
    // Calls the partial construction hook; if no partial body exists, C# removes the call
    // entirely.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AccessLogKernelReadL2Metrics(AccessLogKernelReadL2Metrics other) : this() {
    // Every field is a value type, so plain assignment copies it; the unknown field set is cloned
    // so the copy does not share that set with the source.
    ifindex_ = other.ifindex_;
    totalPackageCount_ = other.totalPackageCount_;
    totalPackageSize_ = other.totalPackageSize_;
    totalPackageToQueueDuration_ = other.totalPackageToQueueDuration_;
    totalRcvPackageFromQueueDuration_ = other.totalRcvPackageFromQueueDuration_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AccessLogKernelReadL2Metrics Clone() {
    return new AccessLogKernelReadL2Metrics(this);
  }

  /// <summary>Field number for the "ifindex" field.</summary>
  public const int IfindexFieldNumber = 1;
  private uint ifindex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Ifindex {
    get { return ifindex_; }
    set {
      ifindex_ = value;
    }
  }

  /// <summary>Field number for the "total_package_count" field.</summary>
  public const int TotalPackageCountFieldNumber = 2;
  private uint totalPackageCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint TotalPackageCount {
    get { return totalPackageCount_; }
    set {
      totalPackageCount_ = value;
    }
  }

  /// <summary>Field number for the "total_package_size" field.</summary>
  public const int TotalPackageSizeFieldNumber = 3;
  private ulong totalPackageSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong TotalPackageSize {
    get { return totalPackageSize_; }
    set {
      totalPackageSize_ = value;
    }
  }

  /// <summary>Field number for the "total_package_to_queue_duration" field.</summary>
  public const int TotalPackageToQueueDurationFieldNumber = 4;
  private ulong totalPackageToQueueDuration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong TotalPackageToQueueDuration {
    get { return totalPackageToQueueDuration_; }
    set {
      totalPackageToQueueDuration_ = value;
    }
  }

  /// <summary>Field number for the "total_rcv_package_from_queue_duration" field.</summary>
  public const int TotalRcvPackageFromQueueDurationFieldNumber = 5;
  private ulong totalRcvPackageFromQueueDuration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong TotalRcvPackageFromQueueDuration {
    get { return totalRcvPackageFromQueueDuration_; }
    set {
      totalRcvPackageFromQueueDuration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AccessLogKernelReadL2Metrics);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AccessLogKernelReadL2Metrics other) {
    // A null argument is never equal, and the same reference is equal without comparing any
    // fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Ifindex != other.Ifindex) return false;
    if (TotalPackageCount != other.TotalPackageCount) return false;
    if (TotalPackageSize != other.TotalPackageSize) return false;
    if (TotalPackageToQueueDuration != other.TotalPackageToQueueDuration) return false;
    if (TotalRcvPackageFromQueueDuration != other.TotalRcvPackageFromQueueDuration) return false;
    // Unknown fields also take part, so two messages with identical counters but different
    // unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the non-zero fields, so zero fields add nothing; for example,
    // Ifindex = 3 with everything else zero gives 1 ^ 3 = 2.
    int hash = 1;
    if (Ifindex != 0) hash ^= Ifindex.GetHashCode();
    if (TotalPackageCount != 0) hash ^= TotalPackageCount.GetHashCode();
    if (TotalPackageSize != 0UL) hash ^= TotalPackageSize.GetHashCode();
    if (TotalPackageToQueueDuration != 0UL) hash ^= TotalPackageToQueueDuration.GetHashCode();
    if (TotalRcvPackageFromQueueDuration != 0UL) hash ^= TotalRcvPackageFromQueueDuration.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Returns the JSON diagnostic form, which suits logging but is not a serialization path.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage passes control to InternalWriteTo, where the fields are actually encoded.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits with varint wire type 0: fields 1 to 5
    // give 8, 16, 24, 32 and 40, and the switch in InternalMergeFrom expects these same values.
    if (Ifindex != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Ifindex);
    }
    if (TotalPackageCount != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(TotalPackageCount);
    }
    if (TotalPackageSize != 0UL) {
      output.WriteRawTag(24);
      output.WriteUInt64(TotalPackageSize);
    }
    if (TotalPackageToQueueDuration != 0UL) {
      output.WriteRawTag(32);
      output.WriteUInt64(TotalPackageToQueueDuration);
    }
    if (TotalRcvPackageFromQueueDuration != 0UL) {
      output.WriteRawTag(40);
      output.WriteUInt64(TotalRcvPackageFromQueueDuration);
    }
    // Unknown fields are written after all known fields, so their position in the output can
    // differ from where they appeared in the input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo. Each present field costs one tag byte,
    // because every tag is below 128, plus its varint length; for example, TotalPackageSize = 300
    // needs two varint bytes, making three bytes.
    int size = 0;
    if (Ifindex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Ifindex);
    }
    if (TotalPackageCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalPackageCount);
    }
    if (TotalPackageSize != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalPackageSize);
    }
    if (TotalPackageToQueueDuration != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalPackageToQueueDuration);
    }
    if (TotalRcvPackageFromQueueDuration != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalRcvPackageFromQueueDuration);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AccessLogKernelReadL2Metrics other) {
    // Merging null changes nothing. After this check, a non-zero field in other overwrites the
    // same field here, while a zero in other never clears a value already set.
    if (other == null) {
      return;
    }
    if (other.Ifindex != 0) {
      Ifindex = other.Ifindex;
    }
    if (other.TotalPackageCount != 0) {
      TotalPackageCount = other.TotalPackageCount;
    }
    if (other.TotalPackageSize != 0UL) {
      TotalPackageSize = other.TotalPackageSize;
    }
    if (other.TotalPackageToQueueDuration != 0UL) {
      TotalPackageToQueueDuration = other.TotalPackageToQueueDuration;
    }
    if (other.TotalRcvPackageFromQueueDuration != 0UL) {
      TotalRcvPackageFromQueueDuration = other.TotalRcvPackageFromQueueDuration;
    }
    // Combines both unknown field sets instead of replacing this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage passes control to InternalMergeFrom. Fields already set stay unless the input
    // carries their tags.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. If a tag occurs twice, the
    // later value overwrites the earlier one.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed, including a known field number sent with a different wire type, is
          // stored as an unknown field, so parsing does not throw for it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Reads a varint into a uint for field 1.
          Ifindex = input.ReadUInt32();
          break;
        }
        case 16: {
          TotalPackageCount = input.ReadUInt32();
          break;
        }
        case 24: {
          // The three 64-bit counters use ReadUInt64, matching the WriteUInt64 calls in
          // InternalWriteTo.
          TotalPackageSize = input.ReadUInt64();
          break;
        }
        case 32: {
          TotalPackageToQueueDuration = input.ReadUInt64();
          break;
        }
        case 40: {
          TotalRcvPackageFromQueueDuration = input.ReadUInt64();
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion Designer generated code
