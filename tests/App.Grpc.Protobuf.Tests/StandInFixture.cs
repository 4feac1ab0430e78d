extern alias StandIn;
using System.Linq;
using System.Threading.Tasks;
using App.Grpc.Protobuf.DataImporter.v0102;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>The data importer stand-in, started on 127.0.0.1 with a free port, and a client on a channel to it.</summary>
public sealed class StandInFixture : IAsyncLifetime
{
    WebApplication server = null!;
    GrpcChannel channel = null!;

    public TemplateV0102.TemplateV0102Client Client { get; private set; } = null!;

    public async Task InitializeAsync()
    {
        server = StandIn::DataImporterServer.Program.Build(new[] { "--urls", "http://127.0.0.1:0" });
        await server.StartAsync();
        channel = GrpcChannel.ForAddress(server.Urls.First());
        Client = new TemplateV0102.TemplateV0102Client(channel);
    }

    public async Task DisposeAsync()
    {
        channel.Dispose();
        await server.DisposeAsync();
    }
}
