/*
 * Formats and filters free-text address input: key presses are screened one character at a time,
 * and typed or saved text is passed through the street-field cleansing before it is wrapped in a
 * TaxValue. The class derives from DefaultFormatter and also lists IFormatter again, so the
 * explicit members here replace the base ones. Members it does not declare, such as
 * DisplayableValue and IsNullValue, still come from DefaultFormatter. Validate never reports a
 * problem, so cleansing is the only correction applied.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    class AddressFormatter : DefaultFormatter, IFormatter
    {
        public AddressFormatter(HorizontalAlignment ha)
            : base(ha)
        {
            // An empty mask string means no fixed input positions are imposed on the box.
            this.maskString = "";
        }

        public AddressFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = "";
        }

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }

        #region Format Interface

        char IFormatter.PromptChar
        {
            get
            {
                return ' ';
            }
        }

        MaskFormat IFormatter.MaskFormat
        {
            get
            {
                return MaskFormat.ExcludePromptAndLiterals;
            }
        }

        /// <summary>
        /// Returning true rejects the key. In an empty TxtInner the first character must be a
        /// letter or digit, so an address cannot open with a space or punctuation. Once text
        /// exists, or for any other sender, the address-field rule decides each key.
        /// </summary>
        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
        {
            if (obj is TxtInner)
            {
                TxtInner txt = obj as TxtInner;
                if (txt.Text.Length == 0)
                {
                    return !char.IsLetterOrDigit(args.KeyChar);
                }
            }
            return !GeneralValidations.IsValidForAddressField(args.KeyChar);
            
        }

        string IFormatter.GetFormat()
        {
            return "Address";
        }

        bool IFormatter.Validate(TaxValue value)
        {
            return true;
        }

        CursorPosition IFormatter.CursorPosition
        {
            get {return CursorPosition.Current;}
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            // Empty input yields the null value instead of an empty string, so a blank field stays
            // null.
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }
            value = DataFieldCleansing.CleanStreetField(value);
            return new TaxValue(value);
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // There is no empty check here, unlike FormatValue, so an empty saved string is passed
            // to CleanStreetField and wrapped rather than mapped to null.
            string strVal  = DataFieldCleansing.CleanStreetField(value);
            return new TaxValue(strVal);
        }

        private string RemoveAllInvalidCharacaters(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "";
            }
            int length = value.Length;
            for (int i = 0; i < length; i++)
            {
                char c = value[i];
                if (!char.IsLetterOrDigit(c) && !GeneralValidations.IsAccent(c))
                {
                    return "";
                }
            }
            return value;
        }

        private string RemoveLastInvalidCharacaters(string value)
        {
            if (!string.IsNullOrEmpty(value) && value.Length >= 1)
            {
                char lastCh = value[value.Length - 1];

                if (!char.IsLetterOrDigit(lastCh) && !GeneralValidations.IsAccent(lastCh))
                {
                    return RemoveLastInvalidCharacaters(value.Remove(value.Length - 1, 1));
                }
            }
            return value;
        }
        #endregion
    }
}
