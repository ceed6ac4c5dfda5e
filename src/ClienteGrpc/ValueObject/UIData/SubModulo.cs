/*
 * The middle level of the menu tree, between Modulo and Item. It has its own link, icon and
 * position, the Items beneath it and its role names.
 */
using Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Enums;

namespace Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData;

public class SubModulo
{
    public string Titulo { get; set; }
    public string Link { get; set; }
    public string Icono { get; set; }
    public PosicionIconoBoton PosicionIcono { get; set; }
    public ICollection<Item> Items { get; set; }
    public ICollection<string> RolesPermitidos { get; set; }
}
