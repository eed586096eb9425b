/*
 * Holds profiling data as three protocol buffer messages and converts them to and from the
 * protobuf wire format through Google.Protobuf. EBPFProfilingData holds an optional
 * EBPFProfilingTaskMetadata plus a oneof that carries at most one of two payload messages.
 * EBPFProfilingTaskMetadata holds two strings and two 64-bit numbers, and
 * EBPFProfilingStackMetadata holds an enum, an int and a list of strings. Writing goes from
 * WriteTo through WriteRawMessage into InternalWriteTo, which emits a tag and value for each field
 * that is set and then any unknown fields. Reading goes from MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom, which loops over tags. CalculateSize must count exactly
 * the bytes InternalWriteTo emits, because an enclosing message writes that count as this
 * message's length prefix.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Lorvavia.V3 {
public sealed partial class EBPFProfilingData : pb::IMessage<EBPFProfilingData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for this type. Its factory supplies an empty instance, which the parser then
  /// fills by merging input into it.
  /// </summary>
  private static readonly pb::MessageParser<EBPFProfilingData> _parser = new pb::MessageParser<EBPFProfilingData>(() => new EBPFProfilingData());
  /// <summary>
  /// Holds fields whose tags this class does not recognize, so they survive a parse-and-write round
  /// trip. It stays null until the first such field arrives, so every use either checks for null or
  /// passes it to an UnknownFieldSet static helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<EBPFProfilingData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 into the file descriptor's message list. It must match this message's position in
    // the schema, or reflection and JSON output would describe the wrong message.
    get { return global::Lorvavia.V3.ProfileReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EBPFProfilingData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EBPFProfilingData(EBPFProfilingData other) : this() {
    // Deep copy of the task: the clone gets its own instance, so later edits to the copy do not
    // reach the original. A null task stays null.
    task_ = other.task_ != null ? other.task_.Clone() : null;
    // Only the active oneof member is cloned. Assigning it through the property also sets
    // profilingCase_. With None, nothing is assigned and the copy keeps the None case from the
    // default constructor.
    switch (other.ProfilingCase) {
      case ProfilingOneofCase.OnCPU:
        OnCPU = other.OnCPU.Clone();
        break;
      case ProfilingOneofCase.OffCPU:
        OffCPU = other.OffCPU.Clone();
        break;
    }

    // Copies the unknown fields as well, so the clone writes the same bytes as the original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EBPFProfilingData Clone() {
    return new EBPFProfilingData(this);
  }

  /// <summary>Field number for the "task" field.</summary>
  public const int TaskFieldNumber = 1;
  /// <summary>
  /// Message-typed field with explicit presence: null means absent, and both the writer and
  /// CalculateSize skip it. The setter accepts null, which clears it.
  /// </summary>
  private global::Lorvavia.V3.EBPFProfilingTaskMetadata task_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Lorvavia.V3.EBPFProfilingTaskMetadata Task {
    get { return task_; }
    set {
      task_ = value;
    }
  }

  /// <summary>Field number for the "onCPU" field.</summary>
  public const int OnCPUFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Lorvavia.V3.EBPFOnCPUProfiling OnCPU {
    // Returns null unless OnCPU is the active case. Reading it while OffCPU is set therefore gives
    // null instead of failing the cast.
    get { return profilingCase_ == ProfilingOneofCase.OnCPU ? (global::Lorvavia.V3.EBPFOnCPUProfiling) profiling_ : null; }
    set {
      // Both oneof properties share profiling_, so assigning a non-null value here replaces any
      // OffCPU value. Assigning null sets the case to None, which clears whichever member was
      // active, even an OffCPU value.
      profiling_ = value;
      profilingCase_ = value == null ? ProfilingOneofCase.None : ProfilingOneofCase.OnCPU;
    }
  }

  /// <summary>Field number for the "offCPU" field.</summary>
  public const int OffCPUFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Lorvavia.V3.EBPFOffCPUProfiling OffCPU {
    get { return profilingCase_ == ProfilingOneofCase.OffCPU ? (global::Lorvavia.V3.EBPFOffCPUProfiling) profiling_ : null; }
    set {
      profiling_ = value;
      profilingCase_ = value == null ? ProfilingOneofCase.None : ProfilingOneofCase.OffCPU;
    }
  }

  /// <summary>
  /// Single storage slot for both oneof members. Its runtime type agrees with profilingCase_ as
  /// long as it is changed only through the two properties or ClearProfiling.
  /// </summary>
  private object profiling_;
  /// <summary>Enum of Profiling</summary>
  public enum ProfilingOneofCase {
    None = 0,
    OnCPU = 2,
    OffCPU = 3,
  }
  private ProfilingOneofCase profilingCase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ProfilingOneofCase ProfilingCase {
    get { return profilingCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearProfiling() {
    // After this call, OnCPU and OffCPU both read null and the writer emits neither.
    profilingCase_ = ProfilingOneofCase.None;
    profiling_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as EBPFProfilingData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(EBPFProfilingData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles null on either side and otherwise calls the message's own Equals, so
    // the comparison is by content, not by reference.
    if (!object.Equals(Task, other.Task)) return false;
    if (!object.Equals(OnCPU, other.OnCPU)) return false;
    if (!object.Equals(OffCPU, other.OffCPU)) return false;
    // The inactive getter returns null, so the two payload checks already tell the cases apart
    // when a payload is set. This line also covers two messages that differ only in case.
    if (ProfilingCase != other.ProfilingCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part that is present. Equal messages hash equally because
    // Equals compares the same parts.
    int hash = 1;
    if (task_ != null) hash ^= Task.GetHashCode();
    if (profilingCase_ == ProfilingOneofCase.OnCPU) hash ^= OnCPU.GetHashCode();
    if (profilingCase_ == ProfilingOneofCase.OffCPU) hash ^= OffCPU.GetHashCode();
    // Example: None adds 0, OnCPU adds 2 and OffCPU adds 3. Two messages whose payload hashes
    // match but whose cases differ still end with different low bits.
    hash ^= (int) profilingCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces diagnostic JSON text for logs and debugging, not a format meant for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, which does the actual encoding.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (task_ != null) {
      // Tag 10 is field 1 shifted left by 3, OR wire type 2 (length-delimited): (1<<3)|2 = 10.
      // WriteMessage writes the submessage's size as a length prefix, then its body.
      output.WriteRawTag(10);
      output.WriteMessage(Task);
    }
    // Only one of this branch and the next can run, because profilingCase_ holds a single value.
    if (profilingCase_ == ProfilingOneofCase.OnCPU) {
      // Tag 18 = (2<<3)|2, field 2, length-delimited.
      output.WriteRawTag(18);
      output.WriteMessage(OnCPU);
    }
    if (profilingCase_ == ProfilingOneofCase.OffCPU) {
      // Tag 26 = (3<<3)|2, field 3, length-delimited.
      output.WriteRawTag(26);
      output.WriteMessage(OffCPU);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, in the order they were read.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (task_ != null) {
      // The 1 is the single tag byte; every tag here is below 128, so it fits in one varint byte.
      // ComputeMessageSize counts the length prefix plus the body. Example: a Task body of 20
      // bytes adds 1 + 1 + 20 = 22.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Task);
    }
    if (profilingCase_ == ProfilingOneofCase.OnCPU) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OnCPU);
    }
    if (profilingCase_ == ProfilingOneofCase.OffCPU) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OffCPU);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(EBPFProfilingData other) {
    // Merging null is a no-op, not an error.
    if (other == null) {
      return;
    }
    if (other.task_ != null) {
      // Creates an empty Task and merges into it, so this message never shares the other's Task
      // instance. When both have a Task, set fields from other overwrite those already here.
      if (task_ == null) {
        Task = new global::Lorvavia.V3.EBPFProfilingTaskMetadata();
      }
      Task.MergeFrom(other.Task);
    }
    // If other has OnCPU while this message has OffCPU, the OnCPU getter returns null. A fresh
    // OnCPU is then created and assigned, replacing OffCPU. If both have the same case, the
    // payloads merge field by field.
    switch (other.ProfilingCase) {
      case ProfilingOneofCase.OnCPU:
        if (OnCPU == null) {
          OnCPU = new global::Lorvavia.V3.EBPFOnCPUProfiling();
        }
        OnCPU.MergeFrom(other.OnCPU);
        break;
      case ProfilingOneofCase.OffCPU:
        if (OffCPU == null) {
          OffCPU = new global::Lorvavia.V3.EBPFOffCPUProfiling();
        }
        OffCPU.MergeFrom(other.OffCPU);
        break;
    }

    // Appends other's unknown fields to this message's set, creating the set if needed.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges into the current state rather than replacing it, so call it on a new instance for a
    // plain parse.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the limit set by a nested message's length
    // prefix, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // An unrecognized tag is stored together with its data, so writing the message back
          // keeps it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Reuses any existing Task. ReadMessage merges into it, so if field 1 appears twice in
          // the input, the two occurrences merge instead of the last one replacing the first.
          if (task_ == null) {
            Task = new global::Lorvavia.V3.EBPFProfilingTaskMetadata();
          }
          input.ReadMessage(Task);
          break;
        }
        case 18: {
          // Builds a new payload, first copying the current one if the same case is active, then
          // reads into it. Repeated occurrences of field 2 therefore merge. When OffCPU was
          // active, it is replaced once the setter runs.
          global::Lorvavia.V3.EBPFOnCPUProfiling subBuilder = new global::Lorvavia.V3.EBPFOnCPUProfiling();
          if (profilingCase_ == ProfilingOneofCase.OnCPU) {
            subBuilder.MergeFrom(OnCPU);
          }
          input.ReadMessage(subBuilder);
          OnCPU = subBuilder;
          break;
        }
        case 26: {
          // Mirror of the field 2 branch: it merges with an existing OffCPU and otherwise replaces
          // an active OnCPU.
          global::Lorvavia.V3.EBPFOffCPUProfiling subBuilder = new global::Lorvavia.V3.EBPFOffCPUProfiling();
          if (profilingCase_ == ProfilingOneofCase.OffCPU) {
            subBuilder.MergeFrom(OffCPU);
          }
          input.ReadMessage(subBuilder);
          OffCPU = subBuilder;
          break;
        }
      }
    }
  }
}

public sealed partial class EBPFProfilingTaskMetadata : pb::IMessage<EBPFProfilingTaskMetadata>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for this type, built the same way as in the first message.
  /// </summary>
  private static readonly pb::MessageParser<EBPFProfilingTaskMetadata> _parser = new pb::MessageParser<EBPFProfilingTaskMetadata>(() => new EBPFProfilingTaskMetadata());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<EBPFProfilingTaskMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 into the file descriptor's message list, tied to the schema order like the other
    // two.
    get { return global::Lorvavia.V3.ProfileReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EBPFProfilingTaskMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EBPFProfilingTaskMetadata(EBPFProfilingTaskMetadata other) : this() {
    // Strings are immutable, so copying the reference is enough. The longs are copied by value.
    taskId_ = other.taskId_;
    processId_ = other.processId_;
    profilingStartTime_ = other.profilingStartTime_;
    currentTime_ = other.currentTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EBPFProfilingTaskMetadata Clone() {
    return new EBPFProfilingTaskMetadata(this);
  }

  /// <summary>Field number for the "taskId" field.</summary>
  public const int TaskIdFieldNumber = 1;
  /// <summary>
  /// Starts as empty, and the setter rejects null, so the Length checks elsewhere never see null.
  /// The empty string means "unset" and is never written.
  /// </summary>
  private string taskId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string TaskId {
    get { return taskId_; }
    set {
      // CheckNotNull throws ArgumentNullException for null and otherwise returns the value
      // unchanged.
      taskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "processId" field.</summary>
  public const int ProcessIdFieldNumber = 2;
  private string processId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ProcessId {
    get { return processId_; }
    set {
      processId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "profilingStartTime" field.</summary>
  public const int ProfilingStartTimeFieldNumber = 3;
  /// <summary>
  /// Plain int64 with no presence tracking: 0 is both the default and "unset", so a real 0 is never
  /// written to the wire.
  /// </summary>
  private long profilingStartTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long ProfilingStartTime {
    get { return profilingStartTime_; }
    set {
      profilingStartTime_ = value;
    }
  }

  /// <summary>Field number for the "currentTime" field.</summary>
  public const int CurrentTimeFieldNumber = 4;
  private long currentTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long CurrentTime {
    get { return currentTime_; }
    set {
      currentTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as EBPFProfilingTaskMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(EBPFProfilingTaskMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The != operator on C# strings compares values ordinally, not references.
    if (TaskId != other.TaskId) return false;
    if (ProcessId != other.ProcessId) return false;
    if (ProfilingStartTime != other.ProfilingStartTime) return false;
    if (CurrentTime != other.CurrentTime) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings and zero values are skipped, matching what goes onto the wire.
    if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
    if (ProcessId.Length != 0) hash ^= ProcessId.GetHashCode();
    if (ProfilingStartTime != 0L) hash ^= ProfilingStartTime.GetHashCode();
    if (CurrentTime != 0L) hash ^= CurrentTime.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (TaskId.Length != 0) {
      // Tag 10 = (1<<3)|2. WriteString writes the UTF-8 byte length, then the bytes.
      output.WriteRawTag(10);
      output.WriteString(TaskId);
    }
    if (ProcessId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ProcessId);
    }
    if (ProfilingStartTime != 0L) {
      // Tag 24 = (3<<3)|0, varint wire type. A negative value is sign-extended and takes 10 varint
      // bytes.
      output.WriteRawTag(24);
      output.WriteInt64(ProfilingStartTime);
    }
    if (CurrentTime != 0L) {
      // Tag 32 = (4<<3)|0, varint wire type.
      output.WriteRawTag(32);
      output.WriteInt64(CurrentTime);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (TaskId.Length != 0) {
      // Example: TaskId "abc" costs 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
    }
    if (ProcessId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProcessId);
    }
    if (ProfilingStartTime != 0L) {
      // Example: 1000 needs two varint bytes (it is at least 128 and below 16384), so the total is
      // 3. A value of -1 costs 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ProfilingStartTime);
    }
    if (CurrentTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(EBPFProfilingTaskMetadata other) {
    if (other == null) {
      return;
    }
    // Only non-default values are copied. A merge can set a field but cannot reset it to an empty
    // string or 0; assign the property directly for that.
    if (other.TaskId.Length != 0) {
      TaskId = other.TaskId;
    }
    if (other.ProcessId.Length != 0) {
      ProcessId = other.ProcessId;
    }
    if (other.ProfilingStartTime != 0L) {
      ProfilingStartTime = other.ProfilingStartTime;
    }
    if (other.CurrentTime != 0L) {
      CurrentTime = other.CurrentTime;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears more than once, each read overwrites the last, so the final
          // occurrence wins. The same holds for the other three fields.
          TaskId = input.ReadString();
          break;
        }
        case 18: {
          ProcessId = input.ReadString();
          break;
        }
        case 24: {
          // ReadInt64 decodes a varint into a long, undoing the sign extension used on write.
          ProfilingStartTime = input.ReadInt64();
          break;
        }
        case 32: {
          CurrentTime = input.ReadInt64();
          break;
        }
      }
    }
  }
}

public sealed partial class EBPFProfilingStackMetadata : pb::IMessage<EBPFProfilingStackMetadata>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for this type, built the same way as in the other two messages.
  /// </summary>
  private static readonly pb::MessageParser<EBPFProfilingStackMetadata> _parser = new pb::MessageParser<EBPFProfilingStackMetadata>(() => new EBPFProfilingStackMetadata());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<EBPFProfilingStackMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 into the file descriptor's message list.
    get { return global::Lorvavia.V3.ProfileReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EBPFProfilingStackMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EBPFProfilingStackMetadata(EBPFProfilingStackMetadata other) : this() {
    stackType_ = other.stackType_;
    stackId_ = other.stackId_;
    // RepeatedField.Clone makes a new list, so adding to or removing from one instance's symbols
    // leaves the other's untouched.
    stackSymbols_ = other.stackSymbols_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EBPFProfilingStackMetadata Clone() {
    return new EBPFProfilingStackMetadata(this);
  }

  /// <summary>Field number for the "stackType" field.</summary>
  public const int StackTypeFieldNumber = 1;
  /// <summary>
  /// Enum field where default, the member with value 0, means "unset" and is not written.
  /// </summary>
  private global::Lorvavia.V3.EBPFProfilingStackType stackType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Lorvavia.V3.EBPFProfilingStackType StackType {
    get { return stackType_; }
    set {
      stackType_ = value;
    }
  }

  /// <summary>Field number for the "stackId" field.</summary>
  public const int StackIdFieldNumber = 2;
  /// <summary>
  /// An int32 sent as a varint. A negative value is sign-extended to 64 bits and takes 10 bytes.
  /// </summary>
  private int stackId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int StackId {
    get { return stackId_; }
    set {
      stackId_ = value;
    }
  }

  /// <summary>Field number for the "stackSymbols" field.</summary>
  public const int StackSymbolsFieldNumber = 3;
  /// <summary>
  /// The codec carries tag 26 = (3&lt;&lt;3)|2. Each symbol is written as its own tagged,
  /// length-prefixed string. This tag must match the case 26 branch in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_stackSymbols_codec
      = pb::FieldCodec.ForString(26);
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the contents (Add, Clear, index set)
  /// and never swap the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<string> stackSymbols_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> StackSymbols {
    get { return stackSymbols_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as EBPFProfilingStackMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(EBPFProfilingStackMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (StackType != other.StackType) return false;
    if (StackId != other.StackId) return false;
    // RepeatedField.Equals compares element by element in order, so the same symbols in a
    // different order are unequal.
    if(!stackSymbols_.Equals(other.stackSymbols_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (StackType != default(global::Lorvavia.V3.EBPFProfilingStackType)) hash ^= StackType.GetHashCode();
    if (StackId != 0) hash ^= StackId.GetHashCode();
    // The list's hash is always folded in, including when it is empty.
    hash ^= stackSymbols_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (StackType != default(global::Lorvavia.V3.EBPFProfilingStackType)) {
      // Tag 8 = (1<<3)|0. The enum is written as its int value in varint form.
      output.WriteRawTag(8);
      output.WriteEnum((int) StackType);
    }
    if (StackId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(StackId);
    }
    // Writes nothing for an empty list. Otherwise it writes one tagged entry per symbol, in list
    // order.
    stackSymbols_.WriteTo(ref output, _repeated_stackSymbols_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (StackType != default(global::Lorvavia.V3.EBPFProfilingStackType)) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StackType);
    }
    if (StackId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StackId);
    }
    // Example: symbols "a" and "bc" cost (1 tag + 1 length + 1) + (1 + 1 + 2) = 7 bytes.
    size += stackSymbols_.CalculateSize(_repeated_stackSymbols_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(EBPFProfilingStackMetadata other) {
    if (other == null) {
      return;
    }
    // As in the task metadata, only non-default scalars overwrite, so a merge cannot reset
    // StackType or StackId to 0.
    if (other.StackType != default(global::Lorvavia.V3.EBPFProfilingStackType)) {
      StackType = other.StackType;
    }
    if (other.StackId != 0) {
      StackId = other.StackId;
    }
    // Symbols are appended, not replaced: merging ["x"] into ["a"] gives ["a", "x"].
    stackSymbols_.Add(other.stackSymbols_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The int is cast without a range check, so a number with no named member is kept as
          // that number and written back unchanged.
          StackType = (global::Lorvavia.V3.EBPFProfilingStackType) input.ReadEnum();
          break;
        }
        case 16: {
          StackId = input.ReadInt32();
          break;
        }
        case 26: {
          // Each tag 26 occurrence appends one string, so the order in the input becomes the order
          // in the list.
          stackSymbols_.AddEntriesFrom(ref input, _repeated_stackSymbols_codec);
          break;
        }
      }
    }
  }
}

}

#endregion


#pragma warning restore 1591, 0612, 3021
