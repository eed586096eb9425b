/*
 * Round-trips each registration request and mapping message through the binary format, and checks
 * JSON output and MergeFrom behaviour. RoundTrip serializes a message, parses it with a parser
 * built from the type's own constructor and asserts equality. Each test therefore only builds a
 * message and then inspects what it needs from the parsed copy. Pair and Id build the key-value
 * entries that these messages share.
 */
using Google.Protobuf;
using LorvaVia.NetworkProtocol;
using Xunit;

public class RegisterTests
{
    static T RoundTrip<T>(T message) where T : IMessage<T>, new()
    {
        // A fresh parser is made here because the generic constraint provides a constructor but no
        // static Parser property.
        var parsed = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
        Assert.Equal(message, parsed);
        return parsed;
    }

    /// <summary>
    /// Builds a string key-value entry, the shape used by both tags and properties.
    /// </summary>
    static KeyStringValuePair Pair(string key, string value) => new KeyStringValuePair { Key = key, Value = value };

    static KeyIntValuePair Id(string key, int value) => new KeyIntValuePair { Key = key, Value = value };

    [Fact]
    public void ServiceRegistrationRoundTrips()
    {
        var services = new Services
        {
            Services_ =
            {
                new Service { ServiceName = "orders", Tags = { Pair("env", "prod") }, Properties = { Pair("language", "csharp") } },
                new Service { ServiceName = "stock", Tags = { Pair("env", "test"), Pair("zone", "b") } },
            },
        };
        var parsed = RoundTrip(services);
        Assert.Equal("zone", parsed.Services_[1].Tags[1].Key);
        // The second mapping entry, stock, must parse back with value 2.
        Assert.Equal(2, RoundTrip(new ServiceRegisterMapping { Services = { Id("orders", 1), Id("stock", 2) } }).Services[1].Value);
    }

    [Fact]
    public void InstanceRegistrationRoundTrips()
    {
        RoundTrip(new ServiceInstances
        {
            Instances =
            {
                new ServiceInstance { ServiceId = 1, InstanceUUID = "3f2c", Time = 1700000000000, Tags = { Pair("host", "a") }, Properties = { Pair("pid", "42") } },
            },
        });
        RoundTrip(new ServiceInstanceRegisterMapping { ServiceInstances = { Id("3f2c", 7) } });
    }

    [Fact]
    public void EndpointRegistrationRoundTrips()
    {
        var parsed = RoundTrip(new Enpoints
        {
            Endpoints =
            {
                new Endpoint { ServiceId = 1, EndpointName = "/orders", Tags = { Pair("method", "GET") }, Properties = { Pair("a", "b") }, From = DetectPoint.Server },
                new Endpoint { ServiceId = 1, EndpointName = "stock.Reserve", From = DetectPoint.Client },
            },
        });
        Assert.Equal(DetectPoint.Server, parsed.Endpoints[0].From);
        RoundTrip(new EndpointMapping
        {
            Elements = { new EndpointMappingElement { ServiceId = 1, EndpointName = "/orders", EndpointId = 11, From = DetectPoint.Server } },
        });
    }

    [Fact]
    public void NetworkAddressRegistrationRoundTrips()
    {
        // Repeated string fields must keep their order through encoding.
        Assert.Equal(new[] { "10.0.0.1:80", "db:5432" }, RoundTrip(new NetAddresses { Addresses = { "10.0.0.1:80", "db:5432" } }).Addresses);
        RoundTrip(new NetAddressMapping { AddressIds = { Id("10.0.0.1:80", 3), Id("db:5432", 4) } });
        RoundTrip(new ServiceAndNetworkAddressMappings
        {
            Mappings = { new ServiceAndNetworkAddressMapping { ServiceId = 1, ServiceInstanceId = 7, NetworkAddress = "db:5432", NetworkAddressId = 4 } },
        });
    }

    [Fact]
    public void EveryRegisterMessagePrintsAsJsonThroughTheDescriptor()
    {
        // The register descriptor is expected to hold exactly fourteen message types, so adding or
        // removing one changes this count.
        Assert.Equal(14, RegisterReflection.Descriptor.MessageTypes.Count);
        var endpoint = new Endpoint { ServiceId = 1, EndpointName = "/orders", Tags = { Pair("method", "GET") }, From = DetectPoint.Server };
        string json = JsonFormatter.Default.Format(endpoint);
        // The expected text must match exactly. Properties is empty and so is left out, and From
        // prints as its proto name "server".
        Assert.Equal("{ \"serviceId\": 1, \"endpointName\": \"/orders\", \"tags\": [ { \"key\": \"method\", \"value\": \"GET\" } ], \"from\": \"server\" }", json);
        Assert.Equal(endpoint, JsonParser.Default.Parse<Endpoint>(json));
        foreach (var type in RegisterReflection.Descriptor.MessageTypes)
        {
            Assert.Equal(type.Name, type.ClrType.Name);
        }
    }

    [Fact]
    public void MergeFromAppendsRepeatedFieldsAndLeavesUnsetScalarsAlone()
    {
        var instance = new ServiceInstance { ServiceId = 1, InstanceUUID = "3f2c", Tags = { Pair("host", "a") } };
        // The source leaves ServiceId and InstanceUUID at their defaults, so merging keeps 1 and
        // "3f2c". Its Time of 5 replaces the unset value, and its tag is appended after the
        // existing one, giving two "host" tags.
        instance.MergeFrom(new ServiceInstance { Time = 5, Tags = { Pair("host", "b") } });
        Assert.Equal(new ServiceInstance { ServiceId = 1, InstanceUUID = "3f2c", Time = 5, Tags = { Pair("host", "a"), Pair("host", "b") } }, instance);
    }
}
