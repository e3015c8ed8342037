/*
 * Handles a group identifier, typed into a mask of a literal G followed by six digits, and keeps
 * it as a string. Validation defers to GroupIDValidation and records its message in the error
 * list. Display and loading trim the text, and empty text counts as null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    internal class GroupIDFormatter:DefaultFormatter,IFormatter
    {
        public GroupIDFormatter(HorizontalAlignment ha) : base(ha)
        {
            // G is not a MaskedTextBox mask element, so it appears as a fixed letter before six
            // required digit positions.
            this.maskString = "G000000";
        }

        public GroupIDFormatter(Dictionary<string, string> formatProps) : base(formatProps)
        {
            this.maskString = "G000000";
        }

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }

        bool IFormatter.Validate(TaxValue value)
        {
           errors.Clear();
           warnings.Clear();

            // Both lists are emptied first, so after a failed check the error list holds only this
            // message when false is returned.
            if (!GroupIDValidation.ValidateGroupID(value.GetStringValue()))
            {
                errors.Add(GroupIDValidation.InValidGroupIDMessage);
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
            return "GroupID";
        }

        TaxValue IFormatter.FormatValue(string value)
        {         
            if (string.IsNullOrEmpty(value))
                return TaxValue.NullValue;

            return new TaxValue(value);
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return (CursorPosition.Start); }
        }

        MaskFormat IFormatter.MaskFormat
        {
            // Excluding prompts and literals leaves the fixed G out of the masked text.
            get { return MaskFormat.ExcludePromptAndLiterals; }
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            if (!taxValue.IsNull)
            {
                string s = taxValue.GetStringValue().Trim();
                return s;
            }
            return string.Empty;
        }


        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            if (String.IsNullOrEmpty(strval.GetStringValue()))
                return true;
            return false;
        }

        TaxValue IFormatter.EnsureType(TaxValue obj)
        {
            if (!obj.IsString)
            {
                // A value that is not a string is converted in place and the same object is
                // returned.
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
            // Matches the mask length, the G included.
            return 7;
        }
    }
}
