/*
 * Converts UI-side financial objects into the request messages that FinancieroClienteWrapper sends
 * to the financial gRPC service. Each overload is picked by its argument type, and the generic
 * parameter plays no part in the mapping.
 */
using Valvidor.UI.Data.ClienteGrpc.Commands.Financiero;
using Valvidor.UI.Data.ClienteGrpc.Dto.Financiero;

namespace Valvidor.UI.Data.ClienteGrpc.Mappings;

public static class FinancieroRequestMapper
{
    public static CrearEntidadFinancieraRequest Map<T>(EntidadFinancieraDTO entidadFinanciera)
    {
        // The DTO's Id is not copied, so the creation request carries only code, name, state,
        // description and entity type.
        return new CrearEntidadFinancieraRequest
        {
            Codigo = entidadFinanciera.Codigo,
            Nombre = entidadFinanciera.Nombre,
            Estado = entidadFinanciera.Estado,
            Descripcion = entidadFinanciera.Descripcion,
            TipoEntidad = entidadFinanciera.TipoEntidad
        };
    }

    /// <summary>
    /// A null NumeroDeLineasDeEncabezado or NumeroDeLineasDePieDePagina becomes 0. Campos is filled
    /// through a collection initializer, which calls Add on the request's existing collection
    /// rather than assigning a new one.
    /// </summary>
    public static CrearConfiguracionConciliacionBancariaRequest Map<T>(CrearConfiguracionConciliacionBancariaCommand command)
    {
        // A null command.Campos is sent as no fields, like an empty list.
        return new CrearConfiguracionConciliacionBancariaRequest
        {
            EntidadFinancieraId = command.EntidadFinancieraId,
            TipoProcesiamiento = command.TipoProcesiamiento,
            Periodicidad = command.Periodicidad,
            Formato = command.Formato,
            Delimitador = command.Delimitador,
            CalificadorTexto = command.CalificadorTexto,
            CronExpresion = command.CronExpresion,
            ExpresionJson = command.ExpresionJson,
            NumeroDeLineasDeEncabezado = command.NumeroDeLineasDeEncabezado ?? 0,
            NumeroDeLineasDePieDePagina = command.NumeroDeLineasDePieDePagina ?? 0,
            ComercioId = command.ComercioId.ToString() ?? string.Empty,
            Campos =
            {
                (command.Campos ?? []).Select(campo => new CampoConfig
                {
                   FormulaCampoOrigen=campo.FormulaCampoOrigen,
                   NombreCampoDestino=campo.NombreCampoDestino,
                   TipoCampoDestino=campo.TipoCampoDestino,
                })
            }
        };
    }
}
