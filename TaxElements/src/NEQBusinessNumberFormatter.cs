/*
 * Handles a ten-digit NEQ business number. The mask accepts only digits, so KeyPressHandler never
 * cancels a key. Validate delegates to NEQBusinessNumberValidation, clearing old errors and
 * recording its message on failure. Entered text is stored as typed unless it is empty, and saved
 * text is trimmed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace TaxElements
{
    internal class NEQBusinessNumberFormatter : DefaultFormatter, IFormatter
    {
        public NEQBusinessNumberFormatter(HorizontalAlignment ha)
            : base(ha)
        {
            // Ten required digit positions, with '_' as the prompt.
            this.maskString = "0000000000";
        }
        public NEQBusinessNumberFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = "0000000000";
        }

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
            this.errors.Clear();
            if (!NEQBusinessNumberValidation.ValidateNEQBusinessNumber(value.GetStringValue()))
            {
                this.errors.Add(NEQBusinessNumberValidation.InValidNEQBNMessage);
                return false;
            }
            return true;
        }

        string IFormatter.GetFormat()
        {
            return "NEQBusinessNumber";
        }
        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Start; }
        }

        /// <summary>
        /// No validation happens here, so an invalid number is still stored and only Validate
        /// reports it.
        /// </summary>
        TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }
            return new TaxValue(value);
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            return new TaxValue(value.Trim());
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return 15;
        }
    }
}
