// The caller's part: a collector serves ServiceMeshMetricService on loopback, and an agent
// streams service-mesh metrics to it over one collect call.
using System;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using LorvaVia.NetworkProtocol;

// Starts a gRPC server on a free loopback port, with Collector bound as the
// ServiceMeshMetricService handler. It then opens an insecure channel to that server and makes one
// client-streaming collect call. The client writes two metrics, completes its request stream and
// awaits the single reply, while Collector reads, counts and prints each metric as it arrives.
// Received is read only after the reply, when the server loop has already ended, and the channel
// is shut down before the server.
var collector = new Collector();
var server = new Server
{
    Services = { ServiceMeshMetricService.BindService(collector) },
    Ports = { new ServerPort("127.0.0.1", ServerPort.PickUnused, ServerCredentials.Insecure) },
};
server.Start();
// With PickUnused the port is chosen at bind time, so it is only known from BoundPort after Start.
int port = server.Ports.First().BoundPort;
Console.WriteLine($"collector listening on 127.0.0.1:{port}");

var channel = new Channel("127.0.0.1", port, ChannelCredentials.Insecure);
var client = new ServiceMeshMetricService.ServiceMeshMetricServiceClient(channel);
using (var call = client.collect())
{
    await call.RequestStream.WriteAsync(new ServiceMeshMetric
    {
        StartTime = 1700000000000, EndTime = 1700000000042,
        SourceServiceName = "frontend", DestServiceName = "orders", Endpoint = "/orders/{id}",
        Latency = 42, ResponseCode = 200, Status = true,
        Protocol = Protocol.Http, DetectPoint = DetectPoint.Client,
    });
    await call.RequestStream.WriteAsync(new ServiceMeshMetric
    {
        StartTime = 1700000000050, EndTime = 1700000000057,
        SourceServiceName = "orders", DestServiceName = "stock", Endpoint = "stock.Stock/Reserve",
        Latency = 7, ResponseCode = 14, Status = false,
        Protocol = Protocol.GRpc, DetectPoint = DetectPoint.Server,
    });
    // Ends the request stream; without it the server's MoveNext never returns false and
    // ResponseAsync never completes.
    await call.RequestStream.CompleteAsync();
    MeshProbeDownstream reply = await call.ResponseAsync;
    Console.WriteLine($"agent got reply {reply} after {collector.Received} metrics");
}

await channel.ShutdownAsync();
await server.ShutdownAsync();

class Collector : ServiceMeshMetricService.ServiceMeshMetricServiceBase
{
    /// <summary>
    /// Prints fields even at their default values, so a 0, false or Client value still shows in the
    /// log line.
    /// </summary>
    static readonly JsonFormatter Json = new JsonFormatter(JsonFormatter.Settings.Default.WithFormatDefaultValues(true));

    /// <summary>
    /// Plain public field that collect increments once per metric read; Program reads it after the
    /// reply.
    /// </summary>
    public int Received;

    public override async Task<MeshProbeDownstream> collect(IAsyncStreamReader<ServiceMeshMetric> requestStream, ServerCallContext context)
    {
        while (await requestStream.MoveNext())
        {
            Received++;
            Console.WriteLine($"collector received {Json.Format(requestStream.Current)}");
        }
        return new MeshProbeDownstream();
    }
}
