/*
 * Holds the mapped menu as a required collection of modules.
 */
using Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData;

namespace Valvidor.UI.Data.ClienteGrpc.Dto;

public class MenuDTO
{
    public required ICollection<Modulo> Menu { get; set; }
}
