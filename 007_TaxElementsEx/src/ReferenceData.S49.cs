/*
 * Builds a new dictionary on each call that maps string keys to lists made by Reference.MakeList
 * from each entry's string arguments. Many listed names are themselves keys, so a caller can
 * follow one entry to another.
 */
using System.Collections.Generic;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// General class that contains data needed by many applications.
	/// </summary>
	public sealed partial class ReferenceData
	{
		public static Dictionary<string, List<Reference>> S49_References()
		{
			// Entries are set through the indexer, so a repeated key would replace the earlier
			// list rather than throw as Add would.
			Dictionary<string, List<Reference>> TaxReferences = new Dictionary<string, List<Reference>>();
			TaxReferences["seeLabel487"] = Reference.MakeList("AssociateWorkchart", "Diag_ValidS49");
			TaxReferences["S49_2"] = Reference.MakeList("S49", "S49_1", "S49Line050", "S49_9");
			TaxReferences["T2S49Page"] = Reference.MakeList("S49", "S49_2");
			TaxReferences["S49Line075"] = Reference.MakeList("S49", "S49_8", "S49_9");
			TaxReferences["S49_16"] = Reference.MakeList("S49", "S49_19");
			// Like a few later entries, this one passes a null among its arguments, between a run
			// starting with S31_4b and a run starting with S49.
			TaxReferences["S49_18"] = Reference.MakeList("S31_4b", "S31Part10B_Line400", null, "S49", "S49_19", "S49_88");
			// S49_19 lists S49_90, a key that lists AssociateLimit2, whose entry lists S31Line400,
			// so starting from S49_16 passes through three more keys.
			TaxReferences["S49_19"] = Reference.MakeList("S49", "S49_90");
			TaxReferences["S49_27"] = Reference.MakeList("S49", "S49_30");
			TaxReferences["S49_29"] = Reference.MakeList("S49", "S49_30", "S49_88");
			TaxReferences["S49_30"] = Reference.MakeList("S49", "S49_90");
			TaxReferences["S49_38"] = Reference.MakeList("S49", "S49_41");
			TaxReferences["S49_40"] = Reference.MakeList("S49", "S49_41", "S49_88");
			TaxReferences["S49_41"] = Reference.MakeList("S49", "S49_90");
			TaxReferences["S49_49"] = Reference.MakeList("S49", "S49_52");
			TaxReferences["S49_51"] = Reference.MakeList("S49", "S49_52", "S49_88");
			TaxReferences["S49_52"] = Reference.MakeList("S49", "S49_90");
			TaxReferences["S49_60"] = Reference.MakeList("S49", "S49_63");
			TaxReferences["S49_62"] = Reference.MakeList("S49", "S49_63", "S49_88");
			TaxReferences["S49_63"] = Reference.MakeList("S49", "S49_90");
			TaxReferences["S49_88"] = Reference.MakeList("Diags", "Diags_60", null, "S49", "S49Line410", "IncludeT2S49");
			TaxReferences["S49_90"] = Reference.MakeList("S49", "AssociateLimit2");
			TaxReferences["S49Line495"] = Reference.MakeList("S49", "TotalExpLimit", "S49_115", "S49_119");
			TaxReferences["AssociateLimit2"] = Reference.MakeList("S31_4b", "S31Line400");
			TaxReferences["TotalExpLimit"] = Reference.MakeList("Diags", "Diags_59", null, "S49", "S49_18", "S49_29", "S49_40", "S49_51", "S49_62");
			TaxReferences["IncludeT2S49"] = Reference.MakeList("S49", "S49_107", null, "T2_2", "T2_2_9", "Line161");
			TaxReferences["S49_115"] = Reference.MakeList("S49", "TotExpLimit");
			TaxReferences["S49_119"] = Reference.MakeList("S49", "TotExpLimit");
			// TotExpLimit is a separate key from TotalExpLimit, and the S49_115 and S49_119
			// entries name this one.
			TaxReferences["TotExpLimit"] = Reference.MakeList("Diags", "Diags_60", null, "S49", "S49_88", "S49Line410");
			return TaxReferences;
		}
	}
}
