namespace Valvidor.UI.Data.ClienteGrpc.ValueObject.Financiero;

/// <summary>
/// One field rule for reconciliation. Every member is nullable, so a partly filled rule is valid as
/// an object.
/// </summary>
public record CampoConfig
{
    public int? Id { get; set; }
    public string? NombreCampoDestino { get; set; } // Alias del campo en el resultado
    public string? TipoCampoDestino { get; set; } // Tipo de dato del campo en el resultado
    public string? FormulaCampoOrigen { get; set; } // Expresión para extraer el valor
}
