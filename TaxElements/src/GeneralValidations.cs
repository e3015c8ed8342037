using System;
using System.Text.RegularExpressions;

namespace TaxElements
{
    /// <summary>
    /// This class is used for validating Text Boxes in various screens.
    /// This class will check for valid input characters, valid length for the text box and the input string.
    /// </summary>
    public static class GeneralValidations
    {

        /// <summary>
        /// checks if the char is an accent character, by checking if the string(Ch) looks up in the string AccentCh
        /// </summary>
        /// <param name="ch"></param>
        /// <returns></returns>
        public static bool IsAccent(char ch)
        {
            // The lookup set also holds symbols and a space, so IsAccent returns true for them as
            // well.
            string AccentCh =
             "ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖÙÚÛÜÝàáâãäåæçèéêëìíîïðñòóôõöùúû"
             + "üýþÿâêîôûŵŷäëïöüẅÿàèìòùẁỳáéíóúẃý£÷¥·©¼½¾¢¦ͣ¹²³®±-ˋ¤º̧̄̈¡¶§ ́ ¿×¬";

            return AccentCh.Contains(ch.ToString());
        }

        public static string ValidStringForName
        {
            get { return " -'."; }
        }
        /*These are the "Special Characters" that are allowed by CRA, apart from the letters and Accented Characters,
         * which can be replaced manually in the output. (Done during PDF conversion)*/

        public static bool IsValidForUSAZIP(char ch)
        {
            return ch == 8 || ch == 10 || ch == '-' || Char.IsDigit(ch);
        }
        public static bool IsValidForNameField(char ch)
        {
            // Char 8 is backspace and char 10 is line feed. Both are let through so editing keys
            // work.
            if (ch == 8 /* Backspace */ || ch == 10)
                return true;
            // From 2022 on, digits are accepted as well
            if (OptionsMgr.YOR >= 2022) 
                return ValidStringForName.Contains(ch.ToString()) || Char.IsLetter(ch) || IsAccent(ch) || Char.IsDigit(ch);
            else
                return ValidStringForName.Contains(ch.ToString()) || Char.IsLetter(ch) || IsAccent(ch);
        }

        public static bool IsValidForNameFieldFirstCharacter(char ch)
        {
            if (ch == 8 /* Backspace */ || ch == 10)
                return true;

            // in the First Character, '.' is not allowed
            if ((ValidStringForName.Contains(ch.ToString()) && ch != '.') || Char.IsLetter(ch) || IsAccent(ch) || Char.IsDigit(ch))
                return true;
            return false;
        }
        public static bool ValidateNameField(string value)
        {
            // A null value throws because Trim is called before the check.
            if (string.IsNullOrEmpty(value.Trim()))
                return true;
            value = value.Trim();
            bool isvalid = false;
            char firstchar = value[0];
            // For a one-character value the last-character check uses 'A', so only the
            // first-character rule decides.
            char lastchar = 'A';
            if (value.Length > 1)
                lastchar = value[value.Length - 1];
            // Only the first and last characters are checked. Characters in between are expected
            // to be filtered as typed.
            isvalid = IsValidForNameFieldFirstCharacter(firstchar) && IsValidForNameField(lastchar);
            return isvalid;
        }


        // Q Text field...
        public static readonly string ValidStringForQName = " /-&'";

        //272 Question or comment (Q) accepted chars:
        //Letters A-Z(, a-z if not uppercase)
        //Accents: àâçèéêëïîôûùÀÂÇÈÉÊËÏÎÔÛÙ(definitely, but maybe others)
        //numbers 0-9
        //Space
        //CR
        //BS
        //Readability only (not required): maybe others
        private static readonly string FirstCharAccents = "àâçèéêëïîôûùÀÂÇÈÉÊËÏÎÔÛÙ";
        private static bool IsAsciiLetter(char ch)
        {
            return (ch >= 'A' && ch <= 'Z') || (ch >= 'a' && ch <= 'z');
        }
        /// <summary>
        /// Check if a char is valid in a question or comment (Q) field.
        /// </summary>
        /// <param name="ch"></param>
        /// <returns></returns>
        public static bool IsValidForQTextField(char ch)
        {
            if (ch == 8 /* Backspace */ || ch == 10)
                return true;
            // Any character from space upward is accepted after the first one.
            return ch >= 32;
        }
        public static bool IsValidForQTextFieldFirstCharacter(char ch)
        {
            if (ch == 8 /* Backspace */ || ch == 10)
                return true;

            if (IsAsciiLetter(ch))
                return true;
            if (FirstCharAccents.IndexOf(ch) >= 0)
                return true;
            if (Char.IsDigit(ch))
                return true;
            return false;
        }
        public static bool ValidateQTextField(string value)
        {
            if (string.IsNullOrEmpty(value))
                return true;

            value = value.Trim();
            if (value.Length == 0)
                return true;

            if (!IsValidForQTextFieldFirstCharacter(value[0]))
                return false;
            for (int i = 1; i < value.Length; i++)
                if (!IsValidForQTextField(value[i]))
                    return false;
            return true;
        }


        // 220 ROE: Allowed values for first characters ('.' is valid for subsequent ones):
        //Letters A-Z a-z
        //Accents: àâçèéêëïîôûùÀÂÇÈÉÊËÏÎÔÛÙ
        //numbers 0-9
        private static bool IsAllowedQ2Letter(char ch)
        {
            // Accepts ASCII letters and the listed accented letters only, without Char.IsLetter's
            // wider Unicode set.
            if(ch < 'A' || ch > 'Z')
            {
                if(ch < 'a' || ch > 'z')
                {
                    return Q2Accents.IndexOf(ch) >= 0;
                }
            }
            return true;
        }
        private static readonly string Q2Accents = "àâçèéêëïîôûùÀÂÇÈÉÊËÏÎÔÛÙ";

        /// <summary>
        /// Check if a char is allowed at the beginning of a ROE field.
        /// 
        /// We don't check for exclusions here because we did so at the moment
        /// the user typed the character, and all exclusions were already caught.
        /// </summary>
        /// <param name="ch"></param>
        /// <returns></returns>
        public static bool IsValidForQ2NameFieldFirstCharacter(char ch)
        {
            if (ch == 8 /* Backspace */ || ch == 10)
                return true;

            return IsAllowedQ2Letter(ch);
        }
        /// <summary>
        /// Check if a char is allowed after the first character of a ROE field.
        /// 
        /// We don't check for exclusions here because we did so at the moment
        /// the user typed the character, and all exclusions were already caught.
        /// 
        /// We don't check for empty strings or missing first characters here.
        /// </summary>
        /// <param name="ch"></param>
        /// <returns></returns>
        public static bool IsValidForQ2NameFieldSubsequentCharacter(char ch)
        {
            if (ch == 8 /* Backspace */ || ch == 10)
                return true;

            // same rule, as no-one said the "others" were not allowed subsequently...
            if (IsAllowedQ2Letter(ch))
                return true;
            switch (ch)
            {
                case ' ':
                case '/':
                case '-':
                case '.':
                case '&':
                case '\'':
                    // all these are explicitly allowed
                    return true;
            }
            // none of the above characters
            return false;
        }
        public static bool ValidateQ2NameField(string value)
        {
            // Spec says (Q2) may be blank...
            if (string.IsNullOrEmpty(value))
                return true;

            value = value.Trim();
            if (value.Length == 0)
                return true;
            if (!IsValidForQ2NameFieldFirstCharacter(value[0]))
                return false;
            for (int i = 1; i < value.Length; i++)
                if (!IsValidForQ2NameFieldSubsequentCharacter(value[i]))
                    return false;
            return true;
        }

        public static string ValidStringForAddress
        {
            get { return " -.,"; }
        }
        public static bool IsValidForAddressField(char ch)
        {
            if (ch == 8 /* Backspace */ || ch == 10)
                return true;
            // Char.IsLetterOrDigit already accepts many accented letters. IsAccent adds the listed
            // symbols.
            return ValidStringForAddress.Contains(ch.ToString()) || Char.IsLetterOrDigit(ch) || IsAccent(ch);
        }

        public static string ValidStringForCity
        {
            get { return " -'./"; }
        }
        public static bool IsValidForCityField(char ch)
        {
            if (ch == 8 /* Backspace */ || ch == 10)
                return true;
            return ValidStringForCity.Contains(ch.ToString()) || Char.IsLetterOrDigit(ch) || IsAccent(ch);
        }

        public static bool IsValidForProvinceField(char ch)
        {
            if (ch == 8 /* Backspace */ || ch == 10)
                return true;
            return Char.IsLetter(ch);
        }

        public static bool IsValidForParnerField(char ch)
        {
            if (ch == 8 /* Backspace */ || ch == 10)
                return true;
            // This also accepts digits, whatever the year.
            return IsValidForNameField(ch) || Char.IsDigit(ch);
        }

        public static string ValidStringForCareOf
        {
            get { return " -'./&"; }
        }
        public static bool IsValidForCareOfField(char ch)
        {
            if (ch == 8 /* Backspace */ || ch == 10)
                return true;
            return ValidStringForCareOf.Contains(ch.ToString()) || Char.IsLetterOrDigit(ch) || IsAccent(ch);
        }
        public static string ValidStringForStreet
        {
            get { return " -'./&()#"; }
        }
        public static bool IsValidForStreetField(char ch)
        {
            if (ch == 8 /* Backspace */ || ch == 10)
                return true;
            return ValidStringForStreet.Contains(ch.ToString()) || Char.IsLetterOrDigit(ch) || IsAccent(ch);
        }

        public static bool IsValidForPhone(char ch)
        {
            if (ch == 8 /* Backspace */ || ch == 10)
                return true;
            string strForExtChars = " -()";
            return strForExtChars.Contains(ch.ToString()) || Char.IsDigit(ch);
        }


        public static bool IsEfilerNumberValid(string efilerno)
        {
            try
            {
                if (!string.IsNullOrEmpty(efilerno) && efilerno.Length == 5)
                {
                    // ^ -- matches beginning of string
                    // $ -- matches end of string
                    // first character is a letter, second a letter or digit, then three digits

                    return Regex.IsMatch(efilerno, "^[a-zA-Z]{1}[a-zA-Z0-9]{1}[0-9]{3}$");
                }
            }
            catch
            {
                return false;
            }
            return false;
        }
    }
}
