using System;
using System.Text;

namespace TaxElements
{
    
    /// <summary>
    /// Helper class to clean care of data.
    /// </summary>
    internal class CareOfCleansing : IDataCleansing
    {
        // Clean the care of field
        public string CleanCareOfField(string coString)
        {
            return CleanDataField(coString);
        }
        //BUFD-642
        private string validStrForFirstAndLast = ". ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖÙÚÛÜÝàáâãäåæçèéêëìíîïðñòóôõöùúûüýþÿ";  
        /// <summary>
        /// Cleans the data field
        /// </summary>
        public string CleanDataField(string coString)
        {
            // Only these four exact spellings of the care-of markers are stripped, so mixed case
            // such as "C/o" or "a/S" stays in the text and its letters pass the later filters.
            coString = coString.Replace("c/o", "").Replace("C/O", "").Replace("a/s", "").Replace("A/S", "");
           
            // Leading characters are trimmed before spaces are collapsed, so a value such as "-
            // Smith" loses the dash and then keeps "Smith" after the space collapse.
            coString = RemoveFirstInvalidCharacters(coString);
            // Collapsing spaces also joins a spaced dash, so "A - B" becomes "A-B" before the
            // ending check runs.
            coString = RemoveExtraBlankSpaces(coString);            
          
            // The ending check runs before the character filter, so a character that the filter
            // removes can still end the result; "ABC!" keeps "!" through this step only if a
            // period or letter follows it.
            coString = RemoveLastInvalidCharacters(coString);           

            // This filter runs last, so whatever it drops can expose a new first or last character
            // that is never checked again.
            coString = RemoveAllInvalidCharacters(coString);
           
            return coString;
        }
        /// <summary>
        /// Removes all the invalid combinations of characters like .. - etc.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string RemoveInvalidCombinations(string value)
        {
            // Drops the first character of each pair in which both characters are in the care-of
            // valid set, so a run of such characters keeps only its last one; "a..b" becomes "a.b"
            // only if letters are outside that set.
            StringBuilder valueBuilder = new StringBuilder();

            for (int lpCounter = 0; lpCounter < value.Length; lpCounter++)
            {
                string charValue = value.Substring(lpCounter, 1);

                // The final character has no partner and is always kept.
                if (value.Length > lpCounter + 1)
                {
                    string secondCharValue = value.Substring(lpCounter + 1, 1);

                    if (!GeneralValidations.ValidStringForCareOf.Contains(charValue) || !GeneralValidations.ValidStringForCareOf.Contains(secondCharValue))
                    {
                        valueBuilder.Append(charValue); //adds only valid char
                    }

                }
                else
                {
                    valueBuilder.Append(charValue);
                }
            }

            return valueBuilder.ToString();
        }

        /// <summary>
        /// Removes all the extra blank spaces in the data field.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        //BUFD-454
        public string RemoveExtraBlankSpaces(string inputStr)
        {
            // A null or empty value comes back unchanged rather than as an empty string.
            if (string.IsNullOrEmpty(inputStr))
                return inputStr;

            // Only the space character splits words; tabs and other white space stay inside a word
            // and Trim on each word removes them only at its ends.
            string[] words = inputStr.Split(' ');
            StringBuilder sb = new StringBuilder();

            foreach (string word in words)
            {
                if (!string.IsNullOrEmpty(word.Trim()))
                {
                    sb.Append(word.Trim());
                    // Every word is followed by one space, and the Trim below removes the last
                    // one.
                    sb.Append(" ");
                }
            }


            // We should preserve the "-" if it appears before and after space    BUFD-789
            sb.Replace(" - ", "-").Replace(" -", "-").Replace("- ", "-");

            // Example: "  a   b - c " gives "a b-c".
            return sb.ToString().Trim();
        }

        /// <summary>
        /// This function removes the invalid starting chars for care of data fields.
        /// For example: '-' is an invalid character for first usage.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string RemoveFirstInvalidCharacters(string value)
        {

            // The length check is already implied by IsNullOrEmpty.
            if (!string.IsNullOrEmpty(value) && value.Length >= 1)
            {
                string firstChar = value.Substring(0, 1);
                // A first character must be a letter, a digit or an accent as judged by
                // GeneralValidations; anything else is removed, one call per character, so a value
                // made only of such characters ends up empty.
                if (!Char.IsLetterOrDigit(firstChar[0]) && !GeneralValidations.IsAccent(firstChar[0])) // This will ensure that first char is a valid first character. 
                {
                    //firstChar is invalid, so remove this character and recursively check next.
                    return RemoveFirstInvalidCharacters(value.Remove(0, 1));
                }
            }

            //here both the chars are valid.
            return value;
        }

        /// <summary>
        /// This function removes the invalid ending chars for care of data fields.
        /// For example: '-' is an invalid character for last usage.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        //BUFD-454 ... added 4 more chars....BUFD-802 Added better validation for accented chars
        public string RemoveLastInvalidCharacters(string value)
        {
            // Recursion depth grows with the number of trailing invalid characters, one call per
            // character removed.
            if (!string.IsNullOrEmpty(value) && value.Length >= 1)
            {
                string lastChar = value.Substring(value.Length - 1, 1);
                // A period is allowed at the end, unlike at the start, so "Inc." keeps its dot.
                if (!Char.IsLetterOrDigit(lastChar[0]) && lastChar[0] != '.'  && !GeneralValidations.IsAccent(lastChar[0]))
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
        /// <param name="value"></param>
        /// <returns></returns>
        public string RemoveAllInvalidCharacters(string value)
        {
            // Null becomes an empty string here, while the space step returns null unchanged.
            if (string.IsNullOrEmpty(value))
                return "";

            StringBuilder valueBuilder = new StringBuilder();

            for (int lpCounter = 0; lpCounter < value.Length; lpCounter++)
            {
                string charValue = value.Substring(lpCounter, 1);
                // A character is kept if it is in the care-of valid set, is a letter or digit, or
                // is an accent; everything else is dropped.
                if (GeneralValidations.ValidStringForCareOf.Contains(charValue) || Char.IsLetterOrDigit(charValue[0]) || GeneralValidations.IsAccent(charValue[0]))
                {
                    valueBuilder.Append(charValue); //adds only valid char

                }

            }


            return valueBuilder.ToString();
        }
    }
}
