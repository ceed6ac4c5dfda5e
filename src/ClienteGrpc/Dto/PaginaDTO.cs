/*
 * Carries one mapped page: its Guid identity, breadcrumb, title and subtitle property lists,
 * sections, actions and navigation button. The alias below lets the BotonNavegacion property share
 * its type's name. Being a record, it compares member by member, and its collections compare by
 * reference.
 */
using Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData;
using BotonNavegacion = Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.BotonNavegacion;

namespace Valvidor.UI.Data.ClienteGrpc.Dto;

public record PaginaDTO
{
    public Guid Id { get; set; }
    public string? PaginaId { get; set; }
    public string? Imagen { get; set; }
    public ICollection<string>? MigaPan { get; set; }
    public ICollection<Propiedad> Titulo { get; set; }
    public ICollection<Propiedad> SubTitulo { get; set; }
    public ICollection<Seccion>? Secciones { get; set; }
    public string? PosicionTitulo { get; set; }
    public string? PosicionSubTitulo { get; set; }
    public BotonNavegacion? BotonNavegacion { get; set; }
    public ICollection<Boton>? Acciones { get; set; }
}
