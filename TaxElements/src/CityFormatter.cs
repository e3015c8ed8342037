/*
 * Formats and filters a free-text city field. Keystrokes are screened as they are typed. Entered
 * and saved text goes through the city cleansing routine before it is wrapped in a TaxValue, and
 * empty text is reported as a null value. There is no input mask, so only the 256-character limit
 * bounds the length.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace TaxElements
{
    internal class CityFormatter : DefaultFormatter, IFormatter
    {
        public CityFormatter(HorizontalAlignment ha)
            : base(ha)
        {
            this.maskString = "";
        }
        public CityFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = "";
        }
        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }
        char IFormatter.PromptChar
        {
            get { return ' '; }
        }
        /// <summary>
        /// Returns true to cancel the key. While the inner text box is blank or holds only spaces,
        /// only a letter or digit may be typed, so a city cannot start with a period, space or
        /// symbol. After that, GeneralValidations decides for each character.
        /// </summary>
        bool IFormatter.KeyPressHandler(object obj, System.Windows.Forms.KeyPressEventArgs args)
        {
            if (obj is TxtInner)
            {
                TxtInner txt = obj as TxtInner;
                if (txt.Text.Trim().Length == 0) return !char.IsLetterOrDigit(args.KeyChar) || args.KeyChar=='.';
            }
            if (GeneralValidations.IsValidForCityField(args.KeyChar)) return false;

            return true;
        }

        string IFormatter.GetFormat()
        {
            return "City";
        }
        /// <summary>
        /// Any value passes, blank or not, and no errors are recorded.
        /// </summary>
        bool IFormatter.Validate(TaxValue value)
        {
            if (string.IsNullOrEmpty(value.GetStringValue().Trim()))
            {
                return true;
            }
            return true;
        }
        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Current; }
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }
            value = DataFieldCleansing.CleanCityField(value);
            return new TaxValue(value);
        }

        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            if (string.IsNullOrEmpty(strval.GetStringValue()))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Unlike FormatValue, whitespace-only saved text maps to NullValue here, and the cleaned
        /// result is trimmed before it is stored.
        /// </summary>
        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            if (string.IsNullOrEmpty(value.Trim()))
            {
                return TaxValue.NullValue;
            }
            value = DataFieldCleansing.CleanCityField(value);
            return new TaxValue(value.Trim());
        }
        int IFormatter.MaxNoOfCharacters()
        {
            return 256;	
        }
    }
}
