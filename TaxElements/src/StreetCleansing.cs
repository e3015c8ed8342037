using System;
using System.Text;


namespace TaxElements
{    
    
    /// <summary>
    /// Helper class to clean street data.
    /// </summary>
    internal class StreetCleansing : IDataCleansing
    {
        /// <summary>
        /// The period is invalid at the start of a street but is not in the end list, so "St."
        /// keeps its dot.
        /// </summary>
        private string notvalidStrForFirst = "-'/&()#.";
        private string notvalidStrForLast = "-'/&#()";
        /// <summary>
        /// to Clean the street field after usage
        /// </summary>
        /// <param name="streetStr"></param>
        /// <returns></returns>
        public string CleanStreetField(string streetStr)
        {
            return CleanDataField(streetStr);
        }
   

        /// <summary>
        /// to clean data in the specified Field
        /// </summary>
        /// <param name="streetStr"></param>
        /// <returns></returns>
        public string CleanDataField(string streetStr)
        {
            // All four case spellings of each marker are removed here, whereas the care-of cleaner
            // removes only two of each.
            streetStr = streetStr.Replace("c/o", "").Replace("C/O", "").Replace("C/o", "").Replace("c/O", "").Replace("a/s", "").Replace("A/S", "").Replace("a/S", "").Replace("A/s", "");
            //checkif invalid characters are present

            streetStr = RemoveExtraBlankSpaces(streetStr);
            // Spaces are collapsed before the ends are checked, so a leading space does not hide a
            // leading invalid character; "  -Main" becomes "Main".
            streetStr = RemoveFirstInvalidCharacters(streetStr);
            // Only the characters listed in notvalidStrForLast are removed from the end; any other
            // character is left for the full filter below.
            streetStr = RemoveLastInvalidCharacters(streetStr);
        
          
            // The full filter runs after the end checks, so removing a character here can leave a
            // character from the invalid lists at the start or end.
            streetStr = RemoveAllInvalidCharacters(streetStr);

            
            return streetStr;
        }
        
        /// <summary>
        /// Removes all the extra blank spaces in the data field.
        /// </summary>
        /// <param name="streetStr"></param>
        /// <returns></returns>
        private string RemoveExtraBlankSpecialCase(string inputStr)
        {
            // A null or empty value comes back unchanged.
            if (string.IsNullOrEmpty(inputStr))
                return inputStr;

            string[] words = inputStr.Split(' ');
            StringBuilder sb = new StringBuilder();

            foreach (string word in words)
            {
                if (!string.IsNullOrEmpty(word.Trim()))
                {
                    sb.Append(word.Trim());
                    sb.Append(" ");
                }
            }

            // We should preserve the "-" if it appears before and after space    BUFD-789
            sb.Replace(" - ", "-").Replace(" -", "-").Replace("- ", "-");


            return sb.ToString().Trim();
        }

        /// <summary>
        /// Removes all the invalid combinations of characters like .. - etc.
        /// </summary>
        /// <param name="streetStr"></param>
        /// <returns></returns>
        public string RemoveInvalidCombinations(string value)
        {
            StringBuilder valueBuilder = new StringBuilder();

            // Spaces are removed from the valid set so that space pairs are handled by the space
            // step and not by this pair rule.
            string str = GeneralValidations.ValidStringForStreet;

            str = str.Replace(" ", "");

            for (int lpCounter = 0; lpCounter < value.Length; lpCounter++)
            {
                string charValue = value.Substring(lpCounter, 1);

                // The final character has no partner and is always kept.
                if (value.Length > lpCounter + 1)
                {
                    string secondCharValue = value.Substring(lpCounter + 1, 1);

                    // The first character of a pair is dropped only when both characters are in
                    // the valid set without spaces.
                    if (!str.Contains(charValue) || !str.Contains(secondCharValue))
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
        /// <param name="streetStr"></param>
        /// <returns></returns>
        public string RemoveExtraBlankSpaces(string inputStr)
        {
            // A null or empty value comes back unchanged; a null value would already have thrown
            // in the marker replacement above.
            if (string.IsNullOrEmpty(inputStr))
                return inputStr;

            string[] words = inputStr.Split(' ');
            StringBuilder sb = new StringBuilder();

            foreach (string word in words)
            {
                if (!string.IsNullOrEmpty(word.Trim()))
                {
                    sb.Append(word.Trim());
                    sb.Append(" ");
                }
            }


            // We should preserve the "-" if it appears before and after space    BUFD-789
            sb.Replace(" - ", "-").Replace(" -", "-").Replace("- ", "-");

            return sb.ToString().Trim();
        }

        /// <summary>
        /// This function removes the invalid starting chars for street data fields.
        /// For example: '-' is an invalid character for first usage.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string RemoveFirstInvalidCharacters(string value)
        {

            // Only the listed characters are removed at the start; a letter, digit or any
            // character outside the list stops the trimming.
            if (!string.IsNullOrEmpty(value) && value.Length >= 1)
            {
                string firstChar = value.Substring(0, 1);

                // This will ensure that first char is not a valid first character. 
                if (notvalidStrForFirst.Contains(firstChar))
                {
                    //firstChar is invalid, so remove this character and recursively check next.
                    return RemoveFirstInvalidCharacters(value.Remove(0, 1));
                }
            }

            //here both the chars are valid.
            return value;
        }

        /// <summary>
        /// This function removes the invalid ending chars for street data fields.
        /// For example: '-' is an invalid character for last usage.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string RemoveLastInvalidCharacters(string value)
        {


            if (!string.IsNullOrEmpty(value) && value.Length >= 1)
            {
                string lastChar = value.Substring(value.Length - 1, 1);
                // Trailing characters are removed one per call until the last one is outside
                // notvalidStrForLast.
                if (notvalidStrForLast.Contains(lastChar))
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
        /// <param name="streetStr"></param>
        /// <returns></returns>
        public string RemoveAllInvalidCharacters(string value)
        {
            // Null becomes an empty string here.
            if (string.IsNullOrEmpty(value))
                return "";

            StringBuilder valueBuilder = new StringBuilder();

            for (int lpCounter = 0; lpCounter < value.Length; lpCounter++)
            {
                string charValue = value.Substring(lpCounter, 1);
                //BUFD-429 Below method tests for more valid characters in the address
                if (GeneralValidations.IsValidForStreetField(charValue[0]))
                {
                    valueBuilder.Append(charValue); //adds only valid char
                }
            }

            return valueBuilder.ToString();
        }

       
    }
}
