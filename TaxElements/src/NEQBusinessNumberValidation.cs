/*
 * Validates an NEQ business number by its check digit. The two format methods return an empty
 * string whatever they are given.
 */
using System;

namespace TaxElements
{
    public static class NEQBusinessNumberValidation
    {
        public static string InValidNEQBNMessage
        {
            get { return Resources.GetLabelFromCode("NEQBusinessNumberValidation", "InValidNEQBNMessage", "Not a valid NEQ Business Number"); }
        }

        public static bool ValidateNEQBusinessNumber(string bno)
        {
            if (string.IsNullOrEmpty(bno))
                return true;
            int len = bno.Trim().Length;
            // Input shorter than 10 characters is zero-padded on the left. The first two
            // characters are then skipped and the next eight taken as the number, so anything past
            // the tenth character is ignored.
            if (len < 10)
                bno = bno.PadLeft(10, '0');

            try
            {
                string NEQ = bno.Substring(2, 8);
                int totalDigits = 0;
                // Indexes 0 to 6 of the eight digits feed a Luhn-style sum: even indexes add their
                // digit, and odd indexes add the doubled digit with its digits summed. Index 7 is
                // the check digit. For 00000019, index 6 adds 1, the total is 1, and the check
                // digit (10-1)%10 is 9, which matches.
                for (int currentDigitIndex = 0; currentDigitIndex <= 6; currentDigitIndex++)
                {
                    if (currentDigitIndex % 2 == 0)
                        totalDigits += Convert.ToInt16(NEQ.Substring(currentDigitIndex, 1));
                    else
                    {
                        int secDigit = Convert.ToInt16(NEQ.Substring(currentDigitIndex, 1)) * 2;
                        if (secDigit >= 10)
                            totalDigits = totalDigits + (secDigit / 10) + (secDigit % 10);
                        else
                            totalDigits += secDigit;
                    }
                }
                // The outer % 10 maps a total that is a multiple of 10 to check digit 0.
                int checkDigit = ((10 - (totalDigits % 10)) % 10);
                return checkDigit == Convert.ToInt16(NEQ.Substring(7, 1));
            }
            catch (Exception)
            {

            }
            return false;

        }
        public static string FormatStringToNEQBussNumber(string neqBussNo)
        {
            return "";
        }

        public static string FormatNullNEQBusinessNumber()
        {
            return "";
        }
    }
}
