/*
 * Validates a rep ID. Blank is accepted; otherwise the ID must be exactly seven characters, each a
 * letter or digit in either case.
 */
using System.Text.RegularExpressions;

namespace TaxElements
{
    /// <summary>
    /// This is used to validate user rep id
    /// </summary>
    public static class RepIDValidation
    {
        public static string InValidRepIDMessage
        {
            get { return Resources.GetLabelFromCode("RepIDValidation", "InValidRepIDMessage", "Please enter valid Rep Id."); }
        }

        public static bool ValidateRepID(string repID)
        {
            if (string.IsNullOrEmpty(repID))
                return true;
            if (repID.Length == 7)
            {
                // Upper-casing first lets lowercase ASCII letters match A-Z, while accented
                // letters still fail.
                Match match = Regex.Match(repID.ToUpper(), @"^[A-Z0-9]{7}$");
                if (match.Success)
                    return true;
            }
            return false;
        }



    }
}
