/*
 * Runs the service-mesh metric service over a real gRPC server on the loopback interface. It
 * checks the client-streaming collect call, the default Unimplemented answer, the binder overload
 * of BindService, and the metric's wire and JSON forms. Serve starts a server on a free port,
 * hands a connected client to the test body and shuts both down afterwards. Collector records
 * every metric it receives, while Silent overrides nothing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using LorvaVia.NetworkProtocol;
using Xunit;

public class ServiceMeshTests
{
    class Collector : ServiceMeshMetricService.ServiceMeshMetricServiceBase
    {
        public readonly List<ServiceMeshMetric> Received = new List<ServiceMeshMetric>();

        public override async Task<MeshProbeDownstream> collect(IAsyncStreamReader<ServiceMeshMetric> requestStream, ServerCallContext context)
        {
            // Reads until the client completes its request stream, then sends the single empty
            // reply.
            while (await requestStream.MoveNext())
            {
                Received.Add(requestStream.Current);
            }
            return new MeshProbeDownstream();
        }
    }

    class Silent : ServiceMeshMetricService.ServiceMeshMetricServiceBase
    {
    }

    class Binder : ServiceBinderBase
    {
        public readonly List<(string Path, ClientStreamingServerMethod<ServiceMeshMetric, MeshProbeDownstream> Handler)> Added = new();

        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ClientStreamingServerMethod<TRequest, TResponse> handler)
        {
            // The handler is cast through object because the method's type parameters are generic
            // here. In these tests they are always ServiceMeshMetric and MeshProbeDownstream.
            Added.Add((method.FullName, (ClientStreamingServerMethod<ServiceMeshMetric, MeshProbeDownstream>)(object)handler));
        }
    }

    static async Task<T> Serve<T>(ServiceMeshMetricService.ServiceMeshMetricServiceBase impl, System.Func<ServiceMeshMetricService.ServiceMeshMetricServiceClient, Task<T>> use)
    {
        // PickUnused lets the server choose a free port. The bound port is read back after Start
        // to open the client channel.
        var server = new Server
        {
            Services = { ServiceMeshMetricService.BindService(impl) },
            Ports = { new ServerPort("127.0.0.1", ServerPort.PickUnused, ServerCredentials.Insecure) },
        };
        server.Start();
        var channel = new Channel("127.0.0.1", server.Ports.First().BoundPort, ChannelCredentials.Insecure);
        try
        {
            return await use(new ServiceMeshMetricService.ServiceMeshMetricServiceClient(channel));
        }
        finally
        {
            // Shutting down in finally releases the channel and the port even when the test body
            // throws. The channel is closed before the server.
            await channel.ShutdownAsync();
            await server.ShutdownAsync();
        }
    }

    static ServiceMeshMetric Metric(string source, Protocol protocol, DetectPoint detectPoint) => new ServiceMeshMetric
    {
        StartTime = 1700000000000, EndTime = 1700000000042, SourceServiceName = source, DestServiceName = "orders",
        Endpoint = "/orders", Latency = 42, ResponseCode = 200, Status = true, Protocol = protocol, DetectPoint = detectPoint,
    };

    [Fact]
    public async Task CollectStreamsMetricsToTheServerAndGetsOneReply()
    {
        var collector = new Collector();
        var sent = new[] { Metric("a", Protocol.Http, DetectPoint.Client), Metric("b", Protocol.GRpc, DetectPoint.Server) };
        var reply = await Serve(collector, async client =>
        {
            using var call = client.collect();
            // The collector replies only after its read loop ends, so the request stream must be
            // completed before ResponseAsync is awaited.
            foreach (var m in sent) await call.RequestStream.WriteAsync(m);
            await call.RequestStream.CompleteAsync();
            return await call.ResponseAsync;
        });
        Assert.Equal(new MeshProbeDownstream(), reply);
        // The collector must have received the same metrics, in the order they were sent.
        Assert.Equal(sent, collector.Received);
    }

    [Fact]
    public async Task ServerThatDoesNotOverrideCollectAnswersUnimplemented()
    {
        var status = await Serve(new Silent(), async client =>
        {
            using var call = client.collect();
            // An empty request stream is enough. The base class fails the call, and awaiting the
            // reply surfaces that as an RpcException.
            await call.RequestStream.CompleteAsync();
            var e = await Assert.ThrowsAsync<RpcException>(() => call.ResponseAsync);
            return e.StatusCode;
        });
        Assert.Equal(StatusCode.Unimplemented, status);
    }

    [Fact]
    public void BinderOverloadRegistersCollectWithOrWithoutImplementation()
    {
        var binder = new Binder();
        ServiceMeshMetricService.BindService(binder, new Collector());
        // A null implementation still registers the method, with a null handler.
        ServiceMeshMetricService.BindService(binder, null);
        Assert.Equal(new[] { "/ServiceMeshMetricService/collect", "/ServiceMeshMetricService/collect" }, binder.Added.Select(a => a.Path));
        Assert.NotNull(binder.Added[0].Handler);
        Assert.Null(binder.Added[1].Handler);
    }

    [Fact]
    public void MetricRoundTripsWithTwoByteTagAndPrintsEnumProtoNames()
    {
        var metric = Metric("a", Protocol.GRpc, DetectPoint.Server);
        byte[] bytes = metric.ToByteArray();
        // Checks the final three encoded bytes against a fixed sequence to pin the encoding of the
        // trailing field.
        Assert.Equal(new byte[] { 128, 1, 1 }, bytes.Skip(bytes.Length - 3));
        Assert.Equal(metric, ServiceMeshMetric.Parser.ParseFrom(bytes));

        string json = JsonFormatter.Default.Format(metric);
        Assert.Contains("\"protocol\": \"gRPC\"", json);
        Assert.Contains("\"detectPoint\": \"server\"", json);
        Assert.Equal(metric, JsonParser.Default.Parse<ServiceMeshMetric>(json));
    }
}
