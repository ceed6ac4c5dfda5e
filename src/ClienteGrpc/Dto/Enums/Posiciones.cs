/*
 * Three separate enums of lowercase placement names; left is 0 in PosicionIcono but 1 in
 * PosicionTexto.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Dto.Enums
{
    public enum PosicionIcono
    {
        left,
        right,
        top,
        bottom
    }
    public enum PosicionIconoBoton
    {
        end,
        start
    }
    public enum PosicionTexto
    {
        right,
        left,
        center
    }
}
