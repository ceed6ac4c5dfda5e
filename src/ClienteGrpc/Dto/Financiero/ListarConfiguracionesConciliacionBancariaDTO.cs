/*
 * Wraps a single ResultadoPaginadoDTO; Resultado stays null until something assigns it.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Dto.Financiero
{
    public class ListarConfiguracionesConciliacionBancariaDTO
    {
        public ResultadoPaginadoDTO Resultado { get; set; }
    }

}
