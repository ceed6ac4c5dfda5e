/*
 * Exposes the UI data gRPC service as async methods. Each call maps its command to a request,
 * awaits the generated client stub, and converts the reply into a DTO or a plain list. The
 * generated client is built once over the injected channel and reused by every call.
 */
using Valvidor.UI.Data.ClienteGrpc.Commands;
using Valvidor.UI.Data.ClienteGrpc.Dto;
using Valvidor.UI.Data.ClienteGrpc.Mappings;
using Grpc.Net.Client;

namespace Valvidor.UI.Data.ClienteGrpc.Wrapper
{
    public class UIDataClienteWrapper : IUIDataClienteWrapper
    {
        private readonly ServicioUIData.ServicioUIDataClient _uiDataClient;

        public UIDataClienteWrapper(GrpcChannel channel)
        {
            _uiDataClient = new ServicioUIData.ServicioUIDataClient(channel);
        }

        public async Task<MenuDTO> ObtenerMenu(ObtenerMenuCommand command)
        {
            var request = UIDataRequestMapper
                .Map<ObtenerMenuCommand>(command);

            // No deadline or headers are passed, and a failed call surfaces as an exception from
            // this await, which the method lets propagate.
            var response = await _uiDataClient.ObtenerMenuAsync(request);

            return UIDataResponseMapper.Map<MenuDTO>(response);
        }

        public async Task<PaginaDTO> ObtenerPagina(ObtenerPaginaCommand command)
        {
            var request = UIDataRequestMapper
                .Map<ObtenerPaginaCommand>(command);

            var response = await _uiDataClient.ObtenerPaginaAsync(request);

            return UIDataResponseMapper.Map<PaginaDTO>(response);
        }

        public async Task<ICollection<string>> ObtenerRolesPermitidosPagina(ObtenerRolesPermitidosPaginaCommand command)
        {
            var request = UIDataRequestMapper
                .Map<ObtenerRolesPermitidosPaginaCommand>(command);

            var response = await _uiDataClient.ObtenerRolesPermitidosPaginaAsync(request);

            // ToList copies the repeated field into a new list, so callers get a collection
            // detached from the response message.
            return response.RolesPermitidos.ToList();
        }
    }

}
