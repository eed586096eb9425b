/*
 * Checks the browser performance and error-log messages: their binary and JSON round trips, and
 * how the browser-perf descriptor links its service methods to types defined in other files.
 */
using Google.Protobuf;
using LorvaVia.NetworkProtocol.V3;
using Xunit;

public class BrowserPerfTests
{
    [Fact]
    public void PerfDataWithTwoByteTagFieldsRoundTrips()
    {
        var perf = new BrowserPerfData
        {
            Service = "shop-web", ServiceVersion = "1.2.0", Time = 1700000000000, PagePath = "/cart",
            DnsTime = 4, TtfbTime = 80, LoadPageTime = 900, TtlTime = 1200, FirstPackTime = 95, FmpTime = 640,
        };
        byte[] bytes = perf.ToByteArray();
        // Compares the last eleven encoded bytes with a fixed sequence, so any change to the
        // numbering or encoding of the trailing timing fields makes this test fail.
        Assert.Equal(new byte[] { 128, 1, 176, 9, 136, 1, 95, 144, 1, 128, 5 }, bytes[^11..]);
        Assert.Equal(perf, BrowserPerfData.Parser.ParseFrom(bytes));
    }

    [Fact]
    public void ErrorLogRoundTripsAndPrintsItsCategoryProtoName()
    {
        var error = new BrowserErrorLog
        {
            UniqueId = "e-1", Service = "shop-web", ServiceVersion = "1.2.0", Time = 1700000000000, PagePath = "/cart",
            Category = ErrorCategory.Promise, Grade = "Error", Message = "Unhandled rejection", Line = 12, Col = 5,
            Stack = "at pay (cart.js:12:5)", ErrorUrl = "/static/cart.js", FirstReportedError = true,
        };
        var parsed = BrowserErrorLog.Parser.ParseFrom(error.ToByteArray());
        Assert.Equal(error, parsed);
        Assert.True(parsed.FirstReportedError);

        string json = JsonFormatter.Default.Format(error);
        // The enum value is printed by its proto name in lower case, not by the C# member name
        // Promise.
        Assert.Contains("\"category\": \"promise\"", json);
        Assert.Contains("\"firstReportedError\": true", json);
        Assert.Equal(error, JsonParser.Default.Parse<BrowserErrorLog>(json));
    }

    [Fact]
    public void BrowserPerfDescriptorResolvesCommandsThroughItsImport()
    {
        var service = BrowserPerfReflection.Descriptor.Services[0];
        var commands = service.FindMethodByName("collectErrorLogs").OutputType;
        // The output type must resolve to the very descriptor object that CommandReflection
        // exposes, which shows the import is wired to that file.
        Assert.Same(CommandReflection.Descriptor, commands.File);
        Assert.Equal(typeof(Commands), commands.ClrType);
        Assert.Equal(typeof(BrowserErrorLog), service.FindMethodByName("collectErrorLogs").InputType.ClrType);
    }
}
