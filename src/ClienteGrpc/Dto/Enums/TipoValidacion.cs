/*
 * Five validation rule names, min through pattern; the default value is min.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Dto.Enums
{
    public enum TipoValidacion
    {
        min,
        max,
        minLength,
        maxLength,
        pattern
    }
}
