/*
 * Carries role names; record equality checks the Roles list by reference, not by content.
 */
using System.Collections.Generic;

namespace Valvidor.UI.Data.ClienteGrpc.Commands;

public record ObtenerMenuCommand(List<string> Roles);
