// Makes each of the library's eight calls once against the service at the URL given as the first
// argument, and prints what each returns.
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Extensions.DependencyInjection;
using Valvidor.UI.Data.ClienteGrpc;
using Valvidor.UI.Data.ClienteGrpc.Commands;
using Valvidor.UI.Data.ClienteGrpc.Commands.Financiero;
using Valvidor.UI.Data.ClienteGrpc.Dto.Financiero;
using Valvidor.UI.Data.ClienteGrpc.Wrapper;
using CampoConfig = Valvidor.UI.Data.CampoConfig;

// Without a service URL the program writes its usage line to standard error and exits with code 1
// before building anything. A full run ends with exit code 0.
if (args.Length < 1)
{
    Console.Error.WriteLine("Uso: Ejemplo <url del servicio>");
    return 1;
}

// Both wrappers come from the container that AddUIDataServiceClient fills for this one URL. The
// UI-data calls and the financial calls therefore go to the same service.
var provider = new ServiceCollection().AddUIDataServiceClient(args[0]).BuildServiceProvider();
var uiData = provider.GetRequiredService<IUIDataClienteWrapper>();
var financiero = provider.GetRequiredService<IFinancieroClienteWrapper>();
var json = new JsonSerializerOptions
{
    WriteIndented = true,
    Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
    Converters = { new JsonStringEnumConverter() }
};
// The result is passed as object, and System.Text.Json serializes a value declared as object by
// its runtime type, so every property of each result is printed.
void Mostrar(string llamada, object resultado) =>
    Console.WriteLine($"== {llamada}\n{JsonSerializer.Serialize(resultado, json)}\n");

// One role list drives all three UI-data calls, so what the menu and the page return depends on
// what this role may see.
var roles = new List<string> { "administrador" };
Mostrar("ObtenerMenu", await uiData.ObtenerMenu(new ObtenerMenuCommand(roles)));
Mostrar("ObtenerPagina", await uiData.ObtenerPagina(new ObtenerPaginaCommand(roles, "configuracion-conciliacion")));
Mostrar("ObtenerRolesPermitidosPagina",
    await uiData.ObtenerRolesPermitidosPagina(new ObtenerRolesPermitidosPaginaCommand("configuracion-conciliacion")));

// The code is built from the local time to the second, so 14:30:05 gives BCO-143005. A rerun in a
// later second gets a new code, while two runs in the same second reuse one.
var codigo = $"BCO-{DateTime.Now:HHmmss}";
Mostrar("CrearEntidadFinanciera", await financiero.CrearEntidadFinanciera(new EntidadFinancieraDTO
{
    Codigo = codigo,
    Nombre = "Banco de ejemplo",
    Estado = 1,
    TipoEntidad = 2,
    Descripcion = "Entidad creada por el ejemplo"
}));
// The entity is read back by its code because the configuration below needs its numeric Id, and
// that Id comes from this lookup.
var entidad = await financiero.ObtenerEntidadFinanciera(codigo);
Mostrar("ObtenerEntidadFinanciera", entidad);
// ComercioId is a fresh Guid on every run. The numeric settings are bare codes passed through as
// given.
Mostrar("CrearConfiguracionConciliacionBancaria", await financiero.CrearConfiguracionConciliacionBancaria(
    new CrearConfiguracionConciliacionBancariaCommand
    {
        EntidadFinancieraId = entidad.Id,
        TipoProcesiamiento = 1,
        Periodicidad = 2,
        Formato = 3,
        Delimitador = ";",
        CalificadorTexto = "\"",
        CronExpresion = "0 6 * * *",
        ExpresionJson = "{}",
        NumeroDeLineasDeEncabezado = 1,
        ComercioId = Guid.NewGuid(),
        Campos = new List<CampoConfig>
        {
            new() { FormulaCampoOrigen = "col(1)", NombreCampoDestino = "fecha", TipoCampoDestino = "date" },
            new() { FormulaCampoOrigen = "col(4)", NombreCampoDestino = "valor", TipoCampoDestino = "decimal" }
        }
    }));
// Asks for the five newest configurations by id.
Mostrar("ListarConfiguracionesConciliacionBancaria", await financiero.ListarConfiguracionesConciliacionBancaria(
    new ListarConfiguracionesConciliacionBancariaCommand { SortBy = "id", SortOrder = "desc", Skip = 0, Take = 5 }));
Mostrar("ObtenerMapeoCampos", await financiero.ObtenerMapeoCampos(codigo));
return 0;
