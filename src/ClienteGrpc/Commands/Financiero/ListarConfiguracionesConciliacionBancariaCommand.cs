/*
 * Mutable record holding the filters, a sort field and direction, and Skip/Take paging values for
 * a listing request.
 */
using System.Collections.Generic;

namespace Valvidor.UI.Data.ClienteGrpc.Commands.Financiero
{
    public record ListarConfiguracionesConciliacionBancariaCommand
    {
        public List<Valvidor.UI.Data.ClienteGrpc.Dto.Financiero.FiltroDTO> Filtros { get; set; }
        public string SortBy { get; set; }
        public string SortOrder { get; set; }
        public int Skip { get; set; }
        public int Take { get; set; }
    }
}
