/*
 * Handles a federal business number entered through the AA000-0000-??9999 mask and upper-cases
 * letters as they are typed. Validation and formatting both defer to FedBusinessNumberValidation.
 * Validate records its error message, FormatValue discards any invalid number as NullValue, and
 * DisplayableValue builds the masked text or the null layout. Saved text is taken back without
 * checks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace TaxElements
{
    internal class FederalBusinessNumberFormatter : DefaultFormatter, IFormatter
    {
        public FederalBusinessNumberFormatter(HorizontalAlignment ha)
            : base(ha)
        {
            // In MaskedTextBox syntax this is two required alphanumerics, required digits around
            // the literal hyphens, two optional letters and four optional digits, which makes 15
            // entry positions in all.
            this.maskString = "AA000-0000-??9999";
        }
        public FederalBusinessNumberFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = "AA000-0000-??9999";
        }
        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }


        bool IFormatter.Validate(TaxValue value)
        {
            this.errors.Clear();
            if (!FedBusinessNumberValidation.ValidateBusinessNumber(value.GetStringValue()))
            {
                this.errors.Add(FedBusinessNumberValidation.InValidBNMessage);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Never cancels; letters are changed to upper case in place through args.KeyChar before
        /// the control receives them.
        /// </summary>
        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
        {
            if (char.IsLetter(args.KeyChar))
                args.KeyChar = char.ToUpper(args.KeyChar);
            return false;    //Don't Cancel
        }

        char IFormatter.PromptChar
        {
            get { return '_'; }
        }

        string IFormatter.GetFormat()
        {
            return "FederalBusinessNumber";
        }
        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Start; }
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            if (!taxValue.IsNull)
            {
                string val = taxValue.GetStringValue().Trim();
                // A stored 0 is shown with the empty layout, the same as a null value.
                if (val.Equals("0"))
                {
                    return FedBusinessNumberValidation.FormatNullFedBusinessNumber(pdfBack);
                }
                return FedBusinessNumberValidation.FormatStringToFedBussNumber(val, pdfBack);
            }
            return FedBusinessNumberValidation.FormatNullFedBusinessNumber(pdfBack);
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }
            if (!FedBusinessNumberValidation.ValidateBusinessNumber(value))
            {
                return TaxValue.NullValue;
            }
            return new TaxValue(value);
        }

        /// <summary>
        /// The empty value is an empty string rather than NullValue.
        /// </summary>
        TaxValue IFormatter.FormatNullValue()
        {
            return TaxValue.StringEmpty;
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            return new TaxValue(value);
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return 15;
        }
    }
}
