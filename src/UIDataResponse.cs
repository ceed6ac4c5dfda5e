/*
 * Defines the data shapes for UI responses. Plain classes hold code and description pairs, form
 * field labels, combo-box option lists and grouped combo values. Two Protocol Buffers message
 * classes sit beside them: ListaDeEntradaResponse wraps a repeated EntradaResponse field, and
 * MatrizCamposFormularioResponse adds seven scalar fields and a repeated ListaDeEntradaResponse
 * field, so a matrix holds lists of entry lists. Both messages write through WriteTo into
 * InternalWriteTo, measure themselves with CalculateSize, and read through Parser or MergeFrom
 * into InternalMergeFrom. Fields a message does not recognize are kept in an UnknownFieldSet so
 * they are written back out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
namespace Valvidor.UI.Data;

public class UIDataResponse
{
    /// <summary>
    /// Starts as a new instance, so reading Lista on a fresh object never yields null unless a
    /// caller assigns null.
    /// </summary>
    public Lista Lista { get; set; } = new Lista();
}

/// <summary>
/// Pairs an integer code with a text description, the same shape as ListaDeSeleccion and
/// ListaDeModulosHabilitados.
/// </summary>
public class Lista
{
    public int codigo { get; set; }
    public string descripcion { get; set; }
}

/// <summary>
/// Holds a form field as three free strings; nothing here limits which values tipo may take.
/// </summary>
public class NombreCampoFormulario
{
    public string etiqueta { get; set; }
    public string valor {get; set;}
    public string tipo {get; set;}
}
/// <summary>
/// Links one field name to its selectable options; Lista has no initializer, so it stays null until
/// assigned.
/// </summary>
public class CamposComboBox
{
    public string NombreCampo { get; set; }
    public List<ListaDeSeleccion> Lista { get; set; }
}
public class ListaDeSeleccion
{
    public int codigo { get; set; }
    public string descripcion { get; set; }
}



public class CampoFormulario
{
    public string Etiqueta { get; set; }
    public string Descripcion { get; set; }
    public int Orden { get; set; }
    
}

/// <summary>
/// Describes a named, labelled, ordered field whose content is a list of integer-coded options;
/// Lista is null until assigned.
/// </summary>
public class CamposConContenidoListaIntResponse
{
    public string Nombre { get; set; }
    public string Etiqueta { get; set; }
    public int Orden { get; set; }
    public List<ListaIntResponse> Lista { get; set; }
    
}

/// <summary>
/// Inherits whatever BaseEntity carries, in addition to the code and description pair.
/// </summary>
public class ListaIntResponse  : BaseEntity
{
    public int Codigo { get; set; }
    public string Descripcion { get; set; }
}

public class CamposConContenidoValorBool
{
    public string Nombre { get; set; }
    public bool Valor { get; set; }
    public int Orden { get; set; }
}

/// <summary>
/// Groups the option lists for several combos; every list is null until a caller assigns it.
/// </summary>
public class ValoresCombos
{
    public List<ListaDeModulosHabilitados> Modulos { get; set; }
    public List<ListaDeDomConfigurable> DomConfigurables { get; set; }
    public List<ListaDeEntradaResponse> Paises { get; set; }
    public List<ListaDeEntradaResponse> Estados { get; set; }
    public List<ListaDeEntradaResponse> Sexos { get; set; }
}

public class ListaDeModulosHabilitados
{
    public int codigo { get; set; }
    public string descripcion { get; set; }
}

public class ListaDeDomConfigurable
{
    public string Descripcion { get; set; }
    public List<Dominio> dominios { get; set; }
}

/// <summary>
/// The debugger shows ToString, which is the JSON diagnostic text, and nq drops the surrounding
/// quotes.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class ListaDeEntradaResponse : IMessage<ListaDeEntradaResponse>, IMessage, IEquatable<ListaDeEntradaResponse>, IDeepCloneable<ListaDeEntradaResponse>, IBufferMessage
{
    public const int ListaFieldNumber = 1;

    private static readonly MessageParser<ListaDeEntradaResponse> _parser = new MessageParser<ListaDeEntradaResponse>(() => new ListaDeEntradaResponse());
    /// <summary>
    /// Tag 10 is field number 1 shifted left by three, OR'd with wire type 2 (length-delimited): (1
    /// &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly FieldCodec<EntradaResponse> _repeated_lista_codec = FieldCodec.ForMessage(10u, EntradaResponse.Parser);

    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, so every use below checks for
    /// null first.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Readonly and exposed only through the Lista getter, so callers can change its contents but
    /// cannot replace the list.
    /// </summary>
    private readonly RepeatedField<EntradaResponse> lista_ = new RepeatedField<EntradaResponse>();

    public static MessageParser<ListaDeEntradaResponse> Parser => _parser;

    /// <summary>
    /// Picks this message's descriptor by its position in the file descriptor's message list.
    /// </summary>
    public static MessageDescriptor Descriptor => UIDataResponseReflection.Descriptor.MessageTypes[25];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public ListaDeEntradaResponse()
    {
    }

    /// <summary>
    /// Copies the entry list with its Clone and copies the unknown fields, so changes to the copy's
    /// lists do not reach the source.
    /// </summary>
    public ListaDeEntradaResponse(ListaDeEntradaResponse other) : this()
    {
        lista_ = other.lista_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ListaDeEntradaResponse Clone()
    {
        return new ListaDeEntradaResponse(this);
    }

    public RepeatedField<EntradaResponse> Lista => lista_;

    public override bool Equals(object other)
    {
        return Equals(other as ListaDeEntradaResponse);
    }

    /// <summary>
    /// Checks null first, then identity, then compares the list and the unknown fields in that
    /// order.
    /// </summary>
    public bool Equals(ListaDeEntradaResponse other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (!lista_.Equals(other.lista_))
        {
            return false;
        }
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        // An empty list still contributes its hash, and the unknown fields are mixed in only when
        // present.
        hash ^= lista_.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each entry with tag 10 and a length prefix, then replays the unknown fields. An empty
    /// list writes no bytes.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        lista_.WriteTo(ref output, _repeated_lista_codec);
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    public int CalculateSize()
    {
        int size = 0;
        // Counts the tag, the length prefix and the body of every entry, matching what
        // InternalWriteTo emits.
        size += lista_.CalculateSize(_repeated_lista_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    public void MergeFrom(ListaDeEntradaResponse other)
    {
        if (other == null)
        {
            return;
        }
        // Appends rather than replaces: merging 3 entries into a message that holds 2 leaves 5.
        lista_.Add(other.lista_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group, so this message stops reading when it is
            // nested inside one.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                case 10:
                    lista_.AddEntriesFrom(ref input, _repeated_lista_codec);
                    break;
                default:
                    // Any other tag is kept in the unknown fields, so data from fields this class
                    // does not know survives re-serialization.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}



/// <summary>
/// Describes a form matrix with label, description, order, visibility, name and add or delete
/// flags, plus a list of entry lists.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class MatrizCamposFormularioResponse : IMessage<MatrizCamposFormularioResponse>, IMessage, IEquatable<MatrizCamposFormularioResponse>, IDeepCloneable<MatrizCamposFormularioResponse>, IBufferMessage
{
    public const int EtiquetaFieldNumber = 1;
    public const int DescripcionFieldNumber = 2;
    public const int OrdenFieldNumber = 3;
    public const int VisibleFieldNumber = 4;
    public const int NombreMatrizFieldNumber = 5;
    public const int PermiteAgregarFieldNumber = 6;
    public const int PermiteEliminarFieldNumber = 7;
    public const int CamposFieldNumber = 8;

    private static readonly MessageParser<MatrizCamposFormularioResponse> _parser = new MessageParser<MatrizCamposFormularioResponse>(() => new MatrizCamposFormularioResponse());
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2, meaning field 8, length-delimited.
    /// </summary>
    private static readonly FieldCodec<ListaDeEntradaResponse> _repeated_campos_codec = FieldCodec.ForMessage(66u, ListaDeEntradaResponse.Parser);

    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Strings start empty rather than null, and the setters reject null, so the Length checks
    /// below never meet a null.
    /// </summary>
    private string etiqueta_ = "";
    private string descripcion_ = "";
    private int orden_;
    private bool visible_;
    private string nombreMatriz_ = "";
    private bool permiteAgregar_;
    private bool permiteEliminar_;
    private readonly RepeatedField<ListaDeEntradaResponse> campos_ = new RepeatedField<ListaDeEntradaResponse>();

    public static MessageParser<MatrizCamposFormularioResponse> Parser => _parser;

    public static MessageDescriptor Descriptor => UIDataResponseReflection.Descriptor.MessageTypes[26];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public MatrizCamposFormularioResponse()
    {
    }

    /// <summary>
    /// Strings are immutable, so sharing their references is enough. Only the repeated field and
    /// the unknown fields need cloning.
    /// </summary>
    public MatrizCamposFormularioResponse(MatrizCamposFormularioResponse other) : this()
    {
        etiqueta_ = other.etiqueta_;
        descripcion_ = other.descripcion_;
        orden_ = other.orden_;
        visible_ = other.visible_;
        nombreMatriz_ = other.nombreMatriz_;
        permiteAgregar_ = other.permiteAgregar_;
        permiteEliminar_ = other.permiteEliminar_;
        campos_ = other.campos_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public MatrizCamposFormularioResponse Clone()
    {
        return new MatrizCamposFormularioResponse(this);
    }

    public string Etiqueta
    {
        get => etiqueta_;
        // CheckNotNull throws ArgumentNullException when given null, so a string field can be
        // blank but never null.
        set => etiqueta_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public string Descripcion
    {
        get => descripcion_;
        set => descripcion_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public int Orden
    {
        get => orden_;
        set => orden_ = value;
    }

    public bool Visible
    {
        get => visible_;
        set => visible_ = value;
    }

    public string NombreMatriz
    {
        get => nombreMatriz_;
        set => nombreMatriz_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public bool PermiteAgregar
    {
        get => permiteAgregar_;
        set => permiteAgregar_ = value;
    }

    public bool PermiteEliminar
    {
        get => permiteEliminar_;
        set => permiteEliminar_ = value;
    }

    public RepeatedField<ListaDeEntradaResponse> Campos => campos_;

    public override bool Equals(object other)
    {
        return Equals(other as MatrizCamposFormularioResponse);
    }

    public bool Equals(MatrizCamposFormularioResponse other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Strings are compared by value; every scalar must match before the list and the unknown
        // fields are compared.
        if (Etiqueta != other.Etiqueta) return false;
        if (Descripcion != other.Descripcion) return false;
        if (Orden != other.Orden) return false;
        if (Visible != other.Visible) return false;
        if (NombreMatriz != other.NombreMatriz) return false;
        if (PermiteAgregar != other.PermiteAgregar) return false;
        if (PermiteEliminar != other.PermiteEliminar) return false;
        if (!campos_.Equals(other.campos_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        // Fields at their default value leave the hash unchanged. Two messages that Equals treats
        // as equal therefore still hash alike.
        if (Etiqueta.Length != 0) hash ^= Etiqueta.GetHashCode();
        if (Descripcion.Length != 0) hash ^= Descripcion.GetHashCode();
        if (Orden != 0) hash ^= Orden.GetHashCode();
        if (Visible) hash ^= Visible.GetHashCode();
        if (NombreMatriz.Length != 0) hash ^= NombreMatriz.GetHashCode();
        if (PermiteAgregar) hash ^= PermiteAgregar.GetHashCode();
        if (PermiteEliminar) hash ^= PermiteEliminar.GetHashCode();
        hash ^= campos_.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Writes only non-default scalars, in field-number order. For example, Descripcion uses
        // tag 18, which is (2 << 3) | 2.
        if (Etiqueta.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(Etiqueta);
        }
        if (Descripcion.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(Descripcion);
        }
        if (Orden != 0)
        {
            // Tag 24 is (3 << 3) | 0, a varint. Tags 32, 48 and 56 are likewise the varint tags
            // for fields 4, 6 and 7.
            output.WriteRawTag(24);
            output.WriteInt32(Orden);
        }
        if (Visible)
        {
            output.WriteRawTag(32);
            output.WriteBool(Visible);
        }
        if (NombreMatriz.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(NombreMatriz);
        }
        if (PermiteAgregar)
        {
            output.WriteRawTag(48);
            output.WriteBool(PermiteAgregar);
        }
        if (PermiteEliminar)
        {
            output.WriteRawTag(56);
            output.WriteBool(PermiteEliminar);
        }
        campos_.WriteTo(ref output, _repeated_campos_codec);
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    public int CalculateSize()
    {
        int size = 0;
        // Each string costs one tag byte plus its length prefix and its UTF-8 bytes. For example,
        // "abc" costs 1 + 1 + 3 = 5.
        if (Etiqueta.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Etiqueta);
        if (Descripcion.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Descripcion);
        // A small Orden such as 5 costs 1 + 1 = 2 bytes. A negative int32 is sign-extended, so its
        // varint takes 10 bytes plus the tag.
        if (Orden != 0) size += 1 + CodedOutputStream.ComputeInt32Size(Orden);
        // A true bool costs one tag byte plus one value byte; false is not written, so it adds
        // nothing.
        if (Visible) size += 2;
        if (NombreMatriz.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(NombreMatriz);
        if (PermiteAgregar) size += 2;
        if (PermiteEliminar) size += 2;
        size += campos_.CalculateSize(_repeated_campos_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    public void MergeFrom(MatrizCamposFormularioResponse other)
    {
        if (other == null)
        {
            return;
        }
        // Only non-empty, non-zero or true values overwrite. Merging a message whose Visible is
        // false therefore cannot clear a true Visible here.
        if (other.Etiqueta.Length != 0) Etiqueta = other.Etiqueta;
        if (other.Descripcion.Length != 0) Descripcion = other.Descripcion;
        if (other.Orden != 0) Orden = other.Orden;
        if (other.Visible) Visible = other.Visible;
        if (other.NombreMatriz.Length != 0) NombreMatriz = other.NombreMatriz;
        if (other.PermiteAgregar) PermiteAgregar = other.PermiteAgregar;
        if (other.PermiteEliminar) PermiteEliminar = other.PermiteEliminar;
        // Entry lists are appended, not replaced, the same way ListaDeEntradaResponse merges its
        // entries.
        campos_.Add(other.campos_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                case 10:
                    // Going through the property applies the null check. If a field appears twice,
                    // the later value wins.
                    Etiqueta = input.ReadString();
                    break;
                case 18:
                    Descripcion = input.ReadString();
                    break;
                case 24:
                    Orden = input.ReadInt32();
                    break;
                case 32:
                    Visible = input.ReadBool();
                    break;
                case 42:
                    NombreMatriz = input.ReadString();
                    break;
                case 48:
                    PermiteAgregar = input.ReadBool();
                    break;
                case 56:
                    PermiteEliminar = input.ReadBool();
                    break;
                case 66:
                    // Each occurrence of tag 66 parses one nested ListaDeEntradaResponse with its
                    // own parser and appends it.
                    campos_.AddEntriesFrom(ref input, _repeated_campos_codec);
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
