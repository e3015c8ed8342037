/*
 * Filters and cleans name text, with one rule for the first character and another for the rest.
 * Key presses are checked against the GeneralValidations first- and subsequent-character rules.
 * Typed and saved text both go through the name-field cleansing, and Validate defers to the
 * full-field rule. The character limit is read from the MaximumCharactersText format property.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace TaxElements
{
    class QNameFormatter : DefaultFormatter, IFormatter
    {
        int maxNoofChars ;

        public QNameFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = "";
            if (formatProps.ContainsKey(FormatStrings.MaximumCharactersText))
            {
                // An empty property gives 256. Any other text must be a valid integer, because
                // int.Parse throws FormatException otherwise.
                maxNoofChars = formatProps[FormatStrings.MaximumCharactersText] != "" ? int.Parse(formatProps[FormatStrings.MaximumCharactersText]) : 256;
            }
            else
            {
                maxNoofChars = 256;
            }
        }


        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }

        public QNameFormatter(HorizontalAlignment ha)
            : base(ha)
        {
            this.maskString = "";
        }

        #region Format Interface

        char IFormatter.PromptChar
        {
            get
            {
                return ' ';
            }
        }

        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
        {

            if (obj is TxtInner)
            {
                TxtInner txt = obj as TxtInner;
                // "First character" means the box is empty, not that the caret is at the start, so
                // typing in front of existing text uses the subsequent-character rule.
                if (txt.Text.Length == 0)
                {
                    // A period or a space as the opening character is always refused, whatever the
                    // first-character rule says. Otherwise a true result, which rejects the key,
                    // comes from that rule failing.
                    return (args.KeyChar == '.' || args.KeyChar == ' ') ? true : !GeneralValidations.IsValidForQ2NameFieldFirstCharacter(args.KeyChar);
                }
            }
            // This is also the path for any sender that is not a TxtInner, so such controls never
            // apply the first-character rule.
            return !GeneralValidations.IsValidForQ2NameFieldSubsequentCharacter(args.KeyChar);

        }

        string IFormatter.GetFormat()
        {
            return "QName";
        }

        bool IFormatter.Validate(TaxValue value)
        {
            // A failing name makes Validate return false without adding anything to errors.
            return  GeneralValidations.ValidateQ2NameField(value.GetStringValue());
        }

        private string RemoveExtraBlankSpaces(string inputStr)
        {
            if (string.IsNullOrEmpty(inputStr))
            {
                return inputStr;
            }
            string[] strArr = inputStr.Split(new char[] { ' ' });
            System.Text.StringBuilder strBuilder = new StringBuilder();
            foreach (string str in strArr)
            {
                if (!string.IsNullOrEmpty(str.Trim()))
                {
                    strBuilder.Append(str.Trim());
                    strBuilder.Append(" ");
                }
            }
            strBuilder.Replace(" - ", "-").Replace(" -", "-").Replace("- ", "-");
            return strBuilder.ToString().Trim();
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
            value = DataFieldCleansing.CleanQNameField(value);
            return new TaxValue(value);
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // There is no empty check here, unlike FormatValue, so a null or empty saved string
            // reaches CleanQNameField directly.
            value = DataFieldCleansing.CleanQNameField(value);
            return new TaxValue(value);
        }

        bool IFormatter.IsNegativeValue(object val)
        {
            return false;
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return maxNoofChars;
        }

        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            if (overridden)
            {
                return false;
            }
            // A trimmed "0" counts as null, the same rule as the base formatter, and an overridden
            // cell never counts as null.
            if (strval.IsNull || string.IsNullOrEmpty(strval.GetStringValue().Trim()) || strval.GetStringValue().Trim() == "0")
            {
                return true;
            }
            return false;
        }
        #endregion
    }
}
