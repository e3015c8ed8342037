using System;
using System.Text;

namespace TaxElements
{

    /// <summary>
    /// Helper class to clean QNames data.
    /// </summary>
    internal class QNameCleansing : IDataCleansing
    {
/// <summary>
/// This field is never read by the methods in this class.
/// </summary>
string str = GeneralValidations.ValidStringForQName;
        /// <summary>
        /// to Clean the QName field after usage
        /// </summary>
        /// <param name="nameStr"></param>
        /// <returns></returns>
        public string CleanQNameField(string nameStr)
        {
            return CleanDataField(nameStr);

        }


        /// <summary>
        /// to clean data in the specified Field
        /// </summary>
        /// <param name="nameStr"></param>
        /// <returns></returns>
        public string CleanDataField(string nameStr)
        {
            //checkif invalid characters are present

            nameStr = RemoveFirstInvalidCharacters(nameStr);
            // Only the two ends are trimmed, so spaces inside the value are kept, including
            // repeated spaces.
            nameStr = RemoveExtraBlankSpaces(nameStr);


            // The filter uses the same check as the end step, so after it the end step can only
            // remove a trailing space.
            nameStr = RemoveAllInvalidCharacters(nameStr);
            // Runs last, so the value never ends with a space or with a character that
            // IsValidForQ2NameFieldSubsequentCharacter rejects.
            nameStr = RemoveLastInvalidCharacters(nameStr);

            return nameStr;
        }



        /// <summary>
        /// Returns the value unchanged; no combinations are removed for this field.
        /// </summary>
        /// <param name="nameStr"></param>
        /// <returns></returns>
        public string RemoveInvalidCombinations(string value)
        {
                // This cleaner leaves every character pair as it is.
                return value;
        }

        /// <summary>
        /// Removes the leading and trailing blank spaces in the data field.
        /// </summary>
        /// <param name="nameStr"></param>
        /// <returns></returns>
        public string RemoveExtraBlankSpaces(string inputStr)
        {
                // Null input throws here; the start step before it returns null unchanged.
                return inputStr.Trim();
        }

        /// <summary>
        /// This function removes the invalid starting chars for name data fields.
        /// For example: '-' is an invalid character for first usage.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string RemoveFirstInvalidCharacters(string value)
        {

            if (!string.IsNullOrEmpty(value) && value.Length >= 1)
            {
                char firstChar = value[0];
                // Only IsValidForQ2NameFieldFirstCharacter decides; unlike the name cleaner, a
                // period is not rejected as a special case.
                if ( !GeneralValidations.IsValidForQ2NameFieldFirstCharacter(firstChar) )       //BUFD-586              
                {
                    //firstChar is invalid, so remove this character and recursively check next.
                    return RemoveFirstInvalidCharacters(value.Remove(0, 1));
                }
            }

            //here both the chars are valid.
            return value;
        }

        /// <summary>
        /// This function removes the invalid ending chars for name data fields.
        /// For example: '-' is an invalid character for last usage.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string RemoveLastInvalidCharacters(string value)
        {

            if (!string.IsNullOrEmpty(value) && value.Length >= 1)
            {
                char lastChar = value[value.Length - 1];
                if (!GeneralValidations.IsValidForQ2NameFieldSubsequentCharacter(lastChar))
                {
                    //LastChar is invalid, so remove this character and recursively check next.
                    return RemoveLastInvalidCharacters(value.Remove(value.Length - 1, 1));
                }
            }

            //here both the chars are valid.
            return value;
        }

        /// <summary>
        /// Removes all the invalid characters
        /// </summary>
        /// <param name="nameStr"></param>
        /// <returns></returns>
        public string RemoveAllInvalidCharacters(string value)
        {
            if (string.IsNullOrEmpty(value))
                return "";

            StringBuilder valueBuilder = new StringBuilder();

            for (int lpCounter = 0; lpCounter < value.Length; lpCounter++)
            {
                string charValue = value.Substring(lpCounter, 1);
                // Spaces are kept even when the subsequent-character check rejects them.
                if (GeneralValidations.IsValidForQ2NameFieldSubsequentCharacter(charValue[0]) || charValue == " ")
                {
                    valueBuilder.Append(charValue); //adds only valid char
                }
            }

            return valueBuilder.ToString();
        }
    }
}
