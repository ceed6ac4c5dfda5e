namespace Valvidor.UI.Data.ClienteGrpc.Dto.Enums
{
    /// <summary>
    /// Numbers follow declaration order (text is 0, radioList is 13); append new kinds at the end
    /// to keep existing numbers.
    /// </summary>
    public enum TipoCampo
    {
        text,          // Campo de texto
        password,      // Campo de contraseña
        number,        // Campo numérico
        checkbox,      // Casilla de verificación
        select,        // Lista desplegable
        radio,         // Botón de radio
        textArea,      // Área de texto
        datePicker,    // Selector de fecha
        file,          // Subida de archivos
        image,
        time,          // Selector de hora
        section,   // Sección
        combobox,       // Campo combobox
        radioList
    }
}
