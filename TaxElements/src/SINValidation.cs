using System;
using System.Collections.Generic;
using System.Text;
using LanbeNorSettings;

namespace TaxElements
{
    public static class SINValidation
    {
        public static string InValidSINMessage
        {
            get { return Resources.GetLabelFromCode("SINValidation", "InValidSINMessage", "Not a valid SIN"); }
        }

        /// <summary>
        /// These numbers are accepted before the checksum runs, whatever the mode.
        /// </summary>
        private static List<string> validsins = new List<string>(new string[] { "565656565", "787878787", "343434343", "898989898", "121212121", "131313131", "899996543", "232323232", "123459876", "987654321" });
        /*
         * List of approved badd SIN's that for some reason is validated by the regular Algo.*/

        private static List<string> validBNOsforT2 = new List<string>(new string[] { "543219876", "987654321", "123456789", "234567890", "246808642", "963963963", "899996543", "111122333", "666992530", "599304300", "599481603" });

        public static bool ValidateSIN(string sin)
        {
            // A null sin throws here, because Trim is called before the null check.
            if (string.IsNullOrEmpty(sin.Trim()))
                return true;
            // In CERT mode the listed test numbers pass before any other check.
            if (TXSettings.IsCERT && validBNOsforT2.Contains(sin))
                return true; //Valid SIN for CERT

            if (validsins.Contains(sin))
                return true; //Valid SIN for Certification, according to CRA Document.

            bool bissnperlead0 = false;
            if (sin[0] == '0')
                bissnperlead0 = true;

            try
            {
                // The round trip through double drops leading zeros, and Parse throws on
                // non-numeric text, which returns false. A leading zero is added back and the
                // value padded back to nine digits.
                sin = double.Parse(sin).ToString(); // trim off the leading zeros
                if (bissnperlead0)
                {
                    sin = '0' + sin;
                    if (sin.Length < 9)
                        sin = sin.PadLeft(9, '0');
                }
            }
            catch (Exception)
            {
                return false;
            }
            // These two fixed numbers are accepted without the checksum.
            if (string.Compare(sin.Trim(), "123456782") == 0 || string.Compare(sin.Trim(), "987654324") == 0)
                return true;

            sin = sin.Trim();
            int len = sin.Length;
            // Only the first nine digits are used. Longer input is checked on its first nine.
            if (len < 9)
                return false;

            // we use the Modulus 10 algorithm in this case	
            //
            // (total string of digits should add up to a number divisible by 10	
            // Step 1:	step the odd digits(1,3,5,...) to get a total of DIGITS1
            // Step 2:	step 2 times the even digits(2,4,6,...), if even digits
            //			in step 2 add a number consisting of at least 2 digits, 
            //			just add these digits for the step 2, 
            //			eg, (2 * 6) --> 12 --> 1+2 also (2 * 8) --> 16  --> 1+6
            // Step 3:	add DIGITS1 and DIGITS2 to get TOTALDIGITS
            // Step 4:	subtract Rounded TOTALDIGITS from TOTALDIGITS to get CHECKDIGIT

            {

                int CHECKDIGIT;
                int TOTALDIGITS;
                int digit2even;
                try
                {
                    // odd digits
                    TOTALDIGITS = 0;

                    // Positions 0, 2, 4 and 6 are added as they are. Positions 1, 3, 5 and 7 are
                    // doubled and their digits summed.
                    for (int i = 0; i <= 7; i += 2)
                        TOTALDIGITS += Convert.ToInt16(sin.Substring(i, 1));

                    // even digits
                    for (int i = 1; i <= 7; i += 2)
                    {
                        digit2even = Convert.ToInt16(sin.Substring(i, 1)) * 2;
                        if (digit2even >= 10)
                            TOTALDIGITS += digit2even / 10 + digit2even % 10;
                        else
                            TOTALDIGITS += digit2even;
                    }
                    // The outer % 10 maps a total already divisible by 10 to check digit 0, not
                    // 10. Example: 046454286 gives a total of 40, so the check digit is 0 and it
                    // matches.
                    CHECKDIGIT = ((10 - TOTALDIGITS % 10) % 10);
                    return Convert.ToInt16(sin.Substring(8, 1)) == CHECKDIGIT;

                }
                catch (Exception)
                {
                }
                return false;
            }

        }

        public static string FormatStringToSIN(string sin, bool pdfBack)
        {
            if (pdfBack && string.IsNullOrEmpty(sin))
            {
                return string.Empty;
            }
            if (string.IsNullOrEmpty(sin))
            {
                return FormatNullSIN();
            }
            string sn = sin.PadRight(9);
            if (pdfBack)
            {
                return sn;
            }
            StringBuilder sBuilder = new StringBuilder();
            sBuilder.Append(sn.Substring(0, 3));
            sBuilder.Append('-');
            sBuilder.Append(sn.Substring(3, 3));
            sBuilder.Append('-');
            sBuilder.Append(sn.Substring(6, 3));
            return sBuilder.ToString();
        }

        public static string FormatNullSIN()
        {
            // This placeholder keeps the 3-3-3 dashed layout for an empty SIN.
            return "   -   -   ";
        }

        /// <summary>
        /// Returns value of module 11 check digit.
        /// </summary>
        public static int FindModule11CheckDigit(string strsub)
        {
            int[] mltp = new int[] { 2, 3, 4, 5, 6, 7 };
            int iSum = 0, iIdx = 0;
            for (int i = strsub.Length - 1; i >= 0; i--)
            {
                int v = int.Parse(strsub[i].ToString());
                iSum += mltp[iIdx] * v;
                iIdx++;
                if (iIdx > 5)
                    iIdx = 0;
            }
            int iCheckDigit = 11 - (iSum % 11);
            if (iCheckDigit > 9)
                iCheckDigit -= 10;
            return iCheckDigit;
        }

        /// <summary>
        /// The last character is the check digit and the rest is the body. Any parse or length
        /// failure returns false.
        /// </summary>
        public static bool ValidateModule11(string str)
        {
            try
            {
                string strFLAccNOSub = str.Substring(0, str.Length - 1);
                int iCheckDigit = FindModule11CheckDigit(strFLAccNOSub);
                int iLastOne = int.Parse(str[(str.Length - 1)].ToString());
                return iLastOne == iCheckDigit;
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Validate code by Mod10
        /// </summary>
        /// <param name="strSIN"></param>
        /// <returns></returns>
        public static bool ValidateModule10Neq(string strSIN)
        {
            try
            {
                if (strSIN.Length != 10)
                {
                    return false;
                }
                string partial = strSIN.Substring(0, 2);
                if (partial != "11" && partial != "22" && partial != "33" && partial != "88")
                {
                    return false;
                }
                int multiFlag = 2;
                int iSum = 0, v;
                for (int i = 2; i < 9; i++)
                {
                    var v2 = strSIN[i];
                    int iVal = int.Parse(v2.ToString());
                    v = iVal * multiFlag;
                    if (v > 9)
                    {
                        v -= 9;
                    }
                    iSum += v;
                    multiFlag = (multiFlag == 2) ? 1 : 2;
                }
                // The final % 10 maps a sum divisible by 10 to check digit 0, not 10.
                var iCheckdigit = (10 - (iSum % 10)) % 10;
                var iLastOne = int.Parse(strSIN[9].ToString());
                return iCheckdigit == iLastOne;
            }
            catch (Exception)
            {
            }
            return false;
        }
    }
}
