/*
 * Checks, with no server involved, how UIDataResponseMapper turns menu and page messages into DTOs
 * and how FinancieroRequestMapper builds the request that creates a configuration. Menu and Pagina
 * build minimal messages in which only the id and the position strings under test vary. Icon
 * positions must match a name exactly or become start, text positions that are not recognised
 * become right, and ids that are not Guids make the mapping throw FormatException.
 */
using Valvidor.UI.Data;
using Valvidor.UI.Data.ClienteGrpc.Dto;
using Valvidor.UI.Data.ClienteGrpc.Mappings;
using Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Enums;
using Valvidor.UI.Grpc;
using Xunit;

namespace ClienteGrpc.Tests;

/// <summary>
/// The rules that the mappers apply, on messages built here.
/// </summary>
public class MapeosTests
{
    private const string GuidValido = "a5b6c7d8-e9f0-4a1b-8c2d-4e5f6a7b8c9d";

    /// <summary>
    /// The same position string is applied to the submodule, the item, the action and the
    /// navigation button, so one rule covers all four. The match is case-sensitive: "End" falls
    /// back to start just as the empty string and "izquierda" do.
    /// </summary>
    [Theory]
    [InlineData("end", PosicionIconoBoton.end)]
    [InlineData("start", PosicionIconoBoton.start)]
    [InlineData("", PosicionIconoBoton.start)]
    [InlineData("izquierda", PosicionIconoBoton.start)]
    [InlineData("End", PosicionIconoBoton.start)]
    public void LasPosicionesDeIconoSeLeenPorNombreYSinoCaenEnStart(string posicion, PosicionIconoBoton esperada)
    {
        var menu = UIDataResponseMapper.Map<MenuDTO>(Menu(GuidValido, posicion));
        var pagina = UIDataResponseMapper.Map<PaginaDTO>(Pagina(GuidValido, GuidValido, posicion, ""));

        var subModulo = menu.Menu.Single().SubModulos.Single();
        Assert.Equal(esperada, subModulo.PosicionIcono);
        Assert.Equal(esperada, subModulo.Items.Single().PosicionIcono);
        Assert.Equal(esperada, pagina.Acciones!.Single().PosicionIcono);
        Assert.Equal(esperada, pagina.BotonNavegacion!.PosicionIcono);
    }

    /// <summary>
    /// Title and subtitle get the same string and are asserted together as a tuple. An unknown
    /// value such as "arriba" and the empty string both come out as right.
    /// </summary>
    [Theory]
    [InlineData("center", PosicionTexto.center)]
    [InlineData("left", PosicionTexto.left)]
    [InlineData("arriba", PosicionTexto.right)]
    [InlineData("", PosicionTexto.right)]
    public void LasPosicionesDeTextoDeSeccionQueNoSeLeenSonElValorCero(string posicion, PosicionTexto esperada)
    {
        var seccion = UIDataResponseMapper.Map<PaginaDTO>(Pagina(GuidValido, GuidValido, "end", posicion)).Secciones!.Single();

        Assert.Equal((esperada, esperada), (seccion.PosicionTitulo, seccion.PosicionSubTitulo));
    }

    /// <summary>
    /// The first call fails on a module id of "finanzas"; the second has a valid page id and fails
    /// on the section id "filtros", so section ids are parsed as Guids too.
    /// </summary>
    [Fact]
    public void UnIdQueNoEsGuidHaceFallarElMapeo()
    {
        Assert.Throws<FormatException>(() => UIDataResponseMapper.Map<MenuDTO>(Menu("finanzas", "end")));
        Assert.Throws<FormatException>(() => UIDataResponseMapper.Map<PaginaDTO>(Pagina(GuidValido, "filtros", "end", "left")));
    }

    /// <summary>
    /// Starting from Configuracion(7), a null header line count must become 0 while the footer
    /// count of 2 is kept. ComercioId must become the Guid's lowercase hyphenated text. The fields
    /// must compare equal by value, as protobuf messages do, yet be new instances, so the request
    /// shares no field objects with the command.
    /// </summary>
    [Fact]
    public void LaSolicitudDeConfiguracionPoneCeroEnLineasSinValorYCopiaLosCampos()
    {
        var comando = TrabajosTests.Configuracion(7) with { NumeroDeLineasDeEncabezado = null, NumeroDeLineasDePieDePagina = 2 };

        var solicitud = FinancieroRequestMapper.Map<CrearConfiguracionConciliacionBancariaRequest>(comando);

        Assert.Equal((7, 0, 2), (solicitud.EntidadFinancieraId, solicitud.NumeroDeLineasDeEncabezado, solicitud.NumeroDeLineasDePieDePagina));
        Assert.Equal("3f2504e0-4f89-11d3-9a0c-0305e82c3301", solicitud.ComercioId);
        Assert.Equal(comando.Campos!, solicitud.Campos);
        Assert.NotSame(comando.Campos![0], solicitud.Campos[0]);
    }

    /// <summary>
    /// Builds one module with one submodule holding one item, putting the position on both the
    /// submodule and the item.
    /// </summary>
    private static ObtenerMenuResponse Menu(string id, string posicion)
    {
        var subModulo = new SubModulo { Titulo = "Usuarios", PosicionIcono = posicion, Items = { new Item { PosicionIcono = posicion } } };
        return new ObtenerMenuResponse { Menu = { new Modulo { Id = id, Titulo = "Seguridad", SubModulos = { subModulo } } } };
    }

    /// <summary>
    /// The action and the navigation button share the icon position, and the title and subtitle
    /// share the text position.
    /// </summary>
    private static ObtenerPaginaResponse Pagina(string id, string seccionId, string posicionIcono, string posicionTexto)
    {
        return new ObtenerPaginaResponse
        {
            Id = id,
            Secciones = { new Seccion { Id = seccionId, PosicionTitulo = posicionTexto, PosicionSubTitulo = posicionTexto } },
            Acciones = { new Boton { BotonId = "guardar", PosicionIcono = posicionIcono } },
            BotonNavegacion = new BotonNavegacion { PosicionIcono = posicionIcono, Navegacion = new Navegacion { Ruta = "/" } }
        };
    }
}
