/*
 * Holds one browser page-load performance record as a protobuf message: a service name and
 * version, a 64-bit time, a page path, and fourteen 32-bit timing values, each tied to a fixed
 * field number from 1 to 18. Bytes come in through the static Parser or
 * MergeFrom(CodedInputStream), which hands off to InternalMergeFrom. Output goes through WriteTo,
 * which calls InternalWriteTo, and CalculateSize must predict exactly the bytes InternalWriteTo
 * emits. Following proto3 rules, a field holding its default (empty string or zero) is not
 * written, not hashed and not merged. Tags the switch does not recognise are kept in
 * _unknownFields and written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LorvaVia.NetworkProtocol.V3 {

  /// <summary>
  ///浏览器性能数据对象 上报新的JSError
  /// </summary>
  public sealed class BrowserPerfData : pb::IMessage<BrowserPerfData>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser for the type; its factory builds a fresh empty instance for each parse, so
    /// parsed messages never share state through it.
    /// </summary>
    private static readonly pb::MessageParser<BrowserPerfData> _parser = new pb::MessageParser<BrowserPerfData>(() => new BrowserPerfData());
    /// <summary>
    /// Holds fields read from the wire that this type does not recognise. It stays null until the
    /// first such field arrives, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BrowserPerfData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the first message type in the reflection descriptor. The order of message types
      // there must match, or reflection-based tools such as JsonFormatter would describe the wrong
      // message.
      get { return global::LorvaVia.NetworkProtocol.V3.BrowserPerfReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrowserPerfData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrowserPerfData(BrowserPerfData other) : this() {
      service_ = other.service_;
      serviceVersion_ = other.serviceVersion_;
      time_ = other.time_;
      pagePath_ = other.pagePath_;
      redirectTime_ = other.redirectTime_;
      dnsTime_ = other.dnsTime_;
      ttfbTime_ = other.ttfbTime_;
      tcpTime_ = other.tcpTime_;
      transTime_ = other.transTime_;
      domAnalysisTime_ = other.domAnalysisTime_;
      fptTime_ = other.fptTime_;
      domReadyTime_ = other.domReadyTime_;
      loadPageTime_ = other.loadPageTime_;
      resTime_ = other.resTime_;
      sslTime_ = other.sslTime_;
      ttlTime_ = other.ttlTime_;
      firstPackTime_ = other.firstPackTime_;
      fmpTime_ = other.fmpTime_;
      // The unknown-field set is cloned rather than shared, so a later merge into the copy does
      // not alter the original's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrowserPerfData Clone() {
      return new BrowserPerfData(this);
    }

    /// <summary>Field number for the "service" field.</summary>
    public const int ServiceFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string and the setter rejects null, so Service is never null. Equals,
    /// GetHashCode, CalculateSize and InternalWriteTo all rely on that when they read
    /// Service.Length.
    /// </summary>
    private string service_ = "";
    /// <summary>
    ///应用ID（服务组名称）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Service {
      get { return service_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear the field, assign an empty
        // string, which is the proto3 default and is then left out on the wire.
        service_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "serviceVersion" field.</summary>
    public const int ServiceVersionFieldNumber = 2;
    private string serviceVersion_ = "";
    /// <summary>
    ///应用版本号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ServiceVersion {
      get { return serviceVersion_; }
      set {
        serviceVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 3;
    /// <summary>
    /// Stored as a 64-bit value and written as an int64 varint under field 3, unlike the timing
    /// fields below, which are all 32-bit.
    /// </summary>
    private long time_;
    /// <summary>
    ///日志发生时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>Field number for the "pagePath" field.</summary>
    public const int PagePathFieldNumber = 4;
    /// <summary>
    /// Same null rule as Service: it starts empty, the setter refuses null, and an empty path is
    /// not serialized.
    /// </summary>
    private string pagePath_ = "";
    /// <summary>
    ///页面访问路径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PagePath {
      get { return pagePath_; }
      set {
        pagePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "redirectTime" field.</summary>
    public const int RedirectTimeFieldNumber = 5;
    /// <summary>
    /// The first of fourteen int32 timing fields, numbers 5 through 18. None of the setters checks
    /// the range, so negative values are kept as given; on the wire each takes ten bytes as a
    /// sign-extended varint.
    /// </summary>
    private int redirectTime_;
    /// <summary>
    ///页面重定向时间 结合performance.navigation.redirectCount
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RedirectTime {
      get { return redirectTime_; }
      set {
        redirectTime_ = value;
      }
    }

    /// <summary>Field number for the "dnsTime" field.</summary>
    public const int DnsTimeFieldNumber = 6;
    private int dnsTime_;
    /// <summary>
    ///DNS解析时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DnsTime {
      get { return dnsTime_; }
      set {
        dnsTime_ = value;
      }
    }

    /// <summary>Field number for the "ttfbTime" field.</summary>
    public const int TtfbTimeFieldNumber = 7;
    private int ttfbTime_;
    /// <summary>
    ///读取页面第一个字节的时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TtfbTime {
      get { return ttfbTime_; }
      set {
        ttfbTime_ = value;
      }
    }

    /// <summary>Field number for the "tcpTime" field.</summary>
    public const int TcpTimeFieldNumber = 8;
    private int tcpTime_;
    /// <summary>
    ///TCP链接耗时
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TcpTime {
      get { return tcpTime_; }
      set {
        tcpTime_ = value;
      }
    }

    /// <summary>Field number for the "transTime" field.</summary>
    public const int TransTimeFieldNumber = 9;
    private int transTime_;
    /// <summary>
    ///页面下载完成 且response.end 指http document的传输阶段
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TransTime {
      get { return transTime_; }
      set {
        transTime_ = value;
      }
    }

    /// <summary>Field number for the "domAnalysisTime" field.</summary>
    public const int DomAnalysisTimeFieldNumber = 10;
    private int domAnalysisTime_;
    /// <summary>
    ///dom解析耗时
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DomAnalysisTime {
      get { return domAnalysisTime_; }
      set {
        domAnalysisTime_ = value;
      }
    }

    /// <summary>Field number for the "fptTime" field.</summary>
    public const int FptTimeFieldNumber = 11;
    private int fptTime_;
    /// <summary>
    ///白屏时间 指从页面开始到浏览器开始解析文档流
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FptTime {
      get { return fptTime_; }
      set {
        fptTime_ = value;
      }
    }

    /// <summary>Field number for the "domReadyTime" field.</summary>
    public const int DomReadyTimeFieldNumber = 12;
    private int domReadyTime_;
    /// <summary>
    ///可操作时间 dom ready 时间，指浏览器将解析完成DOM树
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DomReadyTime {
      get { return domReadyTime_; }
      set {
        domReadyTime_ = value;
      }
    }

    /// <summary>Field number for the "loadPageTime" field.</summary>
    public const int LoadPageTimeFieldNumber = 13;
    private int loadPageTime_;
    /// <summary>
    ///页面完全加载时间 onload 指加载页面及同步资源执行完毕
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LoadPageTime {
      get { return loadPageTime_; }
      set {
        loadPageTime_ = value;
      }
    }

    /// <summary>Field number for the "resTime" field.</summary>
    public const int ResTimeFieldNumber = 14;
    private int resTime_;
    /// <summary>
    ///同步资源加载耗时
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ResTime {
      get { return resTime_; }
      set {
        resTime_ = value;
      }
    }

    /// <summary>Field number for the "sslTime" field.</summary>
    public const int SslTimeFieldNumber = 15;
    private int sslTime_;
    /// <summary>
    ///ssl建联耗时
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SslTime {
      get { return sslTime_; }
      set {
        sslTime_ = value;
      }
    }

    /// <summary>Field number for the "ttlTime" field.</summary>
    public const int TtlTimeFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field number above 15. From here on the key needs two varint bytes,
    /// which is why InternalWriteTo and CalculateSize treat fields 16 to 18 differently.
    /// </summary>
    private int ttlTime_;
    /// <summary>
    ///页面总加载时间 从请求开始到全部加载完成
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TtlTime {
      get { return ttlTime_; }
      set {
        ttlTime_ = value;
      }
    }

    /// <summary>Field number for the "firstPackTime" field.</summary>
    public const int FirstPackTimeFieldNumber = 17;
    private int firstPackTime_;
    /// <summary>
    ///首包耗时
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FirstPackTime {
      get { return firstPackTime_; }
      set {
        firstPackTime_ = value;
      }
    }

    /// <summary>Field number for the "fmpTime" field.</summary>
    public const int FmpTimeFieldNumber = 18;
    private int fmpTime_;
    /// <summary>
    ///FMP耗时(First Meanful Point 首次有意义的交互时长)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FmpTime {
      get { return fmpTime_; }
      set {
        fmpTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a BrowserPerfData, null included, turns into null through the `as`
      // cast, and the typed Equals then returns false.
      return Equals(other as BrowserPerfData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BrowserPerfData other) {
      // A null argument is never equal. Checking for the same reference first skips the
      // field-by-field comparison when an instance is compared with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != in C# compares characters ordinally, so two separately parsed messages with the
      // same text compare equal.
      if (Service != other.Service) return false;
      if (ServiceVersion != other.ServiceVersion) return false;
      if (Time != other.Time) return false;
      if (PagePath != other.PagePath) return false;
      if (RedirectTime != other.RedirectTime) return false;
      if (DnsTime != other.DnsTime) return false;
      if (TtfbTime != other.TtfbTime) return false;
      if (TcpTime != other.TcpTime) return false;
      if (TransTime != other.TransTime) return false;
      if (DomAnalysisTime != other.DomAnalysisTime) return false;
      if (FptTime != other.FptTime) return false;
      if (DomReadyTime != other.DomReadyTime) return false;
      if (LoadPageTime != other.LoadPageTime) return false;
      if (ResTime != other.ResTime) return false;
      if (SslTime != other.SslTime) return false;
      if (TtlTime != other.TtlTime) return false;
      if (FirstPackTime != other.FirstPackTime) return false;
      if (FmpTime != other.FmpTime) return false;
      // Unknown fields count toward equality. Two messages with identical known fields differ if
      // only one of them carried an unrecognised tag; two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each value is XORed in only when it is not the default. A default field therefore adds
      // nothing, and messages that Equals treats as equal always produce the same hash.
      int hash = 1;
      if (Service.Length != 0) hash ^= Service.GetHashCode();
      if (ServiceVersion.Length != 0) hash ^= ServiceVersion.GetHashCode();
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (PagePath.Length != 0) hash ^= PagePath.GetHashCode();
      if (RedirectTime != 0) hash ^= RedirectTime.GetHashCode();
      if (DnsTime != 0) hash ^= DnsTime.GetHashCode();
      if (TtfbTime != 0) hash ^= TtfbTime.GetHashCode();
      if (TcpTime != 0) hash ^= TcpTime.GetHashCode();
      if (TransTime != 0) hash ^= TransTime.GetHashCode();
      if (DomAnalysisTime != 0) hash ^= DomAnalysisTime.GetHashCode();
      if (FptTime != 0) hash ^= FptTime.GetHashCode();
      if (DomReadyTime != 0) hash ^= DomReadyTime.GetHashCode();
      if (LoadPageTime != 0) hash ^= LoadPageTime.GetHashCode();
      if (ResTime != 0) hash ^= ResTime.GetHashCode();
      if (SslTime != 0) hash ^= SslTime.GetHashCode();
      if (TtlTime != 0) hash ^= TtlTime.GetHashCode();
      if (FirstPackTime != 0) hash ^= FirstPackTime.GetHashCode();
      if (FmpTime != 0) hash ^= FmpTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, which depends on
      // the Descriptor above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below. Callers that need the length in
      // advance, for example to prefix it, should call CalculateSize first.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each key byte is (field number << 3) | wire type. Service is field 1 with wire type 2
      // (length-delimited), giving 1 * 8 + 2 = 10, which matches case 10 in InternalMergeFrom.
      if (Service.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Service);
      }
      if (ServiceVersion.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ServiceVersion);
      }
      // Time is field 3 with wire type 0 (varint), giving 3 * 8 + 0 = 24. A zero time is skipped,
      // so a reader sees 0 whether the time was sent as 0 or left out.
      if (Time != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Time);
      }
      if (PagePath.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PagePath);
      }
      // RedirectTime is field 5, varint: 5 * 8 = 40. The same formula gives 48, 56 … 120 for
      // fields 6 to 15, each of which fits in a single key byte.
      if (RedirectTime != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(RedirectTime);
      }
      if (DnsTime != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(DnsTime);
      }
      if (TtfbTime != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(TtfbTime);
      }
      if (TcpTime != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(TcpTime);
      }
      if (TransTime != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(TransTime);
      }
      if (DomAnalysisTime != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(DomAnalysisTime);
      }
      if (FptTime != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(FptTime);
      }
      if (DomReadyTime != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(DomReadyTime);
      }
      if (LoadPageTime != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(LoadPageTime);
      }
      if (ResTime != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(ResTime);
      }
      if (SslTime != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(SslTime);
      }
      // Field 16 gives 16 * 8 = 128, which is too large for one varint byte. It goes out as 128
      // (low seven bits 0 plus the continuation bit) followed by 1. Fields 17 and 18 give 136 and
      // 144 in the same way.
      if (TtlTime != 0) {
        output.WriteRawTag(128, 1);
        output.WriteInt32(TtlTime);
      }
      if (FirstPackTime != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(FirstPackTime);
      }
      if (FmpTime != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(FmpTime);
      }
      // Unrecognised fields are written last, after all known fields. They are carried through so
      // that a message passed along is not stripped of data this type does not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly the bytes InternalWriteTo writes, with the same skip-if-default
      // conditions. If one of them changes without the other, output buffers sized from this value
      // come out wrong.
      int size = 0;
      if (Service.Length != 0) {
        // The 1 is the single key byte. ComputeStringSize covers the length prefix plus the UTF-8
        // bytes, so a 3-character ASCII name costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Service);
      }
      if (ServiceVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceVersion);
      }
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (PagePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PagePath);
      }
      if (RedirectTime != 0) {
        // An int32 varint takes one byte for values 0 to 127, two for 128 to 16383, and ten for
        // any negative value. A RedirectTime of 300 therefore adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RedirectTime);
      }
      if (DnsTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DnsTime);
      }
      if (TtfbTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TtfbTime);
      }
      if (TcpTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TcpTime);
      }
      if (TransTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TransTime);
      }
      if (DomAnalysisTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DomAnalysisTime);
      }
      if (FptTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FptTime);
      }
      if (DomReadyTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DomReadyTime);
      }
      if (LoadPageTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadPageTime);
      }
      if (ResTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ResTime);
      }
      if (SslTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SslTime);
      }
      if (TtlTime != 0) {
        // The 2 here matches the two-byte key 128,1 written for field 16. Fields 17 and 18 below
        // follow the same rule.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TtlTime);
      }
      if (FirstPackTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FirstPackTime);
      }
      if (FmpTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FmpTime);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of any preserved unknown fields, which InternalWriteTo also
        // appends.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BrowserPerfData other) {
      // Merging from null leaves the message unchanged and does not throw.
      if (other == null) {
        return;
      }
      // Only non-default values from other overwrite this message. For example, if this.DnsTime is
      // 5 and other.DnsTime is 0, the result keeps 5, because 0 cannot be told apart from an unset
      // field. Scalars are replaced, not added.
      if (other.Service.Length != 0) {
        Service = other.Service;
      }
      if (other.ServiceVersion.Length != 0) {
        ServiceVersion = other.ServiceVersion;
      }
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.PagePath.Length != 0) {
        PagePath = other.PagePath;
      }
      if (other.RedirectTime != 0) {
        RedirectTime = other.RedirectTime;
      }
      if (other.DnsTime != 0) {
        DnsTime = other.DnsTime;
      }
      if (other.TtfbTime != 0) {
        TtfbTime = other.TtfbTime;
      }
      if (other.TcpTime != 0) {
        TcpTime = other.TcpTime;
      }
      if (other.TransTime != 0) {
        TransTime = other.TransTime;
      }
      if (other.DomAnalysisTime != 0) {
        DomAnalysisTime = other.DomAnalysisTime;
      }
      if (other.FptTime != 0) {
        FptTime = other.FptTime;
      }
      if (other.DomReadyTime != 0) {
        DomReadyTime = other.DomReadyTime;
      }
      if (other.LoadPageTime != 0) {
        LoadPageTime = other.LoadPageTime;
      }
      if (other.ResTime != 0) {
        ResTime = other.ResTime;
      }
      if (other.SslTime != 0) {
        SslTime = other.SslTime;
      }
      if (other.TtlTime != 0) {
        TtlTime = other.TtlTime;
      }
      if (other.FirstPackTime != 0) {
        FirstPackTime = other.FirstPackTime;
      }
      if (other.FmpTime != 0) {
        FmpTime = other.FmpTime;
      }
      // Unknown fields from both messages are combined, not replaced, and the result is stored
      // back because the helper may return a new set when this one was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage feeds the stream into InternalMergeFrom. Fields read from the stream
      // overwrite the current values, so parsing into an existing instance merges, it does not
      // reset.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Each other value is a complete decoded key, so fields may arrive in any order and
      // repeats are allowed.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any key not listed is stored as an unknown field rather than rejected. This includes
            // a known field number with an unexpected wire type: field 5 sent length-delimited
            // arrives as 5 * 8 + 2 = 42, not 40, and ends up here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Goes through the property setter. If the same field appears twice, the later value
            // wins, which is the protobuf rule for singular fields.
            Service = input.ReadString();
            break;
          }
          case 18: {
            ServiceVersion = input.ReadString();
            break;
          }
          case 24: {
            // Reads the varint as a signed 64-bit value, matching the WriteInt64 used in
            // InternalWriteTo for key 24.
            Time = input.ReadInt64();
            break;
          }
          case 34: {
            PagePath = input.ReadString();
            break;
          }
          case 40: {
            RedirectTime = input.ReadInt32();
            break;
          }
          case 48: {
            DnsTime = input.ReadInt32();
            break;
          }
          case 56: {
            TtfbTime = input.ReadInt32();
            break;
          }
          case 64: {
            TcpTime = input.ReadInt32();
            break;
          }
          case 72: {
            TransTime = input.ReadInt32();
            break;
          }
          case 80: {
            DomAnalysisTime = input.ReadInt32();
            break;
          }
          case 88: {
            FptTime = input.ReadInt32();
            break;
          }
          case 96: {
            DomReadyTime = input.ReadInt32();
            break;
          }
          case 104: {
            LoadPageTime = input.ReadInt32();
            break;
          }
          case 112: {
            ResTime = input.ReadInt32();
            break;
          }
          case 120: {
            SslTime = input.ReadInt32();
            break;
          }
          case 128: {
            // Although the key arrived as the two bytes 128,1, ReadTag has already decoded it to
            // the single value 128, so the case label uses the decoded number, not the raw bytes.
            TtlTime = input.ReadInt32();
            break;
          }
          case 136: {
            FirstPackTime = input.ReadInt32();
            break;
          }
          case 144: {
            // Field 18, varint: 18 * 8 = 144. As with every timing field, the value is read as
            // int32, and a wire value outside the 32-bit range is narrowed instead of rejected.
            FmpTime = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
