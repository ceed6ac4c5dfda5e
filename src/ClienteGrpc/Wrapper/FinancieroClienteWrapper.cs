/*
 * Calls the financial gRPC service for the UI. It builds a generated client once from the given
 * channel and reuses it for every call. Each method forms a request, either inline or through
 * FinancieroRequestMapper, awaits the async RPC and then turns the reply into a DTO with
 * FinancieroResponseMapper. Configuration creation is the exception and returns the reply's
 * integer directly. Exceptions from the RPCs are not caught here and propagate to the caller.
 */
using Grpc.Net.Client;
using Valvidor.UI.Data.ClienteGrpc.Commands.Financiero;
using Valvidor.UI.Data.ClienteGrpc.Dto.Financiero;
using Valvidor.UI.Data.ClienteGrpc.Mappings;

namespace Valvidor.UI.Data.ClienteGrpc.Wrapper;

public class FinancieroClienteWrapper : IFinancieroClienteWrapper
{

    private readonly ServicioFinanciero.ServicioFinancieroClient _servicioFinancieroClient;

    /// <summary>
    /// The caller supplies and owns the channel. The wrapper only creates the client that sends
    /// calls over it.
    /// </summary>
    public FinancieroClienteWrapper(GrpcChannel channel)
    {
        _servicioFinancieroClient = new ServicioFinanciero.ServicioFinancieroClient(channel);
    }

    public async Task<EntidadFinancieraDTO> ObtenerEntidadFinanciera(string codigo)
    {
        var request = new ObtenerEntidadFinancieraRequest
        {
            Codigo = codigo
        };
        var response = await _servicioFinancieroClient.ObtenerEntidadFinancieraAsync(request);
        // The generic argument does not select the overload; the response's static type does.
        return FinancieroResponseMapper.Map<EntidadFinancieraDTO>(response);
    }

    public async Task<EntidadFinancieraConMapeoCamposDTO> ObtenerMapeoCampos(string codigo)
    {
        var request = new ObtenerMapeoCamposRequest
        {
            Codigo = codigo
        };
        var response = await _servicioFinancieroClient.ObtenerMapeoCamposAsync(request);
        return FinancieroResponseMapper.Map<EntidadFinancieraConMapeoCamposDTO>(response);
    }

    public async Task<CrearEntidadFinancieraDTO> CrearEntidadFinanciera(EntidadFinancieraDTO entidadFinanciera)
    {
        var request = FinancieroRequestMapper.Map<CrearEntidadFinancieraRequest>(entidadFinanciera);
        var response = await _servicioFinancieroClient.CrearEntidadFinancieraAsync(request);

        return FinancieroResponseMapper.Map<CrearEntidadFinancieraDTO>(response);
    }

    /// <summary>
    /// Sorting and the Skip and Take paging values pass straight to the service. For example, Skip
    /// 20 with Take 10 asks for the third page of ten.
    /// </summary>
    public async Task<ListarConfiguracionesConciliacionBancariaDTO> ListarConfiguracionesConciliacionBancaria(ListarConfiguracionesConciliacionBancariaCommand command)
    {
        var request = new ListarConfiguracionesConciliacionBancariaRequest
        {
            SortBy = command.SortBy,
            SortOrder = command.SortOrder,
            Skip = command.Skip,
            Take = command.Take
        };
        var response = await _servicioFinancieroClient.ListarConfiguracionesConciliacionBancariaAsync(request);
        return FinancieroResponseMapper.Map<ListarConfiguracionesConciliacionBancariaDTO>(response);
    }
    /// <summary>
    /// Returns the Resultado integer from the reply without further mapping.
    /// </summary>
    public async Task<int> CrearConfiguracionConciliacionBancaria(CrearConfiguracionConciliacionBancariaCommand command)
    {
        var request = FinancieroRequestMapper.Map<CrearConfiguracionConciliacionBancariaRequest>(command);
        var response = await _servicioFinancieroClient.CrearConfiguracionConciliacionBancariaAsync(request);
        return response.Resultado;
    }
}
