/*
 * Eight filter operator codes, EQ through IN; the default value is EQ.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Dto.Enums
{
    public enum OperadorFiltroEnum
    {
        EQ,
        NE,
        GT,
        GTE,
        LT,
        LTE,
        CONTAINS,
        IN
    }
}
