/*
 * Combines the ten stored per-row flags, S58_2_InValidLine1 through S58_2_InValidLine10, with a
 * logical OR into S58_2_InvalidRowTable, so a single failing row marks the whole table invalid.
 * Each InValidLine script must run first, or this reads stale flags.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed partial class S58_2
	{
		public static void S58_2_S58_2_InvalidRowTable_Script (
		CurrentContextCS Context)
		{
			bool S58_2_InValidLine1 = Context.GetValueBool (
				"S58_2", "S58_2_InValidLine1");
			bool S58_2_InValidLine2 = Context.GetValueBool (
				"S58_2", "S58_2_InValidLine2");
			bool S58_2_InValidLine3 = Context.GetValueBool (
				"S58_2", "S58_2_InValidLine3");
			bool S58_2_InValidLine4 = Context.GetValueBool (
				"S58_2", "S58_2_InValidLine4");
			bool S58_2_InValidLine5 = Context.GetValueBool (
				"S58_2", "S58_2_InValidLine5");
			bool S58_2_InValidLine6 = Context.GetValueBool (
				"S58_2", "S58_2_InValidLine6");
			bool S58_2_InValidLine7 = Context.GetValueBool (
				"S58_2", "S58_2_InValidLine7");
			bool S58_2_InValidLine8 = Context.GetValueBool (
				"S58_2", "S58_2_InValidLine8");
			bool S58_2_InValidLine9 = Context.GetValueBool (
				"S58_2", "S58_2_InValidLine9");
			bool S58_2_InValidLine10 = Context.GetValueBool (
				"S58_2", "S58_2_InValidLine10");
			
			// All ten flags are read before the OR, so every lookup runs even when an early row
			// already fails. The result is false only when each of the ten rows passes.
			bool S58_2_InvalidRowTable = S58_2_InValidLine1 || S58_2_InValidLine2
				|| S58_2_InValidLine3 || S58_2_InValidLine4 || S58_2_InValidLine5
				|| S58_2_InValidLine6 || S58_2_InValidLine7 || S58_2_InValidLine8
				|| S58_2_InValidLine9 || S58_2_InValidLine10;

			Context.Assign ("S58_2", "S58_2_InvalidRowTable",
				Context.CurrentMultiple(), S58_2_InvalidRowTable);

		} // S58_2_InvalidRowTable
	} // S58_2
}
