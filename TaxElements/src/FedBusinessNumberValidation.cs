/*
 * Validates and formats federal business numbers and HST registration numbers.
 * ValidateBusinessNumber accepts blank input, NR for non-residents and, in CERT mode, a fixed list
 * of test numbers. It then compares the ninth digit to a mod-10 check digit over the first eight.
 * ValidateHSTNumber computes its check digit inline in Luhn style and also requires an RT program
 * code when one is present. The formatting methods split a value padded to 15 characters into
 * 5-4-6 groups for display.
 */
using System;
using System.Collections.Generic;
using System.Text;
using LanbeNorSettings;

namespace TaxElements
{
    public static class FedBusinessNumberValidation
    {
        public static string InValidBNMessage
        {
            get { return Resources.GetLabelFromCode("FedBusinessNumberValidation", "InValidBNMessage", "Not a valid Business Number"); }
        }

        private static List<string> validBNOsforT2 = new List<string>(new string[] { "543219876", "987654321", "123456789", "234567890", "246808642", "963963963", "899996543", "111122333", "666992530", "599304300", "599481603" });

        public static bool ValidateBusinessNumber(string bno)
        {
            if(TXSettings.IsCERT && validBNOsforT2.Contains(bno))
                return true; //Valid SIN for CERT

            if (string.IsNullOrEmpty(bno))
                return true;

            int len = bno.Trim().Length;
            // NR is compared on the trimmed value, so surrounding spaces are accepted.
            if (bno.Trim() == "NR")
                return true;//Non-resident, use "NR" in place of the Business number.
            // Lengths 10 to 14 fail, and shorter input is zero-padded on the left. Input of 15 or
            // more characters is judged on its first nine only, with nothing after them checked.
            if (len < 9)
                bno = bno.PadLeft(9, '0');
            else if (len > 9 && len < 15)
                return false;

            try
            {
                string bno9 = bno.Substring(0, 9);
                if (TXSettings.IsCERT)
                {
                    if (bno9 == "543219876" || bno9 == "987654321" || bno9 == "123456789" || bno9 == "234567890" || bno9 == "899996543")
                        return true; // Test Business number as per CERT
                }
                int CHECKDIGIT = MiscSinUtils.GetMod10CheckDigit(bno9.Substring(0, bno9.Length - 1));
                return (CHECKDIGIT == Convert.ToInt16(bno9.Substring(8, 1)));
            }
            catch (Exception)
            {

            }
            return false;


        }
        public static bool ValidateHSTNumber(string bNumber)
        {
            // Blank or a lone 0 counts as no HST number entered.
            if (string.IsNullOrEmpty(bNumber) || bNumber == "0")
                return true;
            bNumber = bNumber.Trim();
            int len = bNumber.Length;
            if (len < 9)
                bNumber = bNumber.PadLeft(9, '0');
            try
            {
                int totalDigits = 0;
                // Even indexes add their digit. Odd indexes add the doubled digit, with two-digit
                // results reduced to their digit sum. For 12345678, 1+3+5+7=16 and the doubled
                // digits give 4+8+3+7=22, a total of 38, so the check digit is 2.
                for (int currentDigitIndex = 0; currentDigitIndex <= 7; currentDigitIndex++)
                {
                    if (currentDigitIndex % 2 == 0)
                        totalDigits += Convert.ToInt16(bNumber.Substring(currentDigitIndex, 1));
                    else
                    {
                        int secDigit = Convert.ToInt16(bNumber.Substring(currentDigitIndex, 1)) * 2;
                        if (secDigit >= 10)
                            totalDigits = totalDigits + (secDigit / 10) + (secDigit % 10);
                        else
                            totalDigits += secDigit;
                    }
                }
                // The outer % 10 turns a total that is already a multiple of 10 into check digit 0
                // rather than 10.
                int checkDigit = (10 - (totalDigits % 10)) % 10;
                bool checkJorR = true;
                // RT is required only when at least 11 characters remain after trimming.
                if (bNumber.Length >= 11)
                {
                    checkJorR = (bNumber.Substring(9, 2).ToUpper() == "RT");
                }
                return (checkJorR && (checkDigit == Convert.ToInt16(bNumber.Substring(8, 1))));
            }
            catch (Exception)
            {

            }
            return false;

        }





        public static string FormatStringToFedBussNumber(string fedBussNo, bool pdfBackG)
        {
            if (string.IsNullOrEmpty(fedBussNo))
            {
                return FormatNullFedBusinessNumber(pdfBackG);
            }
            // Padding to 15 keeps the 5-4-6 slices in range; input longer than 15 characters is
            // cut at 15.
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

        public static string FormatNullFedBusinessNumber(bool pdfBk)
        {
            if (pdfBk)
            {
                return string.Empty;
            }
            return "     -     -";
        }
    }
}
