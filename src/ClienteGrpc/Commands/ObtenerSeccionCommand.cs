/*
 * Immutable record holding one section id string, compared by value.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Commands
{
    public record ObtenerSeccionCommand(string SeccionId);
}
