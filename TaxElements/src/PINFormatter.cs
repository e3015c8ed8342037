/*
 * Formats and checks a PIN field's value for the form layer. The constructors set an
 * eight-position mask, and the explicit IFormatter members supply the field's behaviour: left
 * alignment, an underscore prompt, the cursor at the start and an 8-character limit. Conversions
 * from typed or saved text turn empty input into TaxValue.NullValue. Validate clears the message
 * lists before each check, so only the latest result's messages remain.
 */
namespace TaxElements
{
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;

    class PINFormatter : DefaultFormatter, IFormatter
    {
        public PINFormatter(HorizontalAlignment ha):
            base(ha)
        {
            // Eight mask positions, matching the 8 returned by MaxNoOfCharacters.
            maskString = "00000000";
        }

        public PINFormatter(Dictionary<string, string> formatProps):
            base(formatProps)
        {
            maskString = "00000000";
        }

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }

        #region IFormatter Members

        bool IFormatter.Validate(TaxValue value)
        {
            // Clearing both lists first means a passing value leaves no stale messages from an
            // earlier failed check.
            errors.Clear();
            warnings.Clear();
            // A failed check adds exactly one error, and warnings always stay empty.
            if (!PINValidation.ValidatePIN(value.GetStringValue()))
            {
                errors.Add(PINValidation.InValidPINMessage);
                return false;
            }

            return true;
        }

        char IFormatter.PromptChar
        {
            get { return '_'; }
        }

        string IFormatter.GetFormat()
        {
            return "PIN";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Start; }
        }

        MaskFormat IFormatter.MaskFormat
        {
            get { return MaskFormat.ExcludePromptAndLiterals; }
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            if (!taxValue.IsNull)
            {
                // Trimmed so padding around the stored string is not shown.
                string text = taxValue.GetStringValue().Trim();
                return text;
            }
            return string.Empty;
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            // Null or empty input becomes TaxValue.NullValue rather than a TaxValue holding an
            // empty string.
            if (String.IsNullOrEmpty(value))
                return TaxValue.NullValue;
            return new TaxValue(value);
        }

        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            // The overridden flag is not consulted, so a value counts as null only when its string
            // is null or empty.
            if (String.IsNullOrEmpty(strval.GetStringValue()))
                return true;

            return false;
        }

        TaxValue IFormatter.EnsureType(TaxValue obj)
        {
            if (!obj.IsString)
            {
                // Converts in place and returns the same object.
                obj.EnsureTypeString();
            }

            return obj;
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // Unlike FormatValue, saved text is trimmed first, so whitespace-only text loads as
            // NullValue and " 123 " loads as "123".
            if (String.IsNullOrEmpty(value.Trim()))
                return TaxValue.NullValue;
            return new TaxValue(value.Trim());
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return 8;
        }

        #endregion
    }
}
