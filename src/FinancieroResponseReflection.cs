#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.UI.Data {

  /// <summary>Holder for reflection information of the financial response messages.</summary>
  public static class FinancieroResponseReflection {

    #region Descriptor
    /// <summary>File descriptor for the financial response messages.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The runtime runs that constructor
      // before this getter can execute, so a caller never sees the field in its unset state. If
      // the constructor throws, for example because the bytes cannot be decoded or a property name
      // does not match its class, every access here fails with a TypeInitializationException that
      // wraps the original error. The getter does not return null in that case.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the only FileDescriptor instance for these messages. It is written once, inside the
    /// static constructor, and is read only through Descriptor. Nothing else in this class assigns
    /// it, so all callers share the same object for the lifetime of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and locks around it. Two threads that touch
    /// Descriptor at the same moment therefore cannot build two descriptors, and neither can
    /// observe a half-built one. The constructor does two things in order. It first decodes the
    /// bytes and then builds the descriptor, because FromGeneratedCode needs the complete byte
    /// array as input.
    /// </summary>
    static FinancieroResponseReflection() {
      // string.Concat joins the chunks into one Base64 string, and Convert.FromBase64String turns
      // it into the serialized descriptor bytes. The chunks form a single continuous encoding.
      // Editing, reordering or dropping any chunk either throws a FormatException here, when the
      // length or characters are invalid, or yields bytes that fail to parse in the next step. The
      // message layout lives only in these bytes, so it has to be changed as a whole and never
      // edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlmaW5hbmNpZXJvLnJlc3BvbnNlLnByb3RvEhJTZXJ2aWNpb0ZpbmFuY2ll",
            "cm8iiQEKIE9idGVuZXJFbnRpZGFkRmluYW5jaWVyYVJlc3BvbnNlEgoKAmlk",
            "GAEgASgFEg4KBmNvZGlnbxgCIAEoCRIOCgZub21icmUYAyABKAkSDgoGZXN0",
            "YWRvGAQgASgFEhQKDHRpcG9fZW50aWRhZBgFIAEoBRITCgtkZXNjcmlwY2lv",
            "bhgGIAEoCSJlCgtNYXBlb0NhbXBvcxIcChRub21icmVfY2FtcG9fZGVzdGlu",
            "bxgBIAEoCRIaChJ0aXBvX2NhbXBvX2Rlc3Rpbm8YAiABKAkSHAoUZm9ybXVs",
            "YV9jYW1wb19vcmlnZW4YAyABKAkigwEKGk9idGVuZXJNYXBlb0NhbXBvc1Jl",
            "c3BvbnNlEg4KBmNvZGlnbxgBIAEoCRIOCgZub21icmUYAiABKAkSDgoGZXN0",
            "YWRvGAMgASgFEjUKDG1hcGVvX2NhbXBvcxgEIAMoCzIfLlNlcnZpY2lvRmlu",
            "YW5jaWVyby5NYXBlb0NhbXBvcyJQCh5DcmVhckVudGlkYWRGaW5hbmNpZXJh",
            "UmVzcG9uc2USDgoGY29kaWdvGAEgASgJEg4KBm5vbWJyZRgCIAEoCRIOCgZl",
            "c3RhZG8YAyABKAUigwMKIUNvbmZpZ3VyYWNpb25Db25jaWxpYWNpb25CYW5j",
            "YXJpYRIWCg5jb2RpZ29fZW50aWRhZBgBIAEoCRIWCg5ub21icmVfZW50aWRh",
            "ZBgCIAEoCRIWCg5lc3RhZG9fZW50aWRhZBgDIAEoCRIbChN0aXBvX3Byb2Nl",
            "c2lhbWllbnRvGAQgASgJEhQKDHBlcmlvZGljaWRhZBgFIAEoCRIPCgdmb3Jt",
            "YXRvGAYgASgJEhMKC2RlbGltaXRhZG9yGAcgASgJEhkKEWNhbGlmaWNhZG9y",
            "X3RleHRvGAggASgJEhYKDmNyb25fZXhwcmVzaW9uGAkgASgJEhYKDmV4cHJl",
            "c2lvbl9qc29uGAogASgJEiYKHm51bWVyb19kZV9saW5lYXNfZGVfZW5jYWJl",
            "emFkbxgLIAEoBRIpCiFudW1lcm9fZGVfbGluZWFzX2RlX3BpZV9kZV9wYWdp",
            "bmEYDCABKAUSCgoCaWQYDSABKAUSEwoLY29tZXJjaW9faWQYDiABKAkidgoR",
            "UmVzdWx0YWRvUGFnaW5hZG8SFwoPdG90YWxfcmVnaXN0cm9zGAEgASgFEkgK",
            "CXJlZ2lzdHJvcxgCIAMoCzI1LlNlcnZpY2lvRmluYW5jaWVyby5Db25maWd1",
            "cmFjaW9uQ29uY2lsaWFjaW9uQmFuY2FyaWEibQoxTGlzdGFyQ29uZmlndXJh",
            "Y2lvbmVzQ29uY2lsaWFjaW9uQmFuY2FyaWFSZXNwb25zZRI4CglyZXN1bHRh",
            "ZG8YASABKAsyJS5TZXJ2aWNpb0ZpbmFuY2llcm8uUmVzdWx0YWRvUGFnaW5h",
            "ZG8iQwouQ3JlYXJDb25maWd1cmFjaW9uQ29uY2lsaWFjaW9uQmFuY2FyaWFS",
            "ZXNwb25zZRIRCglyZXN1bHRhZG8YASABKAUisgMKEkNvbmZpZ3VyYWNpb25Q",
            "cm90bxIKCgJpZBgBIAEoAxIdChVlbnRpZGFkX2ZpbmFuY2llcmFfaWQYAiAB",
            "KAUSRgoSZW50aWRhZF9maW5hbmNpZXJhGAMgASgLMiouU2VydmljaW9GaW5h",
            "bmNpZXJvLkVudGlkYWRGaW5hbmNpZXJhUHJvdG8SGwoTdGlwb19wcm9jZXNp",
            "YW1pZW50bxgEIAEoCRIUCgxwZXJpb2RpY2lkYWQYBSABKAkSDwoHZm9ybWF0",
            "bxgGIAEoCRITCgtkZWxpbWl0YWRvchgHIAEoCRIZChFjYWxpZmljYWRvcl90",
            "ZXh0bxgIIAEoCRIWCg5jcm9uX2V4cHJlc2lvbhgJIAEoCRIRCglleHByZXNp",
            "b24YCiABKAkSJgoebnVtZXJvX2RlX2xpbmVhc19kZV9lbmNhYmV6YWRvGAsg",
            "ASgFEikKIW51bWVyb19kZV9saW5lYXNfZGVfcGllX2RlX3BhZ2luYRgMIAEo",
            "BRIiChpjb25kaWNpb25faWdub3Jhcl9yZWdpc3RybxgNIAEoCRITCgtjb21l",
            "cmNpb19pZBgOIAEoCSK/AQoWRW50aWRhZEZpbmFuY2llcmFQcm90bxIOCgZj",
            "b2RpZ28YASABKAkSDgoGbm9tYnJlGAIgASgJEg4KBmVzdGFkbxgDIAEoCRIU",
            "Cgx0aXBvX2VudGlkYWQYBCABKAkSEwoLZGVzY3JpcGNpb24YBSABKAkSSgoa",
            "Y29uZmlndXJhY2lvbl9jb25jaWxpYWNpb24YBiABKAsyJi5TZXJ2aWNpb0Zp",
            "bmFuY2llcm8uQ29uZmlndXJhY2lvblByb3RvIuADChFDb25jaWxpYWNpb25Q",
            "cm90bxIdChVlbnRpZGFkX2ZpbmFuY2llcmFfaWQYASABKAUSIAoYZWplY3Vj",
            "aW9uX29ycXVlc3RhZG9yX2lkGAIgASgJEkYKEmVudGlkYWRfZmluYW5jaWVy",
            "YRgDIAEoCzIqLlNlcnZpY2lvRmluYW5jaWVyby5FbnRpZGFkRmluYW5jaWVy",
            "YVByb3RvEg4KBmVzdGFkbxgEIAEoCRIVCg1mZWNoYV9wcm9jZXNvGAUgASgJ",
            "EhYKDmZlY2hhX2NyZWFjaW9uGAYgASgJEhsKE2ZlY2hhX2FjdHVhbGl6YWNp",
            "b24YByABKAkSJAocZmVjaGFfZmluYWxpemFjaW9uX2VqZWN1Y2lvbhgIIAEo",
            "CRIsCiRmZWNoYV9maW5hbGl6YWNpb25fZWplY3VjaW9uX2luZ2VzdGEYCSAB",
            "KAkSFgoObm9tYnJlX2FyY2hpdm8YCiABKAkSHQoVdXN1YXJpb19jYXJnb19h",
            "cmNoaXZvGAsgASgJEhwKFGZlY2hhX2Nhcmd1ZV9hcmNoaXZvGAwgASgJEhUK",
            "DW1lbnNhamVfZXJyb3IYDSABKAkSGgoSY2FudGlkYWRfcmVnaXN0cm9zGA4g",
            "ASgFEgoKAmlkGA8gASgDIuMCChlSZWdpc3Ryb0NvbmNpbGlhY2lvblByb3Rv",
            "EhcKD2NvbmNpbGlhY2lvbl9pZBgBIAEoAxIUCgxpbmRpY2VfbGluZWEYAiAB",
            "KAUSOwoMY29uY2lsaWFjaW9uGAMgASgLMiUuU2VydmljaW9GaW5hbmNpZXJv",
            "LkNvbmNpbGlhY2lvblByb3RvEg4KBmVzdGFkbxgEIAEoCRIWCg5mZWNoYV9j",
            "cmVhY2lvbhgFIAEoCRIbChNmZWNoYV9hY3R1YWxpemFjaW9uGAYgASgJEgsK",
            "A2xvZxgHIAEoCRIZChFmZWNoYV90cmFuc2FjY2lvbhgIIAEoCRIYChBudW1l",
            "cm9fcHJvdmVlZG9yGAkgASgJEhgKEHRpcG9fdHJhbnNhY2Npb24YCiABKAkS",
            "EwoLZGVzY3JpcGNpb24YCyABKAkSFQoNY2xhdmVfcmVjYXVkbxgMIAEoCRIN",
            "CgV2YWxvchgNIAEoCSKIAQorTGlzdGFyUmVnaXN0cm9zQ29uY2lsaWFjaW9u",
            "QmFuY2FyaWFSZXNwb25zZRIXCg90b3RhbF9yZWdpc3Ryb3MYASABKAUSQAoJ",
            "cmVnaXN0cm9zGAIgAygLMi0uU2VydmljaW9GaW5hbmNpZXJvLlJlZ2lzdHJv",
            "Q29uY2lsaWFjaW9uUHJvdG8iegolTGlzdGFyQ29uY2lsaWFjaW9uZXNCYW5j",
            "YXJpYXNSZXNwb25zZRIXCg90b3RhbF9yZWdpc3Ryb3MYASABKAUSOAoJcmVn",
            "aXN0cm9zGAIgAygLMiUuU2VydmljaW9GaW5hbmNpZXJvLkNvbmNpbGlhY2lv",
            "blByb3RvIngKEkNhbXBvQ29uZmlndXJhY2lvbhIcChRub21icmVfY2FtcG9f",
            "ZGVzdGlubxgBIAEoCRIaChJ0aXBvX2NhbXBvX2Rlc3Rpbm8YAiABKAkSHAoU",
            "Zm9ybXVsYV9jYW1wb19vcmlnZW4YAyABKAkSCgoCaWQYBCABKAUizwMKKkNv",
            "bmZpZ3VyYWNpb25Db25jaWxpYWNpb25CYW5jYXJpYUNvbkNhbXBvcxIKCgJp",
            "ZBgBIAEoBRIdChVlbnRpZGFkX2ZpbmFuY2llcmFfaWQYAiABKAUSDgoGY29k",
            "aWdvGAMgASgJEhsKE3RpcG9fcHJvY2VzaWFtaWVudG8YBCABKAUSFAoMcGVy",
            "aW9kaWNpZGFkGAUgASgFEg8KB2Zvcm1hdG8YBiABKAUSEwoLZGVsaW1pdGFk",
            "b3IYByABKAkSGQoRY2FsaWZpY2Fkb3JfdGV4dG8YCCABKAkSFgoOY3Jvbl9l",
            "eHByZXNpb24YCSABKAkSFgoOZXhwcmVzaW9uX2pzb24YCiABKAkSJgoebnVt",
            "ZXJvX2RlX2xpbmVhc19kZV9lbmNhYmV6YWRvGAsgASgFEikKIW51bWVyb19k",
            "ZV9saW5lYXNfZGVfcGllX2RlX3BhZ2luYRgMIAEoBRIiChpjb25kaWNpb25f",
            "aWdub3Jhcl9yZWdpc3RybxgNIAEoCRITCgtjb21lcmNpb19pZBgOIAEoCRI2",
            "CgZjYW1wb3MYDyADKAsyJi5TZXJ2aWNpb0ZpbmFuY2llcm8uQ2FtcG9Db25m",
            "aWd1cmFjaW9uIoUBCjBPYnRlbmVyQ29uZmlndXJhY2lvbkNvbmNpbGlhY2lv",
            "bkJhbmNhcmlhUmVzcG9uc2USUQoJcmVzdWx0YWRvGAEgASgLMj4uU2Vydmlj",
            "aW9GaW5hbmNpZXJvLkNvbmZpZ3VyYWNpb25Db25jaWxpYWNpb25CYW5jYXJp",
            "YUNvbkNhbXBvcyI6CiVDYXJnYXJBcmNoaXZvUHJvY2Vzb1BlbmRpZW50ZVJl",
            "c3BvbnNlEhEKCXJlc3VsdGFkbxgBIAEoCCJICjNBY3R1YWxpemFyQ29uZmln",
            "dXJhY2lvbkNvbmNpbGlhY2lvbkJhbmNhcmlhUmVzcG9uc2USEQoJcmVzdWx0",
            "YWRvGAEgASgFIkEKLEFjdHVhbGl6YXJDYW1wb3NDb25jaWxpYWNpb25CYW5j",
            "YXJpYVJlc3BvbnNlEhEKCXJlc3VsdGFkbxgBIAEoCCI5CiRDb25jaWxpYWNp",
            "b25TaW5UcmFuc2FjY2lvbmVzUmVzcG9uc2USEQoJcmVzdWx0YWRvGAEgASgI",
            "Qg+qAgxUYWZpLlVJLkRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(ObtenerEntidadFinancieraResponse), ObtenerEntidadFinancieraResponse.Parser, new[]{ "Id", "Codigo", "Nombre", "Estado", "TipoEntidad", "Descripcion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(MapeoCampos), MapeoCampos.Parser, new[]{ "NombreCampoDestino", "TipoCampoDestino", "FormulaCampoOrigen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ObtenerMapeoCamposResponse), ObtenerMapeoCamposResponse.Parser, new[]{ "Codigo", "Nombre", "Estado", "MapeoCampos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CrearEntidadFinancieraResponse), CrearEntidadFinancieraResponse.Parser, new[]{ "Codigo", "Nombre", "Estado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ConfiguracionConciliacionBancaria), ConfiguracionConciliacionBancaria.Parser, new[]{ "CodigoEntidad", "NombreEntidad", "EstadoEntidad", "TipoProcesiamiento", "Periodicidad", "Formato", "Delimitador", "CalificadorTexto", "CronExpresion", "ExpresionJson", "NumeroDeLineasDeEncabezado", "NumeroDeLineasDePieDePagina", "Id", "ComercioId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ResultadoPaginado), ResultadoPaginado.Parser, new[]{ "TotalRegistros", "Registros" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ListarConfiguracionesConciliacionBancariaResponse), ListarConfiguracionesConciliacionBancariaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CrearConfiguracionConciliacionBancariaResponse), CrearConfiguracionConciliacionBancariaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ConfiguracionProto), ConfiguracionProto.Parser, new[]{ "Id", "EntidadFinancieraId", "EntidadFinanciera", "TipoProcesiamiento", "Periodicidad", "Formato", "Delimitador", "CalificadorTexto", "CronExpresion", "Expresion", "NumeroDeLineasDeEncabezado", "NumeroDeLineasDePieDePagina", "CondicionIgnorarRegistro", "ComercioId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(EntidadFinancieraProto), EntidadFinancieraProto.Parser, new[]{ "Codigo", "Nombre", "Estado", "TipoEntidad", "Descripcion", "ConfiguracionConciliacion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ConciliacionProto), ConciliacionProto.Parser, new[]{ "EntidadFinancieraId", "EjecucionOrquestadorId", "EntidadFinanciera", "Estado", "FechaProceso", "FechaCreacion", "FechaActualizacion", "FechaFinalizacionEjecucion", "FechaFinalizacionEjecucionIngesta", "NombreArchivo", "UsuarioCargoArchivo", "FechaCargueArchivo", "MensajeError", "CantidadRegistros", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(RegistroConciliacionProto), RegistroConciliacionProto.Parser, new[]{ "ConciliacionId", "IndiceLinea", "Conciliacion", "Estado", "FechaCreacion", "FechaActualizacion", "Log", "FechaTransaccion", "NumeroProveedor", "TipoTransaccion", "Descripcion", "ClaveRecaudo", "Valor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ListarRegistrosConciliacionBancariaResponse), ListarRegistrosConciliacionBancariaResponse.Parser, new[]{ "TotalRegistros", "Registros" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ListarConciliacionesBancariasResponse), ListarConciliacionesBancariasResponse.Parser, new[]{ "TotalRegistros", "Registros" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CampoConfiguracion), CampoConfiguracion.Parser, new[]{ "NombreCampoDestino", "TipoCampoDestino", "FormulaCampoOrigen", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ConfiguracionConciliacionBancariaConCampos), ConfiguracionConciliacionBancariaConCampos.Parser, new[]{ "Id", "EntidadFinancieraId", "Codigo", "TipoProcesiamiento", "Periodicidad", "Formato", "Delimitador", "CalificadorTexto", "CronExpresion", "ExpresionJson", "NumeroDeLineasDeEncabezado", "NumeroDeLineasDePieDePagina", "CondicionIgnorarRegistro", "ComercioId", "Campos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ObtenerConfiguracionConciliacionBancariaResponse), ObtenerConfiguracionConciliacionBancariaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CargarArchivoProcesoPendienteResponse), CargarArchivoProcesoPendienteResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ActualizarConfiguracionConciliacionBancariaResponse), ActualizarConfiguracionConciliacionBancariaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ActualizarCamposConciliacionBancariaResponse), ActualizarCamposConciliacionBancariaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ConciliacionSinTransaccionesResponse), ConciliacionSinTransaccionesResponse.Parser, new[]{ "Resultado" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion
