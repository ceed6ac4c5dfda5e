/*
 * Exercises the DI registration and each wrapper call end to end against the fixture's shared
 * server. Created entities and configurations persist across tests, so each financial test works
 * on its own entity code and checks results relative to what it created. Entidad and Configuracion
 * build the standard inputs. CrearEntidad creates an entity and then reads its id back, since the
 * create call returns none.
 */
using Grpc.Core;
using Microsoft.Extensions.DependencyInjection;
using Valvidor.UI.Data.ClienteGrpc;
using Valvidor.UI.Data.ClienteGrpc.Commands;
using Valvidor.UI.Data.ClienteGrpc.Commands.Financiero;
using Valvidor.UI.Data.ClienteGrpc.Dto.Financiero;
using Valvidor.UI.Data.ClienteGrpc.Factory;
using Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Enums;
using Valvidor.UI.Data.ClienteGrpc.Wrapper;
using Xunit;
using CampoConfig = Valvidor.UI.Data.CampoConfig;

namespace ClienteGrpc.Tests;

/// <summary>
/// One test for each job of the library, against the stand-in started by the fixture.
/// </summary>
[Collection(nameof(ServicioFixture))]
public class TrabajosTests(ServicioFixture servicio)
{
    /// <summary>
    /// The tests expect this role to see the Finanzas and Reportes modules but to be denied the
    /// configuracion-conciliacion page.
    /// </summary>
    private static readonly List<string> Operador = ["operador"];

    /// <summary>
    /// Builds its own provider rather than using the fixture's wrappers. Only the financial wrapper
    /// is checked for being one instance across two resolutions; the others are checked by type
    /// alone.
    /// </summary>
    [Fact]
    public void AddUIDataServiceClient_RegistraLaFabricaYLosDosWrappersComoSingletons()
    {
        var provider = new ServiceCollection().AddUIDataServiceClient(servicio.Url).BuildServiceProvider();

        Assert.IsType<GrpcChannelFactory>(provider.GetRequiredService<IGrpcChannelFactory>());
        Assert.IsType<UIDataClienteWrapper>(provider.GetRequiredService<IUIDataClienteWrapper>());
        Assert.IsType<FinancieroClienteWrapper>(provider.GetRequiredService<IFinancieroClienteWrapper>());
        Assert.Same(provider.GetRequiredService<IFinancieroClienteWrapper>(),
            provider.GetRequiredService<IFinancieroClienteWrapper>());
    }

    /// <summary>
    /// Filtering removes what the role may not see but leaves role lists intact: the visible item
    /// still lists both administrador and operador. The first module's submodule maps to start and
    /// the last module's submodule to end.
    /// </summary>
    [Fact]
    public async Task ObtenerMenu_DevuelveSoloLoQueVenLosRoles()
    {
        var menu = await servicio.UIData.ObtenerMenu(new ObtenerMenuCommand(Operador));

        Assert.Equal(["Finanzas", "Reportes"], menu.Menu.Select(m => m.Titulo));
        var finanzas = menu.Menu.First();
        Assert.Equal(Guid.Parse("6f1c2a4e-8b3d-4f5a-9c7e-1d2b3a4c5e6f"), finanzas.Id);
        var subModulo = Assert.Single(finanzas.SubModulos);
        Assert.Equal("/finanzas/entidades", subModulo.Link);
        Assert.Equal(PosicionIconoBoton.start, subModulo.PosicionIcono);
        var item = Assert.Single(subModulo.Items);
        Assert.Equal("Listar entidades", item.Titulo);
        Assert.Equal(["administrador", "operador"], item.RolesPermitidos);
        Assert.Equal(PosicionIconoBoton.end, menu.Menu.Last().SubModulos.Single().PosicionIcono);
    }

    /// <summary>
    /// Title parts are compared by Valor, and sections must keep their Orden order. Each action
    /// names its section by IdSeccion, which the expected tuples check alongside the icon position.
    /// </summary>
    [Fact]
    public async Task ObtenerPagina_DevuelveLaPaginaConSusSeccionesYBotones()
    {
        var pagina = await servicio.UIData.ObtenerPagina(new ObtenerPaginaCommand(Operador, "entidades-financieras"));

        Assert.Equal(Guid.Parse("b2f0c6d1-3e4a-4b5c-8d9e-0f1a2b3c4d5e"), pagina.Id);
        Assert.Equal(["Finanzas", "Entidades financieras"], pagina.MigaPan);
        Assert.Equal(["Entidades", "financieras"], pagina.Titulo.Select(p => p.Valor));
        Assert.Equal(" - ", pagina.SubTitulo.First().Separador);
        Assert.Equal(["filtros", "tabla-entidades"], pagina.Secciones!.Select(s => s.SeccionId));
        var tabla = pagina.Secciones!.Last();
        Assert.Equal((2, PosicionTexto.center, PosicionTexto.right), (tabla.Orden, tabla.PosicionTitulo, tabla.PosicionSubTitulo));
        Assert.Equal("/finanzas/entidades/nueva", pagina.BotonNavegacion!.Navegacion.Ruta);
        Assert.Equal(["codigo", "nombre"], pagina.BotonNavegacion.Navegacion.Campos);
        Assert.Equal([("buscar", "filtros", PosicionIconoBoton.end), ("exportar", "tabla-entidades", PosicionIconoBoton.start)],
            pagina.Acciones!.Select(a => (a.BotonId, a.IdSeccion, a.PosicionIcono)));
    }

    /// <summary>
    /// The command carries no caller roles, so the full role list of the page is expected whatever
    /// the caller may see.
    /// </summary>
    [Fact]
    public async Task ObtenerRolesPermitidosPagina_DevuelveLosRolesDeLaPagina()
    {
        var roles = await servicio.UIData.ObtenerRolesPermitidosPagina(
            new ObtenerRolesPermitidosPaginaCommand("configuracion-conciliacion"));

        Assert.Equal(["administrador"], roles);
    }

    /// <summary>
    /// The result is expected to equal a DTO with only Codigo, Nombre and Estado set, matching what
    /// the create call echoes.
    /// </summary>
    [Fact]
    public async Task CrearEntidadFinanciera_DevuelveLoGuardado()
    {
        var creada = await servicio.Financiero.CrearEntidadFinanciera(Entidad("CREAR"));

        Assert.Equal(new CrearEntidadFinancieraDTO { Codigo = "CREAR", Nombre = "Banco CREAR", Estado = 1 }, creada);
    }

    /// <summary>
    /// With Id copied from the result, record equality compares the other five fields with the
    /// input, so all six fields are checked at once.
    /// </summary>
    [Fact]
    public async Task ObtenerEntidadFinanciera_DevuelveLosSeisCampos()
    {
        await servicio.Financiero.CrearEntidadFinanciera(Entidad("OBTENER"));

        var entidad = await servicio.Financiero.ObtenerEntidadFinanciera("OBTENER");

        Assert.True(entidad.Id > 0);
        Assert.Equal(Entidad("OBTENER") with { Id = entidad.Id }, entidad);
    }

    /// <summary>
    /// The second call sends no fields at all, which must still succeed. Expecting primera + 1
    /// relies on ids being consecutive and on no other test creating a configuration between the
    /// two calls, which the collection's one-at-a-time execution gives.
    /// </summary>
    [Fact]
    public async Task CrearConfiguracionConciliacionBancaria_DevuelveElIdDeLaNueva()
    {
        var entidadId = await CrearEntidad("CONFIGURAR");

        var primera = await servicio.Financiero.CrearConfiguracionConciliacionBancaria(Configuracion(entidadId));
        var segunda = await servicio.Financiero.CrearConfiguracionConciliacionBancaria(Configuracion(entidadId) with { Campos = null });

        Assert.True(primera > 0);
        Assert.Equal(primera + 1, segunda);
    }

    /// <summary>
    /// The sort order is sent in uppercase, so it must be matched without regard to case.
    /// TotalRegistros equal to the new id holds while ids run 1..n with none removed: with two
    /// earlier configurations the new one has id 3 and the total is 3. Codes 2, 3 and 4 come back
    /// as text, and the footer count is 0 because Configuracion leaves it unset.
    /// </summary>
    [Fact]
    public async Task ListarConfiguracionesConciliacionBancaria_OrdenaPaginaYUneLaEntidad()
    {
        var id = await servicio.Financiero.CrearConfiguracionConciliacionBancaria(Configuracion(await CrearEntidad("LISTAR")));

        var lista = await servicio.Financiero.ListarConfiguracionesConciliacionBancaria(
            new ListarConfiguracionesConciliacionBancariaCommand { SortBy = "id", SortOrder = "DESC", Skip = 0, Take = 1 });

        Assert.Equal(id, lista.Resultado.TotalRegistros);
        var registro = Assert.Single(lista.Resultado.Registros);
        Assert.Equal(new ConfiguracionConciliacionBancariaDTO
        {
            Id = id, CodigoEntidad = "LISTAR", NombreEntidad = "Banco LISTAR", EstadoEntidad = "1",
            TipoProcesamiento = "2", Periodicidad = "3", Formato = "4", Delimitador = ";", CalificadorTexto = "'",
            CronExpresion = "0 6 * * *", ExpresionJson = "{\"ignorar\":\"total\"}",
            NumeroDeLineasDeEncabezado = 1, NumeroDeLineasDePieDePagina = 0,
            ComercioId = "3f2504e0-4f89-11d3-9a0c-0305e82c3301"
        }, registro);
    }

    /// <summary>
    /// The fields must come back in the order Configuracion gives them.
    /// </summary>
    [Fact]
    public async Task ObtenerMapeoCampos_DevuelveLosCamposDeSusConfiguraciones()
    {
        await servicio.Financiero.CrearConfiguracionConciliacionBancaria(Configuracion(await CrearEntidad("MAPEO")));

        var mapeo = await servicio.Financiero.ObtenerMapeoCampos("MAPEO");

        Assert.Equal(("MAPEO", "Banco MAPEO", 1), (mapeo.Codigo, mapeo.Nombre, mapeo.Estado));
        Assert.Equal(
            [
                new MapeoCampoDTO { NombreCampoDestino = "fecha", TipoCampoDestino = "date", FormulaCampoOrigen = "col(1)" },
                new MapeoCampoDTO { NombreCampoDestino = "valor", TipoCampoDestino = "decimal", FormulaCampoOrigen = "col(4)" }
            ],
            mapeo.MapeoCampos);
    }

    /// <summary>
    /// The wrappers are expected to pass an RpcException through with its status code unchanged,
    /// both for a missing entity and for a page the role may not see.
    /// </summary>
    [Fact]
    public async Task UnErrorDelServicioLlegaAlLlamadorConSuEstado()
    {
        var noExiste = await Assert.ThrowsAsync<RpcException>(() => servicio.Financiero.ObtenerEntidadFinanciera("NO-EXISTE"));
        var denegada = await Assert.ThrowsAsync<RpcException>(() =>
            servicio.UIData.ObtenerPagina(new ObtenerPaginaCommand(Operador, "configuracion-conciliacion")));

        Assert.Equal(StatusCode.NotFound, noExiste.StatusCode);
        Assert.Equal(StatusCode.PermissionDenied, denegada.StatusCode);
    }

    /// <summary>
    /// Name and description are derived from the code, so "LISTAR" gives "Banco LISTAR", which
    /// later assertions rely on.
    /// </summary>
    private static EntidadFinancieraDTO Entidad(string codigo) => new()
    {
        Codigo = codigo, Nombre = $"Banco {codigo}", Estado = 1, TipoEntidad = 2, Descripcion = $"Entidad {codigo}"
    };

    /// <summary>
    /// Throws if the code is already taken in a way the service rejects, so each caller passes a
    /// code no other test uses.
    /// </summary>
    private async Task<int> CrearEntidad(string codigo)
    {
        await servicio.Financiero.CrearEntidadFinanciera(Entidad(codigo));
        return (await servicio.Financiero.ObtenerEntidadFinanciera(codigo)).Id;
    }

    /// <summary>
    /// Internal so that MapeosTests can reuse it. The fixed ComercioId lets tests assert its exact
    /// text form. NumeroDeLineasDePieDePagina is left unset on purpose, to exercise the
    /// null-to-zero rule.
    /// </summary>
    internal static CrearConfiguracionConciliacionBancariaCommand Configuracion(int entidadId) => new()
    {
        EntidadFinancieraId = entidadId, TipoProcesiamiento = 2, Periodicidad = 3, Formato = 4,
        Delimitador = ";", CalificadorTexto = "'", CronExpresion = "0 6 * * *", ExpresionJson = "{\"ignorar\":\"total\"}",
        NumeroDeLineasDeEncabezado = 1, ComercioId = Guid.Parse("3f2504e0-4f89-11d3-9a0c-0305e82c3301"),
        Campos =
        [
            new CampoConfig { FormulaCampoOrigen = "col(1)", NombreCampoDestino = "fecha", TipoCampoDestino = "date" },
            new CampoConfig { FormulaCampoOrigen = "col(4)", NombreCampoDestino = "valor", TipoCampoDestino = "decimal" }
        ]
    };
}
