/*
 * Checks and formats charity registration numbers. A number is a nine-digit part whose last digit
 * must match a mod-10 check digit over the first eight, and may be followed by a two-letter
 * program code that must be RR. Validation and formatting are separate static calls that share
 * only a fixed lookup list. When TXSettings.IsCERT is set, listed test numbers pass before any
 * other check. The message text switches on OptionsMgr.IsEnglish.
 */
using System;
using System.Text;
using System.Collections.Generic;
using LanbeNorSettings;

namespace TaxElements
{
    public static class CharityNumberValidation
    {
        public static string InValidCharityMessage
        {
            get
            {
                if (OptionsMgr.IsEnglish)
                    return "Invalid Charity Number";
                return "Numéro d'organisme de bienfaisance invalide";
            }
        }
        private static List<string> validBNOsforT2 = new List<string>(new string[] { "543219876", "987654321", "123456789", "234567890", "246808642", "963963963", "899996543", "111122333", "666992530", "599304300", "599481603" });

        public static bool ValidateCharityNumber(string bno)
        {
            // The CERT list is matched on the raw string before the null check, so listed numbers
            // pass without trimming or padding.
            if (TXSettings.IsCERT && validBNOsforT2.Contains(bno))
                return true; //Valid SIN for CERT

            if (string.IsNullOrEmpty(bno))
                return true;

            // Length is measured after trimming. Input shorter than nine characters is zero-padded
            // on the left, so 12345 becomes 000012345. Lengths 10 to 14 fail at once, while 9 or
            // 15 and more go on.
            int len = bno.Trim().Length;
            if (len < 9)
                bno = bno.PadLeft(9, '0');
            else if (len > 9 && len < 15)
                return false;

            try
            {
                string bno9 = bno.Substring(0, 9);
                // In CERT mode these test numbers pass on their first nine characters alone, so
                // any program code after them is not examined.
                if (TXSettings.IsCERT)
                {
                    if (bno9 == "543219876" || bno9 == "987654321" || bno9 == "123456789" || bno9 == "234567890" || bno9 == "899996543")
                        return true; // Test Business number as per CERT
                }
                // A non-digit ninth character makes Convert.ToInt16 throw, and the catch below
                // turns that into false.
                int CHECKDIGIT = MiscSinUtils.GetMod10CheckDigit(bno9.Substring(0, bno9.Length - 1));
                bool bResult1 = (CHECKDIGIT == Convert.ToInt16(bno9.Substring(8, 1)));
                bool bResult2 = true;
                // Only inputs of 11 or more characters carry a program code to test; a bare
                // nine-digit number passes on its check digit alone.
                if (bno.Length >= 11)
                {
                    bResult2 = (bno.Substring(9, 2).ToUpper() == "RR");
                }
                return (bResult1 && bResult2); // add "RR" program identifier at the end for charities (2011/08/29)
            }
            catch (Exception)
            {

            }
            return false;
        }
        public static string FormatStringToCharityNumber(string fedBussNo, bool pdfBackG)
        {
            if (string.IsNullOrEmpty(fedBussNo))
            {
                return FormatNullCharityNumber(pdfBackG);
            }
            // Padding to 15 keeps the three slices in range, so 123456789RR0001 becomes
            // 12345-6789-RR0001. PDF background output gets the padded text with no separators.
            string fb = fedBussNo.PadRight(15);
            if (pdfBackG)
            {
                return fb;
            }
            StringBuilder sBuilder = new StringBuilder(17);
            sBuilder.Append(fb.Substring(0, 5));
            sBuilder.Append('-');
            sBuilder.Append(fb.Substring(5, 4));
            sBuilder.Append('-');
            sBuilder.Append(fb.Substring(9, 6));
            return sBuilder.ToString();
        }

        public static string FormatNullCharityNumber(bool pdfBk)
        {
            if (pdfBk)
            {
                return string.Empty;
            }
            return "     -     -";
        }
    }
}
