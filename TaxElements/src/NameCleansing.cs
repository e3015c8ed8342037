using System;
using System.Text;

namespace TaxElements
{

    /// <summary>
    /// Helper class to clean names data.
    /// </summary>
    internal class NameCleansing : IDataCleansing
    {
        /// <summary>
        /// This field is read only by RemoveInvalidCombinations.
        /// </summary>
        string str = GeneralValidations.ValidStringForName; //Var is used mainly in RemoveInvalidCombinations() in a for loop, which is not used currently, but can be used in future
        /// <summary>
        /// to Clean the Name field after usage
        /// </summary>
        /// <param name="nameStr"></param>
        /// <returns></returns>
        public string CleanNameField(string nameStr)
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
            // Runs after the start trim, so a value such as " -Ann" first loses its leading space
            // and dash.
            nameStr = RemoveExtraBlankSpaces(nameStr);


            // The character filter runs before the end check for names, so the last character is
            // judged on the filtered text and a trailing invalid character cannot survive.
            nameStr = RemoveAllInvalidCharacters(nameStr);
            // The end check is the last step, so the name never ends with a dash or a character
            // that IsValidForNameField rejects.
            nameStr = RemoveLastInvalidCharacters(nameStr);

            return nameStr;
        }



        /// <summary>
        /// Removes all the invalid combinations of characters like .. - etc.
        /// </summary>
        /// <param name="nameStr"></param>
        /// <returns></returns>
        public string RemoveInvalidCombinations(string value)
        {
            StringBuilder valueBuilder = new StringBuilder();

            for (int lpCounter = 0; lpCounter < value.Length; lpCounter++)
            {
                string charValue = value.Substring(lpCounter, 1);

                if (value.Length > lpCounter + 1)
                {
                    string secondCharValue = value.Substring(lpCounter + 1, 1);

                    // A character is dropped when both it and the next character are in the name
                    // valid set, so any run of such characters keeps only its last one.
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
        /// <param name="nameStr"></param>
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

            // Only a dash with a space on both sides changes, and it keeps the space that follows:
            // "Smith - Jones" becomes "Smith- Jones", while "Smith -Jones" stays as it is.
            sb.Replace(" - ", "- "); // BUFD-789   BUFD-962  Replace 'xyz -' with 'xyz- ' only.
            return sb.ToString().Trim();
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
                // A period is rejected at the start even when IsValidForNameFieldFirstCharacter
                // accepts it.
                if (!GeneralValidations.IsValidForNameFieldFirstCharacter(firstChar) || firstChar == '.')       //BUFD-586              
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
                // A dash is rejected at the end even when IsValidForNameField accepts it.
                if (!GeneralValidations.IsValidForNameField(lastChar) || lastChar == '-')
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
                // A space is kept here even if IsValidForNameField rejects it, so the spaces left
                // by the collapse step survive.
                if (GeneralValidations.IsValidForNameField(charValue[0]) || charValue == " ")
                {
                    valueBuilder.Append(charValue); //adds only valid char
                }
            }

            return valueBuilder.ToString();
        }
    }
}
