/*
 * Accepts an ON business number that is blank or consists of 2 to 10 decimal digits.
 */
using System;

namespace TaxElements
{
	public static class OntarioBusinessNumberValidation
	{
		public static string InValidOntarioBussNumMessage
		{
			get { return Resources.GetLabelFromCode("OntarioBusNoValidation", "InValidOntarioBusNumberMessage", "Not a valid ON(MGS)"); }
		}

		public static bool ValidateONBusinessNumber(string bno)
		{
			try
			{
				// changed from requiring 9 digits to  2 to 10 digits
				if (string.IsNullOrEmpty(bno))
					return true;
				// Length comes from the trimmed value, but characters are read from the start of
				// the untrimmed string, so a leading space fails the digit test.
				int nLength = bno.Trim().Length;
				if (nLength < 2 || nLength > 10)
					return false;

				for (int c = 0; c < nLength; c++)
				{
					char chVal = bno.Substring(c, 1).ToCharArray(0, 1)[0];
					if (chVal < '0' || chVal > '9')
						return false;
				}
			}
			catch
			{
				return false;
			}
			return true;
		}
	}
}
