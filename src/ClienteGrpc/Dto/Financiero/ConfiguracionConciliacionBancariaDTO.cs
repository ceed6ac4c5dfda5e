/*
 * Holds one listed reconciliation setting with its entity's code, name and state. As a record, two
 * instances are equal when all their properties match, and the tests compare whole instances this
 * way.
 */
namespace Valvidor.UI.Data.ClienteGrpc.Dto.Financiero;

/// <summary>
/// One bank reconciliation setting as listed, joined with its financial entity.
/// </summary>
public record ConfiguracionConciliacionBancariaDTO
{
    public int Id { get; set; }
    public string CodigoEntidad { get; set; }
    public string NombreEntidad { get; set; }
    public string EstadoEntidad { get; set; }
    /// <summary>
    /// Numeric codes arrive here as strings: the tests expect "2" back for a command value of 2.
    /// </summary>
    public string TipoProcesamiento { get; set; }
    public string Periodicidad { get; set; }
    public string Formato { get; set; }
    public string Delimitador { get; set; }
    public string CalificadorTexto { get; set; }
    public string CronExpresion { get; set; }
    public string ExpresionJson { get; set; }
    public int NumeroDeLineasDeEncabezado { get; set; }
    public int NumeroDeLineasDePieDePagina { get; set; }
    public string ComercioId { get; set; }
}
