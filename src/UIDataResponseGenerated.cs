/*
 * Two protobuf message types describe form data. EntradaResponse carries one input field: its
 * name, label, description, flags, type, default value, order, visibility and a string-keyed map
 * of validation rules. SegmentoFormularioResponse groups a list of EntradaResponse entries under
 * its own name, label, description, order and visibility. In both, InternalMergeFrom reads wire
 * tags into the private fields, while CalculateSize and InternalWriteTo walk the same fields in
 * field-number order and skip default values. Tags the parser does not match are kept in
 * _unknownFields so they are written back out unchanged. The Descriptor properties index into
 * UIDataResponseReflection's message list, so those indexes must match that list's order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.CodeDom.Compiler;
using gd = global::Google.Protobuf.Reflection;

namespace Valvidor.UI.Data {

  /// <summary>
  /// Describes a single form input; SegmentoFormularioResponse holds these in its Campos list. The
  /// debugger display shows the JSON diagnostic text from ToString without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute(@"{ToString(),nq}")]
  public sealed class EntradaResponse : pb::IMessage<EntradaResponse>
      , pb::IBufferMessage
      , global::System.IEquatable<EntradaResponse> {

    /// <summary>
    /// One static parser is shared by all callers; its factory produces an empty instance, which
    /// parsing then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<EntradaResponse> _parser = new pb::MessageParser<EntradaResponse>(() => new EntradaResponse());
    /// <summary>
    /// Stays null until a tag with no matching case is read; every use either checks for null or
    /// passes it to an UnknownFieldSet static helper.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public static pb::MessageParser<EntradaResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public static gd::MessageDescriptor Descriptor {
      // Index 23 picks this message out of the file descriptor's message list; if that list
      // changes order, reflection and JSON output would describe the wrong message.
      get { return global::Valvidor.UI.Data.UIDataResponseReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    gd::MessageDescriptor pb::IMessage.Descriptor {
      // Returns the same static descriptor, so code that holds only an IMessage can still reach
      // it.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public EntradaResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public EntradaResponse(EntradaResponse other) : this() {
      nombreCampo_ = other.nombreCampo_;
      etiqueta_ = other.etiqueta_;
      descripcion_ = other.descripcion_;
      requerido_ = other.requerido_;
      edicion_ = other.edicion_;
      tipo_ = other.tipo_;
      reglasValidacion_ = other.reglasValidacion_.Clone();
      valorPorDefecto_ = other.valorPorDefecto_;
      orden_ = other.orden_;
      visible_ = other.visible_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public EntradaResponse Clone() {
      // Delegates to the copy constructor, so any field added there is included in clones.
      return new EntradaResponse(this);
    }

    /// <summary>Field number for the "nombreCampo" field.</summary>
    public const int NombreCampoFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null; the setter rejects null with ArgumentNullException, so Length
    /// checks elsewhere never meet a null.
    /// </summary>
    private string nombreCampo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public string NombreCampo {
      get { return nombreCampo_; }
      set {
        nombreCampo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "etiqueta" field.</summary>
    public const int EtiquetaFieldNumber = 2;
    private string etiqueta_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public string Etiqueta {
      get { return etiqueta_; }
      set {
        etiqueta_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "descripcion" field.</summary>
    public const int DescripcionFieldNumber = 3;
    private string descripcion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public string Descripcion {
      get { return descripcion_; }
      set {
        descripcion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "requerido" field.</summary>
    public const int RequeridoFieldNumber = 4;
    /// <summary>
    /// Defaults to false, which is also the value that InternalWriteTo and CalculateSize leave off
    /// the wire.
    /// </summary>
    private bool requerido_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public bool Requerido {
      get { return requerido_; }
      set {
        requerido_ = value;
      }
    }

    /// <summary>Field number for the "edicion" field.</summary>
    public const int EdicionFieldNumber = 5;
    private bool edicion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public bool Edicion {
      get { return edicion_; }
      set {
        edicion_ = value;
      }
    }

    /// <summary>Field number for the "tipo" field.</summary>
    public const int TipoFieldNumber = 6;
    private string tipo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public string Tipo {
      get { return tipo_; }
      set {
        tipo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reglasValidacion" field.</summary>
    public const int ReglasValidacionFieldNumber = 7;
    /// <summary>
    /// Inside each map entry, 10 tags the key (field 1, length-delimited) and 18 tags the message
    /// value (field 2, length-delimited). The outer tag 58 is field 7 with wire type 2: 7*8+2 = 58.
    /// </summary>
    private static readonly pbc::MapField<string, global::Valvidor.UI.Data.ReglasValidacionCampos>.Codec _map_reglasValidacion_codec
        = new pbc::MapField<string, global::Valvidor.UI.Data.ReglasValidacionCampos>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Valvidor.UI.Data.ReglasValidacionCampos.Parser), 58);
    /// <summary>
    /// Readonly with a getter only: callers edit the map's contents instead of replacing it. If a
    /// parse meets the same key twice, the later entry replaces the earlier one, following protobuf
    /// map rules.
    /// </summary>
    private readonly pbc::MapField<string, global::Valvidor.UI.Data.ReglasValidacionCampos> reglasValidacion_ = new pbc::MapField<string, global::Valvidor.UI.Data.ReglasValidacionCampos>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Valvidor.UI.Data.ReglasValidacionCampos> ReglasValidacion {
      get { return reglasValidacion_; }
    }

    /// <summary>Field number for the "valorPorDefecto" field.</summary>
    public const int ValorPorDefectoFieldNumber = 8;
    private string valorPorDefecto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public string ValorPorDefecto {
      get { return valorPorDefecto_; }
      set {
        valorPorDefecto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "orden" field.</summary>
    public const int OrdenFieldNumber = 9;
    /// <summary>
    /// A value of 0 is not written. Negative values still cost ten bytes as an int32 varint, which
    /// CalculateSize accounts for.
    /// </summary>
    private int orden_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public int Orden {
      get { return orden_; }
      set {
        orden_ = value;
      }
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 10;
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object that is not an EntradaResponse into null, and the typed
      // overload then returns false.
      return Equals(other as EntradaResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public bool Equals(EntradaResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one, the map by its contents, and the unknown fields last, so
      // two messages that differ only in unparsed data are not equal.
      if (NombreCampo != other.NombreCampo) return false;
      if (Etiqueta != other.Etiqueta) return false;
      if (Descripcion != other.Descripcion) return false;
      if (Requerido != other.Requerido) return false;
      if (Edicion != other.Edicion) return false;
      if (Tipo != other.Tipo) return false;
      if (!ReglasValidacion.Equals(other.ReglasValidacion)) return false;
      if (ValorPorDefecto != other.ValorPorDefecto) return false;
      if (Orden != other.Orden) return false;
      if (Visible != other.Visible) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default scalar, so default fields add
      // nothing. Equal messages therefore hash alike, as Equals requires. The map's hash is mixed
      // in whether or not the map is empty.
      int hash = 1;
      if (NombreCampo.Length != 0) hash ^= NombreCampo.GetHashCode();
      if (Etiqueta.Length != 0) hash ^= Etiqueta.GetHashCode();
      if (Descripcion.Length != 0) hash ^= Descripcion.GetHashCode();
      if (Requerido != false) hash ^= Requerido.GetHashCode();
      if (Edicion != false) hash ^= Edicion.GetHashCode();
      if (Tipo.Length != 0) hash ^= Tipo.GetHashCode();
      hash ^= ReglasValidacion.GetHashCode();
      if (ValorPorDefecto.Length != 0) hash ^= ValorPorDefecto.GetHashCode();
      if (Orden != 0) hash ^= Orden.GetHashCode();
      if (Visible != false) hash ^= Visible.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form that the DebuggerDisplay attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all the
      // encoding logic lives there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is field number times 8 plus wire type; 10 is field 1 as a length-delimited
      // string. Empty strings are skipped, as proto3 omits defaults.
      if (NombreCampo.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(NombreCampo);
      }
      if (Etiqueta.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Etiqueta);
      }
      if (Descripcion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Descripcion);
      }
      if (Requerido != false) {
        // 32 is field 4 as a varint: 4*8+0. Only true is written, as a single byte.
        output.WriteRawTag(32);
        output.WriteBool(Requerido);
      }
      if (Edicion != false) {
        output.WriteRawTag(40);
        output.WriteBool(Edicion);
      }
      if (Tipo.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Tipo);
      }
      // The map is written between fields 6 and 8 to keep field-number order. Each entry goes out
      // as its own record tagged 58, and an empty map writes nothing.
      reglasValidacion_.WriteTo(ref output, _map_reglasValidacion_codec);
      if (ValorPorDefecto.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ValorPorDefecto);
      }
      if (Orden != 0) {
        // 72 is field 9 as a varint: 9*8+0.
        output.WriteRawTag(72);
        output.WriteInt32(Orden);
      }
      if (Visible != false) {
        output.WriteRawTag(80);
        output.WriteBool(Visible);
      }
      // Unknown fields are written last, so data kept from an earlier parse survives re-encoding.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo, because the result becomes the length prefix when
      // this message is nested. Each "1 +" is the one-byte tag, which suffices because every field
      // number here is below 16. For example, NombreCampo "abc" costs 1 tag + 1 length + 3 bytes =
      // 5.
      int size = 0;
      if (NombreCampo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NombreCampo);
      }
      if (Etiqueta.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Etiqueta);
      }
      if (Descripcion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Descripcion);
      }
      if (Requerido != false) {
        // One byte of tag plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (Edicion != false) {
        size += 1 + 1;
      }
      if (Tipo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tipo);
      }
      // Adds the tag, length and contents of each map entry, matching what the map's WriteTo emits
      // with the same codec.
      size += reglasValidacion_.CalculateSize(_map_reglasValidacion_codec);
      if (ValorPorDefecto.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ValorPorDefecto);
      }
      if (Orden != 0) {
        // For example, Orden 300 costs 1 + 2 = 3 bytes, and Orden -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Orden);
      }
      if (Visible != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public void MergeFrom(EntradaResponse other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source value is non-default, so a merge can never reset a
      // field to "", false or 0. For example, if this.Requerido is true and other.Requerido is
      // false, the result stays true.
      if (other.NombreCampo.Length != 0) {
        NombreCampo = other.NombreCampo;
      }
      if (other.Etiqueta.Length != 0) {
        Etiqueta = other.Etiqueta;
      }
      if (other.Descripcion.Length != 0) {
        Descripcion = other.Descripcion;
      }
      if (other.Requerido != false) {
        Requerido = other.Requerido;
      }
      if (other.Edicion != false) {
        Edicion = other.Edicion;
      }
      if (other.Tipo.Length != 0) {
        Tipo = other.Tipo;
      }
      // Entries from the other map are added, and a key already present takes the other message's
      // value.
      reglasValidacion_.MergeFrom(other.reglasValidacion_);
      if (other.ValorPorDefecto.Length != 0) {
        ValorPorDefecto = other.ValorPorDefecto;
      }
      if (other.Orden != 0) {
        Orden = other.Orden;
      }
      if (other.Visible != false) {
        Visible = other.Visible;
      }
      // Combines both unknown-field sets, so unparsed data from both messages is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current values instead of clearing them first; ReadRawMessage hands the
      // stream to InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type. Returning here gives control back to
        // whoever is reading the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Takes any tag without a case. This includes a known field number with an unexpected
            // wire type: field 1 sent as a varint arrives as tag 8, not 10, and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same tag appears more than once, the last value read wins because each one
            // overwrites the field.
            NombreCampo = input.ReadString();
            break;
          }
          case 18: {
            Etiqueta = input.ReadString();
            break;
          }
          case 26: {
            Descripcion = input.ReadString();
            break;
          }
          case 32: {
            Requerido = input.ReadBool();
            break;
          }
          case 40: {
            Edicion = input.ReadBool();
            break;
          }
          case 50: {
            Tipo = input.ReadString();
            break;
          }
          case 58: {
            // Each tag-58 record adds one entry, so map entries may be spread through the stream
            // between other fields.
            reglasValidacion_.AddEntriesFrom(ref input, _map_reglasValidacion_codec);
            break;
          }
          case 66: {
            ValorPorDefecto = input.ReadString();
            break;
          }
          case 72: {
            // The value is read as a varint and truncated to 32 bits, matching the int32 encoding
            // used by InternalWriteTo.
            Orden = input.ReadInt32();
            break;
          }
          case 80: {
            Visible = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Describes a form section: its own labels and layout flags plus an ordered list of
  /// EntradaResponse fields in Campos. Its field numbers differ from EntradaResponse for the same
  /// names: Orden is field 4 here but field 9 there.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute(@"{ToString(),nq}")]
  public sealed class SegmentoFormularioResponse : pb::IMessage<SegmentoFormularioResponse>
      , pb::IBufferMessage
      , global::System.IEquatable<SegmentoFormularioResponse> {

    private static readonly pb::MessageParser<SegmentoFormularioResponse> _parser = new pb::MessageParser<SegmentoFormularioResponse>(() => new SegmentoFormularioResponse());
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public static pb::MessageParser<SegmentoFormularioResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public static gd::MessageDescriptor Descriptor {
      // Index 24 must match this message's position in the file descriptor's message list, right
      // after EntradaResponse at 23.
      get { return global::Valvidor.UI.Data.UIDataResponseReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    gd::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public SegmentoFormularioResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public SegmentoFormularioResponse(SegmentoFormularioResponse other) : this() {
      nombreCampo_ = other.nombreCampo_;
      etiqueta_ = other.etiqueta_;
      descripcion_ = other.descripcion_;
      orden_ = other.orden_;
      visible_ = other.visible_;
      // The list is cloned rather than shared, so adding or removing entries on the copy leaves
      // the source's Campos unchanged.
      campos_ = other.campos_.Clone();
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public SegmentoFormularioResponse Clone() {
      return new SegmentoFormularioResponse(this);
    }

    /// <summary>Field number for the "nombreCampo" field.</summary>
    public const int NombreCampoFieldNumber = 1;
    /// <summary>
    /// Defaults to ""; the setter throws ArgumentNullException on null, which keeps the Length
    /// checks below safe from null.
    /// </summary>
    private string nombreCampo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public string NombreCampo {
      get { return nombreCampo_; }
      set {
        nombreCampo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "etiqueta" field.</summary>
    public const int EtiquetaFieldNumber = 2;
    private string etiqueta_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public string Etiqueta {
      get { return etiqueta_; }
      set {
        etiqueta_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "descripcion" field.</summary>
    public const int DescripcionFieldNumber = 3;
    private string descripcion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public string Descripcion {
      get { return descripcion_; }
      set {
        descripcion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "orden" field.</summary>
    public const int OrdenFieldNumber = 4;
    /// <summary>
    /// Field 4 here, so on the wire it uses tag 32. In EntradaResponse, tag 32 carries Requerido.
    /// </summary>
    private int orden_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public int Orden {
      get { return orden_; }
      set {
        orden_ = value;
      }
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 5;
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
      }
    }

    /// <summary>Field number for the "campos" field.</summary>
    public const int CamposFieldNumber = 6;
    /// <summary>
    /// 50 is field 6 as a length-delimited message: 6*8+2. Each element is written as its own
    /// record with this tag, and each record is parsed through EntradaResponse.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Valvidor.UI.Data.EntradaResponse> _repeated_campos_codec
        = pb::FieldCodec.ForMessage(50, global::Valvidor.UI.Data.EntradaResponse.Parser);
    /// <summary>
    /// Readonly with no setter: callers add or remove entries in place, and parsing appends to this
    /// same list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Valvidor.UI.Data.EntradaResponse> campos_ = new pbc::RepeatedField<global::Valvidor.UI.Data.EntradaResponse>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Valvidor.UI.Data.EntradaResponse> Campos {
      get { return campos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SegmentoFormularioResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public bool Equals(SegmentoFormularioResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NombreCampo != other.NombreCampo) return false;
      if (Etiqueta != other.Etiqueta) return false;
      if (Descripcion != other.Descripcion) return false;
      if (Orden != other.Orden) return false;
      if (Visible != other.Visible) return false;
      // Compares the lists element by element in order, so the same fields in a different order
      // are not equal.
      if(!campos_.Equals(other.campos_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (NombreCampo.Length != 0) hash ^= NombreCampo.GetHashCode();
      if (Etiqueta.Length != 0) hash ^= Etiqueta.GetHashCode();
      if (Descripcion.Length != 0) hash ^= Descripcion.GetHashCode();
      if (Orden != 0) hash ^= Orden.GetHashCode();
      if (Visible != false) hash ^= Visible.GetHashCode();
      // The list hash is mixed in unconditionally, as with the map in EntradaResponse; an empty
      // list contributes a fixed value.
      hash ^= campos_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (NombreCampo.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(NombreCampo);
      }
      if (Etiqueta.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Etiqueta);
      }
      if (Descripcion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Descripcion);
      }
      if (Orden != 0) {
        // Orden goes out as an int32 varint here, where EntradaResponse writes a bool under the
        // same tag.
        output.WriteRawTag(32);
        output.WriteInt32(Orden);
      }
      if (Visible != false) {
        output.WriteRawTag(40);
        output.WriteBool(Visible);
      }
      // Writes one tag-50 record per element in list order, after Visible, keeping field-number
      // order. An empty list writes nothing.
      campos_.WriteTo(ref output, _repeated_campos_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field for field. A one-byte tag suffices because every field
      // number here is below 16.
      int size = 0;
      if (NombreCampo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NombreCampo);
      }
      if (Etiqueta.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Etiqueta);
      }
      if (Descripcion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Descripcion);
      }
      if (Orden != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Orden);
      }
      if (Visible != false) {
        size += 1 + 1;
      }
      // For each element, counts the tag, the length prefix and that element's own CalculateSize.
      size += campos_.CalculateSize(_repeated_campos_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public void MergeFrom(SegmentoFormularioResponse other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // As in EntradaResponse, only non-default source values overwrite, so a merge cannot clear a
      // field back to its default.
      if (other.NombreCampo.Length != 0) {
        NombreCampo = other.NombreCampo;
      }
      if (other.Etiqueta.Length != 0) {
        Etiqueta = other.Etiqueta;
      }
      if (other.Descripcion.Length != 0) {
        Descripcion = other.Descripcion;
      }
      if (other.Orden != 0) {
        Orden = other.Orden;
      }
      if (other.Visible != false) {
        Visible = other.Visible;
      }
      // Appends the other message's fields instead of replacing them. Merging a section with 2
      // fields into one with 3 gives 5, and merging the same source twice duplicates its entries.
      campos_.Add(other.campos_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the existing content. Parsing into a message that already has Campos appends
      // to the list rather than replacing it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scg::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reading stops when ReadTag returns 0 at the end of the input or the current limit.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag without a case is kept as an unknown field, including tags whose number
            // matches but whose wire type does not.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            NombreCampo = input.ReadString();
            break;
          }
          case 18: {
            Etiqueta = input.ReadString();
            break;
          }
          case 26: {
            Descripcion = input.ReadString();
            break;
          }
          case 32: {
            // Scalar tags overwrite, so the last occurrence in the stream wins.
            Orden = input.ReadInt32();
            break;
          }
          case 40: {
            Visible = input.ReadBool();
            break;
          }
          case 50: {
            // Each tag-50 record is parsed as a new EntradaResponse and appended. Repeated
            // occurrences therefore accumulate in stream order, unlike the scalar fields above.
            campos_.AddEntriesFrom(ref input, _repeated_campos_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
