namespace Valvidor.UI.Data.ClienteGrpc.Dto.Financiero;

/// <summary>
/// What the service returns for a created financial entity: code, name and state.
/// </summary>
public record CrearEntidadFinancieraDTO
{
    public string Codigo { get; set; }
    public string Nombre { get; set; }
    public int Estado { get; set; }
}
