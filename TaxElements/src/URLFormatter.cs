/*
 * Carries a web address between an unmasked text box and a TaxValue. FormatValue stores any
 * non-empty text, and FormatValueFromSaved rebuilds a value from saved text. DisplayableValue
 * formats non-null values through URLValidation, while Validate checks the trimmed text and
 * records a message when it fails.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// Web address field: no mask, no key filtering, up to 200 characters, checked only on
    /// validation.
    /// </summary>
    internal class URLFormatter: DefaultFormatter, IFormatter
    {
        string separator = string.Empty;
        public URLFormatter(HorizontalAlignment ha) : base(ha)
        {
            this.maskString = "";
        }

        public URLFormatter(Dictionary<string, string> formatProps) :  base (formatProps)
        {
            this.maskString = ""; 
            // A missing separator entry gives an empty string instead of throwing.
            this.separator = (formatProps.ContainsKey(FormatStrings.Separator) == true)? formatProps[FormatStrings.Separator] : "";
        }
        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;

        }
        bool IFormatter.Validate(TaxValue value)
        {
            // Only the outer spaces are trimmed before the check. The error list is not cleared,
            // so repeated failures add duplicate messages.
            if(! URLValidation.ValidateURL(value.GetStringValue().Trim()))
            {
                errors.Add(URLValidation.InValidURLMessage);
                return false;
            }
            return true;
        }

        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
        {
            // Returning false never blocks a key.
            return false;
        }

        char IFormatter.PromptChar
        {
            get { return (' '); }
        }

        string IFormatter.GetFormat()
        {
            return "URL";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return (CursorPosition.Start); }
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            if(!taxValue.IsNull)
            {
                return URLValidation.FormatStringToURL(taxValue.GetStringValue());
            }
            // A null value shows as an empty string. pdfBack does not affect the result.
            return ("");
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            if (String.IsNullOrEmpty(value))
                return TaxValue.NullValue;

            // Invalid addresses are kept as typed, so validation can report them.
            TaxValue taxValue = new TaxValue(value);
            return taxValue;
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // Trim is called before the empty check, so a null string throws.
            if (string.IsNullOrEmpty(value.Trim()))
                return TaxValue.NullValue;
            // All spaces, including inner ones, are stripped from saved values, e.g. " a b.ca "
            // becomes "ab.ca".
            return new TaxValue(value.Trim().Replace(" ", ""));
        }
        int IFormatter.MaxNoOfCharacters()
        {
            return 200;
        }
    }
}
