/*
 * Accepts free text of up to 200 characters with no mask, kept as a string. Validation always
 * succeeds, display and loading trim the text, and empty text counts as null. KeyPressHandler lets
 * through digits, letters and the characters GeneralValidations accepts for name fields. It also
 * lets through the copy, paste, cut and undo control keys.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    class OtherPartnerFormatter : DefaultFormatter, IFormatter
    {
        public OtherPartnerFormatter(HorizontalAlignment ha) : base(ha)
        {
            // With no mask, length is limited only by MaxNoOfCharacters.
            this.maskString = string.Empty;
        }

        public OtherPartnerFormatter(Dictionary<string, string> formatProps) : base(formatProps)
        {
            this.maskString = string.Empty;
        }         
        
        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;

        }
        bool IFormatter.Validate(TaxValue value)
        {
            // No content check is made; the inherited lists are only emptied before true is
            // returned.
            errors.Clear();
            warnings.Clear();
            
            return true;
        }



        char IFormatter.PromptChar
        {
            get { return ('_'); }
        }

        string IFormatter.GetFormat()
        {
            return "OtherPartner";
        }



        CursorPosition IFormatter.CursorPosition
        {
            get { return (CursorPosition.Start); }
        }

        MaskFormat IFormatter.MaskFormat
        {
            get { return MaskFormat.ExcludePromptAndLiterals; }
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            if(! taxValue.IsNull)
            {
                string s = taxValue.GetStringValue().Trim();
                return s;
            }
            return string.Empty;
        }

        TaxValue IFormatter.FormatValue(string value)
        {         
            if (String.IsNullOrEmpty(value))
                return TaxValue.NullValue;

            return new TaxValue(value);
        }

        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            // A value counts as empty only when its string is null or empty; whitespace alone does
            // not.
            if (String.IsNullOrEmpty(strval.GetStringValue()))
                return true;


            return false;
        }

        TaxValue IFormatter.EnsureType(TaxValue obj)
        {
            if (!obj.IsString)
            {
                obj.EnsureTypeString();
            }

            return obj;
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // Whitespace-only saved text loads as null; other text is kept trimmed.
            if (string.IsNullOrEmpty(value.Trim()))
                return TaxValue.NullValue;
            return new TaxValue(value.Trim());
        }
        int IFormatter.MaxNoOfCharacters()
        {
            return 200;
        }

        bool IFormatter.KeyPressHandler(Object obj, KeyPressEventArgs e)
        {
            MaskedTextBox maskedTextBox = obj as MaskedTextBox;
            string text = maskedTextBox.Text;

           // These are the control codes for Ctrl+C, Ctrl+V, Ctrl+X and Ctrl+Z, returned false so
           // the clipboard and undo shortcuts keep working.
           if(e.KeyChar == 3 || e.KeyChar == 22 || e.KeyChar == 24 || e.KeyChar == 26)
               return false;

            // Every other character, other control keys included, returns true unless it is a
            // digit, a letter or accepted for a name field.
            if ((Char.IsDigit(e.KeyChar) == true ) || (Char.IsLetter(e.KeyChar) == true) || (GeneralValidations.IsValidForNameField(e.KeyChar) == true))
                return false;
            return true;
        }
    }
}
