/*
 * Pairs a list of role names with a page identifier string; Roles equality is by list reference.
 */
using System.Collections.Generic;

namespace Valvidor.UI.Data.ClienteGrpc.Commands;

public record ObtenerPaginaCommand(List<string> Roles, string PaginaId);
