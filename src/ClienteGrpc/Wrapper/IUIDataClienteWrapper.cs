/*
 * Asynchronous contract that takes one command object per call and returns a menu, the roles
 * allowed for a page, or a page.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Valvidor.UI.Data.ClienteGrpc.Commands;
using Valvidor.UI.Data.ClienteGrpc.Dto;

namespace Valvidor.UI.Data.ClienteGrpc.Wrapper;

public interface IUIDataClienteWrapper
{
    Task<MenuDTO> ObtenerMenu(ObtenerMenuCommand command);
    Task<ICollection<string>> ObtenerRolesPermitidosPagina(ObtenerRolesPermitidosPaginaCommand command);
    Task<PaginaDTO> ObtenerPagina(ObtenerPaginaCommand command);
}
