#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.UI.Data {

  /// <summary>Holder for reflection information generated from UIDataResponse.proto</summary>
  public static class UIDataResponseReflection {
    #region Descriptor

    /// <summary>File descriptor for UIDataResponse.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reads the field filled in by the static constructor. The class declares an explicit static
      // constructor, so the runtime runs it before the first access to this getter, and a caller
      // never sees the unassigned null value. If that constructor threw, this access and every
      // later one raise TypeInitializationException instead of returning anything.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one descriptor instance for the process. Its only assignment is in the static
    /// constructor and the class exposes no setter, so after type initialization every read through
    /// Descriptor returns the same object. It is null only before that constructor has run.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, and the runtime makes concurrent first accesses
    /// wait for it, so no locking is needed here. The two steps must stay in this order, because
    /// the bytes have to exist before FromGeneratedCode can parse them. The type table passed with
    /// them must agree with the messages the bytes declare, since the library pairs them by
    /// position. An exception from either step, such as malformed base64 or a descriptor the
    /// library rejects, surfaces as TypeInitializationException and leaves the class unusable for
    /// the rest of the process.
    /// </summary>
    static UIDataResponseReflection() {
      // The descriptor is kept as base64 text split into many string literals. string.Concat joins
      // them into one string, and FromBase64String turns that string back into raw bytes. The
      // chunks only make sense as a whole, so they must keep their order and content. Changing a
      // chunk either yields different bytes, which alters or breaks the descriptor, or produces
      // text that is no longer valid base64, in which case FromBase64String throws
      // FormatException. The split points carry no meaning, since concatenation erases them before
      // decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVVSURhdGEucmVzcG9uc2UucHJvdG8SDlNlcnZpY2lvVUlEYXRhInoKBEl0",
            "ZW0SDgoGdGl0dWxvGAEgASgJEgwKBGxpbmsYAiABKAkSDQoFaWNvbm8YAyAB",
            "KAkSFgoOcG9zaWNpb25faWNvbm8YBCABKAkSEwoLZGVzY3JpcGNpb24YBSAB",
            "KAkSGAoQcm9sZXNfcGVybWl0aWRvcxgGIAMoCSKPAQoJU3ViTW9kdWxvEg4K",
            "BnRpdHVsbxgBIAEoCRIMCgRsaW5rGAIgASgJEg0KBWljb25vGAMgASgJEhYK",
            "DnBvc2ljaW9uX2ljb25vGAQgASgJEiMKBWl0ZW1zGAUgAygLMhQuU2Vydmlj",
            "aW9VSURhdGEuSXRlbRIYChByb2xlc19wZXJtaXRpZG9zGAYgAygJIm4KBk1v",
            "ZHVsbxIKCgJpZBgBIAEoCRIOCgZ0aXR1bG8YAiABKAkSLgoLc3ViX21vZHVs",
            "b3MYAyADKAsyGS5TZXJ2aWNpb1VJRGF0YS5TdWJNb2R1bG8SGAoQcm9sZXNf",
            "cGVybWl0aWRvcxgEIAMoCSI7ChNPYnRlbmVyTWVudVJlc3BvbnNlEiQKBG1l",
            "bnUYASADKAsyFi5TZXJ2aWNpb1VJRGF0YS5Nb2R1bG8iKgoKTmF2ZWdhY2lv",
            "bhIMCgRydXRhGAEgASgJEg4KBmNhbXBvcxgCIAMoCSJ4CgVCb3RvbhIQCghi",
            "b3Rvbl9pZBgBIAEoCRIQCghldGlxdWV0YRgCIAEoCRINCgVpY29ubxgDIAEo",
            "CRIWCg5wb3NpY2lvbl9pY29ubxgEIAEoCRIQCgh2YXJpYW50ZRgFIAEoCRIS",
            "CgppZF9zZWNjaW9uGAYgASgJIp4BCg9Cb3Rvbk5hdmVnYWNpb24SEAoIYm90",
            "b25faWQYASABKAkSEAoIZXRpcXVldGEYAiABKAkSDQoFaWNvbm8YAyABKAkS",
            "FgoOcG9zaWNpb25faWNvbm8YBCABKAkSEAoIdmFyaWFudGUYBSABKAkSLgoK",
            "bmF2ZWdhY2lvbhgGIAEoCzIaLlNlcnZpY2lvVUlEYXRhLk5hdmVnYWNpb24i",
            "PgoJUHJvcGllZGFkEg0KBXZhbG9yGAEgASgJEg8KB2Zvcm1hdG8YAiABKAkS",
            "EQoJc2VwYXJhZG9yGAMgASgJIoICCgdTZWNjaW9uEgoKAmlkGAEgASgJEhIK",
            "CnNlY2Npb25faWQYAiABKAkSKQoGdGl0dWxvGAMgAygLMhkuU2VydmljaW9V",
            "SURhdGEuUHJvcGllZGFkEi0KCnN1Yl90aXR1bG8YBCADKAsyGS5TZXJ2aWNp",
            "b1VJRGF0YS5Qcm9waWVkYWQSDQoFaWNvbm8YBSABKAkSEwoLZGVzY3JpcGNp",
            "b24YBiABKAkSDQoFb3JkZW4YByABKAUSFAoMYWdydXBhZG9yX2lkGAggASgJ",
            "EhcKD3Bvc2ljaW9uX3RpdHVsbxgJIAEoCRIbChNwb3NpY2lvbl9zdWJfdGl0",
            "dWxvGAogASgJIvgCChVPYnRlbmVyUGFnaW5hUmVzcG9uc2USCgoCaWQYASAB",
            "KAkSEQoJcGFnaW5hX2lkGAIgASgJEg4KBmltYWdlbhgDIAEoCRIQCghtaWdh",
            "X3BhbhgEIAMoCRIpCgZ0aXR1bG8YBSADKAsyGS5TZXJ2aWNpb1VJRGF0YS5Q",
            "cm9waWVkYWQSLQoKc3ViX3RpdHVsbxgGIAMoCzIZLlNlcnZpY2lvVUlEYXRh",
            "LlByb3BpZWRhZBIqCglzZWNjaW9uZXMYByADKAsyFy5TZXJ2aWNpb1VJRGF0",
            "YS5TZWNjaW9uEhcKD3Bvc2ljaW9uX3RpdHVsbxgIIAEoCRIbChNwb3NpY2lv",
            "bl9zdWJfdGl0dWxvGAkgASgJEjkKEGJvdG9uX25hdmVnYWNpb24YCiABKAsy",
            "Hy5TZXJ2aWNpb1VJRGF0YS5Cb3Rvbk5hdmVnYWNpb24SJwoIYWNjaW9uZXMY",
            "CyADKAsyFS5TZXJ2aWNpb1VJRGF0YS5Cb3RvbiJACiRPYnRlbmVyUm9sZXNQ",
            "ZXJtaXRpZG9zUGFnaW5hUmVzcG9uc2USGAoQcm9sZXNfcGVybWl0aWRvcxgB",
            "IAMoCSL7AQoPU2VjY2lvblJlc3BvbnNlEhIKCnNlY2Npb25faWQYASABKAkS",
            "DgoGdGl0dWxvGAIgASgJEhIKCnN1Yl90aXR1bG8YAyABKAkSDQoFaWNvbm8Y",
            "BCABKAkSEwoLZGVzY3JpcGNpb24YBSABKAkSDwoHdmlzaWJsZRgGIAEoCBIO",
            "CgZtZXRvZG8YByABKAkSEAoIZW5kUG9pbnQYCCABKAkSDQoFb3JkZW4YCSAB",
            "KAUSFAoMYWdydXBhZG9yX2lkGAogASgJEhcKD3Bvc2ljaW9uX3RpdHVsbxgL",
            "IAEoCRIbChNwb3NpY2lvbl9zdWJfdGl0dWxvGAwgASgJIicKE1ZlbG9jaW1l",
            "dHJvUmVzcG9uc2USEAoIY2FudGlkYWQYASABKAki5QEKD0RldGFsbGVSZXNw",
            "b25zZRINCgVvcmRlbhgBIAEoBRITCgtpY29ub19jbGF2ZRgCIAEoCRITCgtp",
            "Y29ub192YWxvchgDIAEoCRINCgV2YWxvchgEIAEoCRINCgVjbGF2ZRgFIAEo",
            "CRIPCgd2aXNpYmxlGAYgASgIEhwKFHBvc2ljaW9uX2ljb25vX2NsYXZlGAcg",
            "ASgJEhwKFHBvc2ljaW9uX2ljb25vX3ZhbG9yGAggASgJEhYKDnBvc2ljaW9u",
            "X2NsYXZlGAkgASgJEhYKDnBvc2ljaW9uX3ZhbG9yGAogASgJIowBChVUYXJq",
            "ZXRhU2ltcGxlUmVzcG9uc2USDQoFaWNvbm8YASABKAkSMAoHZGV0YWxsZRgC",
            "IAMoCzIfLlNlcnZpY2lvVUlEYXRhLkRldGFsbGVSZXNwb25zZRIVCg1kZXRh",
            "bGxlX2ljb25vGAMgASgJEhsKE29yaWVudGFjaW9uX2RldGFsbGUYBCABKAki",
            "/AEKGFRhcmpldGFDb21wdWVzdGFSZXNwb25zZRISCgplbmNhYmV6YWRvGAEg",
            "ASgJEg4KBmltYWdlbhgCIAEoCRIZChFkZXNjcmlwY2lvbl9ib3RvbhgDIAEo",
            "CRITCgtpY29ub19ib3RvbhgEIAEoCRIRCgl2ZXJfYm90b24YBSABKAgSMAoH",
            "ZGV0YWxsZRgGIAMoCzIfLlNlcnZpY2lvVUlEYXRhLkRldGFsbGVSZXNwb25z",
            "ZRIbChNvcmllbnRhY2lvbl9kZXRhbGxlGAcgASgJEhEKCWVuZF9wb2ludBgI",
            "IAEoCRIXCg9wb3NpY2lvbl9pbWFnZW4YCSABKAkiTwoKRm9vdGVySXRlbRIK",
            "CgJpZBgBIAEoCRIPCgdjb250ZW50GAIgASgJEhAKCGNvbF9zcGFuGAMgASgF",
            "EhIKCmNsYXNzX25hbWUYBCABKAkiNgoRVmFsb3JGaWxhUmVzcG9uc2USEwoL",
            "bnVtZXJvX2ZpbGEYASABKAUSDAoEdGlwbxgCIAEoCSKzAgoNRmlsYXNSZXNw",
            "b25zZRIKCgJpZBgBIAEoCRI3CgVkYXRvcxgCIAMoCzIoLlNlcnZpY2lvVUlE",
            "YXRhLkZpbGFzUmVzcG9uc2UuRGF0b3NFbnRyeRI7Cgdtb2RhbGVzGAMgAygL",
            "MiouU2VydmljaW9VSURhdGEuRmlsYXNSZXNwb25zZS5Nb2RhbGVzRW50cnka",
            "TwoKRGF0b3NFbnRyeRILCgNrZXkYASABKAkSMAoFdmFsdWUYAiABKAsyIS5T",
            "ZXJ2aWNpb1VJRGF0YS5WYWxvckZpbGFSZXNwb25zZToCOAEaTwoMTW9kYWxl",
            "c0VudHJ5EgsKA2tleRgBIAEoCRIuCgV2YWx1ZRgCIAEoCzIfLlNlcnZpY2lv",
            "VUlEYXRhLlNlY2Npb25SZXNwb25zZToCOAEiigIKGERlZmluaWNpb25Db2x1",
            "bW5hUmVzcG9zZRIQCghldGlxdWV0YRgBIAEoCRIUCgxub21icmVfY2FtcG8Y",
            "AiABKAkSDQoFaWNvbm8YAyABKAkSDwoHdmlzaWJsZRgEIAEoCBINCgVvcmRl",
            "bhgFIAEoBRIWCg5wb3NpY2lvbl9pY29ubxgGIAEoCRIbChNwb3NpY2lvbl9l",
            "bmNhYmV6YWRvGAcgASgJEhYKDnBvc2ljaW9uX3ZhbG9yGAggASgJEg4KBmZp",
            "bHRybxgJIAEoCBIMCgRzb3J0GAogASgIEhMKC3RpcG9fZmlsdHJvGAsgASgJ",
            "EhcKD29wZXJhZG9yX2ZpbHRybxgMIAEoCSKzAQoOQWNjaW9uUmVzcG9uc2US",
            "CgoCaWQYASABKAkSEAoIZXRpcXVldGEYAiABKAkSDQoFaWNvbm8YAyABKAkS",
            "FgoOcG9zaWNpb25faWNvbm8YBCABKAkSEAoIdmFyaWFudGUYBSABKAkSEgoK",
            "aWRfc2VjY2lvbhgGIAEoCRIRCgllbmRfcG9pbnQYByABKAkSDgoGbWV0b2Rv",
            "GAggASgJEhMKC3RpcG9fYWNjaW9uGAkgASgJIsUDCg1UYWJsYVJlc3BvbnNl",
            "EhQKDG5vbWJyZV90YWJsYRgBIAEoCRIOCgZwYWdpbmEYAiABKAUSHwoXY2Fu",
            "dGlkYWRfbWF4aW1hX3BhZ2luYXMYAyABKAUSJQodY2FudGlkYWRfcmVnaXN0",
            "cm9zX3Bvcl9wYWdpbmEYBCABKAUSLAoFZmlsYXMYBSADKAsyHS5TZXJ2aWNp",
            "b1VJRGF0YS5GaWxhc1Jlc3BvbnNlEkUKE2RlZmluaWNpb25fY29sdW1uYXMY",
            "BiADKAsyKC5TZXJ2aWNpb1VJRGF0YS5EZWZpbmljaW9uQ29sdW1uYVJlc3Bv",
            "c2USFwoPdG90YWxfcmVnaXN0cm9zGAcgASgFEjYKDmFjY2lvbmVzX3RhYmxh",
            "GAggAygLMh4uU2VydmljaW9VSURhdGEuQWNjaW9uUmVzcG9uc2USGQoRcGVy",
            "bWl0ZV9zZWxlY2Npb24YCSABKAgSIgoacGVybWl0ZV9tdWx0aXBsZV9zZWxl",
            "Y2Npb24YCiABKAgSDwoHdG90YWxlcxgLIAMoCRIwCgxmb290ZXJfaXRlbXMY",
            "DCADKAsyGi5TZXJ2aWNpb1VJRGF0YS5Gb290ZXJJdGVtIjgKFlJlZ2xhc1Zh",
            "bGlkYWNpb25DYW1wb3MSDQoFdmFsdWUYASABKAkSDwoHbWVzc2FnZRgCIAEo",
            "CSLuAgoPRW50cmFkYVJlc3BvbnNlEhQKDG5vbWJyZV9jYW1wbxgBIAEoCRIQ",
            "CghldGlxdWV0YRgCIAEoCRITCgtkZXNjcmlwY2lvbhgDIAEoCRIRCglyZXF1",
            "ZXJpZG8YBCABKAgSDwoHZWRpY2lvbhgFIAEoCBIMCgR0aXBvGAYgASgJElAK",
            "EXJlZ2xhc192YWxpZGFjaW9uGAcgAygLMjUuU2VydmljaW9VSURhdGEuRW50",
            "cmFkYVJlc3BvbnNlLlJlZ2xhc1ZhbGlkYWNpb25FbnRyeRIZChF2YWxvcl9w",
            "b3JfZGVmZWN0bxgIIAEoCRINCgVvcmRlbhgJIAEoBRIPCgd2aXNpYmxlGAog",
            "ASgIGl8KFVJlZ2xhc1ZhbGlkYWNpb25FbnRyeRILCgNrZXkYASABKAkSNQoF",
            "dmFsdWUYAiABKAsyJi5TZXJ2aWNpb1VJRGF0YS5SZWdsYXNWYWxpZGFjaW9u",
            "Q2FtcG9zOgI4ASKqAQoaU2VnbWVudG9Gb3JtdWxhcmlvUmVzcG9uc2USFAoM",
            "bm9tYnJlX2NhbXBvGAEgASgJEhAKCGV0aXF1ZXRhGAIgASgJEhMKC2Rlc2Ny",
            "aXBjaW9uGAMgASgJEg0KBW9yZGVuGAQgASgFEg8KB3Zpc2libGUYBSABKAgS",
            "LwoGY2FtcG9zGAYgAygLMh8uU2VydmljaW9VSURhdGEuRW50cmFkYVJlc3Bv",
            "bnNlIkgKFkxpc3RhRGVFbnRyYWRhUmVzcG9uc2USLgoFbGlzdGEYASADKAsy",
            "Hy5TZXJ2aWNpb1VJRGF0YS5FbnRyYWRhUmVzcG9uc2Ui6QEKHk1hdHJpekNh",
            "bXBvc0Zvcm11bGFyaW9SZXNwb25zZRIQCghldGlxdWV0YRgBIAEoCRITCgtk",
            "ZXNjcmlwY2lvbhgCIAEoCRINCgVvcmRlbhgDIAEoBRIPCgd2aXNpYmxlGAQg",
            "ASgIEhUKDW5vbWJyZV9tYXRyaXoYBSABKAkSFwoPcGVybWl0ZV9hZ3JlZ2Fy",
            "GAYgASgIEhgKEHBlcm1pdGVfZWxpbWluYXIYByABKAgSNgoGY2FtcG9zGAgg",
            "AygLMiYuU2VydmljaW9VSURhdGEuTGlzdGFEZUVudHJhZGFSZXNwb25zZSL+",
            "AQoSRm9ybXVsYXJpb1Jlc3BvbnNlEi8KBmNhbXBvcxgBIAMoCzIfLlNlcnZp",
            "Y2lvVUlEYXRhLkVudHJhZGFSZXNwb25zZRI9CglzZWdtZW50b3MYAiADKAsy",
            "Ki5TZXJ2aWNpb1VJRGF0YS5TZWdtZW50b0Zvcm11bGFyaW9SZXNwb25zZRJF",
            "Cg1tYXRyaXpfY2FtcG9zGAMgAygLMi4uU2VydmljaW9VSURhdGEuTWF0cml6",
            "Q2FtcG9zRm9ybXVsYXJpb1Jlc3BvbnNlEhAKCGNvbHVtbmFzGAQgASgFEg8K",
            "B2VkaWNpb24YBSABKAgSDgoGbGF5b3V0GAYgASgJQg+qAgxUYWZpLlVJLkRh",
            "dGFiBnByb3RvMw=="));
      // The outer info lists no enums or extensions, and the empty dependency array means no other
      // descriptor is imported, so every message a field refers to must be declared in these
      // bytes. Its children are matched to the file's messages by position, so their order must
      // follow the declaration order. Each child gives a class, its Parser and property names
      // paired with the fields in order; Item's six run from Titulo through RolesPermitidos. A
      // child's last four arguments cover oneofs, nested enums, extensions and nested types. The
      // null nested entries, two for FilasResponse and one for EntradaResponse, stand for nested
      // descriptor types without a C# class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.Item), global::Valvidor.UI.Data.Item.Parser, new[]{ "Titulo", "Link", "Icono", "PosicionIcono", "Descripcion", "RolesPermitidos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.SubModulo), global::Valvidor.UI.Data.SubModulo.Parser, new[]{ "Titulo", "Link", "Icono", "PosicionIcono", "Items", "RolesPermitidos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.Modulo), global::Valvidor.UI.Data.Modulo.Parser, new[]{ "Id", "Titulo", "SubModulos", "RolesPermitidos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.ObtenerMenuResponse), global::Valvidor.UI.Data.ObtenerMenuResponse.Parser, new[]{ "Menu" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.Navegacion), global::Valvidor.UI.Data.Navegacion.Parser, new[]{ "Ruta", "Campos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.Boton), global::Valvidor.UI.Data.Boton.Parser, new[]{ "BotonId", "Etiqueta", "Icono", "PosicionIcono", "Variante", "IdSeccion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.BotonNavegacion), global::Valvidor.UI.Data.BotonNavegacion.Parser, new[]{ "BotonId", "Etiqueta", "Icono", "PosicionIcono", "Variante", "Navegacion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.Propiedad), global::Valvidor.UI.Data.Propiedad.Parser, new[]{ "Valor", "Formato", "Separador" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.Seccion), global::Valvidor.UI.Data.Seccion.Parser, new[]{ "Id", "SeccionId", "Titulo", "SubTitulo", "Icono", "Descripcion", "Orden", "AgrupadorId", "PosicionTitulo", "PosicionSubTitulo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.ObtenerPaginaResponse), global::Valvidor.UI.Data.ObtenerPaginaResponse.Parser, new[]{ "Id", "PaginaId", "Imagen", "MigaPan", "Titulo", "SubTitulo", "Secciones", "PosicionTitulo", "PosicionSubTitulo", "BotonNavegacion", "Acciones" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.ObtenerRolesPermitidosPaginaResponse), global::Valvidor.UI.Data.ObtenerRolesPermitidosPaginaResponse.Parser, new[]{ "RolesPermitidos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.SeccionResponse), global::Valvidor.UI.Data.SeccionResponse.Parser, new[]{ "SeccionId", "Titulo", "SubTitulo", "Icono", "Descripcion", "Visible", "Metodo", "EndPoint", "Orden", "AgrupadorId", "PosicionTitulo", "PosicionSubTitulo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.VelocimetroResponse), global::Valvidor.UI.Data.VelocimetroResponse.Parser, new[]{ "Cantidad" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.DetalleResponse), global::Valvidor.UI.Data.DetalleResponse.Parser, new[]{ "Orden", "IconoClave", "IconoValor", "Valor", "Clave", "Visible", "PosicionIconoClave", "PosicionIconoValor", "PosicionClave", "PosicionValor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.TarjetaSimpleResponse), global::Valvidor.UI.Data.TarjetaSimpleResponse.Parser, new[]{ "Icono", "Detalle", "DetalleIcono", "OrientacionDetalle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.TarjetaCompuestaResponse), global::Valvidor.UI.Data.TarjetaCompuestaResponse.Parser, new[]{ "Encabezado", "Imagen", "DescripcionBoton", "IconoBoton", "VerBoton", "Detalle", "OrientacionDetalle", "EndPoint", "PosicionImagen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.FooterItem), global::Valvidor.UI.Data.FooterItem.Parser, new[]{ "Id", "Content", "ColSpan", "ClassName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.ValorFilaResponse), global::Valvidor.UI.Data.ValorFilaResponse.Parser, new[]{ "NumeroFila", "Tipo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.FilasResponse), global::Valvidor.UI.Data.FilasResponse.Parser, new[]{ "Id", "Datos", "Modales" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.DefinicionColumnaRespose), global::Valvidor.UI.Data.DefinicionColumnaRespose.Parser, new[]{ "Etiqueta", "NombreCampo", "Icono", "Visible", "Orden", "PosicionIcono", "PosicionEncabezado", "PosicionValor", "Filtro", "Sort", "TipoFiltro", "OperadorFiltro" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.AccionResponse), global::Valvidor.UI.Data.AccionResponse.Parser, new[]{ "Id", "Etiqueta", "Icono", "PosicionIcono", "Variante", "IdSeccion", "EndPoint", "Metodo", "TipoAccion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.TablaResponse), global::Valvidor.UI.Data.TablaResponse.Parser, new[]{ "NombreTabla", "Pagina", "CantidadMaximaPaginas", "CantidadRegistrosPorPagina", "Filas", "DefinicionColumnas", "TotalRegistros", "AccionesTabla", "PermiteSeleccion", "PermiteMultipleSeleccion", "Totales", "FooterItems" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.ReglasValidacionCampos), global::Valvidor.UI.Data.ReglasValidacionCampos.Parser, new[]{ "Value", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.EntradaResponse), global::Valvidor.UI.Data.EntradaResponse.Parser, new[]{ "NombreCampo", "Etiqueta", "Descripcion", "Requerido", "Edicion", "Tipo", "ReglasValidacion", "ValorPorDefecto", "Orden", "Visible" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.SegmentoFormularioResponse), global::Valvidor.UI.Data.SegmentoFormularioResponse.Parser, new[]{ "NombreCampo", "Etiqueta", "Descripcion", "Orden", "Visible", "Campos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.ListaDeEntradaResponse), global::Valvidor.UI.Data.ListaDeEntradaResponse.Parser, new[]{ "Lista" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.MatrizCamposFormularioResponse), global::Valvidor.UI.Data.MatrizCamposFormularioResponse.Parser, new[]{ "Etiqueta", "Descripcion", "Orden", "Visible", "NombreMatriz", "PermiteAgregar", "PermiteEliminar", "Campos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.UI.Data.FormularioResponse), global::Valvidor.UI.Data.FormularioResponse.Parser, new[]{ "Campos", "Segmentos", "MatrizCampos", "Columnas", "Edicion", "Layout" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
