/*
 * Pairs a TotalRegistros count with a Registros list; nothing here keeps that count equal to the
 * list's length.
 */
using System.Collections.Generic;

namespace Valvidor.UI.Data.ClienteGrpc.Dto.Financiero
{
    public class ResultadoPaginadoDTO
    {
        public int TotalRegistros { get; set; }

        public List<ConfiguracionConciliacionBancariaDTO> Registros { get; set; }
    }
}
