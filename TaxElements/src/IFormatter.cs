/*
 * Defines a field formatter that pairs WinForms mask settings (mask string, prompt character,
 * alignment, MaskFormat and cursor position) with conversion between TaxValue and text. The
 * FormatValue overloads build a TaxValue from string, bool or double input. UnFormatValue and
 * DisplayableValue turn a TaxValue back into text, and Validate checks a value, with Warnings and
 * Errors lists exposed alongside it.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// Formats, validates and unformats values of a field
    /// </summary>
    public interface IFormatter
    {
        string MaskString { get; }

        List<string> Warnings { get; }

        List<string> Errors { get; }

        HorizontalAlignment Alignment { get; }

        char PromptChar { get; }

        MaskFormat MaskFormat { get; }

        bool KeyPressHandler(object obj, KeyPressEventArgs args);

        void ErrorItemClickHandling(object sender, ErrorItemEventArgs args);

        string GetFormat();

        bool Validate(TaxValue value);

        CursorPosition CursorPosition { get; }

        string DisplayableValue(TaxValue value, bool withPdfBackground);

        string UnFormatValue(TaxValue formattedValue);

        TaxValue FormatValue(string value);

        TaxValue FormatValue(bool value);

        TaxValue FormatValue(double value);

        TaxValue FormatValueFromSaved(string value);

        TaxValue FormatNullValue();

        bool IsNullValue(TaxValue val, bool overridden);

        bool IsNegativeValue(object val);

        TaxValue EnsureType(TaxValue obj);

        int MaxNoOfCharacters();

        int DecimalPlaces { get; }
    }
}
