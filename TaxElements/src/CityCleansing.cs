using System;
using System.Text;

namespace TaxElements
{

    /// <summary>
    /// Helper class to clean city data.
    /// </summary>
    internal class CityCleansing : IDataCleansing
    {
        /// <summary>
        /// This field is never read by the methods in this class.
        /// </summary>
        string str = GeneralValidations.ValidStringForCity;
        /// <summary>
        /// To clean the city field after usage
        /// </summary>
        /// <param name="cityStr"></param>
        /// <returns></returns>
        public string CleanCityField(string cityStr)
        {
            return CleanDataField(cityStr);
        }


        /// <summary>
        /// To clean data in the specified Field
        /// </summary>
        /// <param name="cityStr"></param>
        /// <returns></returns>
        public string CleanDataField(string cityStr)
        {

            //checkif invalid characters are present

            cityStr = RemoveExtraBlankSpaces(cityStr);
            // Spaces are collapsed first, so the start check sees the first word and not a leading
            // space.
            cityStr = RemoveFirstInvalidCharacters(cityStr);
         

            // The end check runs before the filter here, unlike in the name cleaner, so a
            // character the filter removes can leave an invalid last character behind.
            cityStr = RemoveLastInvalidCharacters(cityStr);
            // The filter uses the same check as both end steps, so it only removes characters
            // inside the value.
            cityStr = RemoveAllInvalidCharacters(cityStr);

            return cityStr;
        }



        /// <summary>
        /// Removes all the invalid combinations of characters like .. - etc.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        // BUFD 360 - allows "." and "-" together or period as the last character.
        public string RemoveInvalidCombinations(string value)
        {
            StringBuilder valueBuilder = new StringBuilder();

            // Any two of these characters together are reduced to the second one, except that "."
            // is kept before "-".
            string invalidCom = "-'./";

            for (int lpCounter = 0; lpCounter < value.Length; lpCounter++)
            {
                string charValue = value.Substring(lpCounter, 1);

                if (value.Length > lpCounter + 1)
                {
                    string secondCharValue = value.Substring(lpCounter + 1, 1);

                    // A period is kept when "-" follows it or when the next character is outside
                    // invalidCom, so ".-" stays and "./" loses the period.
                    if (charValue == ".")
                    {
                        // This check is already true because of the enclosing condition.
                        if (value.Length > lpCounter + 1)
                        {
                            if (secondCharValue == "-")
                            {
                                valueBuilder.Append(charValue);
                            }
                            else if (!invalidCom.Contains(secondCharValue))
                            {
                                valueBuilder.Append(charValue); //adds only valid char
                            }

                        }

                    }
                    else if (!invalidCom.Contains(charValue) || !invalidCom.Contains(secondCharValue))
                    {
                        valueBuilder.Append(charValue); //adds only valid char
                    }

                }
                else
                {
                    // The final character, including a final period, is always kept.
                    valueBuilder.Append(charValue);
                }
            }


            return valueBuilder.ToString();
        }

        /// <summary>
        /// Removes all the extra blank spaces in the data field.
        /// </summary>
        /// <param name="cityStr"></param>
        /// <returns></returns>
        public string RemoveExtraBlankSpaces(string inputStr)
        {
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

            // Only a dash with a space on both sides changes: "St - Jean" becomes "St- Jean",
            // while "St -Jean" stays as it is.
            sb.Replace(" - ", "- "); // BUFD-789   BUFD-962  Replace 'xyz -' with 'xyz- ' only.
            return sb.ToString().Trim();
        }

        /// <summary>
        /// This function removes the invalid starting chars for city data fields.
        /// For example: '-' is an invalid character for first usage.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string RemoveFirstInvalidCharacters(string value)
        {

            if (!string.IsNullOrEmpty(value) && value.Length >= 1)
            {
                char firstChar = value[0];
                // A period is rejected at the start even though IsValidForCityField accepts it
                // inside or at the end of a city.
                if (!GeneralValidations.IsValidForCityField(firstChar) || firstChar == '.')  //BUFD-472   // BUFD 360 - allows "." and "-" together or period as the last character.
                {
                    //firstChar is invalid, so remove this character and recursively check next.
                    return RemoveFirstInvalidCharacters(value.Remove(0, 1));
                }
            }

            //here both the chars are valid.
            return value;
        }

        /// <summary>
        /// This function removes the invalid ending chars for city data fields.
        /// For example: '-' is an invalid character for last usage.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public string RemoveLastInvalidCharacters(string value)
        {

            if (!string.IsNullOrEmpty(value) && value.Length >= 1)
            {
                char lastChar = value[value.Length - 1];
                // A period may end a city, so "St." is kept, as long as IsValidForCityField
                // accepts it.
                if (!GeneralValidations.IsValidForCityField(lastChar))  // BUFD 360 - allows "." and "-" together or period as the last character.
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
            if (string.IsNullOrEmpty(value))
                return "";

            StringBuilder valueBuilder = new StringBuilder();

            for (int lpCounter = 0; lpCounter < value.Length; lpCounter++)
            {
                string charValue = value.Substring(lpCounter, 1);
                // A space is kept only if IsValidForCityField accepts it, since there is no
                // separate space rule as in the name cleaners.
                if (GeneralValidations.IsValidForCityField(charValue[0]))  // BUFD 360 - allows "." and "-" together or period as the last character.
                {
                    valueBuilder.Append(charValue); //adds only valid char
                }
            }

            return valueBuilder.ToString();
        }
    }
}
