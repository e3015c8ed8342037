using System;
using LanbeNorSettings;

namespace TaxElements
{
	public static class PINValidation
	{
		public static string InValidPINMessage
		{
			get { return Resources.GetLabelFromCode("PINValidation", "InValidPINMessage", "Not a valid PIN"); }
		}

		public static bool ValidatePIN(string pin)
		{
			// Tax can work without PIN, so enter 0 as valid PIN                                                  
			if (string.IsNullOrEmpty(pin) || pin == "0")
			{
				return true;
			}
            decimal outputValue = 0;
            // Numeric values above 30000000 are rejected before the check digit is computed.
            if(decimal.TryParse(pin, out outputValue) && outputValue > 30000000)
            {
                return false;
            }
            pin = pin.Trim();//remove leading and trailing whitespace characters
			int strlen = pin.Length;
			if (strlen < 8)
			{
				// Short PINs get leading zeros to eight digits, and the last digit is the check
				// digit.
				pin = pin.PadLeft(8, '0');
			}
			/*
             * For NANEA filers, the user might not type the check digit. But the server requires the 
             * checkdigit. So we would not allow user to save in that case.
             */

			try
			{
				int CHECKDIGIT = MiscSinUtils.GetMod10CheckDigit(pin.Substring(0, pin.Length - 1));
				return CHECKDIGIT == Convert.ToInt16(pin.Substring(pin.Length - 1, 1));
			}
			catch (Exception)
			{
			}
			return false;


		}



	}
}
