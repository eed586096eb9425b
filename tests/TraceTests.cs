/*
 * Covers trace segment upload: a segment is encoded into the bytes field of an UpstreamSegment,
 * which is itself encoded, parsed and unpacked again. Also checks span JSON, and that the trace
 * descriptor resolves types from the common and trace-common files.
 */
using Google.Protobuf;
using LorvaVia.NetworkProtocol;
using Xunit;

public class TraceTests
{
    /// <summary>
    /// Builds an id from any number of long parts, kept in the order given.
    /// </summary>
    static UniqueId Id(params long[] parts) => new UniqueId { IdParts = { parts } };

    static SpanObjectV2 ExitSpan() => new SpanObjectV2
    {
        SpanId = 1, ParentSpanId = 0, StartTime = 1700000000010, EndTime = 1700000000020,
        Refs =
        {
            new SegmentReference
            {
                RefType = RefType.CrossThread, ParentTraceSegmentId = Id(9, 8, 7), ParentSpanId = 3,
                ParentServiceInstanceId = 2, NetworkAddress = "db:5432", EntryEndpoint = "/orders", ParentEndpointId = 11,
            },
        },
        OperationName = "SELECT orders", Peer = "db:5432", SpanType = SpanType.Exit, SpanLayer = SpanLayer.Database,
        Component = "Npgsql", IsError = true,
        Tags = { new KeyStringValuePair { Key = "db.statement", Value = "SELECT 1" } },
        Logs = { new Log { Time = 1700000000015, Data = { new KeyStringValuePair { Key = "event", Value = "error" } } } },
    };

    [Fact]
    public void SegmentUploadRoundTripsThroughUpstreamBytes()
    {
        var segment = new SegmentObject
        {
            TraceSegmentId = Id(1, 2, 3),
            Spans = { new SpanObjectV2 { SpanId = 0, ParentSpanId = -1, OperationName = "/orders", SpanLayer = SpanLayer.Http }, ExitSpan() },
            ServiceId = 1, ServiceInstanceId = 2, IsSizeLimited = true,
        };
        // The segment travels as opaque bytes, so it must be parsed in a second step from the
        // received upstream message.
        var upstream = new UpstreamSegment { GlobalTraceIds = { Id(1, 2, 3), Id(4, 5, 6) }, Segment = segment.ToByteString() };

        var received = UpstreamSegment.Parser.ParseFrom(upstream.ToByteArray());
        Assert.Equal(upstream, received);
        var parsed = SegmentObject.Parser.ParseFrom(received.Segment);
        Assert.Equal(segment, parsed);
        // The first span's negative parent id of -1 must survive the round trip.
        Assert.Equal(-1, parsed.Spans[0].ParentSpanId);
        Assert.Equal("event", parsed.Spans[1].Logs[0].Data[0].Key);
    }

    [Fact]
    public void SpanPrintsAsJsonWithEnumProtoNamesAndItsRef()
    {
        var span = ExitSpan();
        string json = JsonFormatter.Default.Format(span);
        Assert.Contains("\"spanType\": \"Exit\", \"spanLayer\": \"Database\"", json);
        // The id parts are 64-bit integers, which proto3 JSON writes as quoted strings, hence "9",
        // "8" and "7".
        Assert.Contains("\"refs\": [ { \"refType\": \"CrossThread\", \"parentTraceSegmentId\": { \"idParts\": [ \"9\", \"8\", \"7\" ] }", json);
        Assert.Equal(span, JsonParser.Default.Parse<SpanObjectV2>(json));
    }

    [Fact]
    public void TraceDescriptorResolvesBothImports()
    {
        var spans = TraceReflection.Descriptor.FindTypeByName<Google.Protobuf.Reflection.MessageDescriptor>("SpanObjectV2");
        // Each field's type must come from the very descriptor object of the file that defines it,
        // which Assert.Same checks.
        Assert.Same(CommonReflection.Descriptor, spans.FindFieldByName("tags").MessageType.File);
        Assert.Same(TraceCommonReflection.Descriptor, spans.FindFieldByName("spanLayer").EnumType.File);
        Assert.Equal(typeof(UniqueId), TraceReflection.Descriptor.MessageTypes[0].FindFieldByName("traceSegmentId").MessageType.ClrType);
    }
}
