using System;
using System.Text;
using System.Text.RegularExpressions;

namespace TaxElements
{
	public static class PostalCodeValidation
	{
		public static string InValidPostalCodeMessage
		{
			get { return Resources.GetLabelFromCode("PostalCodeValidation", "InValidPostalCodeMessage", "Not a valid Postal Code, It should be like L5A 2G9"); }
		}

		/// <summary> 
		///  Input string is validated to be a US ZIP code or a Canadian postal code
		/// </summary>
		public static bool ValidatePostalCode(string postalcode)
		{
			// Empty or null counts as valid, so an optional postal field never blocks saving.
			if (string.IsNullOrEmpty(postalcode))
			{
				return true;
			}

			postalcode = postalcode.Trim();//remove leading and trailing whitespace characters
			postalcode = postalcode.Replace(" ", ""); //remove all blank spaces
			postalcode = postalcode.Replace("-", ""); //remove all dashes
			// Input made only of spaces or dashes is treated like empty input and passes.
			if (postalcode.Length == 0)
				return true;
			//this corresponds to the representation
			//^ beginning of string
			//< space character> or "-" characters 
			//d  digit
			//[a...]a character between or including the ones enclosed in square brackets
			//(?..) shows a subexpression, the | character shows alternation (OR);

			Match match = Regex.Match(postalcode,
			@"(^\d{5}(\d{4})?$)"
			+ "|"
			+ @"(^[ABCEGHJKLMNPRSTVXY]{1}\d{1}[A-Z]{1} *\d{1}[A-Z]{1}\d{1}$)");

			// Dashes are stripped first, so a nine-digit ZIP+4 such as 123456789 matches the first
			// alternative without its dash. The Canadian pattern allows only certain letters in
			// the first position.
			return match.Success;
		}

		/// <summary>
		/// Formats a postal or ZIP code for display on forms.
		/// </summary>
		public static string FormatStringForFormsToPostalCode(string postalcode, string sep, bool withPdf)
		{
			if (string.IsNullOrEmpty(postalcode))
			{
				return FormatNullPostalCode();
			}
			// Spaces and dashes are removed before measuring, so "L5A 2G9" and "L5A-2G9" both
			// become six characters.
			StringBuilder sBuilder = new StringBuilder(postalcode);
			sBuilder.Replace(" ", "");
			sBuilder.Replace("-", "");
			int strlen = sBuilder.Length;
			if (sBuilder.Length <= 6)
			{
				// A five-character value is taken as a plain ZIP and returned without padding or a
				// separator.
				if (strlen == 5)
				{
					return sBuilder.ToString().ToUpper();
				}
				// Shorter Canadian codes are padded to six so the Insert at index 3 is always in
				// range, e.g. "L5A2" becomes "L5A2  " and then "L5A 2  ".
				sBuilder.Append(' ', 6 - strlen);
				// PDF output without a separator keeps the fixed-width value with no gap.
				if (withPdf && string.IsNullOrEmpty(sep))
				{
					return sBuilder.ToString().ToUpper();
				}
				if (string.IsNullOrEmpty(sep))
				{
					sBuilder.Insert(3, " ");
				}
				else
				{
					sBuilder.Insert(3, sep);
				}
				return sBuilder.ToString().ToUpper();
			}
			else if (sBuilder.Length <= 9)
			{
				// Seven to nine characters are treated as ZIP+4 and padded to nine so the
				// separator can go after the fifth digit.
				sBuilder.Append(' ', 9 - strlen);
				if (withPdf && string.IsNullOrEmpty(sep))
				{
					return sBuilder.ToString().ToUpper();
				}
				if (string.IsNullOrEmpty(sep))
				{
					sBuilder.Insert(5, "-");
				}
				else
				{
					sBuilder.Insert(5, sep);
				}
				return sBuilder.ToString().ToUpper();
			}
			else
			{
				// Anything longer than nine characters is only upper-cased.
				return sBuilder.ToString().ToUpper();
			}

		}

		public static string FormatStringToPostalCode(string postalcode)
		{
			if (string.IsNullOrEmpty(postalcode))
			{
				return FormatNullPostalCode();
			}
			postalcode = postalcode.Trim();//remove leading and trailing whitespace characters
			postalcode = postalcode.Replace(" ", ""); //remove all blank spaces
			int strlen = postalcode.Length;
			StringBuilder sBuilder = new StringBuilder(postalcode);
			// Only spaces are removed here, so a dash stays in the value and counts toward the
			// length.
			if (strlen > 7)
			{
				return sBuilder.ToString().ToUpper();
			}
			// Padding to seven before inserting keeps index 3 in range, e.g. "L5A2G9" becomes
			// "L5A2G9 " and then "L5A 2G9 ".
			sBuilder.Append(' ', 7 - strlen);
			sBuilder.Insert(3, " ");

			return sBuilder.ToString().ToUpper();
		}

		public static string FormatNullPostalCode()
		{
			return string.Empty;
		}
	}
}
