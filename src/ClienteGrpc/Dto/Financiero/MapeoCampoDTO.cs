/*
 * Mutable record tying a destination field name and type to a source-side formula string.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Dto.Financiero;

public record MapeoCampoDTO
{
    public string NombreCampoDestino { get; set; }
    public string TipoCampoDestino { get; set; }
    public string FormulaCampoOrigen { get; set; }
}
