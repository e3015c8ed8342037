/*
 * Builds a lookup from string keys to lists of Reference objects, each list made by one
 * Reference.MakeList call over names with null entries between runs. Keys come in pairs, a Prior_
 * key and a plain one, for each G97xx or G96xx suffix and for three group names. Every
 * suffix-keyed list holds a run starting with G9898 whose second name is one of the six group keys
 * defined at the end. A caller can therefore follow G9898_G9714 to G9898_Livestock and on to that
 * key's own list.
 */
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx {

	public sealed partial class ReferenceData {
		/// <summary>
		/// Each call constructs and returns a new dictionary. Entries are set through the indexer,
		/// so a key written twice would keep only the later list instead of throwing. The order of
		/// assignments has no effect on lookups.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> G9898_References() {
			var dict = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>>();
			// Prior_ lists for the Livestock suffixes, G9710 to G9714, have two runs. The first is
			// G125CompCondensed_1 with the matching Prior_GCondensed_ name. The second is G9898
			// with Prior_G9898_Livestock, which is itself a key set near the end.
			dict["Prior_G9898_G9714"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9714", null, "G9898", "Prior_G9898_Livestock");
			// Plain lists put a leading CondensedPage3 run of label and calc names before the same
			// two runs. The Livestock suffixes G9710 to G9714 all repeat this exact CondensedPage3
			// run and differ only in the GCondensed_ name, so a change to that run must be made in
			// all five copies.
			dict["G9898_G9714"] = Reference.MakeList("CondensedPage3", "ashScrLabel605", "ashCalc614", "ashScrLabel603", "ashCalc615", "ashScrLabel604", "ashFlexDoNotPrintLine330", "ashCalc611", "ashScrLabel601", "ashCalc612", "ashScrLabel602", "ashCalc613", null, "G125CompCondensed_1", "GCondensed_G9714", null, "G9898", "G9898_Livestock");

			dict["Prior_G9898_G9765"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9765", null, "G9898", "Prior_G9898_Machinery");
			dict["Prior_G9898_G9713"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9713", null, "G9898", "Prior_G9898_Livestock");
			// Machinery suffixes G9760 to G9765 share a different, longer CondensedPage3 run and
			// point at G9898_Machinery. The six copies of that run have to be kept identical by
			// hand.
			dict["G9898_G9765"] = Reference.MakeList("CondensedPage3", "ashCalc621", "ashScrLabel611", "ashFlexDoNotPrintLine334", "ashScrLabel606", "ashCalc616", "ashScrLabel607", "ashCalc617", "ashScrLabel608", "ashFlexDoNotPrintLine332", "ashCalc618", "ashScrLabel609", "ashCalc619", "ashScrLabel610", "ashCalc620", null, "G125CompCondensed_1", "GCondensed_G9765", null, "G9898", "G9898_Machinery");
			dict["G9898_G9713"] = Reference.MakeList("CondensedPage3", "ashScrLabel605", "ashCalc614", "ashScrLabel603", "ashCalc615", "ashScrLabel604", "ashFlexDoNotPrintLine330", "ashCalc611", "ashScrLabel601", "ashCalc612", "ashScrLabel602", "ashCalc613", null, "G125CompCondensed_1", "GCondensed_G9713", null, "G9898", "G9898_Livestock");

			dict["Prior_G9898_G9761"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9761", null, "G9898", "Prior_G9898_Machinery");
			dict["G9898_G9761"] = Reference.MakeList("CondensedPage3", "ashCalc621", "ashScrLabel611", "ashFlexDoNotPrintLine334", "ashScrLabel606", "ashCalc616", "ashScrLabel607", "ashCalc617", "ashScrLabel608", "ashFlexDoNotPrintLine332", "ashCalc618", "ashScrLabel609", "ashCalc619", "ashScrLabel610", "ashCalc620", null, "G125CompCondensed_1", "GCondensed_G9761", null, "G9898", "G9898_Machinery");
			
			dict["Prior_G9898_G9764"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9764", null, "G9898", "Prior_G9898_Machinery");
			dict["Prior_G9898_G9712"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9712", null, "G9898", "Prior_G9898_Livestock");
			dict["G9898_G9764"] = Reference.MakeList("CondensedPage3", "ashCalc621", "ashScrLabel611", "ashFlexDoNotPrintLine334", "ashScrLabel606", "ashCalc616", "ashScrLabel607", "ashCalc617", "ashScrLabel608", "ashFlexDoNotPrintLine332", "ashCalc618", "ashScrLabel609", "ashCalc619", "ashScrLabel610", "ashCalc620", null, "G125CompCondensed_1", "GCondensed_G9764", null, "G9898", "G9898_Machinery");
			dict["G9898_G9712"] = Reference.MakeList("CondensedPage3", "ashScrLabel605", "ashCalc614", "ashScrLabel603", "ashCalc615", "ashScrLabel604", "ashFlexDoNotPrintLine330", "ashCalc611", "ashScrLabel601", "ashCalc612", "ashScrLabel602", "ashCalc613", null, "G125CompCondensed_1", "GCondensed_G9712", null, "G9898", "G9898_Livestock");

			// Crop Prior_ lists, G9660 to G9664, carry an extra final run, G9998 with
			// G140_Prior_Field9998, that the Livestock and Machinery Prior_ lists lack. The plain
			// crop lists do not have it.
			dict["Prior_G9898_G9663"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9663", null, "G9898", "Prior_G9898_Crop", null, "G9998", "G140_Prior_Field9998");
			// Crop suffixes G9660 to G9664 share a third CondensedPage3 run and end at G9898_Crop.
			dict["G9898_G9663"] = Reference.MakeList("CondensedPage3", "ashFlexDoNotPrintLine328", "ashCalc606", "ashScrLabel596", "ashCalc607", "ashScrLabel597", "ashCalc608", "ashCalc609", "ashScrLabel598", "ashScrLabel599", "ashCalc610", "ashScrLabel600", null, "G125CompCondensed_1", "GCondensed_G9663", null, "G9898", "G9898_Crop");

			dict["Prior_G9898_G9760"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9760", null, "G9898", "Prior_G9898_Machinery");
			dict["G9898_G9760"] = Reference.MakeList("CondensedPage3", "ashCalc621", "ashScrLabel611", "ashFlexDoNotPrintLine334", "ashScrLabel606", "ashCalc616", "ashScrLabel607", "ashCalc617", "ashScrLabel608", "ashFlexDoNotPrintLine332", "ashCalc618", "ashScrLabel609", "ashCalc619", "ashScrLabel610", "ashCalc620", null, "G125CompCondensed_1", "GCondensed_G9760", null, "G9898", "G9898_Machinery");

			dict["Prior_G9898_G9763"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9763", null, "G9898", "Prior_G9898_Machinery");
			dict["Prior_G9898_G9711"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9711", null, "G9898", "Prior_G9898_Livestock");

			dict["G9898_G9763"] = Reference.MakeList("CondensedPage3", "ashCalc621", "ashScrLabel611", "ashFlexDoNotPrintLine334", "ashScrLabel606", "ashCalc616", "ashScrLabel607", "ashCalc617", "ashScrLabel608", "ashFlexDoNotPrintLine332", "ashCalc618", "ashScrLabel609", "ashCalc619", "ashScrLabel610", "ashCalc620", null, "G125CompCondensed_1", "GCondensed_G9763", null, "G9898", "G9898_Machinery");
			dict["G9898_G9711"] = Reference.MakeList("CondensedPage3", "ashScrLabel605", "ashCalc614", "ashScrLabel603", "ashCalc615", "ashScrLabel604", "ashFlexDoNotPrintLine330", "ashCalc611", "ashScrLabel601", "ashCalc612", "ashScrLabel602", "ashCalc613", null, "G125CompCondensed_1", "GCondensed_G9711", null, "G9898", "G9898_Livestock");

			dict["Prior_G9898_G9762"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9762", null, "G9898", "Prior_G9898_Machinery");
			dict["Prior_G9898_G9710"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9710", null, "G9898", "Prior_G9898_Livestock");
			dict["Prior_G9898_G9662"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9662", null, "G9898", "Prior_G9898_Crop", null, "G9998", "G140_Prior_Field9998");

			dict["G9898_G9762"] = Reference.MakeList("CondensedPage3", "ashCalc621", "ashScrLabel611", "ashFlexDoNotPrintLine334", "ashScrLabel606", "ashCalc616", "ashScrLabel607", "ashCalc617", "ashScrLabel608", "ashFlexDoNotPrintLine332", "ashCalc618", "ashScrLabel609", "ashCalc619", "ashScrLabel610", "ashCalc620", null, "G125CompCondensed_1", "GCondensed_G9762", null, "G9898", "G9898_Machinery");
			dict["G9898_G9710"] = Reference.MakeList("CondensedPage3", "ashScrLabel605", "ashCalc614", "ashScrLabel603", "ashCalc615", "ashScrLabel604", "ashFlexDoNotPrintLine330", "ashCalc611", "ashScrLabel601", "ashCalc612", "ashScrLabel602", "ashCalc613", null, "G125CompCondensed_1", "GCondensed_G9710", null, "G9898", "G9898_Livestock");

			dict["Prior_G9898_G9664"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9664", null, "G9898", "Prior_G9898_Crop", null, "G9998", "G140_Prior_Field9998");
			dict["G9898_G9662"] = Reference.MakeList("CondensedPage3", "ashFlexDoNotPrintLine328", "ashCalc606", "ashScrLabel596", "ashCalc607", "ashScrLabel597", "ashCalc608", "ashCalc609", "ashScrLabel598", "ashScrLabel599", "ashCalc610", "ashScrLabel600", null, "G125CompCondensed_1", "GCondensed_G9662", null, "G9898", "G9898_Crop");

			dict["Prior_G9898_G9661"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G9661", null, "G9898", "Prior_G9898_Crop", null, "G9998", "G140_Prior_Field9998");
			dict["G9898_G9664"] = Reference.MakeList("CondensedPage3", "ashFlexDoNotPrintLine328", "ashCalc606", "ashScrLabel596", "ashCalc607", "ashScrLabel597", "ashCalc608", "ashCalc609", "ashScrLabel598", "ashScrLabel599", "ashCalc610", "ashScrLabel600", null, "G125CompCondensed_1", "GCondensed_G9664", null, "G9898", "G9898_Crop");

			// G9660 is the only suffix whose lists open with an additional G125 run, here naming
			// Prior_G125_9898. This run comes ahead of the runs the other Crop Prior_ lists hold,
			// giving this list four runs instead of three.
			dict["Prior_G9898_G9660"] = Reference.MakeList("G125", "Prior_G125_9898", null, "G125CompCondensed_1", "Prior_GCondensed_G9660", null, "G9898", "Prior_G9898_Crop", null, "G9998", "G140_Prior_Field9998");
			dict["G9898_G9661"] = Reference.MakeList("CondensedPage3", "ashFlexDoNotPrintLine328", "ashCalc606", "ashScrLabel596", "ashCalc607", "ashScrLabel597", "ashCalc608", "ashCalc609", "ashScrLabel598", "ashScrLabel599", "ashCalc610", "ashScrLabel600", null, "G125CompCondensed_1", "GCondensed_G9661", null, "G9898", "G9898_Crop");

			// The plain G9660 list gets the same leading G125 run, naming G125_9898. It therefore
			// has four runs where the other plain crop lists have three.
			dict["G9898_G9660"] = Reference.MakeList("G125", "G125_9898", null, "CondensedPage3", "ashFlexDoNotPrintLine328", "ashCalc606", "ashScrLabel596", "ashCalc607", "ashScrLabel597", "ashCalc608", "ashCalc609", "ashScrLabel598", "ashScrLabel599", "ashCalc610", "ashScrLabel600", null, "G125CompCondensed_1", "GCondensed_G9660", null, "G9898", "G9898_Crop");

			// The three Prior_ group lists are the same single run naming G9898_1 and
			// Prior_G9898_G9898. Neither name is a key here, so a Prior_ chain ends at this level.
			// For example, Prior_G9898_G9765 leads to Prior_G9898_Machinery, which stops at
			// G9898_1.
			dict["Prior_G9898_Machinery"] = Reference.MakeList("G9898_1", "Prior_G9898_G9898");
			dict["Prior_G9898_Crop"] = Reference.MakeList("G9898_1", "Prior_G9898_G9898");
			dict["Prior_G9898_Livestock"] = Reference.MakeList("G9898_1", "Prior_G9898_G9898");
			// The plain group lists add a leading G9898 run before G9898_1 with G9898_G9898. Only
			// Machinery also names seeFunctionField22 in that run, so its first run has three
			// names where Crop and Livestock have two.
			dict["G9898_Machinery"] = Reference.MakeList("G9898", "seeFunctionField22", "PrintG9898", null, "G9898_1", "G9898_G9898");
			dict["G9898_Crop"] = Reference.MakeList("G9898", "PrintG9898", null, "G9898_1", "G9898_G9898");
			dict["G9898_Livestock"] = Reference.MakeList("G9898", "PrintG9898", null, "G9898_1", "G9898_G9898");

			// The returned dictionary holds 38 entries: 32 keyed by suffix and six group entries.
			return dict;
		}
	} // ReferenceData
} // TaxElementsEx
