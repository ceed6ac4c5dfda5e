/*
 * Turns the gRPC menu and page replies into the client's DTOs and value objects, copying scalar
 * fields and rebuilding each nested list with LINQ Select followed by ToList. The menu path walks
 * modules, then sub-modules, then items. The page path maps titles, subtitles, sections, actions
 * and the navigation button, and reuses the Propiedad overload for all four title and subtitle
 * lists. String ids become Guids and position strings become enums. The methods keep no state and
 * can be called in any order.
 */
using Microsoft.Extensions.DependencyInjection;
using Valvidor.UI.Data.ClienteGrpc.Dto;
using Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData;
using Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Enums;
using MenuUIData = Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Modulo;
using MenuUIDataResponse = Valvidor.UI.Grpc.Modulo;
using ItemUIData = Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Item;
using ItemUIDataResponse = Valvidor.UI.Grpc.Item;
using ObtenerMenuResponse = Valvidor.UI.Grpc.ObtenerMenuResponse;
using ObtenerPaginaResponse = Valvidor.UI.Grpc.ObtenerPaginaResponse;
using PropiedadUIDataResponse = Valvidor.UI.Grpc.Propiedad;
using SeccionUIData = Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Seccion;
using SeccionUIDataResponse = Valvidor.UI.Grpc.Seccion;
using SubModuloUIData = Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.SubModulo;
using SubModuloUIDataResponse = Valvidor.UI.Grpc.SubModulo;
using BotonUIData = Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Boton;
using BotonUIDataResponse = Valvidor.UI.Grpc.Boton;

namespace Valvidor.UI.Data.ClienteGrpc.Mappings;

/// <summary>
/// The overload is chosen by the reply type passed in. T never appears in a parameter, so it cannot
/// be inferred and callers must name it, as in Map&lt;MenuDTO&gt;(reply).
/// </summary>
public static class UIDataResponseMapper
{
    /// <summary>
    /// The RolesPermitidos lists of modules, sub-modules and items are assigned by reference, with
    /// no conversion, so each value object shares the reply's collection instead of holding its
    /// own.
    /// </summary>
    public static MenuDTO Map<T>(ObtenerMenuResponse response)
    {
        // Modules, sub-modules and items keep the reply's order. A module Id that is not a valid
        // GUID makes Guid.Parse throw, and the whole menu fails. Icon positions that do not parse
        // fall back to start (left). TryParse is case-sensitive here and also accepts numeric
        // strings, even outside the defined members.
        var menu = response.Menu.Select(modulo => new MenuUIData
        {
            Id = Guid.Parse(modulo.Id),
            RolesPermitidos = modulo.RolesPermitidos,
            Titulo = modulo.Titulo,
            SubModulos = modulo.SubModulos.Select(subModulo => new SubModuloUIData
            {
                Titulo = subModulo.Titulo,
                Icono = subModulo.Icono,
                Link = subModulo.Link,
                PosicionIcono = Enum.TryParse(subModulo.PosicionIcono, out PosicionIconoBoton result)
                    ? result
                    : PosicionIconoBoton.start,
                RolesPermitidos = subModulo.RolesPermitidos,
                Items = subModulo.Items.Select(item => new ItemUIData
                {
                    Titulo = item.Titulo,
                    Icono = item.Icono,
                    Link = item.Link,
                    RolesPermitidos = item.RolesPermitidos,
                    Descripcion = item.Descripcion,
                    PosicionIcono = Enum.TryParse(item.PosicionIcono, out PosicionIconoBoton result1)
                        ? result1
                        : PosicionIconoBoton.start
                }).ToList()
            }).ToList()
        }).ToList();


        // Every nested Select ends in ToList, so the whole tree is built before this return. Any
        // Guid.Parse failure therefore surfaces inside this call, not later when the menu is
        // enumerated.
        return new MenuDTO { Menu = menu };
    }

    /// <summary>
    /// Copies Formato, Valor and Separador one to one. In the page overload's Select calls, this
    /// method is passed as a method group, and the element type of the reply's lists selects this
    /// overload.
    /// </summary>
    internal static Propiedad Map<T>(PropiedadUIDataResponse data)
    {
        // A null data argument throws NullReferenceException on the first field read.
        return new Propiedad
        {
            Formato = data.Formato,
            Valor = data.Valor,
            Separador = data.Separador
        };
    }

    /// <summary>
    /// Guid.Parse runs on the page Id and on each section Id. Any non-GUID string throws
    /// FormatException, and then no page is returned. MigaPan is assigned by reference, so the DTO
    /// shares the reply's breadcrumb collection. Sections and actions keep the reply's order, and
    /// Orden is copied without being used to sort. All lists are materialised here, so a failure in
    /// any section or action stops the whole mapping.
    /// </summary>
    public static PaginaDTO Map<T>(ObtenerPaginaResponse response)
    {
        // Section text positions that do not parse become default(PosicionTexto), the enum's zero
        // value, while button icon positions fall back to start (left). The reply must carry
        // BotonNavegacion and its Navegacion: Google.Protobuf leaves unset message fields null, so
        // reading them throws NullReferenceException.
        return new PaginaDTO
        {
            Id = Guid.Parse(response.Id),
            PaginaId = response.PaginaId,
            Imagen = response.Imagen,
            PosicionTitulo = response.PosicionTitulo,
            PosicionSubTitulo = response.PosicionSubTitulo,
            MigaPan = response.MigaPan,
            Titulo = response.Titulo.Select(Map<Propiedad>).ToList(),
            SubTitulo = response.SubTitulo.Select(Map<Propiedad>).ToList(),
            Secciones = response.Secciones.Select(seccionResponse => new SeccionUIData
                {
                    Id = Guid.Parse(seccionResponse.Id),
                    SeccionId = seccionResponse.SeccionId,
                    AgrupadorId = seccionResponse.AgrupadorId,
                    Descripcion = seccionResponse.Descripcion,
                    Titulo = seccionResponse.Titulo.Select(Map<Propiedad>)
                        .ToList(),
                    SubTitulo = seccionResponse.SubTitulo.Select(Map<Propiedad>)
                        .ToList(),
                    Icono = seccionResponse.Icono,
                    Orden = seccionResponse.Orden,
                    PosicionTitulo = Enum.TryParse(seccionResponse.PosicionTitulo, out PosicionTexto result)
                        ? result
                        : default,
                    PosicionSubTitulo = Enum.TryParse(seccionResponse.PosicionSubTitulo, out PosicionTexto result1)
                        ? result1
                        : default
                })
                .ToList(),
            Acciones = response.Acciones.Select(accionResponse => new BotonUIData
                {
                    IdSeccion = accionResponse.IdSeccion,
                    BotonId = accionResponse.BotonId,
                    Etiqueta = accionResponse.Etiqueta,
                    Icono = accionResponse.Icono,
                    PosicionIcono = Enum.TryParse(accionResponse.PosicionIcono,
                        out PosicionIconoBoton result)
                        ? result
                        : PosicionIconoBoton.start,
                    Variante = accionResponse.Variante
                })
                .ToList(),
            BotonNavegacion = new BotonNavegacion
            {
                BotonId = response.BotonNavegacion.BotonId,
                Etiqueta = response.BotonNavegacion.Etiqueta,
                Icono = response.BotonNavegacion.Icono,
                PosicionIcono =
                    Enum.TryParse(response.BotonNavegacion.PosicionIcono,
                        out PosicionIconoBoton result)
                        ? result
                        : PosicionIconoBoton.start,
                Variante = response.BotonNavegacion.Variante,
                Navegacion = new Navegacion
                {
                    Ruta = response.BotonNavegacion.Navegacion.Ruta,
                    Campos = response.BotonNavegacion.Navegacion.Campos
                }
            }
        };
    }
}
