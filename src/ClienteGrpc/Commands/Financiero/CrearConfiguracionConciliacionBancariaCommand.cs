/*
 * Mutable record bundling the inputs for creating a configuration: several int-coded options,
 * free-text strings, two nullable line counts, a ComercioId Guid and an optional Campos list.
 */
using System;
using System.Collections.Generic;
using Valvidor.UI.Data.ClienteGrpc.ValueObject.Financiero;

namespace Valvidor.UI.Data.ClienteGrpc.Commands.Financiero;

public record CrearConfiguracionConciliacionBancariaCommand
{
    public int EntidadFinancieraId { get; set; }
    public int TipoProcesiamiento { get; set; }
    public int Periodicidad { get; set; }
    public int Formato { get; set; }
    public string Delimitador { get; set; }
    public string CalificadorTexto { get; set; }
    public string CronExpresion { get; set; }
    public string ExpresionJson { get; set; }
    /// <summary>
    /// Null leaves the count unset, which is distinct from zero.
    /// </summary>
    public int? NumeroDeLineasDeEncabezado { get; set; }
    public int? NumeroDeLineasDePieDePagina { get; set; }
    public Guid ComercioId { get; set; }
    /// <summary>
    /// Record equality compares this list by reference, not by its contents.
    /// </summary>
    public List<CampoConfig>? Campos { get; set; }
}
