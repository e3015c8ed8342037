using System;
using System.Text;
using System.Text.RegularExpressions;

namespace TaxElements
{
	/// <summary>
	/// Telephone numbers are stored as their ten digits ("4165551234") and shown through the
	/// mask (000)000-0000.
	/// </summary>
	public static class PhoneNumberValidation
	{
		public static string InValidPhoneMessage
		{
			get { return Resources.GetLabelFromCode("PhoneNumberValidation", "InValidPhoneMessage", "Not a valid Phone Number, It should be like (416)555-1234"); }
		}

		public static string InValidPhoneExtMessage
		{
			get { return Resources.GetLabelFromCode("PhoneNumberValidation", "InValidPhoneExtMessage", "Not a valid Phone Extension, It should be digits only"); }
		}

		/// <summary>
		/// Empty counts as valid; otherwise ten digits once the mask characters are removed.
		/// </summary>
		public static bool ValidatePhoneNumber(string phone)
		{
			string digits = FormatPhoneToString(phone);
			return digits.Length == 0 || Regex.IsMatch(digits, @"^\d{10}$");
		}

		public static bool ValidatePhoneNumberExt(string ext)
		{
			return string.IsNullOrEmpty(ext) || Regex.IsMatch(ext.Trim(), @"^\d+$");
		}

		/// <summary>
		/// International numbers: up to 15 digits with an optional leading "+"; spaces, dashes,
		/// dots and brackets are allowed between them. Empty counts as valid.
		/// </summary>
		public static bool ValidateIntPhoneNumber(string phone)
		{
			string str = FormatPhoneToString(phone);
			return str.Length == 0 || Regex.IsMatch(str, @"^\+?\d{1,15}$");
		}

		public static string FormatPhoneToString(string phone)
		{
			return FormatPhoneToString(phone, string.Empty);
		}

		/// <summary>
		/// The stored form: the text without the separator, the mask literals "()-", dots and
		/// spaces; "(416)555-1234" gives "4165551234".
		/// </summary>
		public static string FormatPhoneToString(string phone, string separator)
		{
			if (string.IsNullOrEmpty(phone))
			{
				return string.Empty;
			}
			StringBuilder sb = new StringBuilder(phone);
			if (!string.IsNullOrEmpty(separator))
			{
				sb.Replace(separator, "");
			}
			sb.Replace("(", "").Replace(")", "").Replace("-", "").Replace(".", "").Replace(" ", "");
			return sb.ToString();
		}

		/// <summary>
		/// Ten digits are shown as (416)555-1234, or for the PDF as 416, 555 and 1234 joined by
		/// the separator; anything else is shown as it is.
		/// </summary>
		public static string FormatStringToPhone(string phone, string separator, bool pdfBack)
		{
			string digits = FormatPhoneToString(phone, separator);
			if (digits.Length != 10)
			{
				return phone ?? string.Empty;
			}
			if (pdfBack)
			{
				return string.Format("{0}{3}{1}{3}{2}", digits.Substring(0, 3), digits.Substring(3, 3), digits.Substring(6, 4), separator);
			}
			return string.Format("({0}){1}-{2}", digits.Substring(0, 3), digits.Substring(3, 3), digits.Substring(6, 4));
		}

		public static string FormatStringToPhoneForSettings(string phone)
		{
			return FormatStringToPhone(phone, string.Empty, false);
		}
	}
}
