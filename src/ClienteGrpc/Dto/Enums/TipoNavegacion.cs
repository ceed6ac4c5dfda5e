/*
 * Two navigation kinds, Navegacion (0) and Modal (1); the default is Navegacion.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Dto.Enums
{

    public enum TipoNavegacion
    {
        Navegacion, Modal
    }

}
