/*
 * Mutable record holding an id, code, name and description plus two integer-coded fields that get
 * no range checks here.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Dto.Financiero;

public record EntidadFinancieraDTO
{
    public int Id { get; set; }
    public string Codigo { get; set; }
    public string Nombre { get; set; }
    public int Estado { get; set; }
    public int TipoEntidad { get; set; }
    public string Descripcion { get; set; }
}
