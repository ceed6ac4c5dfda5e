using Valvidor.UI.Data.ClienteGrpc.Commands.Financiero;
using Valvidor.UI.Data.ClienteGrpc.Dto.Financiero;

namespace Valvidor.UI.Data.ClienteGrpc.Wrapper;

/// <summary>
/// Client-side contract for the remote financial service; every member is asynchronous, and what a
/// lookup returns for an unknown code depends on the implementation.
/// </summary>
public interface IFinancieroClienteWrapper
{
    Task<EntidadFinancieraDTO> ObtenerEntidadFinanciera(string codigo);

    Task<EntidadFinancieraConMapeoCamposDTO> ObtenerMapeoCampos(string codigo);

    Task<CrearEntidadFinancieraDTO> CrearEntidadFinanciera(EntidadFinancieraDTO entidadFinanciera);

    Task<ListarConfiguracionesConciliacionBancariaDTO> ListarConfiguracionesConciliacionBancaria(ListarConfiguracionesConciliacionBancariaCommand command);

    /// <summary>
    /// The returned integer is not described by the shown code.
    /// </summary>
    Task<int> CrearConfiguracionConciliacionBancaria(CrearConfiguracionConciliacionBancariaCommand command);

}
