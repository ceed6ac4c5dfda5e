/*
 * A UI button description holding an identifier, label, icon, icon position, style variant and the
 * section it belongs to.
 */
using Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Enums;

namespace Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData;

public class Boton
{
    public string BotonId { get; set; }
    public string Etiqueta { get; set; }
    public string Icono { get; set; }
    public PosicionIconoBoton PosicionIcono { get; set; }
    public string Variante { get; set; }
    public string IdSeccion { get; set; }
}
