namespace Valvidor.UI.Data.ClienteGrpc.Dto.Financiero;

/// <summary>
/// A financial entity with the field mapping of its reconciliation settings.
/// </summary>
public record EntidadFinancieraConMapeoCamposDTO
{
    public string Codigo { get; set; }
    public string Nombre { get; set; }
    public int Estado { get; set; }
    public List<MapeoCampoDTO> MapeoCampos { get; set; }
}
