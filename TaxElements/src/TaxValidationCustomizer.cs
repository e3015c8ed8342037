/*
 * Three formatters for specific text fields, each deriving from DefaultFormatter and implementing
 * IFormatter members explicitly, so those members are reached only through the interface. Each one
 * sets an input mask, prompt character, format name, caret position and character limit. Each also
 * turns typed or saved text into a TaxValue, with empty input giving TaxValue.NullValue. The
 * postal-code formatter also upper-cases letters as they are typed, validates through
 * PostalCodeValidation and formats with a configurable separator; the care-of formatter filters
 * keys and cleans values through shared helpers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace TaxElements
{
	/// <summary>
	/// Empty mask and a 14-character limit; typed text is stored as entered and saved text is
	/// trimmed.
	/// </summary>
	internal class AlbertaBusinessNumberFormatter: DefaultFormatter,IFormatter
	{
		public AlbertaBusinessNumberFormatter(Dictionary<string, string> formatProps)
			:base(formatProps)
		{
			this.maskString = "";
		}

		public AlbertaBusinessNumberFormatter(HorizontalAlignment ha)
			: base(ha)
		{
			this.maskString = "";
		}
		
		char IFormatter.PromptChar {
			get { return '_'; }
		}
		
		string IFormatter.GetFormat()
		{
			return "AlbertaBusinessNumber";
		}

		CursorPosition IFormatter.CursorPosition {
			get { return CursorPosition.Start; }
		}
		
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
			// Whitespace-only saved text counts as empty.
			if (string.IsNullOrEmpty(value.Trim()))
			{
				return TaxValue.NullValue;
			}
			return new TaxValue(value.Trim());
		}

		int IFormatter.MaxNoOfCharacters()
		{
			return 14;
		}
	}
	internal class CanadianPostalCodeFormatter: DefaultFormatter, IFormatter
	{
		string separator = string.Empty;
		
		public CanadianPostalCodeFormatter(HorizontalAlignment ha, string separator)
			:base(ha)
		{
			this.maskString = "aaaaaaaaaa";
			this.separator = separator;
		}
		
		public CanadianPostalCodeFormatter(Dictionary<string, string> formatProps)
			:base(formatProps)
		{
			this.maskString = "aaaaaaaaaa";
			// The separator comes from the format properties and is empty when that key is absent.
			separator = formatProps.ContainsKey(FormatStrings.Separator)?formatProps[FormatStrings.Separator]:"";
		}
		
		protected override HorizontalAlignment GetDefaultAlignment()
		{
			return HorizontalAlignment.Left;
		}
		
		bool IFormatter.Validate(TaxValue value)
		{
			// On failure the shared invalid-postal-code message is added to errors before
			// returning false.
			if(!PostalCodeValidation.ValidatePostalCode(value.GetStringValue().Trim())) {
				errors.Add(PostalCodeValidation.InValidPostalCodeMessage);
				return false;
			}
			return true;
		}
		
		bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
		{
			// Changes the key's character in place, so a typed 'k' enters 'K'.
			if(Char.IsLetter(args.KeyChar)) {
				args.KeyChar = Char.ToUpper(args.KeyChar);
			}
			return false;
		}

		char IFormatter.PromptChar {
			get { return '_'; }
		}
		
		string IFormatter.GetFormat()
		{
			return "CanadianPostalCode";
		}

		CursorPosition IFormatter.CursorPosition {
			get { return CursorPosition.Start; }
		}
		
		string IFormatter.DisplayableValue(TaxValue taxValue,bool pdfBack)
		{
			if(!taxValue.IsNull) {
				return PostalCodeValidation.FormatStringForFormsToPostalCode(taxValue.GetStringValue(), separator,pdfBack);
			} else {
				return PostalCodeValidation.FormatNullPostalCode();
			}
		}
		TaxValue IFormatter.FormatValue(string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				return TaxValue.NullValue;
			}
			// Input that fails validation is kept as typed, so Validate can report the invalid
			// postal code.
			return new TaxValue(value);
		}
		
		TaxValue IFormatter.FormatValueFromSaved(string value)
		{
			if (string.IsNullOrEmpty(value.Trim()))
			{
				return TaxValue.NullValue;
			}
			// Saved values lose every space, so "K1A 0B1" becomes "K1A0B1", which fits the
			// 6-character limit.
			return new TaxValue(value.Trim().Replace(" ",""));
		}

		int IFormatter.MaxNoOfCharacters()
		{
			return 6;
		}
	}

	internal class CareOfFormatter: DefaultFormatter,IFormatter
	{
		public CareOfFormatter(HorizontalAlignment ha):base(ha)
		{
			this.maskString = "";
		}
		
		public CareOfFormatter(Dictionary<string, string> formatProps)
			:base(formatProps)
		{
			this.maskString = "";
		}
				
		protected override HorizontalAlignment GetDefaultAlignment()
		{
			return HorizontalAlignment.Left;
		}
		
		char IFormatter.PromptChar {
			get { return ' '; }
		}
		
		MaskFormat IFormatter.MaskFormat {
			get { return MaskFormat.ExcludePromptAndLiterals; }
		}

		/// <summary>
		/// Returns true for characters that IsValidForCareOfField rejects.
		/// </summary>
		bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
		{
			return !GeneralValidations.IsValidForCareOfField(args.KeyChar);
		}
		
		string IFormatter.GetFormat()
		{
			return "CareOf";
		}

		bool IFormatter.Validate(TaxValue value)
		{
			if(!string.IsNullOrEmpty(value.GetStringValue().Trim())) {
				return true;								
			}
			return true;
		}
		
		CursorPosition IFormatter.CursorPosition {
			get { return CursorPosition.Current; }
		}
		
		TaxValue IFormatter.FormatValue(string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				return TaxValue.NullValue;
			}
			// Typed text is passed through DataFieldCleansing.CleanCareOfField before it is
			// stored.
			value = DataFieldCleansing.CleanCareOfField(value);
			return new TaxValue(value);
		}
		/// <summary>
		/// Only an empty string counts as null; the overridden flag is not consulted.
		/// </summary>
		bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
		{
			if (string.IsNullOrEmpty(strval.GetStringValue()))
			{
				return true;
			}
			return false;
		}
		TaxValue IFormatter.FormatValueFromSaved(string value)
		{
			if (string.IsNullOrEmpty(value.Trim()))
			{
				return TaxValue.NullValue;
			}
			return new TaxValue(value.Trim());
		}

		bool IFormatter.IsNegativeValue(Object val)
		{
			return false;
		}
		
		int IFormatter.MaxNoOfCharacters()
		{
			return 256;
		}
	}
}
