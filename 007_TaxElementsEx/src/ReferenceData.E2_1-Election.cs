/*
 * Builds lookup tables, one static method per element group, that map element keys to lists of
 * Reference values produced by Reference.MakeList from string names. Each call returns a new
 * dictionary, so a caller can change it without affecting later calls.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		//
		// E2_1
		//

		public static Dictionary<string, List<Reference>> E2_1_References()
		{
			var rtn = new Dictionary<string, List<Reference>>();

			// Indexer assignment is used, so assigning the same key twice would overwrite the
			// first list instead of throwing.
			rtn["E2_1_1"] = Reference.MakeList("Diags4", "Diags4_45", "Diags4_46", null, "TP",  "TP_1" );

			return rtn;
		}

		//
		// EFileInformation
		//

		public static Dictionary<string, List<Reference>> EFileInformation_References()
		{
			var rtn = new Dictionary<string, List<Reference>>();

			rtn["EFILE_T1135_Confirmation"] = Reference.MakeList("Invoice", "T1135Filed" );
			rtn["Efile_Date"] = Reference.MakeList("Letter_ClientN_1", "sanScrLabel2090" );
			rtn["EFile_ConfirmationNumber"] = Reference.MakeList("Letter_ClientN_1", "sanFlexDoNotPrintLine554", "sanFlexDoNotPrintLine362" , "sanScrLabel2090", null, "Invoice", "T2Filed" );
			return rtn;
		}

		//
		// Election
		//

		public static Dictionary<string, List<Reference>> Election_References()
		{
			var rtn = new Dictionary<string, List<Reference>>();

			rtn["Election_1"] = Reference.MakeList("Cert",  "Cert_9" );

			return rtn;
		}
	}
}
