// A stand-in for the data importer service, which this project can't have: it serves
// TemplateV0102 over HTTP/2 without TLS on the address given with --urls.
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace DataImporterServer;

public static class Program
{
    public static void Main(string[] args) => Build(args).Run();

    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.ConfigureKestrel(kestrel =>
            kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        builder.Services.AddSingleton<TemplateService>();

        var app = builder.Build();
        app.MapGrpcService<TemplateService>();
        return app;
    }
}
