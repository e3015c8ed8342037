/*
 * Builds, on each call, a table that maps a field name to the pages, controls and fields that
 * depend on it. Every entry is one Reference.MakeList call. Current-year detail keys name a block
 * of CondensedPage3 controls, their own GCondensed field on G125CompCondensed_1, and one subtotal
 * on G9367_2. Each subtotal names an FS_Income line and G9367_9367, and G9367_9367 reaches G125
 * and the condensed pages. Prior_ keys follow a shorter parallel path: a Prior_GCondensed field, a
 * prior subtotal, then Prior_G9367_9367, with no CondensedPage3 controls at any step. Nothing is
 * cached between calls, so every caller gets a dictionary of its own.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Returns a new dictionary on every call, keyed by field name. Each value lists, page by
		/// page, the controls and fields that depend on that field. Within a list, a null ends one
		/// page group, and the name after it is the page that the following names belong to. So a
		/// page name must follow every null, and no null may be the last item. Dependencies chain
		/// through other keys. For example, G9367_9061 lists G9367_Salaries, and G9367_Salaries
		/// lists FS_Income_Salaries and G9367_9367. G9367_9367 then lists G125_9367,
		/// FS_Income_OperatingExpense and controls on EVVAREL0CondPage, G125CondPage and
		/// CondensedPage3. Among the keys built here, no list points back down that chain.
		/// </summary>
		public static Dictionary<string, List<Reference>> G9367_2_References()
		{
			// Entries are stored through the indexer rather than Add, so writing a key a second
			// time would silently replace the earlier list instead of throwing. The keys written
			// in this method are all distinct, so the order of the assignments below has no effect
			// on the result. To confirm that a new key is really new, search this method for it;
			// the compiler will not flag a duplicate.
			Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

			// References involving tob='9367

			references["G9367_9367"] = Reference.MakeList
				("EVVAREL0CondPage", "ashCalc812", null,
				"G125CondPage", "ashCalc839", null,
				"CondensedPage3", "ashFlexDoNotPrintLine387", "ashFlexDoNotPrintLine294", "ashCalc539", null,
			    "FS_Income", "FS_Income_OperatingExpense", null,
				"G125", "G125_9367", null,
			    "G125CompCondensed_1", "GCondensed_9367"
			);

			// Prior-year detail keys all use a two-group form. The first group is the matching
			// Prior_GCondensed field on G125CompCondensed_1, and the second is a prior subtotal on
			// G9367_2. They name no CondensedPage3 controls, so a change to a prior value reaches
			// only the comparison page and the prior totals. For example, Prior_G9367_9279 leads
			// to Prior_GCondensed_9279 and Prior_G9367_OtherExpenses, and that subtotal leads on
			// to Prior_G9367_9367.
			references["Prior_G9367_9279"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9279", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Same two groups as Prior_G9367_9279. Only the Prior_GCondensed name changes, and it
			// carries this key's own number, 9273.
			references["Prior_G9367_9273"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9273", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Leads to Prior_GCondensed_9280 and then into the same prior other-expenses subtotal.
			references["Prior_G9367_9280"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9280", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Unlike its current-year partner G9367_9282, this prior key has no S1, S1_2 or
			// Comp5_1 groups. It updates only Prior_GCondensed_9282 and Prior_G9367_OtherExpenses.
			references["Prior_G9367_9282"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9282", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Prior_G9367_9274 follows the same two-group pattern into Prior_G9367_OtherExpenses.
			references["Prior_G9367_9274"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9274", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Leads to Prior_GCondensed_9285 and then Prior_G9367_OtherExpenses.
			references["Prior_G9367_9285"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9285", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Leads to Prior_GCondensed_9277 and then Prior_G9367_OtherExpenses.
			references["Prior_G9367_9277"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9277", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Leads to Prior_GCondensed_9271 and then Prior_G9367_OtherExpenses.
			references["Prior_G9367_9271"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9271", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Leads to Prior_GCondensed_9286 and then Prior_G9367_OtherExpenses.
			references["Prior_G9367_9286"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9286", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Leads to Prior_GCondensed_9278 and then Prior_G9367_OtherExpenses.
			references["Prior_G9367_9278"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9278", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Leads to Prior_GCondensed_9272 and then Prior_G9367_OtherExpenses. The remaining six
			// prior other-expense keys come after the current-year block below.
			references["Prior_G9367_9272"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9272", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// G9367_9279 is the first of seventeen current-year keys, G9367_9270 through
			// G9367_9286. All of them use the same 38-name CondensedPage3 group, running from
			// ashFlexDoNotPrintLine286 to ashFlexDoNotPrintLine292. In every one of them the only
			// name that differs is the GCondensed field, and each ends at G9367_OtherExpenses. The
			// block is copied rather than shared, so adding, removing or renaming a control in it
			// means editing all seventeen copies.
			references["G9367_9279"] = Reference.MakeList
				("CondensedPage3",
				 "ashFlexDoNotPrintLine286",
				 "ashCalc516", "ashScrLabel508",
				 "ashCalc517", "ashScrLabel509",
				 "ashCalc518", "ashScrLabel510",
				 "ashCalc519", "ashScrLabel511",
				 "ashCalc526", "ashScrLabel518",
				 "ashFlexDoNotPrintLine288",
				 "ashCalc527", "ashScrLabel519",
				 "ashCalc528", "ashScrLabel520",
				 "ashCalc529", "ashScrLabel521",
				 "ashCalc530", "ashScrLabel522",
				 "ashFlexDoNotPrintLine290",
				 "ashCalc531",
				 "ashCalc532", "ashScrLabel523",
				 "ashScrLabel524",
				 "ashCalc533", "ashScrLabel525",
				 "ashCalc534", "ashScrLabel526",
				 "ashCalc535", "ashScrLabel527",
				 "ashCalc536",
				 "ashCalc537", "ashScrLabel528",
				 "ashScrLabel529",
				 "ashCalc538", "ashScrLabel530",
				 "ashFlexDoNotPrintLine292",
				 null, "G125CompCondensed_1", "GCondensed_9279",
				 null, "G9367_2", "G9367_OtherExpenses"
				);

			// The same 38-name CondensedPage3 block, with GCondensed_9273 on the comparison page
			// and G9367_OtherExpenses as the subtotal.
			references["G9367_9273"] = Reference.MakeList
	("CondensedPage3",
	 "ashFlexDoNotPrintLine286",
	 "ashCalc516", "ashScrLabel508",
	 "ashCalc517", "ashScrLabel509",
	 "ashCalc518", "ashScrLabel510",
	 "ashCalc519", "ashScrLabel511",
	 "ashCalc526", "ashScrLabel518",
	 "ashFlexDoNotPrintLine288",
	 "ashCalc527", "ashScrLabel519",
	 "ashCalc528", "ashScrLabel520",
	 "ashCalc529", "ashScrLabel521",
	 "ashCalc530", "ashScrLabel522",
	 "ashFlexDoNotPrintLine290",
	 "ashCalc531",
	 "ashCalc532", "ashScrLabel523",
	 "ashScrLabel524",
	 "ashCalc533", "ashScrLabel525",
	 "ashCalc534", "ashScrLabel526",
	 "ashCalc535", "ashScrLabel527",
	 "ashCalc536",
	 "ashCalc537", "ashScrLabel528",
	 "ashScrLabel529",
	 "ashCalc538", "ashScrLabel530",
	 "ashFlexDoNotPrintLine292",
	 null, "G125CompCondensed_1", "GCondensed_9273",
	 null, "G9367_2", "G9367_OtherExpenses"
	);

			// The same block again, pointing at GCondensed_9280 and G9367_OtherExpenses.
			references["G9367_9280"] = Reference.MakeList
	("CondensedPage3",
	 "ashFlexDoNotPrintLine286",
	 "ashCalc516", "ashScrLabel508",
	 "ashCalc517", "ashScrLabel509",
	 "ashCalc518", "ashScrLabel510",
	 "ashCalc519", "ashScrLabel511",
	 "ashCalc526", "ashScrLabel518",
	 "ashFlexDoNotPrintLine288",
	 "ashCalc527", "ashScrLabel519",
	 "ashCalc528", "ashScrLabel520",
	 "ashCalc529", "ashScrLabel521",
	 "ashCalc530", "ashScrLabel522",
	 "ashFlexDoNotPrintLine290",
	 "ashCalc531",
	 "ashCalc532", "ashScrLabel523",
	 "ashScrLabel524",
	 "ashCalc533", "ashScrLabel525",
	 "ashCalc534", "ashScrLabel526",
	 "ashCalc535", "ashScrLabel527",
	 "ashCalc536",
	 "ashCalc537", "ashScrLabel528",
	 "ashScrLabel529",
	 "ashCalc538", "ashScrLabel530",
	 "ashFlexDoNotPrintLine292",
	 null, "G125CompCondensed_1", "GCondensed_9280",
	 null, "G9367_2", "G9367_OtherExpenses"
	);

			// This is the only key in the other-expense group with extra pages. It starts with S1,
			// which holds S1Line118, and S1_2, which holds S1Line231. Then come the shared
			// CondensedPage3 block and the usual two groups, and last a Comp5_1 group with
			// T2_Line118. A page name still follows each null. Traced out, a change here reaches
			// S1Line118, S1Line231, the 38 controls, GCondensed_9282, G9367_OtherExpenses and
			// T2_Line118. Through G9367_OtherExpenses it then reaches FS_Income_OtherExpenses and
			// G9367_9367.
			references["G9367_9282"] = Reference.MakeList
	("S1",
		"S1Line118",
		null,
		"S1_2",
		"S1Line231",
		null,
	 "CondensedPage3",
	 "ashFlexDoNotPrintLine286",
	 "ashCalc516", "ashScrLabel508",
	 "ashCalc517", "ashScrLabel509",
	 "ashCalc518", "ashScrLabel510",
	 "ashCalc519", "ashScrLabel511",
	 "ashCalc526", "ashScrLabel518",
	 "ashFlexDoNotPrintLine288",
	 "ashCalc527", "ashScrLabel519",
	 "ashCalc528", "ashScrLabel520",
	 "ashCalc529", "ashScrLabel521",
	 "ashCalc530", "ashScrLabel522",
	 "ashFlexDoNotPrintLine290",
	 "ashCalc531",
	 "ashCalc532", "ashScrLabel523",
	 "ashScrLabel524",
	 "ashCalc533", "ashScrLabel525",
	 "ashCalc534", "ashScrLabel526",
	 "ashCalc535", "ashScrLabel527",
	 "ashCalc536",
	 "ashCalc537", "ashScrLabel528",
	 "ashScrLabel529",
	 "ashCalc538", "ashScrLabel530",
	 "ashFlexDoNotPrintLine292",
	 null, "G125CompCondensed_1", "GCondensed_9282",
	 null, "G9367_2", "G9367_OtherExpenses",
		null,
		"Comp5_1",
		"T2_Line118"
	);

			// The shared 38-name block, with GCondensed_9274 and G9367_OtherExpenses.
			references["G9367_9274"] = Reference.MakeList
	 ("CondensedPage3",
	 "ashFlexDoNotPrintLine286",
	 "ashCalc516", "ashScrLabel508",
	 "ashCalc517", "ashScrLabel509",
	 "ashCalc518", "ashScrLabel510",
	 "ashCalc519", "ashScrLabel511",
	 "ashCalc526", "ashScrLabel518",
	 "ashFlexDoNotPrintLine288",
	 "ashCalc527", "ashScrLabel519",
	 "ashCalc528", "ashScrLabel520",
	 "ashCalc529", "ashScrLabel521",
	 "ashCalc530", "ashScrLabel522",
	 "ashFlexDoNotPrintLine290",
	 "ashCalc531",
	 "ashCalc532", "ashScrLabel523",
	 "ashScrLabel524",
	 "ashCalc533", "ashScrLabel525",
	 "ashCalc534", "ashScrLabel526",
	 "ashCalc535", "ashScrLabel527",
	 "ashCalc536",
	 "ashCalc537", "ashScrLabel528",
	 "ashScrLabel529",
	 "ashCalc538", "ashScrLabel530",
	 "ashFlexDoNotPrintLine292",
	 null, "G125CompCondensed_1", "GCondensed_9274",
	 null, "G9367_2", "G9367_OtherExpenses"
	 );

			// The shared 38-name block, with GCondensed_9285 and G9367_OtherExpenses. Only the
			// indentation differs from the lists above.
			references["G9367_9285"] = Reference.MakeList
			("CondensedPage3",
						 "ashFlexDoNotPrintLine286",
	 "ashCalc516", "ashScrLabel508",
	 "ashCalc517", "ashScrLabel509",
	 "ashCalc518", "ashScrLabel510",
	 "ashCalc519", "ashScrLabel511",
	 "ashCalc526", "ashScrLabel518",
	 "ashFlexDoNotPrintLine288",
	 "ashCalc527", "ashScrLabel519",
	 "ashCalc528", "ashScrLabel520",
	 "ashCalc529", "ashScrLabel521",
	 "ashCalc530", "ashScrLabel522",
	 "ashFlexDoNotPrintLine290",
	 "ashCalc531",
	 "ashCalc532", "ashScrLabel523",
	 "ashScrLabel524",
	 "ashCalc533", "ashScrLabel525",
	 "ashCalc534", "ashScrLabel526",
	 "ashCalc535", "ashScrLabel527",
	 "ashCalc536",
	 "ashCalc537", "ashScrLabel528",
	 "ashScrLabel529",
	 "ashCalc538", "ashScrLabel530",
	 "ashFlexDoNotPrintLine292",
	 null, "G125CompCondensed_1", "GCondensed_9285",
	 null, "G9367_2", "G9367_OtherExpenses"
			 );

			// Written with several names per line, but the names and their order match the 38-name
			// block used by the other sixteen other-expense keys.
			references["G9367_9277"] = Reference.MakeList
			("CondensedPage3",
			 "ashFlexDoNotPrintLine286", "ashCalc516", "ashScrLabel508", "ashCalc517",
			 "ashScrLabel509", "ashCalc518", "ashScrLabel510", "ashCalc519",
			 "ashScrLabel511", "ashCalc526", "ashScrLabel518", "ashFlexDoNotPrintLine288",
			 "ashCalc527", "ashScrLabel519", "ashCalc528", "ashScrLabel520",
			 "ashCalc529", "ashScrLabel521", "ashCalc530", "ashScrLabel522",
			 "ashFlexDoNotPrintLine290", "ashCalc531", "ashCalc532", "ashScrLabel523",
			 "ashScrLabel524", "ashCalc533", "ashScrLabel525", "ashCalc534",
			 "ashScrLabel526", "ashCalc535", "ashScrLabel527", "ashCalc536",
			 "ashCalc537", "ashScrLabel528", "ashScrLabel529", "ashCalc538",
			 "ashScrLabel530", "ashFlexDoNotPrintLine292", null, "G125CompCondensed_1", "GCondensed_9277",
			 null, "G9367_2", "G9367_OtherExpenses"
			 );

			// The shared block, with GCondensed_9271 and G9367_OtherExpenses.
			references["G9367_9271"] = Reference.MakeList
	 ("CondensedPage3",
	 "ashFlexDoNotPrintLine286",
	 "ashCalc516", "ashScrLabel508",
	 "ashCalc517", "ashScrLabel509",
	 "ashCalc518", "ashScrLabel510",
	 "ashCalc519", "ashScrLabel511",
	 "ashCalc526", "ashScrLabel518",
	 "ashFlexDoNotPrintLine288",
	 "ashCalc527", "ashScrLabel519",
	 "ashCalc528", "ashScrLabel520",
	 "ashCalc529", "ashScrLabel521",
	 "ashCalc530", "ashScrLabel522",
	 "ashFlexDoNotPrintLine290",
	 "ashCalc531",
	 "ashCalc532", "ashScrLabel523",
	 "ashScrLabel524",
	 "ashCalc533", "ashScrLabel525",
	 "ashCalc534", "ashScrLabel526",
	 "ashCalc535", "ashScrLabel527",
	 "ashCalc536",
	 "ashCalc537", "ashScrLabel528",
	 "ashScrLabel529",
	 "ashCalc538", "ashScrLabel530",
	 "ashFlexDoNotPrintLine292",
	 null, "G125CompCondensed_1", "GCondensed_9271",
	 null, "G9367_2", "G9367_OtherExpenses"
	 );

			// The shared block, with GCondensed_9286 and G9367_OtherExpenses.
			references["G9367_9286"] = Reference.MakeList
	 ("CondensedPage3",
	 "ashFlexDoNotPrintLine286",
	 "ashCalc516", "ashScrLabel508",
	 "ashCalc517", "ashScrLabel509",
	 "ashCalc518", "ashScrLabel510",
	 "ashCalc519", "ashScrLabel511",
	 "ashCalc526", "ashScrLabel518",
	 "ashFlexDoNotPrintLine288",
	 "ashCalc527", "ashScrLabel519",
	 "ashCalc528", "ashScrLabel520",
	 "ashCalc529", "ashScrLabel521",
	 "ashCalc530", "ashScrLabel522",
	 "ashFlexDoNotPrintLine290",
	 "ashCalc531",
	 "ashCalc532", "ashScrLabel523",
	 "ashScrLabel524",
	 "ashCalc533", "ashScrLabel525",
	 "ashCalc534", "ashScrLabel526",
	 "ashCalc535", "ashScrLabel527",
	 "ashCalc536",
	 "ashCalc537", "ashScrLabel528",
	 "ashScrLabel529",
	 "ashCalc538", "ashScrLabel530",
	 "ashFlexDoNotPrintLine292",
	 null, "G125CompCondensed_1", "GCondensed_9286",
	 null, "G9367_2", "G9367_OtherExpenses"
	 );

			// The shared block, with GCondensed_9278 and G9367_OtherExpenses.
			references["G9367_9278"] = Reference.MakeList
	 ("CondensedPage3",
	 "ashFlexDoNotPrintLine286",
	 "ashCalc516", "ashScrLabel508",
	 "ashCalc517", "ashScrLabel509",
	 "ashCalc518", "ashScrLabel510",
	 "ashCalc519", "ashScrLabel511",
	 "ashCalc526", "ashScrLabel518",
	 "ashFlexDoNotPrintLine288",
	 "ashCalc527", "ashScrLabel519",
	 "ashCalc528", "ashScrLabel520",
	 "ashCalc529", "ashScrLabel521",
	 "ashCalc530", "ashScrLabel522",
	 "ashFlexDoNotPrintLine290",
	 "ashCalc531",
	 "ashCalc532", "ashScrLabel523",
	 "ashScrLabel524",
	 "ashCalc533", "ashScrLabel525",
	 "ashCalc534", "ashScrLabel526",
	 "ashCalc535", "ashScrLabel527",
	 "ashCalc536",
	 "ashCalc537", "ashScrLabel528",
	 "ashScrLabel529",
	 "ashCalc538", "ashScrLabel530",
	 "ashFlexDoNotPrintLine292",
	 null, "G125CompCondensed_1", "GCondensed_9278",
	 null, "G9367_2", "G9367_OtherExpenses"
	 );

			// The shared block, with GCondensed_9272 and G9367_OtherExpenses.
			references["G9367_9272"] = Reference.MakeList
	 ("CondensedPage3",
	 "ashFlexDoNotPrintLine286",
	 "ashCalc516", "ashScrLabel508",
	 "ashCalc517", "ashScrLabel509",
	 "ashCalc518", "ashScrLabel510",
	 "ashCalc519", "ashScrLabel511",
	 "ashCalc526", "ashScrLabel518",
	 "ashFlexDoNotPrintLine288",
	 "ashCalc527", "ashScrLabel519",
	 "ashCalc528", "ashScrLabel520",
	 "ashCalc529", "ashScrLabel521",
	 "ashCalc530", "ashScrLabel522",
	 "ashFlexDoNotPrintLine290",
	 "ashCalc531",
	 "ashCalc532", "ashScrLabel523",
	 "ashScrLabel524",
	 "ashCalc533", "ashScrLabel525",
	 "ashCalc534", "ashScrLabel526",
	 "ashCalc535", "ashScrLabel527",
	 "ashCalc536",
	 "ashCalc537", "ashScrLabel528",
	 "ashScrLabel529",
	 "ashCalc538", "ashScrLabel530",
	 "ashFlexDoNotPrintLine292",
	 null, "G125CompCondensed_1", "GCondensed_9272",
	 null, "G9367_2", "G9367_OtherExpenses"
	 );

			// Prior_G9367_9281 is the first of the six remaining prior other-expense keys. Each
			// feeds Prior_G9367_OtherExpenses in the same two-group form.
			references["Prior_G9367_9281"] = Reference.MakeList
	("G125CompCondensed_1", "Prior_GCondensed_9281", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Leads to Prior_GCondensed_9283 and then Prior_G9367_OtherExpenses.
			references["Prior_G9367_9283"] = Reference.MakeList
	("G125CompCondensed_1", "Prior_GCondensed_9283", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Leads to Prior_GCondensed_9275 and then Prior_G9367_OtherExpenses.
			references["Prior_G9367_9275"] = Reference.MakeList
	("G125CompCondensed_1", "Prior_GCondensed_9275", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Leads to Prior_GCondensed_9284 and then Prior_G9367_OtherExpenses.
			references["Prior_G9367_9284"] = Reference.MakeList
	("G125CompCondensed_1", "Prior_GCondensed_9284", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Leads to Prior_GCondensed_9276 and then Prior_G9367_OtherExpenses.
			references["Prior_G9367_9276"] = Reference.MakeList
	("G125CompCondensed_1", "Prior_GCondensed_9276", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// Leads to Prior_GCondensed_9270 and then Prior_G9367_OtherExpenses. This completes
			// seventeen prior keys, one for each current key from 9270 to 9286.
			references["Prior_G9367_9270"] = Reference.MakeList
	("G125CompCondensed_1", "Prior_GCondensed_9270", null, "G9367_2", "Prior_G9367_OtherExpenses");

			// The shared 38-name CondensedPage3 block, with GCondensed_9281 and
			// G9367_OtherExpenses.
			references["G9367_9281"] = Reference.MakeList
				("CondensedPage3",
				 "ashFlexDoNotPrintLine286",
				 "ashCalc516", "ashScrLabel508",
				 "ashCalc517", "ashScrLabel509",
				 "ashCalc518", "ashScrLabel510",
				 "ashCalc519", "ashScrLabel511",
				 "ashCalc526", "ashScrLabel518",
				 "ashFlexDoNotPrintLine288",
				 "ashCalc527", "ashScrLabel519",
				 "ashCalc528", "ashScrLabel520",
				 "ashCalc529", "ashScrLabel521",
				 "ashCalc530", "ashScrLabel522",
				 "ashFlexDoNotPrintLine290",
				 "ashCalc531",
				 "ashCalc532", "ashScrLabel523",
				 "ashScrLabel524",
				 "ashCalc533", "ashScrLabel525",
				 "ashCalc534", "ashScrLabel526",
				 "ashCalc535", "ashScrLabel527",
				 "ashCalc536",
				 "ashCalc537", "ashScrLabel528",
				 "ashScrLabel529",
				 "ashCalc538", "ashScrLabel530",
				 "ashFlexDoNotPrintLine292",
				 null, "G125CompCondensed_1", "GCondensed_9281",
				 null, "G9367_2", "G9367_OtherExpenses"
				 );

			// The shared block, with GCondensed_9283 and G9367_OtherExpenses.
			references["G9367_9283"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashFlexDoNotPrintLine286",
				 "ashCalc516", "ashScrLabel508",
				 "ashCalc517", "ashScrLabel509",
				 "ashCalc518", "ashScrLabel510",
				 "ashCalc519", "ashScrLabel511",
				 "ashCalc526", "ashScrLabel518",
				 "ashFlexDoNotPrintLine288",
				 "ashCalc527", "ashScrLabel519",
				 "ashCalc528", "ashScrLabel520",
				 "ashCalc529", "ashScrLabel521",
				 "ashCalc530", "ashScrLabel522",
				 "ashFlexDoNotPrintLine290",
				 "ashCalc531",
				 "ashCalc532", "ashScrLabel523",
				 "ashScrLabel524",
				 "ashCalc533", "ashScrLabel525",
				 "ashCalc534", "ashScrLabel526",
				 "ashCalc535", "ashScrLabel527",
				 "ashCalc536",
				 "ashCalc537", "ashScrLabel528",
				 "ashScrLabel529",
				 "ashCalc538", "ashScrLabel530",
				 "ashFlexDoNotPrintLine292",
				 null, "G125CompCondensed_1", "GCondensed_9283",
				 null, "G9367_2", "G9367_OtherExpenses"
				 );

			// The shared block, with GCondensed_9275 and G9367_OtherExpenses.
			references["G9367_9275"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashFlexDoNotPrintLine286",
				 "ashCalc516", "ashScrLabel508",
				 "ashCalc517", "ashScrLabel509",
				 "ashCalc518", "ashScrLabel510",
				 "ashCalc519", "ashScrLabel511",
				 "ashCalc526", "ashScrLabel518",
				 "ashFlexDoNotPrintLine288",
				 "ashCalc527", "ashScrLabel519",
				 "ashCalc528", "ashScrLabel520",
				 "ashCalc529", "ashScrLabel521",
				 "ashCalc530", "ashScrLabel522",
				 "ashFlexDoNotPrintLine290",
				 "ashCalc531",
				 "ashCalc532", "ashScrLabel523",
				 "ashScrLabel524",
				 "ashCalc533", "ashScrLabel525",
				 "ashCalc534", "ashScrLabel526",
				 "ashCalc535", "ashScrLabel527",
				 "ashCalc536",
				 "ashCalc537", "ashScrLabel528",
				 "ashScrLabel529",
				 "ashCalc538", "ashScrLabel530",
				 "ashFlexDoNotPrintLine292",
				 null, "G125CompCondensed_1", "GCondensed_9275",
				 null, "G9367_2", "G9367_OtherExpenses"
				 );

			// The shared block, with GCondensed_9284 and G9367_OtherExpenses.
			references["G9367_9284"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashFlexDoNotPrintLine286",
				 "ashCalc516", "ashScrLabel508",
				 "ashCalc517", "ashScrLabel509",
				 "ashCalc518", "ashScrLabel510",
				 "ashCalc519", "ashScrLabel511",
				 "ashCalc526", "ashScrLabel518",
				 "ashFlexDoNotPrintLine288",
				 "ashCalc527", "ashScrLabel519",
				 "ashCalc528", "ashScrLabel520",
				 "ashCalc529", "ashScrLabel521",
				 "ashCalc530", "ashScrLabel522",
				 "ashFlexDoNotPrintLine290",
				 "ashCalc531",
				 "ashCalc532", "ashScrLabel523",
				 "ashScrLabel524",
				 "ashCalc533", "ashScrLabel525",
				 "ashCalc534", "ashScrLabel526",
				 "ashCalc535", "ashScrLabel527",
				 "ashCalc536",
				 "ashCalc537", "ashScrLabel528",
				 "ashScrLabel529",
				 "ashCalc538", "ashScrLabel530",
				 "ashFlexDoNotPrintLine292",
				 null, "G125CompCondensed_1", "GCondensed_9284",
				 null, "G9367_2", "G9367_OtherExpenses"
				 );

			// The shared block, with GCondensed_9276 and G9367_OtherExpenses.
			references["G9367_9276"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashFlexDoNotPrintLine286",
				 "ashCalc516", "ashScrLabel508",
				 "ashCalc517", "ashScrLabel509",
				 "ashCalc518", "ashScrLabel510",
				 "ashCalc519", "ashScrLabel511",
				 "ashCalc526", "ashScrLabel518",
				 "ashFlexDoNotPrintLine288",
				 "ashCalc527", "ashScrLabel519",
				 "ashCalc528", "ashScrLabel520",
				 "ashCalc529", "ashScrLabel521",
				 "ashCalc530", "ashScrLabel522",
				 "ashFlexDoNotPrintLine290",
				 "ashCalc531",
				 "ashCalc532", "ashScrLabel523",
				 "ashScrLabel524",
				 "ashCalc533", "ashScrLabel525",
				 "ashCalc534", "ashScrLabel526",
				 "ashCalc535", "ashScrLabel527",
				 "ashCalc536",
				 "ashCalc537", "ashScrLabel528",
				 "ashScrLabel529",
				 "ashCalc538", "ashScrLabel530",
				 "ashFlexDoNotPrintLine292",
				 null, "G125CompCondensed_1", "GCondensed_9276",
				 null, "G9367_2", "G9367_OtherExpenses"
				 );

			// The last of the seventeen copies of the 38-name block. Like the others, it ends at
			// G9367_OtherExpenses.
			references["G9367_9270"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashFlexDoNotPrintLine286",
				 "ashCalc516", "ashScrLabel508",
				 "ashCalc517", "ashScrLabel509",
				 "ashCalc518", "ashScrLabel510",
				 "ashCalc519", "ashScrLabel511",
				 "ashCalc526", "ashScrLabel518",
				 "ashFlexDoNotPrintLine288",
				 "ashCalc527", "ashScrLabel519",
				 "ashCalc528", "ashScrLabel520",
				 "ashCalc529", "ashScrLabel521",
				 "ashCalc530", "ashScrLabel522",
				 "ashFlexDoNotPrintLine290",
				 "ashCalc531",
				 "ashCalc532", "ashScrLabel523",
				 "ashScrLabel524",
				 "ashCalc533", "ashScrLabel525",
				 "ashCalc534", "ashScrLabel526",
				 "ashCalc535", "ashScrLabel527",
				 "ashCalc536",
				 "ashCalc537", "ashScrLabel528",
				 "ashScrLabel529",
				 "ashCalc538", "ashScrLabel530",
				 "ashFlexDoNotPrintLine292",
				 null, "G125CompCondensed_1", "GCondensed_9270",
				 null, "G9367_2", "G9367_OtherExpenses"
				 );

			// References involving tob='9367

			references["Prior_G9367_9367"] = Reference.MakeList
				("G125CondPage", "ashCalc838", null,
				 "G125", "Prior_G125_9367", null,
				 "G125CompCondensed_1", "Prior_GCondensed_9367");

			// This prior subtotal points only at the prior total, with no FS_Income line, unlike
			// G9367_OtherExpenses. Prior_G9367_9367 in turn reaches G125CondPage, G125 and
			// G125CompCondensed_1, but not EVVAREL0CondPage or CondensedPage3.
			references["Prior_G9367_OtherExpenses"] = Reference.MakeList
				("G9367_2", "Prior_G9367_9367");

			// Every current-year subtotal in this method has this shape. It names its own
			// FS_Income line, then a G9367_2 group of seeFunctionField19, G9367_9367 and
			// PrintG9367_2. G9367_9367 is the only entry in that group that is itself a key here,
			// so the chain continues through it to G125_9367, FS_Income_OperatingExpense and the
			// condensed-page controls.
			references["G9367_OtherExpenses"] = Reference.MakeList
				("FS_Income", "FS_Income_OtherExpenses", null,
				 "G9367_2", "seeFunctionField19", "G9367_9367", "PrintG9367_2");

			// Prior_G9367_9180 names no prior subtotal. It points directly at Prior_G9367_9367,
			// the same way G9367_9180 points directly at G9367_9367. Prior_G9367_9110 and
			// G9367_9110 are paired the same way.
			references["Prior_G9367_9180"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9180", null, "G9367_2", "Prior_G9367_9367");

			// This prior key feeds Prior_G9367_Utilities. Traced out: Prior_GCondensed_9223 and
			// Prior_G9367_Utilities are updated, then Prior_G9367_9367, and from there ashCalc838
			// on G125CondPage, Prior_G125_9367 and Prior_GCondensed_9367.
			references["Prior_G9367_9223"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9223", null, "G9367_2", "Prior_G9367_Utilities");

			// Leads to Prior_GCondensed_9224 and then Prior_G9367_Utilities.
			references["Prior_G9367_9224"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9224", null, "G9367_2", "Prior_G9367_Utilities");

			// One of the two prior travel keys, along with Prior_G9367_9200. It feeds
			// Prior_G9367_Travel.
			references["Prior_G9367_9201"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9201", null, "G9367_2", "Prior_G9367_Travel");

			// Leads to Prior_GCondensed_9221 and then Prior_G9367_Utilities.
			references["Prior_G9367_9221"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9221", null, "G9367_2", "Prior_G9367_Utilities");

			// Leads to Prior_GCondensed_9222 and then Prior_G9367_Utilities.
			references["Prior_G9367_9222"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9222", null, "G9367_2", "Prior_G9367_Utilities");

			// G9367_9180 uses the same 9-name CondensedPage3 block as G9367_9150, G9367_9151 and
			// G9367_9152, from ashFlexDoNotPrintLine278 to ashScrLabel504. Unlike those keys, it
			// does not feed G9367_Computer. It carries its own FS_Income_PropertyTaxes group and
			// the full subtotal trio (seeFunctionField19, G9367_9367, PrintG9367_2), so it behaves
			// like a subtotal in its own right. Any edit to that 9-name block must be made in all
			// four lists.
			references["G9367_9180"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashFlexDoNotPrintLine278",
				  "ashCalc509",
				  "ashScrLabel501",
				  "ashCalc510",
				  "ashCalc511",
				  "ashScrLabel502",
				  "ashScrLabel503",
				  "ashCalc512",
				  "ashScrLabel504",
				  null,
				  "FS_Income",
				  "FS_Income_PropertyTaxes",
				 null, "G125CompCondensed_1", "GCondensed_9180",
				 null, "G9367_2", "seeFunctionField19", "G9367_9367", "PrintG9367_2"
				 );

			// This 14-name block, from ashCalc520 to ashScrLabel517, is shared by the six
			// utilities keys G9367_9220 to G9367_9225. Each of those keys names only its own
			// GCondensed field and G9367_Utilities besides the block.
			references["G9367_9223"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc520", "ashScrLabel512", "ashFlexDoNotPrintLine282", "ashFlexDoNotPrintLine284",
				 "ashCalc521", "ashScrLabel513", "ashCalc522", "ashScrLabel514",
				 "ashCalc523", "ashCalc524", "ashScrLabel515", "ashScrLabel516",
				 "ashCalc525", "ashScrLabel517",
				 null, "G125CompCondensed_1", "GCondensed_9223",
				 null, "G9367_2", "G9367_Utilities");

			// The shared utilities block, with GCondensed_9224 and G9367_Utilities.
			references["G9367_9224"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc520", "ashScrLabel512", "ashFlexDoNotPrintLine282", "ashFlexDoNotPrintLine284",
				 "ashCalc521", "ashScrLabel513", "ashCalc522", "ashScrLabel514",
				 "ashCalc523", "ashCalc524", "ashScrLabel515", "ashScrLabel516",
				 "ashCalc525", "ashScrLabel517",
				 null, "G125CompCondensed_1", "GCondensed_9224",
				 null, "G9367_2", "G9367_Utilities");


			// This 5-name block, ashFlexDoNotPrintLine280 and ashCalc514 to ashScrLabel507, is
			// shared only with G9367_9200. Both keys feed G9367_Travel.
			references["G9367_9201"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashFlexDoNotPrintLine280",
				  "ashCalc514",
				  "ashScrLabel506",
				  "ashCalc515",
				  "ashScrLabel507",
				 null, "G125CompCondensed_1", "GCondensed_9201",
				 null, "G9367_2", "G9367_Travel");

			// The shared utilities block, with GCondensed_9221 and G9367_Utilities.
			references["G9367_9221"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc520", "ashScrLabel512", "ashFlexDoNotPrintLine282", "ashFlexDoNotPrintLine284",
				 "ashCalc521", "ashScrLabel513", "ashCalc522", "ashScrLabel514",
				 "ashCalc523", "ashCalc524", "ashScrLabel515", "ashScrLabel516",
				 "ashCalc525", "ashScrLabel517",
				 null, "G125CompCondensed_1", "GCondensed_9221",
				 null, "G9367_2", "G9367_Utilities");

			// The shared utilities block, with GCondensed_9222 and G9367_Utilities.
			references["G9367_9222"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc520", "ashScrLabel512", "ashFlexDoNotPrintLine282", "ashFlexDoNotPrintLine284",
				 "ashCalc521", "ashScrLabel513", "ashCalc522", "ashScrLabel514",
				 "ashCalc523", "ashCalc524", "ashScrLabel515", "ashScrLabel516",
				 "ashCalc525", "ashScrLabel517",
				 null, "G125CompCondensed_1", "GCondensed_9222",
				 null, "G9367_2", "G9367_Utilities");

			// Leads to Prior_GCondensed_9225 and then Prior_G9367_Utilities.
			references["Prior_G9367_9225"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9225", null, "G9367_2", "Prior_G9367_Utilities");

			// The second prior travel key. It feeds Prior_G9367_Travel, like Prior_G9367_9201.
			references["Prior_G9367_9200"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9200", null, "G9367_2", "Prior_G9367_Travel");

			// Leads to Prior_GCondensed_9220 and then Prior_G9367_Utilities. This completes six
			// prior utilities keys, 9220 to 9225.
			references["Prior_G9367_9220"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9220", null, "G9367_2", "Prior_G9367_Utilities");

			// The shared utilities block, with GCondensed_9225 and G9367_Utilities.
			references["G9367_9225"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc520", "ashScrLabel512", "ashFlexDoNotPrintLine282", "ashFlexDoNotPrintLine284",
				 "ashCalc521", "ashScrLabel513", "ashCalc522", "ashScrLabel514",
				 "ashCalc523", "ashCalc524", "ashScrLabel515", "ashScrLabel516",
				 "ashCalc525", "ashScrLabel517",
				 null, "G125CompCondensed_1", "GCondensed_9225",
				 null, "G9367_2", "G9367_Utilities");

			// The same 5-name travel block as G9367_9201, with GCondensed_9200 in place of
			// GCondensed_9201.
			references["G9367_9200"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashFlexDoNotPrintLine280",
				  "ashCalc514",
				  "ashScrLabel506",
				  "ashCalc515",
				  "ashScrLabel507",
				 null, "G125CompCondensed_1", "GCondensed_9200",
				 null, "G9367_2", "G9367_Travel");

			// The last copy of the 14-name utilities block, with GCondensed_9220 and
			// G9367_Utilities.
			references["G9367_9220"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc520", "ashScrLabel512", "ashFlexDoNotPrintLine282", "ashFlexDoNotPrintLine284",
				 "ashCalc521", "ashScrLabel513", "ashCalc522", "ashScrLabel514",
				 "ashCalc523", "ashCalc524", "ashScrLabel515", "ashScrLabel516",
				 "ashCalc525", "ashScrLabel517",
				 null, "G125CompCondensed_1", "GCondensed_9220",
				 null, "G9367_2", "G9367_Utilities");

			// Prior subtotals have a single group, G9367_2, that names only Prior_G9367_9367.
			// Unlike the current subtotals they name no FS_Income line.
			references["Prior_G9367_Travel"] = Reference.MakeList
				("G9367_2", "Prior_G9367_9367");

			// Collects the six prior utilities keys and passes on to Prior_G9367_9367.
			references["Prior_G9367_Utilities"] = Reference.MakeList
				("G9367_2", "Prior_G9367_9367");

			// Names FS_Income_Travel, then the same G9367_2 trio as the other current subtotals.
			// That trio is how the 9200 and 9201 values reach G9367_9367.
			references["G9367_Travel"] = Reference.MakeList
				("FS_Income", "FS_Income_Travel", null, "G9367_2", "seeFunctionField19", "G9367_9367", "PrintG9367_2");

			// Names FS_Income_Utilities, then the G9367_2 trio. It is reached from the six
			// utilities keys 9220 to 9225.
			references["G9367_Utilities"] = Reference.MakeList
				("FS_Income", "FS_Income_Utilities", null, "G9367_2", "seeFunctionField19", "G9367_9367", "PrintG9367_2");

			// Leads to Prior_GCondensed_9152 and then Prior_G9367_Computer.
			references["Prior_G9367_9152"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9152", null, "G9367_2", "Prior_G9367_Computer");

			// Leads to Prior_GCondensed_9132 and then Prior_G9367_Supplies.
			references["Prior_G9367_9132"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9132", null, "G9367_2", "Prior_G9367_Supplies");

			// Leads to Prior_GCondensed_9062 and then Prior_G9367_Salaries.
			references["Prior_G9367_9062"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9062", null, "G9367_2", "Prior_G9367_Salaries");

			// Leads to Prior_GCondensed_9138 and then Prior_G9367_Supplies.
			references["Prior_G9367_9138"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9138", null, "G9367_2", "Prior_G9367_Supplies");

			// Leads to Prior_GCondensed_9135 and then Prior_G9367_Supplies.
			references["Prior_G9367_9135"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9135", null, "G9367_2", "Prior_G9367_Supplies");

			// Leads to Prior_GCondensed_9065 and then Prior_G9367_Salaries.
			references["Prior_G9367_9065"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9065", null, "G9367_2", "Prior_G9367_Salaries");

			// Leads to Prior_GCondensed_9133 and then Prior_G9367_Supplies.
			references["Prior_G9367_9133"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9133", null, "G9367_2", "Prior_G9367_Supplies");

			// Leads to Prior_GCondensed_9063 and then Prior_G9367_Salaries.
			references["Prior_G9367_9063"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9063", null, "G9367_2", "Prior_G9367_Salaries");

			// Leads to Prior_GCondensed_9151 and then Prior_G9367_Computer.
			references["Prior_G9367_9151"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9151", null, "G9367_2", "Prior_G9367_Computer");

			// Leads to Prior_GCondensed_9131 and then Prior_G9367_Supplies.
			references["Prior_G9367_9131"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9131", null, "G9367_2", "Prior_G9367_Supplies");

			// Leads to Prior_GCondensed_9061 and then Prior_G9367_Salaries.
			references["Prior_G9367_9061"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9061", null, "G9367_2", "Prior_G9367_Salaries");

			// G9367_9152 carries the same 9-name block as G9367_9180 but leads to G9367_Computer,
			// not to G9367_9367 directly, and it has no FS_Income group of its own.
			references["G9367_9152"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashFlexDoNotPrintLine278",
				  "ashCalc509",
				  "ashScrLabel501",
				  "ashCalc510",
				  "ashCalc511",
				  "ashScrLabel502",
				  "ashScrLabel503",
				  "ashCalc512",
				  "ashScrLabel504",
				 null, "G125CompCondensed_1", "GCondensed_9152",
				 null, "G9367_2", "G9367_Computer");

			// This 22-name block, from ashCalc506 to ashScrLabel497, is shared by the ten supplies
			// keys G9367_9130 to G9367_9139. Each of them feeds G9367_Supplies.
			references["G9367_9132"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc506", "ashScrLabel498", "ashCalc507", "ashScrLabel499", "ashCalc498",
				 "ashCalc499", "ashScrLabel490", "ashScrLabel491", "ashCalc500", "ashScrLabel492",
				 "ashFlexDoNotPrintLine274", "ashFlexDoNotPrintLine276",
				 "ashCalc501", "ashScrLabel493", "ashCalc502", "ashScrLabel494", "ashCalc503",
				 "ashCalc504", "ashScrLabel495", "ashScrLabel496", "ashCalc505", "ashScrLabel497",
				 null, "G125CompCondensed_1", "GCondensed_9132",
				 null, "G9367_2", "G9367_Supplies");

			// This 18-name block, from ashCalc490 to ashScrLabel489, is shared by the seven
			// salaries keys G9367_9060 to G9367_9066 and also by G9367_9110.
			references["G9367_9062"] = Reference.MakeList
				("CondensedPage3",
				 "ashCalc490",
				 "ashCalc491", "ashScrLabel482", "ashScrLabel483",
				 "ashCalc492", "ashScrLabel484",
				 "ashFlexDoNotPrintLine270", "ashFlexDoNotPrintLine272",
				 "ashCalc493", "ashScrLabel485",
				 "ashCalc494", "ashScrLabel486",
				 "ashCalc495",
				 "ashCalc496", "ashScrLabel487", "ashScrLabel488",
				 "ashCalc497", "ashScrLabel489",
				 null, "G125CompCondensed_1", "GCondensed_9062",
				 null, "G9367_2", "G9367_Salaries");

			// The shared supplies block, with GCondensed_9138 and G9367_Supplies.
			references["G9367_9138"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc506", "ashScrLabel498", "ashCalc507", "ashScrLabel499", "ashCalc498",
				 "ashCalc499", "ashScrLabel490", "ashScrLabel491", "ashCalc500", "ashScrLabel492",
				 "ashFlexDoNotPrintLine274", "ashFlexDoNotPrintLine276",
				 "ashCalc501", "ashScrLabel493", "ashCalc502", "ashScrLabel494", "ashCalc503",
				 "ashCalc504", "ashScrLabel495", "ashScrLabel496", "ashCalc505", "ashScrLabel497",
				 null, "G125CompCondensed_1", "GCondensed_9138",
				 null, "G9367_2", "G9367_Supplies");

			// The shared supplies block, with GCondensed_9135 and G9367_Supplies.
			references["G9367_9135"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc506", "ashScrLabel498", "ashCalc507", "ashScrLabel499", "ashCalc498",
				 "ashCalc499", "ashScrLabel490", "ashScrLabel491", "ashCalc500", "ashScrLabel492",
				 "ashFlexDoNotPrintLine274", "ashFlexDoNotPrintLine276",
				 "ashCalc501", "ashScrLabel493", "ashCalc502", "ashScrLabel494", "ashCalc503",
				 "ashCalc504", "ashScrLabel495", "ashScrLabel496", "ashCalc505", "ashScrLabel497",
				 null, "G125CompCondensed_1", "GCondensed_9135",
				 null, "G9367_2", "G9367_Supplies");

			// The shared salaries block, with GCondensed_9065 and G9367_Salaries.
			references["G9367_9065"] = Reference.MakeList
				("CondensedPage3",
				 "ashCalc490",
				 "ashCalc491", "ashScrLabel482", "ashScrLabel483",
				 "ashCalc492", "ashScrLabel484",
				 "ashFlexDoNotPrintLine270", "ashFlexDoNotPrintLine272",
				 "ashCalc493", "ashScrLabel485",
				 "ashCalc494", "ashScrLabel486",
				 "ashCalc495",
				 "ashCalc496", "ashScrLabel487", "ashScrLabel488",
				 "ashCalc497", "ashScrLabel489",
				 null, "G125CompCondensed_1", "GCondensed_9065",
				 null, "G9367_2", "G9367_Salaries");

			// The shared supplies block, with GCondensed_9133 and G9367_Supplies.
			references["G9367_9133"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc506", "ashScrLabel498", "ashCalc507", "ashScrLabel499", "ashCalc498",
				 "ashCalc499", "ashScrLabel490", "ashScrLabel491", "ashCalc500", "ashScrLabel492",
				 "ashFlexDoNotPrintLine274", "ashFlexDoNotPrintLine276",
				 "ashCalc501", "ashScrLabel493", "ashCalc502", "ashScrLabel494", "ashCalc503",
				 "ashCalc504", "ashScrLabel495", "ashScrLabel496", "ashCalc505", "ashScrLabel497",
				 null, "G125CompCondensed_1", "GCondensed_9133",
				 null, "G9367_2", "G9367_Supplies");

			// The shared salaries block, with GCondensed_9063 and G9367_Salaries.
			references["G9367_9063"] = Reference.MakeList
				("CondensedPage3",
				 "ashCalc490",
				 "ashCalc491", "ashScrLabel482", "ashScrLabel483",
				 "ashCalc492", "ashScrLabel484",
				 "ashFlexDoNotPrintLine270", "ashFlexDoNotPrintLine272",
				 "ashCalc493", "ashScrLabel485",
				 "ashCalc494", "ashScrLabel486",
				 "ashCalc495",
				 "ashCalc496", "ashScrLabel487", "ashScrLabel488",
				 "ashCalc497", "ashScrLabel489",
				 null, "G125CompCondensed_1", "GCondensed_9063",
				 null, "G9367_2", "G9367_Salaries");

			// The 9-name computer block, with GCondensed_9151 and G9367_Computer.
			references["G9367_9151"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashFlexDoNotPrintLine278",
				  "ashCalc509",
				  "ashScrLabel501",
				  "ashCalc510",
				  "ashCalc511",
				  "ashScrLabel502",
				  "ashScrLabel503",
				  "ashCalc512",
				  "ashScrLabel504",
				 null, "G125CompCondensed_1", "GCondensed_9151",
				 null, "G9367_2", "G9367_Computer");

			// The shared supplies block, with GCondensed_9131 and G9367_Supplies.
			references["G9367_9131"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc506", "ashScrLabel498", "ashCalc507", "ashScrLabel499", "ashCalc498",
				 "ashCalc499", "ashScrLabel490", "ashScrLabel491", "ashCalc500", "ashScrLabel492",
				 "ashFlexDoNotPrintLine274", "ashFlexDoNotPrintLine276",
				 "ashCalc501", "ashScrLabel493", "ashCalc502", "ashScrLabel494", "ashCalc503",
				 "ashCalc504", "ashScrLabel495", "ashScrLabel496", "ashCalc505", "ashScrLabel497",
				 null, "G125CompCondensed_1", "GCondensed_9131",
				 null, "G9367_2", "G9367_Supplies");

			// The shared salaries block, with GCondensed_9061 and G9367_Salaries.
			references["G9367_9061"] = Reference.MakeList
				("CondensedPage3",
				 "ashCalc490",
				 "ashCalc491", "ashScrLabel482", "ashScrLabel483",
				 "ashCalc492", "ashScrLabel484",
				 "ashFlexDoNotPrintLine270", "ashFlexDoNotPrintLine272",
				 "ashCalc493", "ashScrLabel485",
				 "ashCalc494", "ashScrLabel486",
				 "ashCalc495",
				 "ashCalc496", "ashScrLabel487", "ashScrLabel488",
				 "ashCalc497", "ashScrLabel489",
				 null, "G125CompCondensed_1", "GCondensed_9061",
				 null, "G9367_2", "G9367_Salaries");

			// Like Prior_G9367_9180, this key skips a prior subtotal and points straight at
			// Prior_G9367_9367, to match G9367_9110.
			references["Prior_G9367_9110"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9110", null, "G9367_2", "Prior_G9367_9367");

			// Leads to Prior_GCondensed_9139 and then Prior_G9367_Supplies.
			references["Prior_G9367_9139"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9139", null, "G9367_2", "Prior_G9367_Supplies");

			// Leads to Prior_GCondensed_9136 and then Prior_G9367_Supplies.
			references["Prior_G9367_9136"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9136", null, "G9367_2", "Prior_G9367_Supplies");

			// Leads to Prior_GCondensed_9066 and then Prior_G9367_Salaries.
			references["Prior_G9367_9066"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9066", null, "G9367_2", "Prior_G9367_Salaries");

			// Leads to Prior_GCondensed_9137 and then Prior_G9367_Supplies.
			references["Prior_G9367_9137"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9137", null, "G9367_2", "Prior_G9367_Supplies");

			// Leads to Prior_GCondensed_9134 and then Prior_G9367_Supplies.
			references["Prior_G9367_9134"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9134", null, "G9367_2", "Prior_G9367_Supplies");

			// Leads to Prior_GCondensed_9064 and then Prior_G9367_Salaries.
			references["Prior_G9367_9064"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9064", null, "G9367_2", "Prior_G9367_Salaries");

			// Leads to Prior_GCondensed_9150 and then Prior_G9367_Computer.
			references["Prior_G9367_9150"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9150", null, "G9367_2", "Prior_G9367_Computer");

			// Leads to Prior_GCondensed_9130 and then Prior_G9367_Supplies.
			references["Prior_G9367_9130"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9130", null, "G9367_2", "Prior_G9367_Supplies");

			// Leads to Prior_GCondensed_9060 and then Prior_G9367_Salaries. This completes seven
			// prior salaries keys, 9060 to 9066.
			references["Prior_G9367_9060"] = Reference.MakeList
				("G125CompCondensed_1", "Prior_GCondensed_9060", null, "G9367_2", "Prior_G9367_Salaries");

			// G9367_9110 shows the same 18-name block as the salaries keys but does not feed
			// G9367_Salaries. Like G9367_9180, it has its own FS_Income group, here
			// FS_Income_SubContracts, and ends with the seeFunctionField19, G9367_9367,
			// PrintG9367_2 trio. Its list therefore has four groups where the salaries keys have
			// three, and any change to the salaries block must be copied here as well.
			references["G9367_9110"] = Reference.MakeList
				("CondensedPage3",
				 "ashCalc490",
				 "ashCalc491", "ashScrLabel482", "ashScrLabel483",
				 "ashCalc492", "ashScrLabel484",
				 "ashFlexDoNotPrintLine270", "ashFlexDoNotPrintLine272",
				 "ashCalc493", "ashScrLabel485",
				 "ashCalc494", "ashScrLabel486",
				 "ashCalc495",
				 "ashCalc496", "ashScrLabel487", "ashScrLabel488",
				 "ashCalc497", "ashScrLabel489",
				 null, "FS_Income", "FS_Income_SubContracts",
				 null, "G125CompCondensed_1", "GCondensed_9110",
				 null, "G9367_2", "seeFunctionField19", "G9367_9367", "PrintG9367_2");

			// The shared supplies block, with GCondensed_9139 and G9367_Supplies.
			references["G9367_9139"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc506", "ashScrLabel498", "ashCalc507", "ashScrLabel499", "ashCalc498",
				 "ashCalc499", "ashScrLabel490", "ashScrLabel491", "ashCalc500", "ashScrLabel492",
				 "ashFlexDoNotPrintLine274", "ashFlexDoNotPrintLine276",
				 "ashCalc501", "ashScrLabel493", "ashCalc502", "ashScrLabel494", "ashCalc503",
				 "ashCalc504", "ashScrLabel495", "ashScrLabel496", "ashCalc505", "ashScrLabel497",
				 null, "G125CompCondensed_1", "GCondensed_9139",
				 null, "G9367_2", "G9367_Supplies");

			// The shared supplies block, with GCondensed_9136 and G9367_Supplies.
			references["G9367_9136"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc506", "ashScrLabel498", "ashCalc507", "ashScrLabel499", "ashCalc498",
				 "ashCalc499", "ashScrLabel490", "ashScrLabel491", "ashCalc500", "ashScrLabel492",
				 "ashFlexDoNotPrintLine274", "ashFlexDoNotPrintLine276",
				 "ashCalc501", "ashScrLabel493", "ashCalc502", "ashScrLabel494", "ashCalc503",
				 "ashCalc504", "ashScrLabel495", "ashScrLabel496", "ashCalc505", "ashScrLabel497",
				 null, "G125CompCondensed_1", "GCondensed_9136",
				 null, "G9367_2", "G9367_Supplies");

			// The shared salaries block, with GCondensed_9066 and G9367_Salaries.
			references["G9367_9066"] = Reference.MakeList
				("CondensedPage3",
				 "ashCalc490",
				 "ashCalc491", "ashScrLabel482", "ashScrLabel483",
				 "ashCalc492", "ashScrLabel484",
				 "ashFlexDoNotPrintLine270", "ashFlexDoNotPrintLine272",
				 "ashCalc493", "ashScrLabel485",
				 "ashCalc494", "ashScrLabel486",
				 "ashCalc495",
				 "ashCalc496", "ashScrLabel487", "ashScrLabel488",
				 "ashCalc497", "ashScrLabel489",
				 null, "G125CompCondensed_1", "GCondensed_9066",
				 null, "G9367_2", "G9367_Salaries");

			// The shared supplies block, with GCondensed_9137 and G9367_Supplies.
			references["G9367_9137"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc506", "ashScrLabel498", "ashCalc507", "ashScrLabel499", "ashCalc498",
				 "ashCalc499", "ashScrLabel490", "ashScrLabel491", "ashCalc500", "ashScrLabel492",
				 "ashFlexDoNotPrintLine274", "ashFlexDoNotPrintLine276",
				 "ashCalc501", "ashScrLabel493", "ashCalc502", "ashScrLabel494", "ashCalc503",
				 "ashCalc504", "ashScrLabel495", "ashScrLabel496", "ashCalc505", "ashScrLabel497",
				 null, "G125CompCondensed_1", "GCondensed_9137",
				 null, "G9367_2", "G9367_Supplies");

			// Traced out: a change to G9367_9134 reaches the 22 supplies controls, GCondensed_9134
			// and G9367_Supplies. Through G9367_Supplies it reaches FS_Income_Supplies,
			// seeFunctionField19, G9367_9367 and PrintG9367_2.
			references["G9367_9134"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc506", "ashScrLabel498", "ashCalc507", "ashScrLabel499", "ashCalc498",
				 "ashCalc499", "ashScrLabel490", "ashScrLabel491", "ashCalc500", "ashScrLabel492",
				 "ashFlexDoNotPrintLine274", "ashFlexDoNotPrintLine276",
				 "ashCalc501", "ashScrLabel493", "ashCalc502", "ashScrLabel494", "ashCalc503",
				 "ashCalc504", "ashScrLabel495", "ashScrLabel496", "ashCalc505", "ashScrLabel497",
				 null, "G125CompCondensed_1", "GCondensed_9134",
				 null, "G9367_2", "G9367_Supplies");

			// The shared salaries block, with GCondensed_9064 and G9367_Salaries.
			references["G9367_9064"] = Reference.MakeList
				("CondensedPage3",
				 "ashCalc490",
				 "ashCalc491", "ashScrLabel482", "ashScrLabel483",
				 "ashCalc492", "ashScrLabel484",
				 "ashFlexDoNotPrintLine270", "ashFlexDoNotPrintLine272",
				 "ashCalc493", "ashScrLabel485",
				 "ashCalc494", "ashScrLabel486",
				 "ashCalc495",
				 "ashCalc496", "ashScrLabel487", "ashScrLabel488",
				 "ashCalc497", "ashScrLabel489",
				 null, "G125CompCondensed_1", "GCondensed_9064",
				 null, "G9367_2", "G9367_Salaries");

			// The last copy of the 9-name computer block, with GCondensed_9150 and G9367_Computer.
			references["G9367_9150"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashFlexDoNotPrintLine278",
				  "ashCalc509",
				  "ashScrLabel501",
				  "ashCalc510",
				  "ashCalc511",
				  "ashScrLabel502",
				  "ashScrLabel503",
				  "ashCalc512",
				  "ashScrLabel504",
				 null, "G125CompCondensed_1", "GCondensed_9150",
				 null, "G9367_2", "G9367_Computer");

			// The last copy of the 22-name supplies block, with GCondensed_9130 and
			// G9367_Supplies.
			references["G9367_9130"] = Reference.MakeList
				 ("CondensedPage3",
				 "ashCalc506", "ashScrLabel498", "ashCalc507", "ashScrLabel499", "ashCalc498",
				 "ashCalc499", "ashScrLabel490", "ashScrLabel491", "ashCalc500", "ashScrLabel492",
				 "ashFlexDoNotPrintLine274", "ashFlexDoNotPrintLine276",
				 "ashCalc501", "ashScrLabel493", "ashCalc502", "ashScrLabel494", "ashCalc503",
				 "ashCalc504", "ashScrLabel495", "ashScrLabel496", "ashCalc505", "ashScrLabel497",
				 null, "G125CompCondensed_1", "GCondensed_9130",
				 null, "G9367_2", "G9367_Supplies");

			// The last salaries copy, with GCondensed_9060 and G9367_Salaries.
			references["G9367_9060"] = Reference.MakeList
				("CondensedPage3",
				 "ashCalc490",
				 "ashCalc491", "ashScrLabel482", "ashScrLabel483",
				 "ashCalc492", "ashScrLabel484",
				 "ashFlexDoNotPrintLine270", "ashFlexDoNotPrintLine272",
				 "ashCalc493", "ashScrLabel485",
				 "ashCalc494", "ashScrLabel486",
				 "ashCalc495",
				 "ashCalc496", "ashScrLabel487", "ashScrLabel488",
				 "ashCalc497", "ashScrLabel489",
				 null, "G125CompCondensed_1", "GCondensed_9060",
				 null, "G9367_2", "G9367_Salaries");

			// Collects the three prior computer keys, 9150 to 9152, and points only at
			// Prior_G9367_9367.
			references["Prior_G9367_Computer"] = Reference.MakeList
				("G9367_2", "Prior_G9367_9367");

			// Collects the ten prior supplies keys and points only at Prior_G9367_9367.
			references["Prior_G9367_Supplies"] = Reference.MakeList
				("G9367_2", "Prior_G9367_9367");

			// Collects the seven prior salaries keys. Prior_G9367_9110 bypasses it.
			references["Prior_G9367_Salaries"] = Reference.MakeList
				("G9367_2", "Prior_G9367_9367");

			// Names FS_Income_Computer and the G9367_2 trio. It is reached from G9367_9150 to
			// G9367_9152, not from G9367_9180.
			references["G9367_Computer"] = Reference.MakeList
				("FS_Income", "FS_Income_Computer", null, "G9367_2", "seeFunctionField19", "G9367_9367", "PrintG9367_2");

			// Names FS_Income_Supplies and the G9367_2 trio. It is reached from all ten supplies
			// keys.
			references["G9367_Supplies"] = Reference.MakeList
				("FS_Income", "FS_Income_Supplies", null, "G9367_2", "seeFunctionField19", "G9367_9367", "PrintG9367_2");

			// Names FS_Income_Salaries and the G9367_2 trio. G9367_9110 does not pass through it.
			references["G9367_Salaries"] = Reference.MakeList
				("FS_Income", "FS_Income_Salaries", null, "G9367_2", "seeFunctionField19", "G9367_9367", "PrintG9367_2");

			// The method keeps no reference to the dictionary it returns. Anything a caller adds
			// or removes therefore stays in that caller's copy, and the next call builds the whole
			// table again from the lists above.
			return references;
		}
	}

}
