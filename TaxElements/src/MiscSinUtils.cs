using System;

namespace TaxElements
{
    /// <summary>
    /// Check-digit helpers shared by the SIN, business number and PIN validations.
    /// </summary>
    public static class MiscSinUtils
    {
        /// <summary>
        /// Modulus 10 (Luhn) check digit for the digits before it: from the right, every other
        /// digit starting with the last is doubled (digits of a two-digit product added), the
        /// rest added as they are; the check digit brings the total to a multiple of 10.
        /// For eight digits this is the same sum SINValidation.ValidateSIN makes.
        /// </summary>
        public static int GetMod10CheckDigit(string digits)
        {
            int total = 0;
            bool doubleIt = true;
            for (int i = digits.Length - 1; i >= 0; i--)
            {
                int digit = Convert.ToInt16(digits.Substring(i, 1));
                if (doubleIt)
                {
                    digit = digit * 2;
                    if (digit >= 10)
                        digit = digit / 10 + digit % 10;
                }
                total += digit;
                doubleIt = !doubleIt;
            }
            return (10 - total % 10) % 10;
        }
    }
}
