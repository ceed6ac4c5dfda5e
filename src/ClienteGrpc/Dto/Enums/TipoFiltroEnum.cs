/*
 * Three filter kinds, Text, Faceted and Date; the default value is Text.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Dto.Enums
{
    public enum TipoFiltroEnum
    {
        Text,
        Faceted,
        Date
    }
}
