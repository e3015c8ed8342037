/*
 * Defines input formatters for tax-form fields: Ontario business number, percentage, province,
 * SIN, street, telephone and free text. Each class derives from DefaultFormatter and explicitly
 * implements selected IFormatter members. These replace the base behaviour for the prompt
 * character, cursor position, key filtering, validation and the conversions between typed text,
 * saved text, the stored TaxValue and displayed text. Every class except PercentFormatter sets
 * maskString in both constructors, and the dictionary constructors also read settings such as
 * decimal places, a character limit or a separator from the format properties. Key handlers return
 * true for a key they refuse and false to let it through, and Validate methods that can fail add a
 * message to the inherited errors list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using System.Drawing.Imaging;

namespace TaxElements
{
	#region formatters
	/// <summary>
	/// Ontario business number field: every key is let through, Validate fails only on values
	/// shorter than two characters, and typed text is stored only when
	/// OntarioBusinessNumberValidation accepts it.
	/// </summary>
	class OntarioBusinessNumberFormatter : DefaultFormatter, IFormatter
	{
		public OntarioBusinessNumberFormatter(Dictionary<string, string> formatProps) : base(formatProps)
		{
            // MaskedTextBox mask of two required digits ('0') followed by up to seven optional
            // digits or spaces ('9').
            maskString = "009999999";
		}
		public OntarioBusinessNumberFormatter(HorizontalAlignment ha) : base(ha)
		{
            maskString = "009999999";
		}

		#region IFormatter Members

		bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
		{
            return false;
		}

		bool IFormatter.Validate(TaxValue value)
		{
			// Messages left from the previous call are cleared first, so errors holds only this
			// value's result.
			errors.Clear();
			warnings.Clear();
			// Length is the only check here: "1" fails and "12" passes.
			if(value.GetStringValue().Length < 2)
			{
				errors.Add(OntarioBusinessNumberValidation.InValidOntarioBussNumMessage);
				return false;
			}
			return true;
		}

		char IFormatter.PromptChar
		{
			get
			{
				return '_';
			}
		}

		string IFormatter.GetFormat()
		{
			return "OntarioBusinessNumber";
		}

		CursorPosition IFormatter.CursorPosition
		{
			get
			{
				return CursorPosition.Start;
			}
		}

		TaxValue IFormatter.FormatValue(string value)
        {
            // Empty input and any text the Ontario check rejects both become the null value, so a
            // bad number is dropped rather than stored.
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }

            if (!OntarioBusinessNumberValidation.ValidateONBusinessNumber(value))
                return TaxValue.NullValue;
            return new TaxValue(value);
		}

		TaxValue IFormatter.FormatValueFromSaved(string value)
		{
			// Saved text is restored as it stands, without running the Ontario check.
			return new TaxValue(value);
		}
		int IFormatter.MaxNoOfCharacters()
		{
			// 15 is the length of 
			// BuisnessNumber(8) + RT + Blank + ProgramIdentifier(2) + BlankSpace(4)
			return 15;
		}

		#endregion
	}

	/// <summary>
	/// Percentage field: the stored value is a fraction (12.5% is stored as 0.125), while the user
	/// types and sees the percentage.
	/// </summary>
	class PercentFormatter : DefaultFormatter, IFormatter
	{
		private int decimalPlaces
		{
            get { return decPlaces; }
		}
        /// <summary>
        /// Number of decimals kept after multiplying by 100; 2 unless a constructor sets it.
        /// </summary>
        private int decPlaces = 2;
        private string strForDisplay = string.Empty;

		/// <summary>
		/// strForDisplay is placed inside the braces of a String.Format item, so it must be text
		/// such as "0:0.00" or formatting throws FormatException.
		/// </summary>
		public PercentFormatter(int decPlaces, string strForDisplay, HorizontalAlignment ha) : base(ha)
		{
            this.decPlaces = decPlaces;
            this.strForDisplay = strForDisplay;
		}

		public PercentFormatter(Dictionary<string, string> formatProps) : base(formatProps)
		{
            // An empty NDecimals property means 2; a missing key throws from the dictionary
            // indexer, and non-numeric text throws from Int32.Parse.
            decPlaces = (formatProps[FormatStrings.NDecimals] != "" ? Int32.Parse(formatProps[FormatStrings.NDecimals]) : 2);
            // Builds the format item for String.Format: "0" with no decimals, "0:0." followed by
            // one '0' per decimal place when decPlaces is above zero.
            StringBuilder s = new StringBuilder();
            s.Append('0');
            if (decPlaces > 0)
            {
                s.Append(":0.");
                s.Append('0', decPlaces);
            }
            strForDisplay = s.ToString();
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
			return "Percent";
		}

		CursorPosition IFormatter.CursorPosition
		{
			get
			{
				return CursorPosition.End;
			}
		}

		MaskFormat IFormatter.MaskFormat
		{
			get
			{
				return MaskFormat.IncludePromptAndLiterals;
			}
		}

		string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
		{
			// Multiplies by 100 and rounds to decPlaces with the application's rounding option. A
			// stored 0.125 with two decimals gives d = 12.5 and the text "12.5%". If reading or
			// rounding throws, the exception is swallowed and d keeps its last value, which is 0
			// when the read failed.
			if (!taxValue.IsNull)
			{
				double d = 0;
				try
				{
					d = taxValue.GetDoubleValue();
					d = System.Math.Round(d * 100, decPlaces,OptionsMgr.RoundingOption);
				}
				catch (Exception)
				{
				}
                string val = d.ToString().Trim();
                
                if(OptionsMgr.IsEnglish)
                    return String.Format("{" + strForDisplay + "}%", val);
                else
                    return String.Format("{" + strForDisplay + "}%", val);
            }
			else
				return string.Empty;
		}

		string IFormatter.UnFormatValue(TaxValue formattedValue)
		{
            // Produces the editable number without a percent sign. It rounds to 2+decPlaces
            // places, then the format item pads or rounds to decPlaces: 0.1234 with two decimals
            // gives 12.34 and "12.34". Null gives an empty string, and a failed read leaves d at
            // 0, giving "0.00".
            double d = 0;
            try
            {
                if (!formattedValue.IsNull)
                {
                    d = formattedValue.GetDoubleValue();
                    d = System.Math.Round(d * 100, 2+decPlaces, OptionsMgr.RoundingOption);
                }
                else
                    return string.Empty; 
                  
            }
            catch (Exception)
            {
            }
            return String.Format("{" + strForDisplay + "}", d);
		}

		bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs e)
		{
			bool bIsInValidKey;
			// Assumes the sender is a MaskedTextBox; its Text holds the contents before this key
			// is applied.
			MaskedTextBox maskedTb = obj as MaskedTextBox;
			string txt = maskedTb.Text;

			if (e.KeyChar == 3 || e.KeyChar == 22 || e.KeyChar == 24 || e.KeyChar == 26) // For ctrl+v and ctrl+c ctrl+x functionality 
				return false;

			// Digits, '.', backspace and '-' enter this branch; every other character is refused
			// below.
			if (char.IsDigit(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back || e.KeyChar == '-')
			{
				int iPos = txt.IndexOf('.', 0);
				// Starts as accepted; backspace matches none of the inner branches and so stays
				// accepted.
				bIsInValidKey = false;
                if (char.IsDigit(e.KeyChar))
                {
                    // A digit is refused only when the caret lies within count characters of the
                    // end, count being the '.' plus the digits after it, and the fraction already
                    // holds decimalPlaces digits. With "12.34" and two decimals, count is 3: a
                    // caret at 3, 4 or 5 is refused, and one at 0, 1 or 2 is allowed.
                    if (iPos != -1)
                    {
                        int selectionStart = maskedTb.SelectionStart;
                        int count = txt.Substring(iPos).Length;
                        if (txt.Length - selectionStart < count)
                            bIsInValidKey = txt.Substring(iPos).Length == decimalPlaces + 1;
                    }
                    else
                        bIsInValidKey = false;
                }
                else if (e.KeyChar == '.')
                {
                    // A second '.' is refused, as is any '.' when no decimals are allowed.
                    if (iPos >= 0 || decimalPlaces == 0)
                        bIsInValidKey = true;
                }
                else if (e.KeyChar == '-')
                {
                    // A minus sign is always refused, so negative percentages cannot be typed.
                    bIsInValidKey = true;
                }
            }
            else
                bIsInValidKey = true;
            return bIsInValidKey;
		}

		TaxValue IFormatter.FormatValue(string value)
        {
            // Turns typed percentage text into the stored fraction. Empty text or a lone "." gives
            // null. Values above 100 are capped, then divided by 100 and rounded to 2+decPlaces
            // places: "150" becomes 1 and "12.5" becomes 0.125.
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }

            if (value.Trim() == ".")
                return TaxValue.NullValue;
            decimal d = new decimal(0);
            try
            {
                d = decimal.Parse(value);
                if (d > new decimal(100))
                    d = new decimal(100);
                
                d = System.Math.Round(d / new decimal(100), 2 + decPlaces, OptionsMgr.RoundingOption);
                return new TaxValue(d);
            }
            catch (Exception)
            { }

            // Text that decimal.Parse rejects is kept as a string value rather than dropped.
            return new TaxValue(value);
		}

		TaxValue IFormatter.FormatValueFromSaved(string value)
		{
			// Saved text goes through TaxValue's static double conversion, with no division by
			// 100, unlike FormatValue.
			return TaxValue.GetDoubleValue(value);
		}

		bool IFormatter.IsNegativeValue(object val)
		{
			return false;
		}

		TaxValue IFormatter.EnsureType(TaxValue obj)
		{
			// Doubles pass untouched; any other value is rebuilt from its decimal reading.
			if (obj.IsDouble)
				return obj;
			else
				return new TaxValue(obj.GetDecimalValue());
		}
        int IFormatter.DecimalPlaces
        {
            get { return decPlaces; }
        }
	}

	/// <summary>
	/// Free-text province field with no mask, left-aligned by default; keys are filtered by
	/// GeneralValidations, and Validate accepts any value.
	/// </summary>
	class ProvinceFormatter : DefaultFormatter, IFormatter
	{
		public ProvinceFormatter(HorizontalAlignment ha) : base(ha)
		{
            maskString = "";
		}

		public ProvinceFormatter(Dictionary<string, string> formatProps) : base(formatProps)
		{
            maskString = "";
		}


        protected override HorizontalAlignment GetDefaultAlignment()
		{
			return HorizontalAlignment.Left;
		}

		#region IFormatter Members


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

		bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
		{
			// True, meaning refused, for any character the province check rejects.
			return (GeneralValidations.IsValidForProvinceField(args.KeyChar) == false);
		}

		string IFormatter.GetFormat()
		{
			return "Province";
		}

		bool IFormatter.Validate(TaxValue value)
		{
			return true;
		}

		CursorPosition IFormatter.CursorPosition
		{
			get
			{
				return CursorPosition.Current;
			}
		}

		TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }

            // Non-empty text is stored unchanged; empty text became null above.
            return new TaxValue(value);
		}

		TaxValue IFormatter.FormatValueFromSaved(string value)
		{
			return new TaxValue(value);
		}

		#endregion
	}

	/// <summary>
	/// SIN field: the mask requires nine digits in the 000-000-000 layout, and SINValidation checks
	/// the number on entry and in Validate and lays it out for display.
	/// </summary>
	class SINFormatter : DefaultFormatter, IFormatter
	{
		public SINFormatter(HorizontalAlignment ha) : base(ha)
		{
            maskString = "000-000-000";
		}

		public SINFormatter(Dictionary<string, string> formatProps) : base(formatProps)
		{
            maskString = "000-000-000";
		}
		protected override HorizontalAlignment GetDefaultAlignment()
		{
			return HorizontalAlignment.Left;
		}
		#region IFormatter Members

		bool IFormatter.Validate(TaxValue value)
		{
			// Old messages are cleared first, so errors holds at most this one failure.
			errors.Clear();
			warnings.Clear();
			if(SINValidation.ValidateSIN(value.GetStringValue()) == false)
			{
				errors.Add(SINValidation.InValidSINMessage);
				return false;
			}
			return true;
		}

		char IFormatter.PromptChar
		{
			get
			{
				return '_';
			}
		}

		string IFormatter.GetFormat()
		{
			return "SIN";
		}

		CursorPosition IFormatter.CursorPosition
		{
			get
			{
				return CursorPosition.Start;
			}
		}

        MaskFormat IFormatter.MaskFormat
        {
            get
            {
                return MaskFormat.ExcludePromptAndLiterals;
            }
        }


		string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
		{
			if(!taxValue.IsNull)
			{
				string str = taxValue.GetStringValue().Trim();
				// A stored "0" is shown like an empty value, as the blank SIN layout rather than a
				// number.
				if(str == "0")
					return SINValidation.FormatStringToSIN(string.Empty, pdfBack);
				else
					return SINValidation.FormatStringToSIN(str, pdfBack);

			}
			else
				return SINValidation.FormatStringToSIN(string.Empty, pdfBack);

		}

        TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }

            // Entered text that fails SINValidation becomes null, so an invalid SIN is never
            // stored.
            if (SINValidation.ValidateSIN(value) == false)
				return TaxValue.NullValue;

            return new TaxValue( value);			
		}

        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            // Null whenever the string reading is empty.
            if (string.IsNullOrEmpty(strval.GetStringValue()))
                return true;
            else
                return false;
        }

		TaxValue IFormatter.EnsureType(TaxValue obj)
		{
			if(!obj.IsString)
				obj.EnsureTypeString();
			return obj;
		}


		TaxValue IFormatter.FormatValueFromSaved(string value)
		{
			// Trims saved text; blank or whitespace-only text becomes null, and anything else is
			// stored trimmed without being re-validated.
			if (string.IsNullOrEmpty(value.Trim()))
			{
				return TaxValue.NullValue;
			}
			else
			{
                return new TaxValue(value.Trim());	
			}
		}

		string IFormatter.UnFormatValue(TaxValue formattedValue)
		{
            // A value whose double reading is 0 unformats to empty text, matching the "0" case in
            // DisplayableValue.
            if (formattedValue.GetDoubleValue() == 0)
                return string.Empty;
            else
                return formattedValue.GetStringValue();
        }
		int IFormatter.MaxNoOfCharacters()
		{
			// 9 is the length of SIN Number
			return 9;
		}

        TaxValue IFormatter.FormatNullValue()
        {
            // The null form of a SIN is the empty-string value, not TaxValue.NullValue.
            return TaxValue.StringEmpty; 
        }

        
		#endregion
	}

	class StreetFormatter : DefaultFormatter, IFormatter
	{
        /// <summary>
        /// Character limit reported by MaxNoOfCharacters; 256 unless the MaximumCharactersText
        /// property holds a number.
        /// </summary>
        private int maxNoofChars = 256;
		public StreetFormatter(HorizontalAlignment ha) : base(ha)
		{
            maskString = "";
		}
        public StreetFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            maskString = "";
            // A missing or empty property gives 256; non-numeric text throws from Int32.Parse.
            if (formatProps.ContainsKey(FormatStrings.MaximumCharactersText))
            {
                maxNoofChars = (formatProps[FormatStrings.MaximumCharactersText] != "" ? Int32.Parse(formatProps[FormatStrings.MaximumCharactersText]) : 256);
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
        
		#region IFormatter Members

		bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
		{
			// Whatever the control or its text length, the result is true, meaning refused, for a
			// character the street-field check rejects.
			if (obj is TxtInner)
			{
				TxtInner txt = obj as TxtInner;
				if (txt.Text.Length == 0)
					return (GeneralValidations.IsValidForStreetField(args.KeyChar) == false);
				else
					return (GeneralValidations.IsValidForStreetField(args.KeyChar) == false);
			}
			else
                return (GeneralValidations.IsValidForStreetField(args.KeyChar) == false);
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
			return "Street";
		}

		CursorPosition IFormatter.CursorPosition
		{
			get
			{
				return CursorPosition.Start;
			}
		}

		TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }

			// Non-empty input passes through CleanStreetField before it is stored; saved text in
			// FormatValueFromSaved is not cleaned.
			value = DataFieldCleansing.CleanStreetField(value);	
			return new TaxValue(value);	
		}

        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            if (string.IsNullOrEmpty(strval.GetStringValue()))
                return true;
            else
                return false;
        }

		TaxValue IFormatter.FormatValueFromSaved(string value)
		{
			return new TaxValue(value);

		}
		int IFormatter.MaxNoOfCharacters()
		{
			return maxNoofChars;
		}
		#endregion
	}

	/// <summary>
	/// Phone field with the mask (000)000-0000; the separator from the format properties, empty
	/// when absent, is passed to every PhoneNumberValidation call.
	/// </summary>
	class TelephoneFormatter : DefaultFormatter, IFormatter
	{
		private string separator = string.Empty;
		public TelephoneFormatter(HorizontalAlignment ha,string separator) : base(ha)
		{
            maskString = "(000)000-0000";
			this.separator = separator;
		}

		public TelephoneFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
		{
            maskString = "(000)000-0000";
			separator = (formatProps.ContainsKey(FormatStrings.Separator))?formatProps[FormatStrings.Separator]:string.Empty;
		}

		protected override HorizontalAlignment GetDefaultAlignment()
		{
			return HorizontalAlignment.Left;
		}

		#region IFormatter Members

		bool IFormatter.Validate(TaxValue value)
		{
			// Converts the text using the separator into the form ValidatePhoneNumber takes, then
			// checks it, adding a message on failure.
			if(!PhoneNumberValidation.ValidatePhoneNumber(PhoneNumberValidation.FormatPhoneToString(value.GetStringValue(),separator)))
			{
				errors.Add(PhoneNumberValidation.InValidPhoneMessage);
				return false;
			}
			return true;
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
			return "TelephoneNumber";
		}

		CursorPosition IFormatter.CursorPosition
		{
			get
			{
				return CursorPosition.Start;
			}
		}

		string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
		{
			if(!taxValue.IsNull)
			{
				string str = taxValue.GetStringValue().Trim();
				// A stored "0" or blank string gets the same empty phone layout as a null value.
				if(str == "0" || string.IsNullOrEmpty(str))
					return PhoneNumberValidation.FormatStringToPhone( "",separator,pdfBack);
				else
					return PhoneNumberValidation.FormatStringToPhone(str,separator,pdfBack);

			}
			else
				return PhoneNumberValidation.FormatStringToPhone( "",separator,pdfBack);

		}

        TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }
			
            // Input that fails the check after conversion becomes null and is not stored.
            if (PhoneNumberValidation.ValidatePhoneNumber(PhoneNumberValidation.FormatPhoneToString(value, separator)) == false)
				return TaxValue.NullValue;

            return new TaxValue( value);
		}



		TaxValue IFormatter.FormatValueFromSaved(string value)
		{
			// A saved "0" is read back as an empty value.
			if (value == "0")
				value = string.Empty;
			return new TaxValue(value);
		}

		bool IFormatter.IsNegativeValue(object val)
		{
			return false;
		}
		int IFormatter.MaxNoOfCharacters()
		{
			// 10 is the length of the telephone number
			return 10;
		}

		#endregion
	}

	/// <summary>
	/// Free-text field limited to noOfChars characters; the limit comes from the mask length in one
	/// constructor and from MaximumCharactersText in the other, with 256 as the default.
	/// </summary>
	class TextFormatter : DefaultFormatter, IFormatter
	{
        private int noOfChars = 0;

		public TextFormatter(string maskStr,HorizontalAlignment align) : base(align)
		{
			// A null or empty mask gives 256; otherwise the mask's length becomes the limit, and
			// the mask itself is not kept.
			noOfChars = (string.IsNullOrEmpty(maskStr)) ? 256 :maskStr.Length;
            maskString = "";
		}

		public TextFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
		{
			// Each '&' in a MaskedTextBox mask requires one character of any kind.
			string maskStr = @"&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&" +
                "&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&" + 
                "&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&" + 
                "&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&" + 
                "&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&" + 
                "&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&";
            try
            {
                // An empty property gives 256; a missing or unparsable one is swallowed and also
                // gives 256.
                noOfChars = (formatProps[FormatStrings.MaximumCharactersText] != "" ? Int32.Parse(formatProps[FormatStrings.MaximumCharactersText]) : 256);
            }
            catch (Exception)
            {
                noOfChars = 256;
            }
            // Takes the first noOfChars '&' characters, so a limit of 5 gives "&&&&&"; a limit
            // longer than the string makes Substring throw.
            maskString = maskStr.Substring(0, noOfChars);

		}

		protected override HorizontalAlignment GetDefaultAlignment()
		{
			return HorizontalAlignment.Left;
		}
		#region IFormatter Members

		bool IFormatter.Validate(TaxValue value)
		{
			return true;
		}

		bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
		{
            MaskedTextBox tb = obj as MaskedTextBox;
            string val = tb.Text;

            // Once the text reaches the limit, every key except backspace (code 8) is refused, so
            // text can still be shortened.
            if ((val.Length >= noOfChars) && args.KeyChar != 8)
                return true;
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
			return "Text";
		}

		CursorPosition IFormatter.CursorPosition
		{
			get
			{
				return CursorPosition.Start;
			}
		}

		TaxValue IFormatter.FormatValue(string value)
        {
            // Empty text or text that trims to "0" is null; any other text is stored trimmed.
            if (String.IsNullOrEmpty(value) || value.Trim() == "0")
            {
                return TaxValue.NullValue;
            }
            return new TaxValue(value.Trim());	
		}

		string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
		{		
			// Zero readings are hidden: both "0" and "0.00" display as empty.
			if(taxValue.GetStringValue().Trim() == "0" || taxValue.GetStringValue().Trim() == "0.00")
				return string.Empty;
			else
				return taxValue.GetStringValue();
			
		}

		TaxValue IFormatter.FormatValueFromSaved(string value)
		{
			if (value == "0")
				value = string.Empty;
			return new TaxValue(value);
		}

		bool IFormatter.IsNegativeValue(object val)
		{
			return false;
		}


		TaxValue IFormatter.EnsureType(TaxValue obj)
		{
			if(!obj.IsString)
				obj.EnsureTypeString();
			return obj;
		}

		string IFormatter.UnFormatValue(TaxValue formattedValue)
		{
			// As in DisplayableValue, a "0" reading unformats to empty, while "0.00" is returned
			// unchanged.
			if (formattedValue.GetStringValue().Trim() == "0")
				return string.Empty;
			return formattedValue.GetStringValue();
		}

		int IFormatter.MaxNoOfCharacters()
		{
			return noOfChars;
		}

		#endregion
	}


	#endregion
}
