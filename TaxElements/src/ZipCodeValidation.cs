using System;
using System.Text;
using System.Text.RegularExpressions;

namespace TaxElements
{
	public static class ZipCodeValidation
	{
		public static string InValidZipCodeMessage
		{
			get { return Resources.GetLabelFromCode("ZipCodeValidation", "InValidZipCodeMessage", "Not a valid Zip Code."); }
		}
		public static bool ValidateZipCode(string zipcode)
		{
			if (string.IsNullOrEmpty(zipcode))
			{
				return true;
			}
			zipcode = zipcode.Trim();//remove leading and trailing whitespace characters
			zipcode = zipcode.Replace(" ", ""); //remove all blank spaces
			if (zipcode.Length == 0)
				return true;
			//this corresponds to the representation
			//^ beginning of string
			//- or blank character
			//d  digit
			//[a...]a character between or including the ones enclosed in square brackets
			//(?..) shows a subexpression, the | character shows alternation (OR);

			Match match;
			// Exactly five characters must all be digits. Longer input may have an optional dash
			// before the last four digits.
			if (zipcode.Length == 5)
			{
				match = Regex.Match(zipcode, @"^\d{5}$");
			}
			else
			{
				match = Regex.Match(zipcode, @"^\d{5}(-?\d{4})?$");
			}
			return match.Success;
		}

		public static string FormatStringForFormsToZipCode(string zipcode, string sep, bool withPdf)
		{
			if (string.IsNullOrEmpty(zipcode))
			{
				return FormatNullZipCode();
			}
			StringBuilder sBuilder = new StringBuilder(zipcode);
			sBuilder.Replace(" ", "");
			int strlen = sBuilder.Length;

			// Input shorter than six characters is padded with spaces; longer input is left as is.
			sBuilder.Append(' ', Math.Max(0, 6 - strlen));
			if (withPdf && string.IsNullOrEmpty(sep))
			{
				return sBuilder.ToString().ToUpper();
			}
			if (string.IsNullOrEmpty(sep))
			{
				// The separator goes after the third character, the same layout used for Canadian
				// postal codes.
				sBuilder.Insert(3, " ");
			}
			else
			{
				sBuilder.Insert(3, sep);
			}
			return sBuilder.ToString().ToUpper();
		}
		public static string FormatStringToZipCode(string zipcode)
		{
			if (string.IsNullOrEmpty(zipcode))
			{
				return FormatNullZipCode();
			}
			zipcode = zipcode.Trim();//remove leading and trailing whitespace characters
			zipcode = zipcode.Replace(" ", ""); //remove all blank spaces
			int strlen = zipcode.Length;
			StringBuilder sBuilder = new StringBuilder(zipcode);

			// Input shorter than seven characters is padded with spaces; longer input is left as is.
			sBuilder.Append(' ', Math.Max(0, 7 - strlen));
			sBuilder.Insert(3, " ");
			return sBuilder.ToString().ToUpper();
		}

		public static string FormatNullZipCode()
		{
			return string.Empty;
		}
	}
}
