/*
 * Declares two enums whose member names (right/left/center and end/start) are the allowed position
 * values.
 */
namespace Valvidor.UI.Data.ClienteGrpc.ValueObject.UIData.Enums;

public enum PosicionTexto
{
    right,
    left,
    center
}

public enum PosicionIconoBoton
{
    end,
    start
}
