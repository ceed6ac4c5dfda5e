/*
 * The contract for the financial gRPC client that the UI depends on. It covers lookup by code,
 * field mappings, entity creation, and creating and paging reconciliation configurations.
 */
using Valvidor.UI.Data.ClienteGrpc.Commands.Financiero;
using Valvidor.UI.Data.ClienteGrpc.Dto.Financiero;

namespace Valvidor.UI.Data.ClienteGrpc.Wrapper;

public interface IFinancieroClienteWrapper
{
    Task<EntidadFinancieraDTO> ObtenerEntidadFinanciera(string codigo);
    Task<EntidadFinancieraConMapeoCamposDTO> ObtenerMapeoCampos(string codigo);
    Task<CrearEntidadFinancieraDTO> CrearEntidadFinanciera(EntidadFinancieraDTO entidadFinanciera);
    /// <summary>
    /// Resolves to the integer Resultado the service returns for the new configuration.
    /// </summary>
    Task<int> CrearConfiguracionConciliacionBancaria(CrearConfiguracionConciliacionBancariaCommand command);
    Task<ListarConfiguracionesConciliacionBancariaDTO> ListarConfiguracionesConciliacionBancaria(ListarConfiguracionesConciliacionBancariaCommand command);

}
