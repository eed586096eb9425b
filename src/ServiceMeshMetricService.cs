#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

public static partial class ServiceMeshMetricService
{
  /// <summary>
  /// Unqualified service name; with the method name it forms the call path
  /// "/ServiceMeshMetricService/collect", which agent and collector must both use.
  /// </summary>
  static readonly string __ServiceName = "ServiceMeshMetricService";

  /// <summary>
  /// A payload that is not a valid ServiceMeshMetric makes ParseFrom throw, which fails the call.
  /// </summary>
  static readonly grpc::Marshaller<global::ServiceMeshMetric> __Marshaller_ServiceMeshMetric = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::ServiceMeshMetric.Parser.ParseFrom);
  static readonly grpc::Marshaller<global::MeshProbeDownstream> __Marshaller_MeshProbeDownstream = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::MeshProbeDownstream.Parser.ParseFrom);

  /// <summary>
  /// Client streaming: the agent writes any number of metrics on one call, and the collector
  /// answers once, after the stream completes.
  /// </summary>
  static readonly grpc::Method<global::ServiceMeshMetric, global::MeshProbeDownstream> __Method_collect = new grpc::Method<global::ServiceMeshMetric, global::MeshProbeDownstream>(
      grpc::MethodType.ClientStreaming,
      __ServiceName,
      "collect",
      __Marshaller_ServiceMeshMetric,
      __Marshaller_MeshProbeDownstream);

  /// <summary>Service descriptor</summary>
  public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
  {
    // Index 0 holds only while this service is the first one declared in the source proto file.
    get { return global::ServiceMeshReflection.Descriptor.Services[0]; }
  }

  /// <summary>Base class for server-side implementations of ServiceMeshMetricService</summary>
  public abstract partial class ServiceMeshMetricServiceBase
  {
    public virtual global::System.Threading.Tasks.Task<global::MeshProbeDownstream> collect(grpc::IAsyncStreamReader<global::ServiceMeshMetric> requestStream, grpc::ServerCallContext context)
    {
      // Calls reach this default only if the server subclass does not override collect, and they
      // fail with Unimplemented.
      throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
    }

  }

  /// <summary>Client for ServiceMeshMetricService</summary>
  public partial class ServiceMeshMetricServiceClient : grpc::ClientBase<ServiceMeshMetricServiceClient>
  {
    /// <summary>Creates a new client for ServiceMeshMetricService</summary>
    /// <param name="channel">The channel to use to make remote calls.</param>
    public ServiceMeshMetricServiceClient(grpc::Channel channel) : base(channel)
    {
    }
    /// <summary>Creates a new client for ServiceMeshMetricService that uses a custom <c>CallInvoker</c>.</summary>
    /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
    public ServiceMeshMetricServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
    {
    }
    /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
    protected ServiceMeshMetricServiceClient() : base()
    {
    }
    /// <summary>Protected constructor to allow creation of configured clients.</summary>
    /// <param name="configuration">The client configuration.</param>
    protected ServiceMeshMetricServiceClient(ClientBaseConfiguration configuration) : base(configuration)
    {
    }

    ///<summary>
    /// Collecting ServiceMesh-oriented metrics.
    ///</summary>
    public virtual grpc::AsyncClientStreamingCall<global::ServiceMeshMetric, global::MeshProbeDownstream> collect(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
    {
      // With no deadline the stream stays open until it is completed or cancelled.
      return collect(new grpc::CallOptions(headers, deadline, cancellationToken));
    }
    ///<summary>
    /// Collecting ServiceMesh-oriented metrics.
    ///</summary>
    public virtual grpc::AsyncClientStreamingCall<global::ServiceMeshMetric, global::MeshProbeDownstream> collect(grpc::CallOptions options)
    {
      // A null host means the channel's own target is used.
      return CallInvoker.AsyncClientStreamingCall(__Method_collect, null, options);
    }
    /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
    protected override ServiceMeshMetricServiceClient NewInstance(ClientBaseConfiguration configuration)
    {
      // ClientBase calls this to create a copy of the client with a changed configuration.
      return new ServiceMeshMetricServiceClient(configuration);
    }
  }

  /// <summary>Creates service definition that can be registered with a server</summary>
  /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
  public static grpc::ServerServiceDefinition BindService(ServiceMeshMetricServiceBase serviceImpl)
  {
    // serviceImpl must not be null, because reading serviceImpl.collect throws at once.
    return grpc::ServerServiceDefinition.CreateBuilder()
        .AddMethod(__Method_collect, serviceImpl.collect).Build();
  }

  /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
  /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
  /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
  /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
  public static void BindService(grpc::ServiceBinderBase serviceBinder, ServiceMeshMetricServiceBase serviceImpl)
  {
    // Registers the same method and handler as the builder overload, so both binding paths serve
    // the same route; a null serviceImpl registers the method without a handler.
    serviceBinder.AddMethod(__Method_collect, serviceImpl == null ? null : new grpc::ClientStreamingServerMethod<global::ServiceMeshMetric, global::MeshProbeDownstream>(serviceImpl.collect));
  }

}
#endregion
