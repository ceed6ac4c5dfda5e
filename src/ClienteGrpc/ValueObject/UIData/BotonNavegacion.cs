/*
 * Extends Boton with a Navegacion holding a route and field names.
 */
namespace Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData;
public class BotonNavegacion : Boton
{
    public Navegacion Navegacion { get; set; }
}
