/*
 * Builds the protobuf file descriptor for a service definition and exposes it through a static
 * property, with no message classes of its own. The static constructor runs once, before the first
 * use of any static member. It decodes the embedded descriptor bytes, links them to the
 * descriptors from FinancieroRequestReflection and FinancieroResponseReflection, and stores the
 * result in the private field that Descriptor returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.UI.Data {

  #region Descriptor
  public static partial class FinancieroServiceReflection {

    #region Descriptor
    /// <summary>
    /// Because the static constructor runs before this getter, callers never see the field before
    /// it is set. If initialization threw, every access instead raises TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so the descriptor is
    /// shared by every caller for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static FinancieroServiceReflection() {
      // The base64 text holds a serialized protobuf FileDescriptorProto, split into short literals
      // that string.Concat joins back before decoding. If the text were edited into invalid
      // base64, FromBase64String would throw FormatException, which surfaces as a type
      // initialization failure of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhmaW5hbmNpZXJvLnNlcnZpY2UucHJvdG8SElNlcnZpY2lvRmluYW5jaWVy",
            "bxoYZmluYW5jaWVyby5yZXF1ZXN0LnByb3RvGhlmaW5hbmNpZXJvLnJlc3Bv",
            "bnNlLnByb3RvMtIRChJTZXJ2aWNpb0ZpbmFuY2llcm8ShQEKGE9idGVuZXJF",
            "bnRpZGFkRmluYW5jaWVyYRIzLlNlcnZpY2lvRmluYW5jaWVyby5PYnRlbmVy",
            "RW50aWRhZEZpbmFuY2llcmFSZXF1ZXN0GjQuU2VydmljaW9GaW5hbmNpZXJv",
            "Lk9idGVuZXJFbnRpZGFkRmluYW5jaWVyYVJlc3BvbnNlEnMKEk9idGVuZXJN",
            "YXBlb0NhbXBvcxItLlNlcnZpY2lvRmluYW5jaWVyby5PYnRlbmVyTWFwZW9D",
            "YW1wb3NSZXF1ZXN0Gi4uU2VydmljaW9GaW5hbmNpZXJvLk9idGVuZXJNYXBl",
            "b0NhbXBvc1Jlc3BvbnNlEn8KFkNyZWFyRW50aWRhZEZpbmFuY2llcmESMS5T",
            "ZXJ2aWNpb0ZpbmFuY2llcm8uQ3JlYXJFbnRpZGFkRmluYW5jaWVyYVJlcXVl",
            "c3QaMi5TZXJ2aWNpb0ZpbmFuY2llcm8uQ3JlYXJFbnRpZGFkRmluYW5jaWVy",
            "YVJlc3BvbnNlErgBCilMaXN0YXJDb25maWd1cmFjaW9uZXNDb25jaWxpYWNp",
            "b25CYW5jYXJpYRJELlNlcnZpY2lvRmluYW5jaWVyby5MaXN0YXJDb25maWd1",
            "cmFjaW9uZXNDb25jaWxpYWNpb25CYW5jYXJpYVJlcXVlc3QaRS5TZXJ2aWNp",
            "b0ZpbmFuY2llcm8uTGlzdGFyQ29uZmlndXJhY2lvbmVzQ29uY2lsaWFjaW9u",
            "QmFuY2FyaWFSZXNwb25zZRKvAQomQ3JlYXJDb25maWd1cmFjaW9uQ29uY2ls",
            "aWFjaW9uQmFuY2FyaWESQS5TZXJ2aWNpb0ZpbmFuY2llcm8uQ3JlYXJDb25m",
            "aWd1cmFjaW9uQ29uY2lsaWFjaW9uQmFuY2FyaWFSZXF1ZXN0GkIuU2Vydmlj",
            "aW9GaW5hbmNpZXJvLkNyZWFyQ29uZmlndXJhY2lvbkNvbmNpbGlhY2lvbkJh",
            "bmNhcmlhUmVzcG9uc2USpgEKI0xpc3RhclJlZ2lzdHJvc0NvbmNpbGlhY2lv",
            "bkJhbmNhcmlhEj4uU2VydmljaW9GaW5hbmNpZXJvLkxpc3RhclJlZ2lzdHJv",
            "c0NvbmNpbGlhY2lvbkJhbmNhcmlhUmVxdWVzdBo/LlNlcnZpY2lvRmluYW5j",
            "aWVyby5MaXN0YXJSZWdpc3Ryb3NDb25jaWxpYWNpb25CYW5jYXJpYVJlc3Bv",
            "bnNlEpQBCh1MaXN0YXJDb25jaWxpYWNpb25lc0JhbmNhcmlhcxI4LlNlcnZp",
            "Y2lvRmluYW5jaWVyby5MaXN0YXJDb25jaWxpYWNpb25lc0JhbmNhcmlhc1Jl",
            "cXVlc3QaOS5TZXJ2aWNpb0ZpbmFuY2llcm8uTGlzdGFyQ29uY2lsaWFjaW9u",
            "ZXNCYW5jYXJpYXNSZXNwb25zZRK8AQoxTGlzdGFyQ29uY2lsaWFjaW9uRW50",
            "aWRhZEJhbmNhcmlhQXJjaGl2b1BlbmRpZW50ZRJMLlNlcnZpY2lvRmluYW5j",
            "aWVyby5MaXN0YXJDb25jaWxpYWNpb25FbnRpZGFkQmFuY2FyaWFBcmNoaXZv",
            "UGVuZGllbnRlUmVxdWVzdBo5LlNlcnZpY2lvRmluYW5jaWVyby5MaXN0YXJD",
            "b25jaWxpYWNpb25lc0JhbmNhcmlhc1Jlc3BvbnNlErUBCihPYnRlbmVyQ29u",
            "ZmlndXJhY2lvbkNvbmNpbGlhY2lvbkJhbmNhcmlhEkMuU2VydmljaW9GaW5h",
            "bmNpZXJvLk9idGVuZXJDb25maWd1cmFjaW9uQ29uY2lsaWFjaW9uQmFuY2Fy",
            "aWFSZXF1ZXN0GkQuU2VydmljaW9GaW5hbmNpZXJvLk9idGVuZXJDb25maWd1",
            "cmFjaW9uQ29uY2lsaWFjaW9uQmFuY2FyaWFSZXNwb25zZRKBAQogT2J0ZW5l",
            "ckNvbmNpbGlhY2lvbkJhbmNhcmlhUG9ySWQSNi5TZXJ2aWNpb0ZpbmFuY2ll",
            "cm8uT2J0ZW5lckNvbmNpbGlhY2lvbkJhbmNhcmlhUmVxdWVzdBolLlNlcnZp",
            "Y2lvRmluYW5jaWVyby5Db25jaWxpYWNpb25Qcm90bxKUAQodQ2FyZ2FyQXJj",
            "aGl2b1Byb2Nlc29QZW5kaWVudGUSOC5TZXJ2aWNpb0ZpbmFuY2llcm8uQ2Fy",
            "Z2FyQXJjaGl2b1Byb2Nlc29QZW5kaWVudGVSZXF1ZXN0GjkuU2VydmljaW9G",
            "aW5hbmNpZXJvLkNhcmdhckFyY2hpdm9Qcm9jZXNvUGVuZGllbnRlUmVzcG9u",
            "c2USvgEKK0FjdHVhbGl6YXJDb25maWd1cmFjaW9uQ29uY2lsaWFjaW9uQmFu",
            "Y2FyaWESRi5TZXJ2aWNpb0ZpbmFuY2llcm8uQWN0dWFsaXphckNvbmZpZ3Vy",
            "YWNpb25Db25jaWxpYWNpb25CYW5jYXJpYVJlcXVlc3QaRy5TZXJ2aWNpb0Zp",
            "bmFuY2llcm8uQWN0dWFsaXphckNvbmZpZ3VyYWNpb25Db25jaWxpYWNpb25C",
            "YW5jYXJpYVJlc3BvbnNlEqkBCiRBY3R1YWxpemFyQ2FtcG9zQ29uY2lsaWFj",
            "aW9uQmFuY2FyaWESPy5TZXJ2aWNpb0ZpbmFuY2llcm8uQWN0dWFsaXphckNh",
            "bXBvc0NvbmNpbGlhY2lvbkJhbmNhcmlhUmVxdWVzdBpALlNlcnZpY2lvRmlu",
            "YW5jaWVyby5BY3R1YWxpemFyQ2FtcG9zQ29uY2lsaWFjaW9uQmFuY2FyaWFS",
            "ZXNwb25zZRKRAQocQ29uY2lsaWFjaW9uU2luVHJhbnNhY2Npb25lcxI3LlNl",
            "cnZpY2lvRmluYW5jaWVyby5Db25jaWxpYWNpb25TaW5UcmFuc2FjY2lvbmVz",
            "UmVxdWVzdBo4LlNlcnZpY2lvRmluYW5jaWVyby5Db25jaWxpYWNpb25TaW5U",
            "cmFuc2FjY2lvbmVzUmVzcG9uc2VCD6oCDFRhZmkuVUkuRGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // both imported descriptors exist before this file's bytes are parsed. FromGeneratedCode
      // needs them there to resolve the request and response types this descriptor refers to. The
      // three nulls passed to GeneratedClrTypeInfo register no enum, extension or message CLR
      // types for this file, which matches the empty Messages region.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Valvidor.UI.Data.FinancieroRequestReflection.Descriptor, global::Valvidor.UI.Data.FinancieroResponseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

#region Messages
#endregion

}

#endregion Designer generated code
