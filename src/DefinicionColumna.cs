/*
 * Holds one protobuf message, DefinicionColumna, with seventeen numbered fields: two plain
 * strings, a repeated list of Propiedad, eight nullable strings carried as wrapper messages, three
 * bools, one int32, and a oneof named contenido that holds either a DefinicionColumnaTabla or a
 * DefinicionColumnaAccionesTabla. Bytes come in through Parser or MergeFrom(CodedInputStream),
 * which lead to InternalMergeFrom. They go out through WriteTo, which leads to InternalWriteTo.
 * CalculateSize must match what InternalWriteTo emits, field by field. Fields at their default
 * (empty string, false, 0, null wrapper, no oneof case) are not written or sized. Tags the parser
 * does not recognise are kept in _unknownFields and written back out, so round-tripping keeps
 * them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.UI.Data {

  #region Messages
  /// <summary>
  /// The debugger shows the ToString JSON form without quotes. IBufferMessage lets the library
  /// write and parse this message through WriteContext and ParseContext as well as through streams.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DefinicionColumna : pb::IMessage<DefinicionColumna>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory builds a fresh empty DefinicionColumna for
    /// each parse, so parsed instances never share field state.
    /// </summary>
    private static readonly pb::MessageParser<DefinicionColumna> _parser = new pb::MessageParser<DefinicionColumna>(() => new DefinicionColumna());
    /// <summary>
    /// Holds fields read with tags that InternalMergeFrom's switch does not handle. It stays null
    /// until such a field arrives, which is why the hash, write and size code test it for null
    /// before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DefinicionColumna> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message type up by position in the file descriptor exposed by
      // UIDataResponseReflection. Reflection-based work on this message, including the JSON used
      // by ToString, goes through this descriptor.
      get { return global::Valvidor.UI.Data.UIDataResponseReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so callers holding an IMessage get the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DefinicionColumna() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DefinicionColumna(DefinicionColumna other) : this() {
      // Strings are immutable, so sharing the reference is enough. The repeated list and the oneof
      // submessage are cloned instead, so editing the copy does not change the source's list or
      // submessage.
      etiqueta_ = other.etiqueta_;
      nombreCampo_ = other.nombreCampo_.Clone();
      iconoEncabezado_ = other.iconoEncabezado_;
      // Wrapper-backed fields are copied through setters that accept null, so a field absent in
      // the source stays absent in the copy.
      IconoDato = other.IconoDato;
      PosicionIconoEncabezado = other.PosicionIconoEncabezado;
      PosicionIconoDato = other.PosicionIconoDato;
      PosicionEncabezado = other.PosicionEncabezado;
      PosicionValor = other.PosicionValor;
      visible_ = other.visible_;
      orden_ = other.orden_;
      Formato = other.Formato;
      filtro_ = other.filtro_;
      sort_ = other.sort_;
      TipoFiltro = other.TipoFiltro;
      OperadorFiltro = other.OperadorFiltro;
      // Only the active oneof branch is cloned. With case None neither branch runs, and the copy
      // keeps contenido_ null and its case None.
      switch (other.ContenidoCase) {
        case ContenidoOneofCase.DefinicionColumnaData:
          DefinicionColumnaData = other.DefinicionColumnaData.Clone();
          break;
        case ContenidoOneofCase.DefinicionColumnaAcciones:
          DefinicionColumnaAcciones = other.DefinicionColumnaAcciones.Clone();
          break;
      }

      // Unknown fields are cloned as well, so the copy writes the same unrecognised data the
      // source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DefinicionColumna Clone() {
      // Deep copy through the copy constructor; the result equals this message but can be changed
      // on its own.
      return new DefinicionColumna(this);
    }

    /// <summary>Field number for the "etiqueta" field.</summary>
    public const int EtiquetaFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string that is never null. The empty string counts as unset, so it is skipped
    /// when writing, sizing and hashing.
    /// </summary>
    private string etiqueta_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Etiqueta {
      get { return etiqueta_; }
      set {
        // CheckNotNull throws on null. This keeps the non-null rule that the Length checks in the
        // write, size, hash and merge code rely on.
        etiqueta_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nombreCampo" field.</summary>
    public const int NombreCampoFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2). Each Propiedad element is written as
    /// its own tagged, length-prefixed entry through this codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::Valvidor.UI.Data.Propiedad> _repeated_nombreCampo_codec
        = pb::FieldCodec.ForMessage(18, global::Valvidor.UI.Data.Propiedad.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list in place and never
    /// replace it. It is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Valvidor.UI.Data.Propiedad> nombreCampo_ = new pbc::RepeatedField<global::Valvidor.UI.Data.Propiedad>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Valvidor.UI.Data.Propiedad> NombreCampo {
      get { return nombreCampo_; }
    }

    /// <summary>Field number for the "iconoEncabezado" field.</summary>
    public const int IconoEncabezadoFieldNumber = 3;
    private string iconoEncabezado_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IconoEncabezado {
      get { return iconoEncabezado_; }
      set {
        iconoEncabezado_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iconoDato" field.</summary>
    public const int IconoDatoFieldNumber = 4;
    /// <summary>
    /// ForClassWrapper puts the string inside a wrapper message under tag 34 (4 &lt;&lt; 3 | 2).
    /// This lets null mean absent and an empty string mean present but empty.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_iconoDato_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// Null means the field is absent. Every ForClassWrapper-backed string below follows the same
    /// pattern, and its presence is tested on the backing field for null rather than for emptiness.
    /// </summary>
    private string iconoDato_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IconoDato {
      get { return iconoDato_; }
      set {
        // Unlike Etiqueta, there is no null check: assigning null makes the field absent, so it is
        // no longer written.
        iconoDato_ = value;
      }
    }

    /// <summary>Field number for the "posicionIconoEncabezado" field.</summary>
    public const int PosicionIconoEncabezadoFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_posicionIconoEncabezado_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string posicionIconoEncabezado_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PosicionIconoEncabezado {
      get { return posicionIconoEncabezado_; }
      set {
        posicionIconoEncabezado_ = value;
      }
    }

    /// <summary>Field number for the "posicionIconoDato" field.</summary>
    public const int PosicionIconoDatoFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_posicionIconoDato_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string posicionIconoDato_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PosicionIconoDato {
      get { return posicionIconoDato_; }
      set {
        posicionIconoDato_ = value;
      }
    }

    /// <summary>Field number for the "posicionEncabezado" field.</summary>
    public const int PosicionEncabezadoFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_posicionEncabezado_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string posicionEncabezado_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PosicionEncabezado {
      get { return posicionEncabezado_; }
      set {
        posicionEncabezado_ = value;
      }
    }

    /// <summary>Field number for the "posicionValor" field.</summary>
    public const int PosicionValorFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_posicionValor_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string posicionValor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PosicionValor {
      get { return posicionValor_; }
      set {
        posicionValor_ = value;
      }
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 9;
    /// <summary>
    /// Proto3 scalar: false counts as unset, so it is not written, sized or hashed. Orden works the
    /// same way with 0.
    /// </summary>
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
      }
    }

    /// <summary>Field number for the "orden" field.</summary>
    public const int OrdenFieldNumber = 10;
    private int orden_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Orden {
      get { return orden_; }
      set {
        orden_ = value;
      }
    }

    /// <summary>Field number for the "formato" field.</summary>
    public const int FormatoFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_formato_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string formato_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Formato {
      get { return formato_; }
      set {
        formato_ = value;
      }
    }

    /// <summary>Field number for the "filtro" field.</summary>
    public const int FiltroFieldNumber = 12;
    private bool filtro_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Filtro {
      get { return filtro_; }
      set {
        filtro_ = value;
      }
    }

    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 13;
    private bool sort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Sort {
      get { return sort_; }
      set {
        sort_ = value;
      }
    }

    /// <summary>Field number for the "tipoFiltro" field.</summary>
    public const int TipoFiltroFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_tipoFiltro_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string tipoFiltro_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TipoFiltro {
      get { return tipoFiltro_; }
      set {
        tipoFiltro_ = value;
      }
    }

    /// <summary>Field number for the "operadorFiltro" field.</summary>
    public const int OperadorFiltroFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_operadorFiltro_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string operadorFiltro_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OperadorFiltro {
      get { return operadorFiltro_; }
      set {
        operadorFiltro_ = value;
      }
    }

    /// <summary>Field number for the "definicionColumnaData" field.</summary>
    public const int DefinicionColumnaDataFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Valvidor.UI.Data.DefinicionColumnaTabla DefinicionColumnaData {
      // Returns null unless this branch is the active oneof case, even when contenido_ holds the
      // other branch's object.
      get { return contenidoCase_ == ContenidoOneofCase.DefinicionColumnaData ? (global::Valvidor.UI.Data.DefinicionColumnaTabla) contenido_ : null; }
      set {
        contenido_ = value;
        // A non-null value makes this branch active and replaces whatever the other branch held.
        // Null clears the oneof to None.
        contenidoCase_ = value == null ? ContenidoOneofCase.None : ContenidoOneofCase.DefinicionColumnaData;
      }
    }

    /// <summary>Field number for the "definicionColumnaAcciones" field.</summary>
    public const int DefinicionColumnaAccionesFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Valvidor.UI.Data.DefinicionColumnaAccionesTabla DefinicionColumnaAcciones {
      get { return contenidoCase_ == ContenidoOneofCase.DefinicionColumnaAcciones ? (global::Valvidor.UI.Data.DefinicionColumnaAccionesTabla) contenido_ : null; }
      set {
        contenido_ = value;
        contenidoCase_ = value == null ? ContenidoOneofCase.None : ContenidoOneofCase.DefinicionColumnaAcciones;
      }
    }

    /// <summary>
    /// Shared storage for both oneof branches. Only contenidoCase_ tells its real type, and the
    /// getters check the case before casting.
    /// </summary>
    private object contenido_;
    /// <summary>Enum of possible cases for the "contenido" oneof.</summary>
    public enum ContenidoOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals the field number of its branch.
      /// </summary>
      DefinicionColumnaData = 16,
      DefinicionColumnaAcciones = 17,
    }
    private ContenidoOneofCase contenidoCase_ = ContenidoOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContenidoOneofCase ContenidoCase {
      get { return contenidoCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearContenido() {
      // Resets both the case and the storage, so the former branch object is no longer referenced
      // by this message.
      contenidoCase_ = ContenidoOneofCase.None;
      contenido_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DefinicionColumna);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DefinicionColumna other) {
      // A null argument is never equal. The same instance is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Etiqueta != other.Etiqueta) return false;
      // RepeatedField equality compares elements in order, so the same Propiedad items in a
      // different order are unequal.
      if(!nombreCampo_.Equals(other.nombreCampo_)) return false;
      if (IconoEncabezado != other.IconoEncabezado) return false;
      // Wrapper strings are compared with !=, so a null value and an empty string are unequal.
      if (IconoDato != other.IconoDato) return false;
      if (PosicionIconoEncabezado != other.PosicionIconoEncabezado) return false;
      if (PosicionIconoDato != other.PosicionIconoDato) return false;
      if (PosicionEncabezado != other.PosicionEncabezado) return false;
      if (PosicionValor != other.PosicionValor) return false;
      if (Visible != other.Visible) return false;
      if (Orden != other.Orden) return false;
      if (Formato != other.Formato) return false;
      if (Filtro != other.Filtro) return false;
      if (Sort != other.Sort) return false;
      if (TipoFiltro != other.TipoFiltro) return false;
      if (OperadorFiltro != other.OperadorFiltro) return false;
      // Each oneof getter yields null unless its case is active. Comparing both getters and then
      // the case covers every combination. For example, two messages both in case None compare
      // null with null twice and pass on to the case check.
      if (!object.Equals(DefinicionColumnaData, other.DefinicionColumnaData)) return false;
      if (!object.Equals(DefinicionColumnaAcciones, other.DefinicionColumnaAcciones)) return false;
      if (ContenidoCase != other.ContenidoCase) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are not at their default, the same set
      // InternalWriteTo writes. Messages that Equals treats as equal therefore get the same hash.
      int hash = 1;
      if (Etiqueta.Length != 0) hash ^= Etiqueta.GetHashCode();
      hash ^= nombreCampo_.GetHashCode();
      if (IconoEncabezado.Length != 0) hash ^= IconoEncabezado.GetHashCode();
      // Wrapper fields are tested through the backing field, because calling GetHashCode on a null
      // value would throw.
      if (iconoDato_ != null) hash ^= IconoDato.GetHashCode();
      if (posicionIconoEncabezado_ != null) hash ^= PosicionIconoEncabezado.GetHashCode();
      if (posicionIconoDato_ != null) hash ^= PosicionIconoDato.GetHashCode();
      if (posicionEncabezado_ != null) hash ^= PosicionEncabezado.GetHashCode();
      if (posicionValor_ != null) hash ^= PosicionValor.GetHashCode();
      if (Visible != false) hash ^= Visible.GetHashCode();
      if (Orden != 0) hash ^= Orden.GetHashCode();
      if (formato_ != null) hash ^= Formato.GetHashCode();
      if (Filtro != false) hash ^= Filtro.GetHashCode();
      if (Sort != false) hash ^= Sort.GetHashCode();
      if (tipoFiltro_ != null) hash ^= TipoFiltro.GetHashCode();
      if (operadorFiltro_ != null) hash ^= OperadorFiltro.GetHashCode();
      if (contenidoCase_ == ContenidoOneofCase.DefinicionColumnaData) hash ^= DefinicionColumnaData.GetHashCode();
      if (contenidoCase_ == ContenidoOneofCase.DefinicionColumnaAcciones) hash ^= DefinicionColumnaAcciones.GetHashCode();
      // The case number is mixed in too, so an active branch hashes differently from None even
      // when its submessage is empty.
      hash ^= (int) contenidoCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON through its descriptor; this is the text shown by
      // the DebuggerDisplay attribute.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which calls InternalWriteTo through IBufferMessage with a
      // WriteContext.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number order. Raw tag 10 is field 1 with wire type 2
      // (1 << 3 | 2), followed by the string's length and UTF-8 bytes.
      if (Etiqueta.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Etiqueta);
      }
      // The codec writes one tag-18 entry per element and nothing for an empty list.
      nombreCampo_.WriteTo(ref output, _repeated_nombreCampo_codec);
      if (IconoEncabezado.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(IconoEncabezado);
      }
      if (iconoDato_ != null) {
        // WriteTagAndValue writes the tag and then the wrapper message, so an empty string is
        // still written whenever the field is non-null.
        _single_iconoDato_codec.WriteTagAndValue(ref output, IconoDato);
      }
      if (posicionIconoEncabezado_ != null) {
        _single_posicionIconoEncabezado_codec.WriteTagAndValue(ref output, PosicionIconoEncabezado);
      }
      if (posicionIconoDato_ != null) {
        _single_posicionIconoDato_codec.WriteTagAndValue(ref output, PosicionIconoDato);
      }
      if (posicionEncabezado_ != null) {
        _single_posicionEncabezado_codec.WriteTagAndValue(ref output, PosicionEncabezado);
      }
      if (posicionValor_ != null) {
        _single_posicionValor_codec.WriteTagAndValue(ref output, PosicionValor);
      }
      if (Visible != false) {
        // Tag 72 is field 9 with wire type 0 (varint): 9 << 3 = 72.
        output.WriteRawTag(72);
        output.WriteBool(Visible);
      }
      if (Orden != 0) {
        // Tag 80 is field 10 as a varint (10 << 3 = 80). Orden follows as an int32 varint.
        output.WriteRawTag(80);
        output.WriteInt32(Orden);
      }
      if (formato_ != null) {
        _single_formato_codec.WriteTagAndValue(ref output, Formato);
      }
      if (Filtro != false) {
        output.WriteRawTag(96);
        output.WriteBool(Filtro);
      }
      if (Sort != false) {
        output.WriteRawTag(104);
        output.WriteBool(Sort);
      }
      if (tipoFiltro_ != null) {
        _single_tipoFiltro_codec.WriteTagAndValue(ref output, TipoFiltro);
      }
      if (operadorFiltro_ != null) {
        _single_operadorFiltro_codec.WriteTagAndValue(ref output, OperadorFiltro);
      }
      if (contenidoCase_ == ContenidoOneofCase.DefinicionColumnaData) {
        // Field 16 gives the tag 16 << 3 | 2 = 130. That needs two varint bytes, so it is written
        // as 130 then 1. Field 17 below gives 138 then 1 in the same way.
        output.WriteRawTag(130, 1);
        output.WriteMessage(DefinicionColumnaData);
      }
      if (contenidoCase_ == ContenidoOneofCase.DefinicionColumnaAcciones) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(DefinicionColumnaAcciones);
      }
      // Unrecognised fields from earlier parsing are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly to what InternalWriteTo writes. Enclosing messages use this value as
      // this message's length prefix.
      int size = 0;
      if (Etiqueta.Length != 0) {
        // One byte for tag 10, plus the length prefix and string bytes counted by
        // ComputeStringSize.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Etiqueta);
      }
      // Counts a tag plus a length-prefixed Propiedad for each element; an empty list adds zero.
      size += nombreCampo_.CalculateSize(_repeated_nombreCampo_codec);
      if (IconoEncabezado.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconoEncabezado);
      }
      if (iconoDato_ != null) {
        // CalculateSizeWithTag counts the tag, the wrapper's length and the wrapped string,
        // matching what WriteTagAndValue emits.
        size += _single_iconoDato_codec.CalculateSizeWithTag(IconoDato);
      }
      if (posicionIconoEncabezado_ != null) {
        size += _single_posicionIconoEncabezado_codec.CalculateSizeWithTag(PosicionIconoEncabezado);
      }
      if (posicionIconoDato_ != null) {
        size += _single_posicionIconoDato_codec.CalculateSizeWithTag(PosicionIconoDato);
      }
      if (posicionEncabezado_ != null) {
        size += _single_posicionEncabezado_codec.CalculateSizeWithTag(PosicionEncabezado);
      }
      if (posicionValor_ != null) {
        size += _single_posicionValor_codec.CalculateSizeWithTag(PosicionValor);
      }
      if (Visible != false) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (Orden != 0) {
        // ComputeInt32Size gives the varint length. A negative int32 takes ten bytes. For example,
        // Orden = 5 adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Orden);
      }
      if (formato_ != null) {
        size += _single_formato_codec.CalculateSizeWithTag(Formato);
      }
      if (Filtro != false) {
        size += 1 + 1;
      }
      if (Sort != false) {
        size += 1 + 1;
      }
      if (tipoFiltro_ != null) {
        size += _single_tipoFiltro_codec.CalculateSizeWithTag(TipoFiltro);
      }
      if (operadorFiltro_ != null) {
        size += _single_operadorFiltro_codec.CalculateSizeWithTag(OperadorFiltro);
      }
      if (contenidoCase_ == ContenidoOneofCase.DefinicionColumnaData) {
        // Two bytes for the two-byte tag, plus the length prefix and body counted by
        // ComputeMessageSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefinicionColumnaData);
      }
      if (contenidoCase_ == ContenidoOneofCase.DefinicionColumnaAcciones) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefinicionColumnaAcciones);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DefinicionColumna other) {
      // A null source is ignored, not rejected.
      if (other == null) {
        return;
      }
      // Plain fields follow proto3 merge rules: only non-default source values overwrite. An empty
      // Etiqueta or a false bool in the source never clears this message's value.
      if (other.Etiqueta.Length != 0) {
        Etiqueta = other.Etiqueta;
      }
      // Repeated entries are appended, not replaced. Merging a list of two into a list of three
      // gives five.
      nombreCampo_.Add(other.nombreCampo_);
      if (other.IconoEncabezado.Length != 0) {
        IconoEncabezado = other.IconoEncabezado;
      }
      if (other.iconoDato_ != null) {
        // A present source wrapper overwrites when this side is absent or the source value is
        // non-empty. For example, this "a" with source "" keeps "a", while this null with source
        // "" becomes "".
        if (iconoDato_ == null || other.IconoDato != "") {
          IconoDato = other.IconoDato;
        }
      }
      if (other.posicionIconoEncabezado_ != null) {
        if (posicionIconoEncabezado_ == null || other.PosicionIconoEncabezado != "") {
          PosicionIconoEncabezado = other.PosicionIconoEncabezado;
        }
      }
      if (other.posicionIconoDato_ != null) {
        if (posicionIconoDato_ == null || other.PosicionIconoDato != "") {
          PosicionIconoDato = other.PosicionIconoDato;
        }
      }
      if (other.posicionEncabezado_ != null) {
        if (posicionEncabezado_ == null || other.PosicionEncabezado != "") {
          PosicionEncabezado = other.PosicionEncabezado;
        }
      }
      if (other.posicionValor_ != null) {
        if (posicionValor_ == null || other.PosicionValor != "") {
          PosicionValor = other.PosicionValor;
        }
      }
      if (other.Visible != false) {
        Visible = other.Visible;
      }
      if (other.Orden != 0) {
        Orden = other.Orden;
      }
      if (other.formato_ != null) {
        if (formato_ == null || other.Formato != "") {
          Formato = other.Formato;
        }
      }
      if (other.Filtro != false) {
        Filtro = other.Filtro;
      }
      if (other.Sort != false) {
        Sort = other.Sort;
      }
      if (other.tipoFiltro_ != null) {
        if (tipoFiltro_ == null || other.TipoFiltro != "") {
          TipoFiltro = other.TipoFiltro;
        }
      }
      if (other.operadorFiltro_ != null) {
        if (operadorFiltro_ == null || other.OperadorFiltro != "") {
          OperadorFiltro = other.OperadorFiltro;
        }
      }
      // A source branch is merged recursively into the same branch here, starting from an empty
      // submessage when that branch is not active. If the other branch was active, the setter
      // replaces it.
      switch (other.ContenidoCase) {
        case ContenidoOneofCase.DefinicionColumnaData:
          if (DefinicionColumnaData == null) {
            DefinicionColumnaData = new global::Valvidor.UI.Data.DefinicionColumnaTabla();
          }
          DefinicionColumnaData.MergeFrom(other.DefinicionColumnaData);
          break;
        case ContenidoOneofCase.DefinicionColumnaAcciones:
          if (DefinicionColumnaAcciones == null) {
            DefinicionColumnaAcciones = new global::Valvidor.UI.Data.DefinicionColumnaAccionesTabla();
          }
          DefinicionColumnaAcciones.MergeFrom(other.DefinicionColumnaAcciones);
          break;
      }

      // UnknownFieldSet.MergeFrom returns the combined set, so the result must be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library parses into this instance through InternalMergeFrom with a ParseContext.
      // Values already present are merged into, not reset.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks an end-group tag. Returning here leaves the tag for the caller when
        // this message is read as a group.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Unhandled tags are kept rather than dropped. This includes a known field number
            // arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of the same tag overwrites the earlier value.
            Etiqueta = input.ReadString();
            break;
          }
          case 18: {
            // Adds the decoded Propiedad to the list, so each occurrence of tag 18 appends another
            // entry.
            nombreCampo_.AddEntriesFrom(ref input, _repeated_nombreCampo_codec);
            break;
          }
          case 26: {
            IconoEncabezado = input.ReadString();
            break;
          }
          case 34: {
            string value = _single_iconoDato_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded empty string replaces only an absent value, so an
            // earlier non-empty value survives a later empty one.
            if (iconoDato_ == null || value != "") {
              IconoDato = value;
            }
            break;
          }
          case 42: {
            string value = _single_posicionIconoEncabezado_codec.Read(ref input);
            if (posicionIconoEncabezado_ == null || value != "") {
              PosicionIconoEncabezado = value;
            }
            break;
          }
          case 50: {
            string value = _single_posicionIconoDato_codec.Read(ref input);
            if (posicionIconoDato_ == null || value != "") {
              PosicionIconoDato = value;
            }
            break;
          }
          case 58: {
            string value = _single_posicionEncabezado_codec.Read(ref input);
            if (posicionEncabezado_ == null || value != "") {
              PosicionEncabezado = value;
            }
            break;
          }
          case 66: {
            string value = _single_posicionValor_codec.Read(ref input);
            if (posicionValor_ == null || value != "") {
              PosicionValor = value;
            }
            break;
          }
          case 72: {
            // Assigned even when false, unlike MergeFrom, which skips default values.
            Visible = input.ReadBool();
            break;
          }
          case 80: {
            Orden = input.ReadInt32();
            break;
          }
          case 90: {
            string value = _single_formato_codec.Read(ref input);
            if (formato_ == null || value != "") {
              Formato = value;
            }
            break;
          }
          case 96: {
            Filtro = input.ReadBool();
            break;
          }
          case 104: {
            Sort = input.ReadBool();
            break;
          }
          case 114: {
            string value = _single_tipoFiltro_codec.Read(ref input);
            if (tipoFiltro_ == null || value != "") {
              TipoFiltro = value;
            }
            break;
          }
          case 122: {
            string value = _single_operadorFiltro_codec.Read(ref input);
            if (operadorFiltro_ == null || value != "") {
              OperadorFiltro = value;
            }
            break;
          }
          case 130: {
            // A fresh submessage is first filled from the current branch value when that branch is
            // active, and the wire bytes are merged on top. Repeated occurrences of field 16
            // therefore accumulate.
            global::Valvidor.UI.Data.DefinicionColumnaTabla subBuilder = new global::Valvidor.UI.Data.DefinicionColumnaTabla();
            if (contenidoCase_ == ContenidoOneofCase.DefinicionColumnaData) {
              subBuilder.MergeFrom(DefinicionColumnaData);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter makes this branch active and drops any value held by
            // the other branch.
            DefinicionColumnaData = subBuilder;
            break;
          }
          case 138: {
            global::Valvidor.UI.Data.DefinicionColumnaAccionesTabla subBuilder = new global::Valvidor.UI.Data.DefinicionColumnaAccionesTabla();
            // Same accumulation for field 17: an active DefinicionColumnaAcciones is merged in
            // first, then the new bytes on top.
            if (contenidoCase_ == ContenidoOneofCase.DefinicionColumnaAcciones) {
              subBuilder.MergeFrom(DefinicionColumnaAcciones);
            }
            input.ReadMessage(subBuilder);
            DefinicionColumnaAcciones = subBuilder;
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
