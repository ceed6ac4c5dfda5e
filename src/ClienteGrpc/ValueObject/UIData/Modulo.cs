/*
 * Top of the menu tree: a titled module holding SubModulo entries and role names.
 */
namespace Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData;

public class Modulo
{
    public Guid Id { get; set; }
    public string Titulo { get; set; }
    public ICollection<SubModulo> SubModulos { get; set; }
    public ICollection<string> RolesPermitidos { get; set; }
}
