/*
 * Mutable class describing one filter condition; Valor is typed object so it can hold a value of
 * any type.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Dto.Financiero
{
    public class FiltroDTO
    {
        public string Campo { get; set; }

        public string Operador { get; set; }

        public object Valor { get; set; }

        public string OperadorLogico { get; set; }
    }
}
