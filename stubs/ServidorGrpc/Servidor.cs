// Stand-in for the remote UI-data and financial services, for running and testing the client.
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace ServidorGrpc;

/// <summary>
/// Builds the one gRPC server that hosts both services, listening where --urls says (HTTP/2
/// without TLS, on 127.0.0.1:5000 when no address is given).
/// </summary>
public static class Servidor
{
    public static WebApplication Crear(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        if (string.IsNullOrEmpty(builder.Configuration["urls"]))
        {
            builder.WebHost.UseUrls("http://127.0.0.1:5000");
        }
        builder.WebHost.ConfigureKestrel(kestrel =>
            kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));

        builder.Services.AddGrpc();
        builder.Services.AddSingleton<ServicioUIDataStub>();
        builder.Services.AddSingleton<ServicioFinancieroStub>();

        var app = builder.Build();
        app.MapGrpcService<ServicioUIDataStub>();
        app.MapGrpcService<ServicioFinancieroStub>();
        return app;
    }
}
