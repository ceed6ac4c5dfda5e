namespace Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData;
/// <summary>
/// Representación que encapsula las rutas de navegación y el intercambio de datos
/// </summary>
public class Navegacion
{   
    public string Ruta { get; set; }
    /// <summary>
    /// Names of the fields passed to the target route.
    /// </summary>
    public ICollection<string> Campos { get; set; }
}
