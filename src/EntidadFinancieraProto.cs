/*
 * Holds one message with five text fields and an optional nested ConfiguracionProto, and converts
 * it to and from the Protocol Buffers binary format. Parsing runs through the shared Parser, which
 * creates an empty instance and fills it tag by tag in InternalMergeFrom. Writing runs through
 * InternalWriteTo, which emits only non-empty strings and a non-null nested message, in
 * field-number order; CalculateSize must mirror it byte for byte. MergeFrom(other) overlays
 * non-empty values and merges the nested message recursively. Tags the code does not recognise go
 * into _unknownFields, so they are written back out on re-serialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.UI.Data {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EntidadFinancieraProto : pb::IMessage<EntidadFinancieraProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers; its factory only supplies an empty message,
    /// which the parser then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<EntidadFinancieraProto> _parser = new pb::MessageParser<EntidadFinancieraProto>(() => new EntidadFinancieraProto());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every member that reads it checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EntidadFinancieraProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 picks this message out of the message types listed in the reflection descriptor,
      // so it has to stay in step with the order of that list.
      get { return global::Valvidor.UI.Data.FinancieroResponseReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EntidadFinancieraProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EntidadFinancieraProto(EntidadFinancieraProto other) : this() {
      // The strings can be shared because .NET strings are immutable; only the nested message and
      // the unknown fields are deep-copied, so the copy shares no mutable state.
      codigo_ = other.codigo_;
      nombre_ = other.nombre_;
      estado_ = other.estado_;
      tipoEntidad_ = other.tipoEntidad_;
      descripcion_ = other.descripcion_;
      // An absent nested message stays null in the copy instead of becoming an empty instance,
      // which keeps Equals and serialization identical to the source.
      ConfiguracionConciliacion = other.configuracionConciliacion_ != null ? other.ConfiguracionConciliacion.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EntidadFinancieraProto Clone() {
      return new EntidadFinancieraProto(this);
    }

    /// <summary>Field number for the "codigo" field.</summary>
    public const int CodigoFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null: the Length checks in GetHashCode, InternalWriteTo,
    /// CalculateSize and MergeFrom depend on it never being null.
    /// </summary>
    private string codigo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Codigo {
      get { return codigo_; }
      set {
        // CheckNotNull throws on null, which keeps that non-null rule for every later Length call.
        codigo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nombre" field.</summary>
    public const int NombreFieldNumber = 2;
    private string nombre_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Nombre {
      get { return nombre_; }
      set {
        nombre_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "estado" field.</summary>
    public const int EstadoFieldNumber = 3;
    private string estado_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Estado {
      get { return estado_; }
      set {
        estado_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tipoEntidad" field.</summary>
    public const int TipoEntidadFieldNumber = 4;
    private string tipoEntidad_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TipoEntidad {
      get { return tipoEntidad_; }
      set {
        tipoEntidad_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "descripcion" field.</summary>
    public const int DescripcionFieldNumber = 5;
    private string descripcion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Descripcion {
      get { return descripcion_; }
      set {
        descripcion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "configuracionConciliacion" field.</summary>
    public const int ConfiguracionConciliacionFieldNumber = 6;
    /// <summary>
    /// Null means the field is absent, which differs from an empty instance: an empty
    /// ConfiguracionProto is still written, as tag 50 followed by length 0.
    /// </summary>
    private global::Valvidor.UI.Data.ConfiguracionProto configuracionConciliacion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Valvidor.UI.Data.ConfiguracionProto ConfiguracionConciliacion {
      get { return configuracionConciliacion_; }
      set {
        // Unlike the string setters, this one accepts null, and assigning null clears the field.
        configuracionConciliacion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EntidadFinancieraProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EntidadFinancieraProto other) {
      // A null argument, including a non-matching type passed through Equals(object), compares
      // unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Codigo != other.Codigo) return false;
      if (Nombre != other.Nombre) return false;
      if (Estado != other.Estado) return false;
      if (TipoEntidad != other.TipoEntidad) return false;
      if (Descripcion != other.Descripcion) return false;
      // object.Equals returns true when both sides are null and otherwise calls the nested
      // message's own Equals.
      if (!object.Equals(ConfiguracionConciliacion, other.ConfiguracionConciliacion)) return false;
      // Unknown fields take part too, so two messages whose known fields match but whose unknown
      // data differs are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Empty strings and a null nested message are skipped, so they add nothing to the hash;
      // equal messages therefore still hash alike.
      int hash = 1;
      if (Codigo.Length != 0) hash ^= Codigo.GetHashCode();
      if (Nombre.Length != 0) hash ^= Nombre.GetHashCode();
      if (Estado.Length != 0) hash ^= Estado.GetHashCode();
      if (TipoEntidad.Length != 0) hash ^= TipoEntidad.GetHashCode();
      if (Descripcion.Length != 0) hash ^= Descripcion.GetHashCode();
      if (configuracionConciliacion_ != null) hash ^= ConfiguracionConciliacion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage ends up in InternalWriteTo below, so both write paths produce the same
      // bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by 3, OR'd with wire type 2 (length-delimited):
      // field 1 gives 8|2 = 10, and field 6 gives 48|2 = 50. Empty strings are left out because
      // they equal the default.
      if (Codigo.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Codigo);
      }
      if (Nombre.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Nombre);
      }
      if (Estado.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Estado);
      }
      if (TipoEntidad.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TipoEntidad);
      }
      if (Descripcion.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Descripcion);
      }
      if (configuracionConciliacion_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ConfiguracionConciliacion);
      }
      // Unknown fields are appended after all known fields, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must match what InternalWriteTo emits. Every tag here is below 128, so it takes
      // one byte, hence each "1 +". ComputeStringSize counts the length prefix plus the UTF-8
      // bytes, so Codigo "AB" adds 1 + 1 + 2 = 4.
      int size = 0;
      if (Codigo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Codigo);
      }
      if (Nombre.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Nombre);
      }
      if (Estado.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Estado);
      }
      if (TipoEntidad.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TipoEntidad);
      }
      if (Descripcion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Descripcion);
      }
      if (configuracionConciliacion_ != null) {
        // ComputeMessageSize adds the nested message's own size plus the varint length prefix that
        // goes before it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConfiguracionConciliacion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EntidadFinancieraProto other) {
      // A null source is a no-op instead of an error.
      if (other == null) {
        return;
      }
      // Empty strings in the source do not overwrite, so a merge can set a field but can never
      // clear it back to "".
      if (other.Codigo.Length != 0) {
        Codigo = other.Codigo;
      }
      if (other.Nombre.Length != 0) {
        Nombre = other.Nombre;
      }
      if (other.Estado.Length != 0) {
        Estado = other.Estado;
      }
      if (other.TipoEntidad.Length != 0) {
        TipoEntidad = other.TipoEntidad;
      }
      if (other.Descripcion.Length != 0) {
        Descripcion = other.Descripcion;
      }
      // The nested message is merged field by field instead of being replaced; a target that lacks
      // one first gets an empty instance to merge into.
      if (other.configuracionConciliacion_ != null) {
        if (configuracionConciliacion_ == null) {
          ConfiguracionConciliacion = new global::Valvidor.UI.Data.ConfiguracionProto();
        }
        ConfiguracionConciliacion.MergeFrom(other.ConfiguracionConciliacion);
      }
      // Unknown fields from the source are added to this message's set; nothing already held is
      // dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands the stream to InternalMergeFrom, so reading a stream merges into the
      // current values instead of resetting them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group marker; returning here hands control back to whoever is
      // reading an enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below ends up here, including a known field number that arrives
            // with a different wire type, and is kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a string field appears more than once, each read replaces the previous value,
            // so the last one wins.
            Codigo = input.ReadString();
            break;
          }
          case 18: {
            Nombre = input.ReadString();
            break;
          }
          case 26: {
            Estado = input.ReadString();
            break;
          }
          case 34: {
            TipoEntidad = input.ReadString();
            break;
          }
          case 42: {
            Descripcion = input.ReadString();
            break;
          }
          case 50: {
            // Repeated occurrences of field 6 merge into the existing nested message instead of
            // replacing it, matching what MergeFrom(other) does.
            if (configuracionConciliacion_ == null) {
              ConfiguracionConciliacion = new global::Valvidor.UI.Data.ConfiguracionProto();
            }
            input.ReadMessage(ConfiguracionConciliacion);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
