/*
 * Checks a group ID after trimming and upper-casing. Blank or 0 is accepted, and a single
 * character passes. Longer values pass when everything but the last character is 5 to 7 letters,
 * digits or underscores; the last character is never examined.
 */
using System;
using System.Text.RegularExpressions;

namespace TaxElements
{
	public static class GroupIDValidation
	{
		public static string InValidGroupIDMessage
		{
			get { return Resources.GetLabelFromCode("GroupIDValidation", "InValidGroupIDMessage", "Not a valid GroupID"); }
		}

		public static bool ValidateGroupID(string gid)
		{
			// Tax can work without GroupID, so enter "0" as valid GroupID      
			if (string.IsNullOrEmpty(gid) || gid == "0")
				return true;
			gid = gid.Trim().ToUpper();
			//remove leading and trailing whitespace characters
			int strlen = gid.Length;
			try
			{
				if (strlen >= 1)
				{
					if (strlen > 1)
					{
						string gidWOChkDigit = gid.Substring(0, gid.Length - 1);
						Match match = Regex.Match(gidWOChkDigit, @"^[a-zA-Z0-9_]*$");
						// For example, ABC123X drops X, leaving six allowed characters, so it
						// passes. ABCX leaves only three and fails.
						if (match.Success && gidWOChkDigit.Length >= 5 && gidWOChkDigit.Length <= 7)
							return true;
						else
							return false;
					}
					else
						return true;

				}

			}
			catch (Exception)
			{
			}
			return false;


		}



	}
}
