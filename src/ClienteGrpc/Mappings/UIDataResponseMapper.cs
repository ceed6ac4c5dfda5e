using Microsoft.Extensions.DependencyInjection;
using Valvidor.UI.Data.ClienteGrpc.Dto;
using Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData;
using Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Enums;
using MenuUDIData = Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Modulo;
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
/// Converts gRPC replies into client DTOs. Every collection is materialized with ToList, so parse
/// failures surface inside the call rather than on later enumeration.
/// </summary>
public static class UIDataResponseMapper
{
    public static MenuDTO Map<T>(ObtenerMenuResponse response)
    {
        // Modules, sub-modules and items keep the reply's order. A module Id that is not a valid
        // GUID makes Guid.Parse throw, and the whole menu fails. Icon positions that do not parse
        // fall back to start (left). TryParse is case-sensitive here and also accepts numeric
        // strings, even outside the defined members.
        var menu = response.Menu.Select(x => new MenuUDIData
        {
            Id = Guid.Parse(x.Id),
            RolesPermitidos = x.RolesPermitidos,
            Titulo = x.Titulo,
            SubModulos = x.SubModulos.Select(y => new SubModuloUIData
            {
                Titulo = y.Titulo,
                Icono = y.Icono,
                Link = y.Link,
                PosicionIcono = Enum.TryParse(y.PosicionIcono, out PosicionIconoBoton result)
                    ? result
                    : PosicionIconoBoton.start,
                RolesPermitidos = y.RolesPermitidos,
                Items = y.Items.Select(z => new ItemUIData
                {
                    Titulo = z.Titulo,
                    Icono = z.Icono,
                    Link = z.Link,
                    RolesPermitidos = z.RolesPermitidos,
                    Descripcion = z.Descripcion,
                    PosicionIcono = Enum.TryParse(z.PosicionIcono, out PosicionIconoBoton result1)
                        ? result1
                        : PosicionIconoBoton.start
                }).ToList()
            }).ToList()
        }).ToList();


        return new MenuDTO { Menu = menu };
    }

    /// <summary>
    /// Copies one format, value and separator entry. It serves as the method group for every title
    /// and subtitle list below.
    /// </summary>
    internal static Propiedad Map<T>(PropiedadUIDataResponse data)
    {
        return new Propiedad
        {
            Formato = data.Formato,
            Valor = data.Valor,
            Separador = data.Separador
        };
    }

    /// <summary>
    /// The page Id and each section Id must be valid GUIDs, or Guid.Parse throws. Sections keep the
    /// reply's order, and Orden is copied, not used for sorting.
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
            Secciones = response.Secciones.Select(seccionesResponse => new SeccionUIData
                {
                    Id = Guid.Parse(seccionesResponse.Id),
                    SeccionId = seccionesResponse.SeccionId,
                    AgrupadorId = seccionesResponse.AgrupadorId,
                    Descripcion = seccionesResponse.Descripcion,
                    Titulo = seccionesResponse.Titulo.Select(Map<Propiedad>)
                        .ToList(),
                    SubTitulo = seccionesResponse.SubTitulo.Select(Map<Propiedad>)
                        .ToList(),
                    Icono = seccionesResponse.Icono,
                    Orden = seccionesResponse.Orden,
                    PosicionTitulo = Enum.TryParse(seccionesResponse.PosicionTitulo, out PosicionTexto result)
                        ? result
                        : default,
                    PosicionSubTitulo = Enum.TryParse(seccionesResponse.PosicionSubTitulo, out PosicionTexto result1)
                        ? result1
                        : default
                })
                .ToList(),
            Acciones = response.Acciones.Select(accionesResponse => new BotonUIData
                {
                    IdSeccion = accionesResponse.IdSeccion,
                    BotonId = accionesResponse.BotonId,
                    Etiqueta = accionesResponse.Etiqueta,
                    Icono = accionesResponse.Icono,
                    PosicionIcono = Enum.TryParse(accionesResponse.PosicionIcono,
                        out PosicionIconoBoton result)
                        ? result
                        : PosicionIconoBoton.start,
                    Variante = accionesResponse.Variante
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
