/*
 * Turns each UI data command into the gRPC request message that the client wrapper sends, copying
 * the page id and roles field by field.
 */
using Valvidor.UI.Data.ClienteGrpc.Commands;

namespace Valvidor.UI.Data.ClienteGrpc.Mappings
{
    public static class UIDataRequestMapper
    {
        /// <summary>
        /// T plays no part in the result; the compiler picks the overload from the command
        /// argument's type.
        /// </summary>
        public static ObtenerMenuRequest Map<T>(ObtenerMenuCommand command)
        {
            return new ObtenerMenuRequest
            {
               Roles = { command.Roles }
            };
        }

        public static ObtenerPaginaRequest Map<T>(ObtenerPaginaCommand command)
        {
            return new ObtenerPaginaRequest
            {
                PaginaId = command.PaginaId,
                Roles = { command.Roles }
            };
        }

        public static ObtenerRolesPermitidosPaginaRequest Map<T>(ObtenerRolesPermitidosPaginaCommand command)
        {
            return new ObtenerRolesPermitidosPaginaRequest
            {
                PaginaId = command.PaginaId
            };
        }
    }
}
