/*
 * One text part of a Seccion title or subtitle, with format and separator.
 */
namespace Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData;

public class Propiedad
{
    public string Valor { get; set; }
    public string Formato { get; set; }
    public string Separador { get; set; }
}
