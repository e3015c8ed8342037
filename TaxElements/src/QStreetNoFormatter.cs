/*
 * Handles street-number text. Any character may be typed until a length limit is reached, and a
 * value counts only if it contains at least one digit. maxChars starts at 20 and can be replaced
 * from the MaximumCharactersText format property. FormatValue trims typed text and drops
 * digit-free input to null, Validate applies the same digit test, and saved text is stored as it
 * is.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    class QStreetNoFormatter : DefaultFormatter, IFormatter
    {
        int maxChars = 20;
        public QStreetNoFormatter(HorizontalAlignment ha)
            : base(ha)
        {
        }

        public QStreetNoFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            if(formatProps.ContainsKey(FormatStrings.MaximumCharactersText))
            {
                string str = formatProps[FormatStrings.MaximumCharactersText];
                if (!string.IsNullOrEmpty(str))
                {
                    // A property that does not parse leaves maxChars at 20, because the exception
                    // is caught and discarded.
                    try
                    {
                        maxChars = int.Parse(str);
                    }
                    catch
                    {
                    }
                }
            }
        }

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }

        #region Format Interface

        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
        {
            // Control keys are accepted before the length test, so backspace still works when the
            // box is full.
            if (char.IsControl(args.KeyChar))
            {
                return false;
            }
            TextBoxBase textBox = obj as TextBoxBase;
            if (textBox != null)
            {
                // Only the length is checked, not which character is typed; with maxChars 20, the
                // 21st key is refused.
                if (textBox.Text.Length >= maxChars)
                {
                    return true;
                }
            }
            return false;
        }

        char IFormatter.PromptChar
        {
            get
            {
                return ' ';
            }
        }

        string IFormatter.GetFormat()
        {
            return "QStreetNo";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Start; }
        }

        bool IFormatter.Validate(TaxValue value)
        {
            if (value.GetStringValue() == null)
            {
                return false;
            }

            // The test runs on the trimmed text: "12B" and " 4 " pass, while "Bis" and "   " fail.
            string strVal = value.GetStringValue().Trim();
            if (strVal.Length == 0)
            {
                return false;
            }

            for (int i = 0; i < strVal.Length; i++)
            {
                if (char.IsDigit(strVal[i]))
                {
                    return true;
                }
            }

            return false;
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }

            // Trimming happens before the digit test, and the trimmed text is what gets stored: "
            // 4a " becomes "4a", while " bis " becomes null.
            string strVal = value.Trim();

            if (strVal.Length == 0)
            {
                return TaxValue.NullValue;
            }

            bool containsAnyDigit = false;
            for (int i = 0; i < strVal.Length; i++)
            {
                if (char.IsDigit(strVal[i]))
                {
                    containsAnyDigit = true;
                    break;
                }
            }

            if (!containsAnyDigit)
            {
                return TaxValue.NullValue;
            }

            return new TaxValue(strVal);
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // There is no trimming or digit check here, so a saved value without digits keeps its
            // text.
            return new TaxValue(value);
        }

        bool IFormatter.IsNegativeValue(object val)
        {
            return false;
        }

        TaxValue IFormatter.EnsureType(TaxValue obj)
        {
            // A non-string value is converted with EnsureTypeString, and the same TaxValue
            // instance is returned.
            if (!obj.IsString)
            {
                obj.EnsureTypeString();
            }
            return obj; 
        }

        string IFormatter.UnFormatValue(TaxValue formattedValue)
        {
            return formattedValue.GetStringValue();
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return maxChars;
        }

        #endregion
    }
}
