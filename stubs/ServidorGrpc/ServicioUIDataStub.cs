// Stand-in for the remote UI-data service, for running and testing the client. It serves the menu
// and pages held in datos.json (or in the file that the setting Datos names).
using System.Text.Json;
using Google.Protobuf;
using Grpc.Core;
using Valvidor.UI.Data;
using Valvidor.UI.Grpc;

namespace ServidorGrpc;

public class ServicioUIDataStub : ServicioUIData.ServicioUIDataBase
{
    private readonly List<Modulo> _menu = new();
    private readonly Dictionary<string, (List<string> Roles, ObtenerPaginaResponse Pagina)> _paginas = new();

    /// <summary>
    /// The file holds "menu", a list of Modulo, and "paginas", each with its "rolesPermitidos" and
    /// its "pagina", an ObtenerPaginaResponse; messages are written in protobuf's JSON form.
    /// </summary>
    public ServicioUIDataStub(IConfiguration configuration)
    {
        var ruta = configuration["Datos"] ?? Path.Combine(AppContext.BaseDirectory, "datos.json");
        using var datos = JsonDocument.Parse(File.ReadAllText(ruta));
        foreach (var modulo in datos.RootElement.GetProperty("menu").EnumerateArray())
        {
            _menu.Add(JsonParser.Default.Parse<Modulo>(modulo.GetRawText()));
        }
        foreach (var entrada in datos.RootElement.GetProperty("paginas").EnumerateArray())
        {
            var roles = entrada.GetProperty("rolesPermitidos").EnumerateArray().Select(r => r.GetString()!).ToList();
            var pagina = JsonParser.Default.Parse<ObtenerPaginaResponse>(entrada.GetProperty("pagina").GetRawText());
            _paginas.Add(pagina.PaginaId, (roles, pagina));
        }
    }

    public override Task<ObtenerMenuResponse> ObtenerMenu(ObtenerMenuRequest request, ServerCallContext context)
    {
        var respuesta = new ObtenerMenuResponse();
        foreach (var modulo in _menu.Where(m => Permite(m.RolesPermitidos, request.Roles)))
        {
            var moduloVisible = modulo.Clone();
            moduloVisible.SubModulos.Clear();
            foreach (var subModulo in modulo.SubModulos.Where(s => Permite(s.RolesPermitidos, request.Roles)))
            {
                var subModuloVisible = subModulo.Clone();
                subModuloVisible.Items.Clear();
                subModuloVisible.Items.Add(subModulo.Items.Where(i => Permite(i.RolesPermitidos, request.Roles)));
                moduloVisible.SubModulos.Add(subModuloVisible);
            }
            respuesta.Menu.Add(moduloVisible);
        }
        return Task.FromResult(respuesta);
    }

    public override Task<ObtenerPaginaResponse> ObtenerPagina(ObtenerPaginaRequest request, ServerCallContext context)
    {
        var (roles, pagina) = Buscar(request.PaginaId);
        if (!Permite(roles, request.Roles))
        {
            throw new RpcException(new Status(StatusCode.PermissionDenied, $"Ningún rol puede ver la página {request.PaginaId}"));
        }
        return Task.FromResult(pagina.Clone());
    }

    public override Task<ObtenerRolesPermitidosPaginaResponse> ObtenerRolesPermitidosPagina(
        ObtenerRolesPermitidosPaginaRequest request, ServerCallContext context)
    {
        var respuesta = new ObtenerRolesPermitidosPaginaResponse();
        respuesta.RolesPermitidos.Add(Buscar(request.PaginaId).Roles);
        return Task.FromResult(respuesta);
    }

    private (List<string> Roles, ObtenerPaginaResponse Pagina) Buscar(string paginaId)
    {
        return _paginas.TryGetValue(paginaId, out var pagina)
            ? pagina
            : throw new RpcException(new Status(StatusCode.NotFound, $"No existe la página {paginaId}"));
    }

    private static bool Permite(IEnumerable<string> permitidos, IEnumerable<string> roles)
    {
        return permitidos.Intersect(roles).Any();
    }
}
