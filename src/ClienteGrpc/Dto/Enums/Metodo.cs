/*
 * Four request method names as enum members; the default value is GET.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Dto.Enums
{
    public enum Metodo
    {
        GET, POST, PUT, DELETE
    }
}
