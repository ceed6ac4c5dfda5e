/*
 * Positional record whose only value is a page identifier string, settable just at construction.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Commands;

public record ObtenerRolesPermitidosPaginaCommand(string PaginaId);
