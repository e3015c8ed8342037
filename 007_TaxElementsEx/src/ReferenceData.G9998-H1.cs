/*
 * Builds three lookup tables, each mapping a field name string to a list of Reference objects
 * produced by Reference.MakeList from a leading name and further names. G9998_References,
 * GST_HSTReturn_1_References and H1_References each create and fill their own new Dictionary on
 * every call and share no state, so they can be called in any order and callers may change a
 * returned table without affecting later calls. Because entries are set through the indexer, a key
 * written twice would keep only its last list.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// A static class containing methods that build the dictionaries used to define references.
	/// </summary>
	public sealed partial class ReferenceData
	{

		/// <summary>
		/// Returns the table for keys built around G9998 and G140. Entries come in pairs, one key
		/// with a Prior_ prefix and one without, and each Prior_ list names Prior_ targets where
		/// the unprefixed list names current ones.
		/// </summary>
		public static Dictionary<string, List<Reference>> G9998_References()
		{
			// A new dictionary per call, so nothing assigned here is kept between calls.
			Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
			// Twelve entries map each WebG140_ key to one G140 target with the same suffix. For
			// example, Prior_WebG140_G9985 maps to Prior_G140_G9985 and WebG140_G9985 maps to
			// G140_G9985.
			dict["Prior_WebG140_G9985"] = Reference.MakeList("G140", "Prior_G140_G9985");
			dict["WebG140_G9985"] = Reference.MakeList("G140", "G140_G9985");
			dict["Prior_WebG140_G9995"] = Reference.MakeList("G140", "Prior_G140_G9995");
			dict["WebG140_G9995"] = Reference.MakeList("G140", "G140_G9995");
			dict["Prior_WebG140_G9990"] = Reference.MakeList("G140", "Prior_G140_G9990");
			dict["WebG140_G9990"] = Reference.MakeList("G140", "G140_G9990");
			dict["Prior_WebG140_G9980"] = Reference.MakeList("G140", "Prior_G140_G9980");
			dict["WebG140_G9980"] = Reference.MakeList("G140", "G140_G9980");
			dict["Prior_WebG140_G9976"] = Reference.MakeList("G140", "Prior_G140_G9976");
			dict["WebG140_G9976"] = Reference.MakeList("G140", "G140_G9976");
			dict["Prior_WebG140_G9975"] = Reference.MakeList("G140", "Prior_G140_G9975");
			dict["WebG140_G9975"] = Reference.MakeList("G140", "G140_G9975");
			// A single run with no null: G9998 followed by four names, covering both the Prior_
			// and current G140 and G9998 fields.
			dict["G125_G125SequenceNo"] = Reference.MakeList("G9998", "G140_Prior_Field9998", "G140_Field9998", "Prior_G9998_G9998", "G9998_G9998");
			// The null arguments split each argument list into runs, and each run begins with a
			// name that recurs as a leading argument elsewhere, such as G125CompCondensed_1 or
			// G9998. This Prior_ list has two runs; its unprefixed partner on the next current
			// line has three, starting with a longer CondensedPage3 run.
			dict["Prior_G9998_G7006"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G7006", null, "G9998", "Prior_G9998_G9998");
			// The CondensedPage3 run of seventeen ash names is repeated literally in every
			// unprefixed G9998_G70xx entry and in G9998_G7000. Each copy is a separate literal, so
			// editing one does not change the others.
			dict["G9998_G7006"] = Reference.MakeList("CondensedPage3", "ashFlexDoNotPrintLine427", "ashCalc729", "ashScrLabel718", "ashCalc723", "ashScrLabel712", "ashFlexDoNotPrintLine378", "ashScrLabel713", "ashCalc724", "ashScrLabel714", "ashCalc725", "ashScrLabel715", "ashFlexDoNotPrintLine380", "ashCalc726", "ashScrLabel716", "ashCalc727", "ashScrLabel717", "ashCalc728", null, "G125CompCondensed_1", "GCondensed_G7006", null, "G9998", "G140_Field9998", "G9998_G9998");
			dict["Prior_G9998_G7020"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G7020", null, "G9998", "Prior_G9998_G9998");
			dict["Prior_G9998_G7010"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G7010", null, "G9998", "Prior_G9998_G9998");
			dict["G9998_G7020"] = Reference.MakeList("CondensedPage3", "ashFlexDoNotPrintLine427", "ashCalc729", "ashScrLabel718", "ashCalc723", "ashScrLabel712", "ashFlexDoNotPrintLine378", "ashScrLabel713", "ashCalc724", "ashScrLabel714", "ashCalc725", "ashScrLabel715", "ashFlexDoNotPrintLine380", "ashCalc726", "ashScrLabel716", "ashCalc727", "ashScrLabel717", "ashCalc728", null, "G125CompCondensed_1", "GCondensed_G7020", null, "G9998", "G140_Field9998", "G9998_G9998");
			dict["G9998_G7010"] = Reference.MakeList("CondensedPage3", "ashFlexDoNotPrintLine427", "ashCalc729", "ashScrLabel718", "ashCalc723", "ashScrLabel712", "ashFlexDoNotPrintLine378", "ashScrLabel713", "ashCalc724", "ashScrLabel714", "ashCalc725", "ashScrLabel715", "ashFlexDoNotPrintLine380", "ashCalc726", "ashScrLabel716", "ashCalc727", "ashScrLabel717", "ashCalc728", null, "G125CompCondensed_1", "GCondensed_G7010", null, "G9998", "G140_Field9998", "G9998_G9998");
			dict["Prior_G9998_G7004"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G7004", null, "G9998", "Prior_G9998_G9998");
			dict["Prior_G9998_G7008"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G7008", null, "G9998", "Prior_G9998_G9998");
			dict["G9998_G7004"] = Reference.MakeList("CondensedPage3", "ashFlexDoNotPrintLine427", "ashCalc729", "ashScrLabel718", "ashCalc723", "ashScrLabel712", "ashFlexDoNotPrintLine378", "ashScrLabel713", "ashCalc724", "ashScrLabel714", "ashCalc725", "ashScrLabel715", "ashFlexDoNotPrintLine380", "ashCalc726", "ashScrLabel716", "ashCalc727", "ashScrLabel717", "ashCalc728", null, "G125CompCondensed_1", "GCondensed_G7004", null, "G9998", "G140_Field9998", "G9998_G9998");
			dict["Prior_G9998_G7002"] = Reference.MakeList("G125CompCondensed_1", "Prior_GCondensed_G7002", null, "G9998", "Prior_G9998_G9998");
			dict["G9998_G7008"] = Reference.MakeList("CondensedPage3", "ashFlexDoNotPrintLine427", "ashCalc729", "ashScrLabel718", "ashCalc723", "ashScrLabel712", "ashFlexDoNotPrintLine378", "ashScrLabel713", "ashCalc724", "ashScrLabel714", "ashCalc725", "ashScrLabel715", "ashFlexDoNotPrintLine380", "ashCalc726", "ashScrLabel716", "ashCalc727", "ashScrLabel717", "ashCalc728", null, "G125CompCondensed_1", "GCondensed_G7008", null, "G9998", "G140_Field9998", "G9998_G9998");
			// Unlike the other G70xx pairs, both G7000 entries put an extra G125 run in front,
			// naming Prior_G125_9998 here and G125_9998 in the unprefixed entry.
			dict["Prior_G9998_G7000"] = Reference.MakeList("G125", "Prior_G125_9998", null, "G125CompCondensed_1", "Prior_GCondensed_G7000", null, "G9998", "Prior_G9998_G9998");
			dict["G9998_G7002"] = Reference.MakeList("CondensedPage3", "ashFlexDoNotPrintLine427", "ashCalc729", "ashScrLabel718", "ashCalc723", "ashScrLabel712", "ashFlexDoNotPrintLine378", "ashScrLabel713", "ashCalc724", "ashScrLabel714", "ashCalc725", "ashScrLabel715", "ashFlexDoNotPrintLine380", "ashCalc726", "ashScrLabel716", "ashCalc727", "ashScrLabel717", "ashCalc728", null, "G125CompCondensed_1", "GCondensed_G7002", null, "G9998", "G140_Field9998", "G9998_G9998");
			dict["G9998_G7000"] = Reference.MakeList("G125", "G125_9998", null, "CondensedPage3", "ashFlexDoNotPrintLine427", "ashCalc729", "ashScrLabel718", "ashCalc723", "ashScrLabel712", "ashFlexDoNotPrintLine378", "ashScrLabel713", "ashCalc724", "ashScrLabel714", "ashCalc725", "ashScrLabel715", "ashFlexDoNotPrintLine380", "ashCalc726", "ashScrLabel716", "ashCalc727", "ashScrLabel717", "ashCalc728", null, "G125CompCondensed_1", "GCondensed_G7000", null, "G9998", "G140_Field9998", "G9998_G9998");
			// The two G9998_G9998 entries have the most runs, each starting with a G125CondPage
			// run. The Prior_ one points at ashCalc827 and has four runs. The unprefixed one
			// points at ashCalc832 and adds a CondensedPage3 run with two names, for five runs.
			dict["Prior_G9998_G9998"] = Reference.MakeList("G125CondPage", "ashCalc827", null, "G125", "Prior_G125_9998", null, "G125CompCondensed_1", "Prior_GCondensed_G9998", null, "G140", "Prior_G140_G9998");
			dict["G9998_G9998"] = Reference.MakeList("G125CondPage", "ashCalc832", null, "CondensedPage3", "ashFlexDoNotPrintLine382", "ashCalc730", null, "G125", "G125_9998", null, "G125CompCondensed_1", "GCondensed_G9998", null, "G140", "G140_G9998");

			// The caller receives the dictionary filled above, with one list per distinct key.
			return dict;
		}

		/// <summary>
		/// Returns the table for GST_ fields. Most lists begin with GST_HSTReturn_1, and several
		/// keys lead to an NP-suffixed name with the same stem.
		/// </summary>
		public static Dictionary<string, List<Reference>> GST_HSTReturn_1_References()
		{
			Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
			// Some keys fan out to several targets. For example, GST_Line109Check and GST_Line112
			// list the same three names, GST_Line113Check, GST_Line113A and GST_Line113ANum.
			dict["GST_Line109Check"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line113Check", "GST_Line113A", "GST_Line113ANum");
			dict["GST_Line113Check"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line115", "GST_Line114", "GST_Line113C", "GST_Line113CNum");
			// These NP keys are the only ones in this table whose list starts with Comp5_2, each
			// naming a single Prof_ target.
			dict["GST_Line115NP"] = Reference.MakeList("Comp5_2", "Prof_Balance");
			dict["GST_Line108NP"] = Reference.MakeList("Comp5_2", "Prof_InputTaxCredit");
			dict["GST_Line105NP"] = Reference.MakeList("Comp5_2", "Prof_GST");
			dict["GST_Line114NP"] = Reference.MakeList("Comp5_2", "Prof_Refund");
			dict["GST_Line110NP"] = Reference.MakeList("Comp5_2", "Prof_Installments");
			dict["GST_Line101NP"] = Reference.MakeList("Comp5_2", "Prof_Income");
			// GST_Line115 points at GST_Line115NP, which the Comp5_2 entry above maps on to
			// Prof_Balance. Following keys through the table gives chains such as GST_Line113B,
			// then GST_Line115, then GST_Line115NP, then Prof_Balance.
			dict["GST_Line115"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line115NP");
			dict["GST_Line114"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line114NP");
			dict["GST_Line113B"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line115", "GST_Line114", "GST_Line113C", "GST_Line113CNum");
			dict["GST_Line112"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line113Check", "GST_Line113A", "GST_Line113ANum");
			// GST_Line405 and GST_Line205 both list GST_Line113B, which itself fans out to four
			// names.
			dict["GST_Line405"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line405NP", "GST_Line113B");
			dict["GST_Line111"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line111NP", "GST_Line112");
			dict["GST_Line205"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line205NP", "GST_Line113B");
			dict["GST_Line110"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line110NP", "GST_Line112");
			dict["GST_Line109"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line109NP");
			dict["GST_Line108"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line109Check", "GST_Line108NP", "GST_Line109", "GST_Line109Num");
			dict["GST_Line109Num"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line109NumNP");
			dict["GST_Line107"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line108");
			dict["GST_Line106"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line108");
			dict["GST_Line105"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line109Check", "GST_Line105NP", "GST_Line109", "GST_Line109Num");
			dict["GST_Line104"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line105");
			dict["GST_Line103"] = Reference.MakeList("GST_HSTReturn_1", "GST_Line105");
			// Besides its NP name, GST_Line101 also lists HST_Print1.
			dict["GST_Line101"] = Reference.MakeList("GST_HSTReturn_1", "HST_Print1", "GST_Line101NP");
			dict["GST_Date2"] = Reference.MakeList("GST_HSTReturn_1", "GST_Date2NP");
			dict["GST_Date1"] = Reference.MakeList("GST_HSTReturn_1", "GST_Date1NP");
			dict["GST_BusName"] = Reference.MakeList("GST_HSTReturn_1", "GST_BusNameNP");
			return dict;
		}

		/// <summary>
		/// Returns the table for H-prefixed keys. Each of the nine entries maps one key to a single
		/// S506Line target, and every list leads with S506_3.
		/// </summary>
		public static Dictionary<string, List<Reference>> H1_References()
		{
			Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
			// Each key points at a different S506Line number, from 210 to 236.
			dict["HOntUCCForward"] = Reference.MakeList("S506_3", "S506Line210");
			dict["HOS2Line280"] = Reference.MakeList("S506_3", "S506Line212");
			dict["HOS2Line380"] = Reference.MakeList("S506_3", "S506Line214");
			dict["HOS2Line480"] = Reference.MakeList("S506_3", "S506Line216");
			dict["HOntCFCECBalance"] = Reference.MakeList("S506_3", "S506Line222");
			dict["HS161Line480"] = Reference.MakeList("S506_3", "S506Line224");
			dict["HOntNCLBalance"] = Reference.MakeList("S506_3", "S506Line234");
			dict["HOntNetCLBalance"] = Reference.MakeList("S506_3", "S506Line236");
			dict["HOS2Line580"] = Reference.MakeList("S506_3", "S506Line218");
			return dict;
		}

	}

}
