/*
 * Carries an e-mail address between the text box and a TaxValue. FormatValue turns typed text into
 * a value, FormatValueFromSaved rebuilds one from saved text, and DisplayableValue formats a
 * non-null value through EmailValidation. Validate checks the trimmed text with the same
 * EmailValidation test and records a message when it fails.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// E-mail field: no mask, no key filtering, up to 50 characters.
    /// </summary>
    internal class EmailFormatter : DefaultFormatter, IFormatter
    {
        string separator = string.Empty;
        public EmailFormatter(HorizontalAlignment ha) : base(ha)
        {
            this.maskString = "";
        }

        public EmailFormatter(Dictionary<string, string> formatProps) : base(formatProps)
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
            // Only the outer spaces are trimmed before the check. Errors are not cleared first, so
            // each failed call adds the message again.
            if(! EmailValidation.ValidateEmail(value.GetStringValue().Trim()))
            {
                errors.Add(EmailValidation.InValidEmailMessage);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returning false never marks a key as handled, so every key reaches the box.
        /// </summary>
        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
        {
            return false;
        }

        char IFormatter.PromptChar
        {
            get { return (' '); }
        }

        string IFormatter.GetFormat()
        {
            return "Email";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return (CursorPosition.Start); }
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            // A null value shows as an empty string. pdfBack does not change the output.
            if(!taxValue.IsNull)
            {
                return EmailValidation.FormatStringToEmail(taxValue.GetStringValue());
            }
            return ("");
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            if (String.IsNullOrEmpty(value))
                return TaxValue.NullValue;

            // Invalid addresses are stored as typed so that validation can report them.
            if (!EmailValidation.ValidateEmail(value.Trim()))
                return new TaxValue(value);

            TaxValue taxValue = new TaxValue(value);
            return taxValue;
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // Trim runs before the empty check, so a null string throws here.
            if (string.IsNullOrEmpty(value.Trim()))
                return TaxValue.NullValue;
            // All spaces are removed from saved values, not only the outer ones.
            return new TaxValue(value.Trim().Replace(" ", ""));
        }
        int IFormatter.MaxNoOfCharacters()
        {
            return 50;
        }
    }
}
