/*
 * Gives every test in the ServicioFixture collection one running server and a pair of client
 * wrappers built the way a caller builds them. The server starts before the first of those tests
 * and is disposed after the last. The alias reaches the server assembly's ServidorGrpc namespace.
 */
extern alias servidor;

using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Valvidor.UI.Data.ClienteGrpc;
using Valvidor.UI.Data.ClienteGrpc.Wrapper;
using Xunit;

namespace ClienteGrpc.Tests;

/// <summary>
/// Starts the stand-in once on a free port of 127.0.0.1 and reaches it as a caller does, through
/// AddUIDataServiceClient.
/// </summary>
public sealed class ServicioFixture : IAsyncLifetime
{
    private WebApplication _servidor = null!;

    public string Url { get; private set; } = "";
    public IUIDataClienteWrapper UIData { get; private set; } = null!;
    public IFinancieroClienteWrapper Financiero { get; private set; } = null!;

    public async Task InitializeAsync()
    {
        // Port 0 lets the operating system choose a free port, so Url can only be read from Urls
        // after StartAsync has bound it. Warning-level logging keeps test output quiet.
        _servidor = servidor::ServidorGrpc.Servidor.Crear(
            ["--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default", "Warning"]);
        await _servidor.StartAsync();
        Url = _servidor.Urls.Single();
        var provider = new ServiceCollection().AddUIDataServiceClient(Url).BuildServiceProvider();
        UIData = provider.GetRequiredService<IUIDataClienteWrapper>();
        Financiero = provider.GetRequiredService<IFinancieroClienteWrapper>();
    }

    public async Task DisposeAsync() => await _servidor.DisposeAsync();
}

/// <summary>
/// The name must match the Collection attribute on the test classes. xUnit gives such classes one
/// shared fixture and runs their tests one at a time.
/// </summary>
[CollectionDefinition(nameof(ServicioFixture))]
public class ServicioCollection : ICollectionFixture<ServicioFixture>;
