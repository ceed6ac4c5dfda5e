/*
 * Three action kinds; Navegacion and Modal also appear in TipoNavegacion, a separate type.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Dto.Enums
{
    public enum TipoAccion
    {
        Navegacion, Modal, LLamarEndpoint
    }
}
