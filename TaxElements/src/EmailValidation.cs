using System;
using System.Text.RegularExpressions;

namespace TaxElements
{
	public static class EmailValidation
	{
		public static string InValidEmailMessage
		{
			get { return Resources.GetLabelFromCode("EmailValidation", "InValidEmailMessage", "Not a valid E-mail address, It should be like name@example.com"); }
		}

		/// <summary>
		/// Empty counts as valid; otherwise one "@" with a name before it and a dotted domain
		/// after it, and no spaces.
		/// </summary>
		public static bool ValidateEmail(string email)
		{
			if (string.IsNullOrEmpty(email))
			{
				return true;
			}
			return Regex.IsMatch(email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
		}

		public static string FormatStringToEmail(string email)
		{
			return email.Trim();
		}
	}
}
