/*
 * Handles charity numbers entered through a fixed mask. Letters are upper-cased as they are typed.
 * FormatValue keeps only values that pass CharityNumberValidation and drops the rest to null, and
 * Validate records the validator's message in the errors list. Display goes through the same
 * validation helper, which formats both real numbers and the empty case.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    class CharityNumberFormatter : DefaultFormatter, IFormatter
    {

        public CharityNumberFormatter(HorizontalAlignment ha)
            : base(ha)
        {
            // In MaskedTextBox terms, A is a required alphanumeric, 0 a required digit, ? an
            // optional letter, 9 an optional digit and '-' a literal.
            this.maskString = "AA000-0000-??9999";
        }

        public CharityNumberFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = "AA000-0000-??9999";
        }

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }

        #region Format Interface


        bool IFormatter.Validate(TaxValue value)
        {
            // Clearing first means errors holds only the outcome of the latest call.
            errors.Clear();
            if (!CharityNumberValidation.ValidateCharityNumber(value.GetStringValue()))
            {
                errors.Add(CharityNumberValidation.InValidCharityMessage);
                return false;
            }
            return true;
        }


        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
        {
            if (char.IsLetter(args.KeyChar))
            {
                // The key is changed in place rather than rejected, so every key, lowercase
                // letters included, reaches the box.
                args.KeyChar = char.ToUpper(args.KeyChar);
            }
            return false;
            
        }

        char IFormatter.PromptChar
        {
            get
            {
                return '_';
            }
        }

        string IFormatter.GetFormat()
        {
            return "CharityNumber";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Start; }
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            if (!taxValue.IsNull)
            {
                string strValue = taxValue.GetStringValue().Trim();
                // A stored "0" is shown the same way as a null value.
                if (strValue == "0")
                {//empty charity number
                    return CharityNumberValidation.FormatNullCharityNumber(pdfBack);
                }
                return CharityNumberValidation.FormatStringToCharityNumber(strValue,pdfBack);
            }
            return CharityNumberValidation.FormatNullCharityNumber(pdfBack);
        }


        TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }

            if (!CharityNumberValidation.ValidateCharityNumber(value))
            {
                return TaxValue.NullValue;
            }
            return new TaxValue(value);
        }

        TaxValue IFormatter.FormatNullValue()
        {
            // Unlike the base formatter, the null form here is an empty string value rather than
            // TaxValue.NullValue.
            return TaxValue.StringEmpty;
        }


        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            return new TaxValue(value);
        }

        int IFormatter.MaxNoOfCharacters()
        {
            // Matches the editable positions in the mask: 2 + 3 + 4 + 2 + 4 = 15, with the hyphens
            // not counted.
            return 15;
        }

        #endregion
    }
}
