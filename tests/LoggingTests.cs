/*
 * Exercises the logging messages: a full LogData round trip, the single-choice body content, and
 * JSON output produced through LoggingReflection's descriptor.
 */
using Google.Protobuf;
using LorvaVia.NetworkProtocol.V3;
using Xunit;

public class LoggingTests
{
    /// <summary>
    /// Fills every LogData field, including a body with text content, a trace context and two tags,
    /// one of which holds JSON text as its value.
    /// </summary>
    static LogData TextLogWithContext() => new LogData
    {
        Timestamp = 1700000000000, Service = "orders", ServiceInstance = "orders-1", Endpoint = "/orders", Layer = "GENERAL",
        Body = new LogDataBody { Type = "text", Text = new TextLog { Text = "order 42 placed" } },
        TraceContext = new TraceContext { TraceId = "t-1", TraceSegmentId = "s-1", SpanId = 3 },
        Tags = new LogTags { Data = { new LogTag { Key = "level", Value = "INFO" }, new LogTag { Key = "thread", Value = "{\"id\":7}" } } },
    };

    [Fact]
    public void LogWithTextBodyTraceContextAndTagsRoundTrips()
    {
        var log = TextLogWithContext();
        var parsed = LogData.Parser.ParseFrom(log.ToByteArray());
        Assert.Equal(log, parsed);
        Assert.Equal("order 42 placed", parsed.Body.Text.Text);
        Assert.Equal("thread", parsed.Tags.Data[1].Key);
        Assert.Equal(3, parsed.TraceContext.SpanId);
    }

    [Fact]
    public void BodyHoldsOneContentAtATime()
    {
        var body = new LogDataBody { Text = new TextLog { Text = "plain" } };
        // Setting Json replaces the Text content already set, so the case switches to Json and
        // Text reads back as null.
        body.Json = new JSONLog { Json = "{\"a\":1}" };
        Assert.Equal(LogDataBody.ContentOneofCase.Json, body.ContentCase);
        Assert.Null(body.Text);
        // Only the content set last is encoded, so parsing the bytes gives back the same case.
        Assert.Equal(LogDataBody.ContentOneofCase.Json, LogDataBody.Parser.ParseFrom(body.ToByteArray()).ContentCase);

        body.Yaml = new YAMLLog { Yaml = "a: 1" };
        Assert.Equal(LogDataBody.ContentOneofCase.Yaml, body.ContentCase);
        Assert.Null(body.Json);
        var parsed = LogDataBody.Parser.ParseFrom(body.ToByteArray());
        Assert.Equal(LogDataBody.ContentOneofCase.Yaml, parsed.ContentCase);
        Assert.Equal("a: 1", parsed.Yaml.Yaml);
    }

    [Fact]
    public void LogPrintsAsJsonThroughTheDescriptorAndParsesBack()
    {
        var log = TextLogWithContext();
        string json = JsonFormatter.Default.Format(log);
        // Field names come out in camel case, and nested messages are printed inline in field
        // order.
        Assert.Contains("\"body\": { \"type\": \"text\", \"text\": { \"text\": \"order 42 placed\" } }", json);
        Assert.Contains("\"traceContext\": { \"traceId\": \"t-1\", \"traceSegmentId\": \"s-1\", \"spanId\": 3 }", json);
        Assert.Equal(log, JsonParser.Default.Parse<LogData>(json));
        foreach (var type in LoggingReflection.Descriptor.MessageTypes)
        {
            // Every message type in the descriptor must map to a C# class of the same name, which
            // catches a type-info table that is out of step with the descriptor.
            Assert.Equal(type.Name, type.ClrType.Name);
        }
    }
}
