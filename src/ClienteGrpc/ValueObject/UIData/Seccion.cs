/*
 * A UI section with an identifier, icon, description and grouping id. Its title and subtitle are
 * each built from several Propiedad parts, placed by PosicionTexto.
 */
using Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Enums;

namespace Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData;
public class Seccion
{
    public Guid Id { get; set; }
    public string SeccionId { get; set; }
    public ICollection<Propiedad> Titulo { get; set; }
    public ICollection<Propiedad> SubTitulo { get; set; }
    public string Icono { get; set; }
    public string Descripcion { get; set; }
    /// <summary>
    /// Orden is the integer the section is ordered by.
    /// </summary>
    public int Orden { get; set; }
    public string AgrupadorId { get; set; }
    public PosicionTexto PosicionTitulo { get; set; }
    public PosicionTexto PosicionSubTitulo { get; set; }
}
