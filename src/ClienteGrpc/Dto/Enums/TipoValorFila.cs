/*
 * Three row value kinds, Accion, Simple and Select; the default is Accion.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Dto.Enums
{
    public enum TipoValorFila
    {
        Accion, Simple, Select
    }
}
