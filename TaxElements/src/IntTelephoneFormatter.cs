/*
 * Carries an international phone number between a fifteen-digit masked box and a TaxValue.
 * FormatValue keeps only input that passes PhoneNumberValidation; failing input becomes null.
 * Validate reruns the same check and adds a message on failure. DisplayableValue shows the stored
 * text trimmed, and FormatValueFromSaved rebuilds a value from saved text without validating it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// International phone field: up to fifteen digits with no literals in the mask.
    /// </summary>
    internal class IntTelephoneFormatter : DefaultFormatter, IFormatter
    {
        string separator = "";
        public IntTelephoneFormatter(HorizontalAlignment ha, string separator) : base(ha)
        {
            this.maskString = "000000000000000";
            this.separator = separator;
        }

        public IntTelephoneFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = "000000000000000";
            // A missing separator entry gives an empty string instead of throwing.
            this.separator = (formatProps.ContainsKey(FormatStrings.Separator) == true)? formatProps[FormatStrings.Separator] : "";
        }         
        

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;

        }
        bool IFormatter.Validate(TaxValue value)
        {
            // Errors are not cleared first, so repeated failed validations add the message again.
            if (!PhoneNumberValidation.ValidateIntPhoneNumber(value.GetStringValue()))
            {
                errors.Add(PhoneNumberValidation.InValidPhoneMessage);
                return false;
            }
            return true;
        }



        char IFormatter.PromptChar
        {
            // Unfilled digit positions show as blanks.
            get { return (' '); }
        }

        string IFormatter.GetFormat()
        {
            return "IntTelephoneNumber";
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            if (String.IsNullOrEmpty(value))
                return TaxValue.NullValue;

            // A value that fails validation is stored as null rather than kept as typed.
            if (!PhoneNumberValidation.ValidateIntPhoneNumber(value))
                return TaxValue.NullValue;

            TaxValue taxValue = new TaxValue(value);
            return taxValue;
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return (CursorPosition.Start); }
        }

   
        /// <summary>
        /// A null value shows as an empty string. Other values are trimmed, which drops padding
        /// such as blank prompt positions. pdfBack is ignored.
        /// </summary>
        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            if(! taxValue.IsNull)
            {
                string s = taxValue.GetStringValue().Trim();
                return s;
            }
            return ("");
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // A saved "0" becomes an empty-string TaxValue rather than NullValue. Other saved text
            // is kept as is, without the validation FormatValue applies.
            if (value == "0")
                value = string.Empty;
            return new TaxValue(value);
        }

        bool IFormatter.IsNegativeValue(object val)
        {
            // A phone number is never treated as negative, whatever it holds.
            return false;
        }

        int IFormatter.MaxNoOfCharacters()
        {
            // This matches the fifteen digit positions in the mask.
            return 15;
        }
    }
}
