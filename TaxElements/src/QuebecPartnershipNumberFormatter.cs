/*
 * Handles a Quebec partnership number, typed into a 16-character mask of ten digits, two letters
 * and four digits, and keeps it as a string. Typed letters are upper-cased before the mask
 * receives them. Validation defers to QuebecPartnershipNumberValidation and adds its message to
 * the error list on failure. Display also goes through that class, which lays out the number or
 * shows an empty layout for a null or "0" value, in both cases according to pdfBack.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    internal class QuebecPartnershipNumberFormatter : DefaultFormatter, IFormatter
    {
        

        public QuebecPartnershipNumberFormatter(HorizontalAlignment ha) : base(ha)
        {
            // '0' positions take required digits and '?' positions take required letters.
            this.maskString = "0000000000??0000";
        }

        public QuebecPartnershipNumberFormatter(Dictionary<string, string> formatProps) : base(formatProps)
        {
            this.maskString = "0000000000??0000"; 
        }
        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;

        }
        bool IFormatter.Validate(TaxValue value)
        {
            // Only errors are cleared here; warnings keep whatever they held.
            errors.Clear();

            if (!QuebecPartnershipNumberValidation.ValidateQuebecPartnershipNumber(value.GetStringValue()))
            {
                errors.Add(QuebecPartnershipNumberValidation.InValidBNMessage);
                return false;
            }
            return true;
        }

        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
        {
            //  here only allow to enter capital letters only
            if (char.IsLetter(args.KeyChar))
            {
                // Setting KeyChar replaces the typed letter, so lowercase input reaches the mask
                // as uppercase; every key returns false.
                args.KeyChar = char.ToUpper(args.KeyChar);
            }
            return false;
        }

        char IFormatter.PromptChar
        {
            get { return (' '); }
        }

        string IFormatter.GetFormat()
        {
            return "QuebecPartnershipNumber";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return (CursorPosition.Start); }
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            if(!taxValue.IsNull)
            {
                string val = taxValue.GetStringValue().Trim();
                // A stored "0" shows the empty layout, the same as a null value.
                if (String.Compare(val, "0") == 0)
                    return QuebecPartnershipNumberValidation.FormatNullQuenecParshipBusinessNumber(pdfBack);
                return (
                    QuebecPartnershipNumberValidation.FormatStringToQPartnerBussNumber(val, pdfBack)
                        );
            }
            // A null value shows the empty Quebec number layout.
            return QuebecPartnershipNumberValidation.FormatNullQuenecParshipBusinessNumber(pdfBack);
        }


        TaxValue IFormatter.FormatValue(string value)
        {
            if (String.IsNullOrEmpty(value))
                return TaxValue.NullValue;

            return new TaxValue(value);
        }

        TaxValue IFormatter.FormatNullValue()
        {
            // The empty value for this field is an empty string, not a null TaxValue.
            return TaxValue.StringEmpty;
        }


        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // Saved text goes to TaxValue untrimmed and without a blank check.
            return new TaxValue(value);
        }
        int IFormatter.MaxNoOfCharacters()
        {
            // Matches the mask length.
            return 16;
        }
    }
}
