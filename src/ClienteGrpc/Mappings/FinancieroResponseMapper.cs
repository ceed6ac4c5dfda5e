/*
 * Turns the financial gRPC service's response messages into DTOs for the UI.
 * FinancieroClienteWrapper calls one overload after each RPC, and the overload is chosen by the
 * response type. Nested lists are copied into new lists with ToList, so the DTO holds its own
 * list.
 */
using Valvidor.UI.Data.ClienteGrpc.Dto.Financiero;

namespace Valvidor.UI.Data.ClienteGrpc.Mappings;

public static class FinancieroResponseMapper
{
    /// <summary>
    /// Unlike the creation request, this mapping includes the entity's Id.
    /// </summary>
    public static EntidadFinancieraDTO Map<T>(ObtenerEntidadFinancieraResponse response)
    {
        return new EntidadFinancieraDTO
        {
            Id = response.Id,
            Codigo = response.Codigo,
            Descripcion = response.Descripcion,
            Estado = response.Estado,
            Nombre = response.Nombre,
            TipoEntidad = response.TipoEntidad
        };
    }

    /// <summary>
    /// Only Nombre, Codigo and Estado are copied at the entity level. Each field mapping keeps the
    /// destination name, origin formula and destination type. A response with no mappings yields an
    /// empty list.
    /// </summary>
    public static EntidadFinancieraConMapeoCamposDTO Map<T>(ObtenerMapeoCamposResponse response)
    {
        return new EntidadFinancieraConMapeoCamposDTO
        {
            Nombre = response.Nombre,
            Codigo = response.Codigo,
            Estado = response.Estado,
            MapeoCampos = response.MapeoCampos.Select(campo => new MapeoCampoDTO
            {
                NombreCampoDestino = campo.NombreCampoDestino,
                FormulaCampoOrigen = campo.FormulaCampoOrigen,
                TipoCampoDestino = campo.TipoCampoDestino
            }).ToList()
        };
    }

    /// <summary>
    /// Only Codigo, Estado and Nombre come back from creation, so the caller gets no Id from this
    /// result.
    /// </summary>
    public static CrearEntidadFinancieraDTO Map<T>(CrearEntidadFinancieraResponse response)
    {
        return new CrearEntidadFinancieraDTO
        {
            Codigo = response.Codigo,
            Estado = response.Estado,
            Nombre = response.Nombre,
        };
    }

    /// <summary>
    /// TotalRegistros is copied as given and does not depend on how many Registros arrived. For
    /// example, a page of 10 records can carry a total of 250. The wire field TipoProcesiamiento
    /// lands in the DTO's TipoProcesamiento.
    /// </summary>
    public static ListarConfiguracionesConciliacionBancariaDTO Map<T>(ListarConfiguracionesConciliacionBancariaResponse response)
    {
        return new ListarConfiguracionesConciliacionBancariaDTO
        {
            Resultado = new ResultadoPaginadoDTO
            {
                TotalRegistros = response.Resultado.TotalRegistros,
                Registros = response.Resultado.Registros.Select(registro => new ConfiguracionConciliacionBancariaDTO
                {
                    Id = registro.Id,
                    CodigoEntidad = registro.CodigoEntidad,
                    NombreEntidad = registro.NombreEntidad,
                    EstadoEntidad = registro.EstadoEntidad,
                    TipoProcesamiento = registro.TipoProcesiamiento,
                    Periodicidad = registro.Periodicidad,
                    Formato = registro.Formato,
                    Delimitador = registro.Delimitador,
                    CalificadorTexto = registro.CalificadorTexto,
                    CronExpresion = registro.CronExpresion,
                    ExpresionJson = registro.ExpresionJson,
                    NumeroDeLineasDeEncabezado = registro.NumeroDeLineasDeEncabezado,
                    NumeroDeLineasDePieDePagina = registro.NumeroDeLineasDePieDePagina,
                    ComercioId = registro.ComercioId
                }).ToList()
            }
        };
    }
}
