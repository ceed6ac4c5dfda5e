// Stand-in for the remote financial service, for running and testing the client. Entities and
// bank reconciliation settings are held in memory for the life of the process.
using Google.Protobuf.Reflection;
using Grpc.Core;
using Valvidor.UI.Data;

namespace ServidorGrpc;

public class ServicioFinancieroStub : ServicioFinanciero.ServicioFinancieroBase
{
    private readonly object _bloqueo = new();
    private readonly List<ObtenerEntidadFinancieraResponse> _entidades = new();
    private readonly List<(int Id, CrearConfiguracionConciliacionBancariaRequest Datos)> _configuraciones = new();

    public override Task<CrearEntidadFinancieraResponse> CrearEntidadFinanciera(
        CrearEntidadFinancieraRequest request, ServerCallContext context)
    {
        if (string.IsNullOrEmpty(request.Codigo))
        {
            throw new RpcException(new Status(StatusCode.InvalidArgument, "El código es obligatorio"));
        }
        lock (_bloqueo)
        {
            if (_entidades.Any(e => e.Codigo == request.Codigo))
            {
                throw new RpcException(new Status(StatusCode.AlreadyExists, $"Ya existe la entidad {request.Codigo}"));
            }
            _entidades.Add(new ObtenerEntidadFinancieraResponse
            {
                Id = _entidades.Count + 1,
                Codigo = request.Codigo,
                Nombre = request.Nombre,
                Estado = request.Estado,
                TipoEntidad = request.TipoEntidad,
                Descripcion = request.Descripcion
            });
        }
        return Task.FromResult(new CrearEntidadFinancieraResponse
        {
            Codigo = request.Codigo,
            Nombre = request.Nombre,
            Estado = request.Estado
        });
    }

    public override Task<ObtenerEntidadFinancieraResponse> ObtenerEntidadFinanciera(
        ObtenerEntidadFinancieraRequest request, ServerCallContext context)
    {
        lock (_bloqueo)
        {
            return Task.FromResult(Buscar(request.Codigo).Clone());
        }
    }

    public override Task<CrearConfiguracionConciliacionBancariaResponse> CrearConfiguracionConciliacionBancaria(
        CrearConfiguracionConciliacionBancariaRequest request, ServerCallContext context)
    {
        lock (_bloqueo)
        {
            if (_entidades.All(e => e.Id != request.EntidadFinancieraId))
            {
                throw new RpcException(new Status(StatusCode.NotFound,
                    $"No existe la entidad con id {request.EntidadFinancieraId}"));
            }
            var id = _configuraciones.Count + 1;
            _configuraciones.Add((id, request.Clone()));
            return Task.FromResult(new CrearConfiguracionConciliacionBancariaResponse { Resultado = id });
        }
    }

    public override Task<ObtenerMapeoCamposResponse> ObtenerMapeoCampos(
        ObtenerMapeoCamposRequest request, ServerCallContext context)
    {
        lock (_bloqueo)
        {
            var entidad = Buscar(request.Codigo);
            var respuesta = new ObtenerMapeoCamposResponse
            {
                Codigo = entidad.Codigo,
                Nombre = entidad.Nombre,
                Estado = entidad.Estado
            };
            respuesta.MapeoCampos.Add(_configuraciones
                .Where(c => c.Datos.EntidadFinancieraId == entidad.Id)
                .SelectMany(c => c.Datos.Campos)
                .Select(campo => new MapeoCampos
                {
                    NombreCampoDestino = campo.NombreCampoDestino,
                    TipoCampoDestino = campo.TipoCampoDestino,
                    FormulaCampoOrigen = campo.FormulaCampoOrigen
                }));
            return Task.FromResult(respuesta);
        }
    }

    /// <summary>
    /// Sorts by the field that sort_by names (proto or JSON name, any case; empty means id),
    /// descending when sort_order is "desc", then skips and takes (a take of 0 means all the rest).
    /// </summary>
    public override Task<ListarConfiguracionesConciliacionBancariaResponse> ListarConfiguracionesConciliacionBancaria(
        ListarConfiguracionesConciliacionBancariaRequest request, ServerCallContext context)
    {
        var nombre = string.IsNullOrEmpty(request.SortBy) ? "id" : request.SortBy;
        var campo = ConfiguracionConciliacionBancaria.Descriptor.Fields.InDeclarationOrder().FirstOrDefault(f =>
                        string.Equals(f.Name, nombre, StringComparison.OrdinalIgnoreCase)
                        || string.Equals(f.JsonName, nombre, StringComparison.OrdinalIgnoreCase))
                    ?? throw new RpcException(new Status(StatusCode.InvalidArgument, $"No se puede ordenar por {request.SortBy}"));
        if (request.Skip < 0 || request.Take < 0)
        {
            throw new RpcException(new Status(StatusCode.InvalidArgument, "skip y take no pueden ser negativos"));
        }

        List<ConfiguracionConciliacionBancaria> registros;
        lock (_bloqueo)
        {
            registros = _configuraciones.Select(c => Registro(c.Id, c.Datos)).ToList();
        }
        var comparador = Comparer<object>.Create((a, b) => campo.FieldType == FieldType.String
            ? string.CompareOrdinal((string)a, (string)b)
            : ((int)a).CompareTo((int)b));
        var ordenados = string.Equals(request.SortOrder, "desc", StringComparison.OrdinalIgnoreCase)
            ? registros.OrderByDescending(r => campo.Accessor.GetValue(r), comparador)
            : registros.OrderBy(r => campo.Accessor.GetValue(r), comparador);
        var pagina = ordenados.Skip(request.Skip);
        if (request.Take > 0)
        {
            pagina = pagina.Take(request.Take);
        }

        var resultado = new ResultadoPaginado { TotalRegistros = registros.Count };
        resultado.Registros.Add(pagina);
        return Task.FromResult(new ListarConfiguracionesConciliacionBancariaResponse { Resultado = resultado });
    }

    private ConfiguracionConciliacionBancaria Registro(int id, CrearConfiguracionConciliacionBancariaRequest datos)
    {
        var entidad = _entidades.First(e => e.Id == datos.EntidadFinancieraId);
        return new ConfiguracionConciliacionBancaria
        {
            Id = id,
            CodigoEntidad = entidad.Codigo,
            NombreEntidad = entidad.Nombre,
            EstadoEntidad = entidad.Estado.ToString(),
            TipoProcesiamiento = datos.TipoProcesiamiento.ToString(),
            Periodicidad = datos.Periodicidad.ToString(),
            Formato = datos.Formato.ToString(),
            Delimitador = datos.Delimitador,
            CalificadorTexto = datos.CalificadorTexto,
            CronExpresion = datos.CronExpresion,
            ExpresionJson = datos.ExpresionJson,
            NumeroDeLineasDeEncabezado = datos.NumeroDeLineasDeEncabezado,
            NumeroDeLineasDePieDePagina = datos.NumeroDeLineasDePieDePagina,
            ComercioId = datos.ComercioId
        };
    }

    private ObtenerEntidadFinancieraResponse Buscar(string codigo)
    {
        return _entidades.FirstOrDefault(e => e.Codigo == codigo)
               ?? throw new RpcException(new Status(StatusCode.NotFound, $"No existe la entidad {codigo}"));
    }
}
