/*
 * A menu entry with a title, link, icon placement, description and the role names in
 * RolesPermitidos. SubModulo holds these in Items.
 */
using Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Enums;

namespace Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData;

public class Item
{
    public string Titulo { get; set; }
    public string Link { get; set; }
    public string Icono { get; set; }
    public PosicionIconoBoton PosicionIcono { get; set; }
    public string Descripcion { get; set; }
    public ICollection<string> RolesPermitidos { get; set; }

}
