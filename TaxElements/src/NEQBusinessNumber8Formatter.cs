/*
 * Formatter for an eight-digit business number field. The mask requires eight digits, and
 * keystrokes are left to the mask. Validate delegates the check to NEQBusinessNumberValidation and
 * records its message in the inherited errors list on failure. Empty input becomes the null value,
 * and saved text is trimmed before being wrapped.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    class NEQBusinessNumber8Formatter : DefaultFormatter, IFormatter
    {
        public NEQBusinessNumber8Formatter(HorizontalAlignment ha)
            : base(ha)
        {
            // In a MaskedTextBox mask each 0 is a required digit, so this mask accepts exactly
            // eight digits.
            maskString = "00000000";
        }
        public NEQBusinessNumber8Formatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            maskString = "00000000";
        }
        /// <summary>
        /// Returning false suppresses no key, so filtering is left to the mask.
        /// </summary>
        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
        {
            return false;
        }

        char IFormatter.PromptChar
        {
            get { return '_'; }
        }

        bool IFormatter.Validate(TaxValue value)
        {
            // Clearing first ensures errors holds only the outcome of this call.
            errors.Clear();
            String val = value.GetStringValue();
            if (!(NEQBusinessNumberValidation.ValidateNEQBusinessNumber(val)))
            {
                errors.Add(NEQBusinessNumberValidation.InValidNEQBNMessage);
                return false;
            }
            return true;
        }

        string IFormatter.GetFormat()
        {
            return "NEQBusinessNumber8";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Start; }
        }


        TaxValue IFormatter.FormatValue(String value)
        {
            if (String.IsNullOrEmpty(value)) return TaxValue.NullValue;
            return new TaxValue(value);
        }

        TaxValue IFormatter.FormatValueFromSaved(String value)
        {
            return new TaxValue(value.Trim());
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return 15;
        }

    }
}
