/*
 * Builds a table that maps each field name in this group to the list of references
 * Reference.MakeList produces for it, so other code can look up what a field points at. In each
 * string array here, a null is followed by a name that also appears as MakeList's first argument
 * elsewhere (AT20_2, AT_ELDENIA_Map, AT112_1, AT112_2, AT20). Read that way, each array is a form
 * name, then its field names, with null starting the next form. The entries fall into these
 * groups: per-row validity flags; five-row line groups keyed by row flag and group total; a
 * chained 901–905 sequence; and a web of AT20_2_x entries that meet at AT20_2_11, AT20Line076,
 * AT20Line078 and PrintAT1S202. No state is kept between calls.
 */
namespace TaxElementsEx {
	using System.Collections.Generic;
	using TaxElements;

	public sealed partial class ReferenceData {
		/// <summary>
		/// Each call builds and returns a new dictionary from nothing but literals, so the result
		/// depends on no outside state and on no order of earlier calls.
		/// </summary>
		public static Dictionary<string, List<Reference>> AT20_2_References() {
			// A fresh instance per call means a caller can change its copy without affecting any
			// other caller. An indexer assignment to a key already present would overwrite the
			// earlier entry without an error.
			var references = new Dictionary<string, List<Reference>> ();

			// Each row's validity flag refreshes only that row's own pre-entry in AT_ELDENIA_Map.
			references [ "AT20Row5Valid" ] = Reference.MakeList ( "AT_ELDENIA_Map", new string[] { "AT20Row5_Pre" } );
			references [ "AT20Row4Valid" ] = Reference.MakeList ( "AT_ELDENIA_Map", new string[] { "AT20Row4_Pre" } );
			references [ "AT20Row3Valid" ] = Reference.MakeList ( "AT_ELDENIA_Map", new string[] { "AT20Row3_Pre" } );
			references [ "AT20Row2Valid" ] = Reference.MakeList ( "AT_ELDENIA_Map", new string[] { "AT20Row2_Pre" } );
			references [ "AT20Row1Valid" ] = Reference.MakeList ( "AT_ELDENIA_Map", new string[] { "AT20Row1_Pre" } );

			// Each line in the 100 group pairs its row's validity flag with the shared group
			// total, then its own process entry in AT_ELDENIA_Map. For example, AT20Line1003 lists
			// AT20Row3Valid and AT20Line100Tot in AT20_2, then AT20Line1003_Process.
			references [ "AT20Line1001" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row1Valid", "AT20Line100Tot", null, "AT_ELDENIA_Map", "AT20Line1001_Process" } );
			references [ "AT20Line1002" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row2Valid", "AT20Line100Tot", null, "AT_ELDENIA_Map", "AT20Line1002_Process" } );
			references [ "AT20Line1003" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row3Valid", "AT20Line100Tot", null, "AT_ELDENIA_Map", "AT20Line1003_Process" } );
			references [ "AT20Line1004" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row4Valid", "AT20Line100Tot", null, "AT_ELDENIA_Map", "AT20Line1004_Process" } );
			references [ "AT20Line1005" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row5Valid", "AT20Line100Tot", null, "AT_ELDENIA_Map", "AT20Line1005_Process" } );

			references [ "AT20Line981" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row1Valid", "AT20Line98tot", null, "AT_ELDENIA_Map", "AT20Line981_Process" } );
			references [ "AT20Line982" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row2Valid", "AT20Line98tot", null, "AT_ELDENIA_Map", "AT20Line982_Process" } );
			references [ "AT20Line983" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row3Valid", "AT20Line98tot", null, "AT_ELDENIA_Map", "AT20Line983_Process" } );
			references [ "AT20Line984" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row4Valid", "AT20Line98tot", null, "AT_ELDENIA_Map", "AT20Line984_Process" } );
			references [ "AT20Line985" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row5Valid", "AT20Line98tot", null, "AT_ELDENIA_Map", "AT20Line985_Process" } );

			references [ "AT20Line961" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row1Valid", "AT20Line96Tot", null, "AT_ELDENIA_Map", "AT20Line961_Process" } );
			references [ "AT20Line962" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row2Valid", "AT20Line96Tot", null, "AT_ELDENIA_Map", "AT20Line962_Process" } );
			references [ "AT20Line963" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row3Valid", "AT20Line96Tot", null, "AT_ELDENIA_Map", "AT20Line963_Process" } );
			references [ "AT20Line964" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row4Valid", "AT20Line96Tot", null, "AT_ELDENIA_Map", "AT20Line964_Process" } );
			references [ "AT20Line965" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row5Valid", "AT20Line96Tot", null, "AT_ELDENIA_Map", "AT20Line965_Process" } );

			references [ "AT20Line941" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row1Valid", "AT20Line94Tot", null, "AT_ELDENIA_Map", "AT20Line941_Process" } );
			references [ "AT20Line942" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row2Valid", "AT20Line94Tot", null, "AT_ELDENIA_Map", "AT20Line942_Process" } );
			references [ "AT20Line943" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row3Valid", "AT20Line94Tot", null, "AT_ELDENIA_Map", "AT20Line943_Process" } );
			references [ "AT20Line944" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row4Valid", "AT20Line94Tot", null, "AT_ELDENIA_Map", "AT20Line944_Process" } );
			references [ "AT20Line945" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row5Valid", "AT20Line94Tot", null, "AT_ELDENIA_Map", "AT20Line945_Process" } );

			references [ "AT20Line921" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row1Valid", "AT20Line92Tot", null, "AT_ELDENIA_Map", "AT20Line921_Process" } );
			references [ "AT20Line922" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row2Valid", "AT20Line92Tot", null, "AT_ELDENIA_Map", "AT20Line922_Process" } );
			references [ "AT20Line923" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row3Valid", "AT20Line92Tot", null, "AT_ELDENIA_Map", "AT20Line923_Process" } );
			references [ "AT20Line924" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row4Valid", "AT20Line92Tot", null, "AT_ELDENIA_Map", "AT20Line924_Process" } );
			references [ "AT20Line925" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Row5Valid", "AT20Line92Tot", null, "AT_ELDENIA_Map", "AT20Line925_Process" } );

			references [ "AT20Line901" ] = Reference.MakeList ( "AT_ELDENIA_Map", new string[] { "AT20Line901_Process" } );
			references [ "AT20Line902" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Line901", null, "AT_ELDENIA_Map", "AT20Line902_Process" } );
			references [ "AT20Line903" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Line902", null, "AT_ELDENIA_Map", "AT20Line903_Process" } );
			references [ "AT20Line904" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Line903", null, "AT_ELDENIA_Map", "AT20Line904_Process" } );
			references [ "AT20Line905" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20Line904", null, "AT_ELDENIA_Map", "AT20Line905_Process" } );

			// AT20_2_6 and AT20Line062 both list AT20_2_7 and PrintAT1S202. AT20Line062 also lists
			// ABGifts on form AT20 first.
			references [ "AT20_2_6" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20_2_7", "PrintAT1S202", null, "AT_ELDENIA_Map", "AT20_Line064_Process" } );
			references [ "AT20Line062" ] = Reference.MakeList ( "AT20", new string[] { "ABGifts", null, "AT20_2", "AT20_2_7", "PrintAT1S202", null, "AT_ELDENIA_Map", "AT20_Line062_Process" } );
			// This entry starts on form AT112_1 instead of AT20_2, then links back into AT20_2
			// through AT20_2_11.
			references [ "AT20_2_7" ] = Reference.MakeList ( "AT112_1", new string[] { "DonOpeningBalDiffer", null, "AT20_2", "AT20_2_11", "PrintAT1S202" } );
			// AT20_2_8 and AT20_2_9 share the same AT20_2 target, AT20_2_10, but differ in their
			// process entries (Line068 versus Line070).
			references [ "AT20_2_8" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20_2_10", null, "AT_ELDENIA_Map", "AT20_Line068_Process" } );
			references [ "AT20_2_9" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20_2_10", null, "AT_ELDENIA_Map", "AT20_Line070_Process" } );

			// Unlike the entries around it, this one has no AT_ELDENIA_Map process step.
			references [ "AT20_2_10" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20_2_11", "PrintAT1S202" } );
			// S20Line73 lists AT20_2_11 directly, as AT20_2_10 does, so both lead into the same
			// entry.
			references [ "S20Line73" ] = Reference.MakeList ( "AT20_2", new string[] { "AT20_2_11", null, "AT_ELDENIA_Map", "S20Line73_Process" } );

			// The workchart part lists 23 names: eleven CEC names, six CCP names and six CPT
			// names. The entry then returns to AT20_2 for AT20Line076 and PrintAT1S202.
			references [ "AT20_2_12" ] = Reference.MakeList ( "ABDonationWorkchart", new string[] {
				"CECUsedYr9A", "CECUsedYr8A", "CECUsedYr7A", "CECUsedYr6A", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CECUsedA",
				"CCPUsedYr5A", "CCPUsedYr4A", "CCPUsedYr3A", "CCPUsedYr2A", "CCPUsedYr1A", "CCPUsedCurrentA",
				"CPTUsedYr5A", "CPTUsedYr4A", "CPTUsedYr3A", "CPTUsedYr2A", "CPTUsedYr1A", "CPTUsedCurrentA",
				null, "AT20_2", "AT20Line076", "PrintAT1S202", null, "AT_ELDENIA_Map", "AT20_Line076_Process"
			} );

			// AT20_2_11 lists AT20_2_12, AT20Line076 and AT20Line078. Because AT20_2_12 also lists
			// AT20Line076, that line is reachable from here both directly and through AT20_2_12.
			references [ "AT20_2_11" ] = Reference.MakeList ( "AT112_2", new string[] { "AT112_2_5", null, "AT20_2", "AT20_2_12", "AT20Line076", "AT20Line078", "PrintAT1S202" } );

			// This entry spans four forms in turn: AT112_1, AT112_2, AT20 and AT20_2. It ends at
			// AT20Line078, which lists only PrintAT1S202 and its process entry.
			references [ "AT20Line076" ] = Reference.MakeList ( "AT112_1", new string[] { "ABCCADiffers", null, "AT112_2", "AT112_Line058Differ", "AT112_2_5", null, "AT20", "ABGifts", null, "AT20_2", "AT20Line078", "PrintAT1S202" } );

			references [ "AT20Line078" ] = Reference.MakeList ( "AT20_2", new string[] { "PrintAT1S202", null, "AT_ELDENIA_Map", "AT20_Line078_Process" } );
			// Many entries above end at PrintAT1S202. This entry in turn lists only PrintAT1S20 on
			// form AT20.
			references [ "PrintAT1S202" ] = Reference.MakeList ( "AT20", new string[] { "PrintAT1S20" } );

			// The caller receives every entry assigned above; no key is removed or filtered before
			// returning.
			return references;
		}
	}
}
