/*
 * Fills one dictionary that maps each calculated line of form AT29_3 to a reference list built by
 * TaxElements.Reference.MakeList, and returns it. The method reads no input and keeps no state, so
 * the result depends only on the literal arguments below. The entries form chains inside the form.
 * For each index 1 to 10, AT29_268_n feeds AT29_267_n and AT29_240_n. AT29_267_n in turn feeds
 * AT29_245_n, AT29_250_n and AT29_260_n. Only two entries, AT29_268_1 and AB29Line270, depend on
 * lines of form AT29_2.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
	public sealed partial class ReferenceData {
		/// <summary>
		/// Builds a new dictionary on every call, so a caller that edits the result does not affect
		/// other callers. Each key is a calculated line. Its list follows one layout: a form name
		/// and the lines it depends on on that form, then null, then "AT_ELDENIA_Map" and the
		/// processing routines. Keys that depend on nothing else skip the first group and the null.
		/// </summary>
		public static Dictionary<string, List<TaxElements.Reference>> AT29_3_References() {
			// Entries are stored through the indexer rather than Add. A key written twice would
			// therefore keep only the later list, with no exception raised. Each of the 106 keys
			// assigned below appears once.
			Dictionary<string, List<TaxElements.Reference>> f = new Dictionary<string, List<TaxElements.Reference>>();
			// AB29Line325 names no dependencies of its own. Only AT29_267_1 lists it, so it starts
			// the chain for index 1 and for no other index.
			f["AB29Line325"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AB29Line325_Process");
			f["AT29_268_10"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_268_10_Process");
			// Every AT29_267_n depends on AB29Line320, AB29Line310 and the AT29_268_n of the same
			// index. For example, AT29_267_4 names AT29_268_4 and never a line of another index.
			// The pairs run from index 10 down to 1, with the 268 entry just before its 267 entry.
			f["AT29_267_10"] = TaxElements.Reference.MakeList("AT29_3", "AB29Line320", "AB29Line310", "AT29_268_10", null, "AT_ELDENIA_Map", "AT29_267_10_Process");
			f["AT29_268_9"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_268_9_Process");
			f["AT29_267_9"] = TaxElements.Reference.MakeList("AT29_3", "AB29Line320", "AB29Line310", "AT29_268_9", null, "AT_ELDENIA_Map", "AT29_267_9_Process");
			f["AT29_268_8"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_268_8_Process");
			f["AT29_267_8"] = TaxElements.Reference.MakeList("AT29_3", "AB29Line320", "AB29Line310", "AT29_268_8", null, "AT_ELDENIA_Map", "AT29_267_8_Process");
			f["AT29_268_7"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_268_7_Process");
			f["AT29_267_7"] = TaxElements.Reference.MakeList("AT29_3", "AB29Line320", "AB29Line310", "AT29_268_7", null, "AT_ELDENIA_Map", "AT29_267_7_Process");
			f["AT29_268_6"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_268_6_Process");
			f["AT29_267_6"] = TaxElements.Reference.MakeList("AT29_3", "AB29Line320", "AB29Line310", "AT29_268_6", null, "AT_ELDENIA_Map", "AT29_267_6_Process");
			f["AT29_268_5"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_268_5_Process");
			f["AT29_267_5"] = TaxElements.Reference.MakeList("AT29_3", "AB29Line320", "AB29Line310", "AT29_268_5", null, "AT_ELDENIA_Map", "AT29_267_5_Process");
			f["AT29_268_4"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_268_4_Process");
			f["AT29_267_4"] = TaxElements.Reference.MakeList("AT29_3", "AB29Line320", "AB29Line310", "AT29_268_4", null, "AT_ELDENIA_Map", "AT29_267_4_Process");
			f["AT29_268_3"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_268_3_Process");
			f["AT29_267_3"] = TaxElements.Reference.MakeList("AT29_3", "AB29Line320", "AB29Line310", "AT29_268_3", null, "AT_ELDENIA_Map", "AT29_267_3_Process");
			f["AT29_268_2"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_268_2_Process");
			f["AT29_267_2"] = TaxElements.Reference.MakeList("AT29_3", "AB29Line320", "AB29Line310", "AT29_268_2", null, "AT_ELDENIA_Map", "AT29_267_2_Process");
			// Index 1 differs from indexes 2 to 10 in two ways. AT29_268_1 depends on AB29Line125
			// from form AT29_2, while the other AT29_268_n entries have no dependency group at
			// all. AT29_267_1 on the next line adds AB29Line325 in front of the three lines that
			// every other AT29_267_n shares.
			f["AT29_268_1"] = TaxElements.Reference.MakeList("AT29_2", "AB29Line125", null, "AT_ELDENIA_Map", "AT29_268_1_Process");
			f["AT29_267_1"] = TaxElements.Reference.MakeList("AT29_3", "AB29Line325", "AB29Line320", "AB29Line310", "AT29_268_1", null, "AT_ELDENIA_Map", "AT29_267_1_Process");
			// Each AT29_245_n depends only on the AT29_267_n of the same index. A change to
			// AT29_268_n therefore reaches this group only by way of AT29_267_n.
			f["AT29_245_10"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_10", null, "AT_ELDENIA_Map", "AT29_245_10_Process");
			f["AT29_245_9"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_9", null, "AT_ELDENIA_Map", "AT29_245_9_Process");
			f["AT29_245_8"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_8", null, "AT_ELDENIA_Map", "AT29_245_8_Process");
			f["AT29_245_7"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_7", null, "AT_ELDENIA_Map", "AT29_245_7_Process");
			f["AT29_245_6"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_6", null, "AT_ELDENIA_Map", "AT29_245_6_Process");
			f["AT29_245_5"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_5", null, "AT_ELDENIA_Map", "AT29_245_5_Process");
			f["AT29_245_4"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_4", null, "AT_ELDENIA_Map", "AT29_245_4_Process");
			f["AT29_245_3"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_3", null, "AT_ELDENIA_Map", "AT29_245_3_Process");
			f["AT29_245_2"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_2", null, "AT_ELDENIA_Map", "AT29_245_2_Process");
			f["AT29_245_1"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_1", null, "AT_ELDENIA_Map", "AT29_245_1_Process");
			// The AT29_235_n entries, and the AT29_265_n entries after them, name no dependencies.
			// Each holds only the map name and a routine named after its key with _Process
			// appended.
			f["AT29_235_10"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_235_10_Process");
			f["AT29_235_9"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_235_9_Process");
			f["AT29_235_8"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_235_8_Process");
			f["AT29_235_7"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_235_7_Process");
			f["AT29_235_6"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_235_6_Process");
			f["AT29_235_5"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_235_5_Process");
			f["AT29_235_4"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_235_4_Process");
			f["AT29_235_3"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_235_3_Process");
			f["AT29_235_2"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_235_2_Process");
			f["AT29_235_1"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_235_1_Process");
			f["AT29_265_10"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_265_10_Process");
			f["AT29_265_9"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_265_9_Process");
			f["AT29_265_8"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_265_8_Process");
			f["AT29_265_7"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_265_7_Process");
			f["AT29_265_6"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_265_6_Process");
			f["AT29_265_5"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_265_5_Process");
			f["AT29_265_4"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_265_4_Process");
			f["AT29_265_3"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_265_3_Process");
			f["AT29_265_2"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_265_2_Process");
			f["AT29_265_1"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_265_1_Process");
			// AB29Line206 depends on AB29Line208 of the same form. The three entries after it have
			// no dependency group.
			f["AB29Line206"] = TaxElements.Reference.MakeList("AT29_3", "AB29Line208", null, "AT_ELDENIA_Map", "AB29Line206_Process");
			f["AB29Line204"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AB29Line204_Process");
			f["AB29Line202"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AB29Line202_Process");
			f["AB29Line200"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AB29Line200_Process");
			// This is the only entry with no null and no "AT_ELDENIA_Map" group. It names a dependency
			// on AB29Line100 on form AT29_2 and no processing routine.
			f["AB29Line270"] = TaxElements.Reference.MakeList("AT29_2", "AB29Line100");
			// From here the entries come in blocks of five per index, from 10 down to 1, always in
			// the order 260, 250, 200, 230, 240. Within a block, 260 and 250 depend on the same
			// AT29_267_n that AT29_245_n uses, and 240 depends on AT29_268_n instead.
			f["AT29_260_10"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_10", null, "AT_ELDENIA_Map", "AT29_260_10_Process");
			f["AT29_250_10"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_10", null, "AT_ELDENIA_Map", "AT29_250_10_Process");
			// The AT29_200_n entries are the only ones with a second name after the processing
			// routine. That name is S29_AssocN_Pre, with N equal to the key's index, and it always
			// comes after the _Process name. Here AT29_200_10 pairs with S29_Assoc10_Pre.
			f["AT29_200_10"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_200_10_Process", "S29_Assoc10_Pre");
			f["AT29_230_10"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_230_10_Process");
			// Worked trace for index 10: AT29_268_10 is listed by AT29_267_10 and by this entry,
			// and AT29_267_10 is listed by AT29_245_10, AT29_260_10 and AT29_250_10. These five
			// keys each name one of the two, while AT29_200_10 and AT29_230_10 name neither.
			f["AT29_240_10"] = TaxElements.Reference.MakeList("AT29_3", "AT29_268_10", null, "AT_ELDENIA_Map", "AT29_240_10_Process");
			f["AT29_260_9"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_9", null, "AT_ELDENIA_Map", "AT29_260_9_Process");
			f["AT29_250_9"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_9", null, "AT_ELDENIA_Map", "AT29_250_9_Process");
			f["AT29_200_9"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_200_9_Process", "S29_Assoc9_Pre");
			f["AT29_230_9"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_230_9_Process");
			f["AT29_240_9"] = TaxElements.Reference.MakeList("AT29_3", "AT29_268_9", null, "AT_ELDENIA_Map", "AT29_240_9_Process");
			f["AT29_260_8"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_8", null, "AT_ELDENIA_Map", "AT29_260_8_Process");
			f["AT29_250_8"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_8", null, "AT_ELDENIA_Map", "AT29_250_8_Process");
			f["AT29_200_8"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_200_8_Process", "S29_Assoc8_Pre");
			f["AT29_230_8"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_230_8_Process");
			f["AT29_240_8"] = TaxElements.Reference.MakeList("AT29_3", "AT29_268_8", null, "AT_ELDENIA_Map", "AT29_240_8_Process");
			f["AT29_260_7"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_7", null, "AT_ELDENIA_Map", "AT29_260_7_Process");
			f["AT29_250_7"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_7", null, "AT_ELDENIA_Map", "AT29_250_7_Process");
			f["AT29_200_7"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_200_7_Process", "S29_Assoc7_Pre");
			f["AT29_230_7"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_230_7_Process");
			f["AT29_240_7"] = TaxElements.Reference.MakeList("AT29_3", "AT29_268_7", null, "AT_ELDENIA_Map", "AT29_240_7_Process");
			// Index 6 follows the same five-entry shape as index 10. Renaming AT29_267_6 would
			// require editing AT29_245_6, AT29_260_6 and AT29_250_6 together, because all three
			// spell that key out as a literal string.
			f["AT29_260_6"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_6", null, "AT_ELDENIA_Map", "AT29_260_6_Process");
			f["AT29_250_6"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_6", null, "AT_ELDENIA_Map", "AT29_250_6_Process");
			f["AT29_200_6"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_200_6_Process", "S29_Assoc6_Pre");
			f["AT29_230_6"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_230_6_Process");
			f["AT29_240_6"] = TaxElements.Reference.MakeList("AT29_3", "AT29_268_6", null, "AT_ELDENIA_Map", "AT29_240_6_Process");
			f["AT29_260_5"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_5", null, "AT_ELDENIA_Map", "AT29_260_5_Process");
			f["AT29_250_5"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_5", null, "AT_ELDENIA_Map", "AT29_250_5_Process");
			f["AT29_200_5"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_200_5_Process", "S29_Assoc5_Pre");
			f["AT29_230_5"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_230_5_Process");
			f["AT29_240_5"] = TaxElements.Reference.MakeList("AT29_3", "AT29_268_5", null, "AT_ELDENIA_Map", "AT29_240_5_Process");
			f["AT29_260_4"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_4", null, "AT_ELDENIA_Map", "AT29_260_4_Process");
			f["AT29_250_4"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_4", null, "AT_ELDENIA_Map", "AT29_250_4_Process");
			f["AT29_200_4"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_200_4_Process", "S29_Assoc4_Pre");
			f["AT29_230_4"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_230_4_Process");
			f["AT29_240_4"] = TaxElements.Reference.MakeList("AT29_3", "AT29_268_4", null, "AT_ELDENIA_Map", "AT29_240_4_Process");
			f["AT29_260_3"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_3", null, "AT_ELDENIA_Map", "AT29_260_3_Process");
			f["AT29_250_3"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_3", null, "AT_ELDENIA_Map", "AT29_250_3_Process");
			// Here index 3 pairs with S29_Assoc3_Pre. Keeping the digit in the key, the _Process
			// name and the S29 name in step is what ties each routine to its index, since nothing
			// here computes the names.
			f["AT29_200_3"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_200_3_Process", "S29_Assoc3_Pre");
			f["AT29_230_3"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_230_3_Process");
			f["AT29_240_3"] = TaxElements.Reference.MakeList("AT29_3", "AT29_268_3", null, "AT_ELDENIA_Map", "AT29_240_3_Process");
			f["AT29_260_2"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_2", null, "AT_ELDENIA_Map", "AT29_260_2_Process");
			f["AT29_250_2"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_2", null, "AT_ELDENIA_Map", "AT29_250_2_Process");
			f["AT29_200_2"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_200_2_Process", "S29_Assoc2_Pre");
			f["AT29_230_2"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_230_2_Process");
			f["AT29_240_2"] = TaxElements.Reference.MakeList("AT29_3", "AT29_268_2", null, "AT_ELDENIA_Map", "AT29_240_2_Process");
			// The index 1 block has the same shape as the others. Its 260 and 250 entries still
			// reach AB29Line325 and form AT29_2 through AT29_267_1 and AT29_268_1, which the other
			// indexes do not.
			f["AT29_260_1"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_1", null, "AT_ELDENIA_Map", "AT29_260_1_Process");
			f["AT29_250_1"] = TaxElements.Reference.MakeList("AT29_3", "AT29_267_1", null, "AT_ELDENIA_Map", "AT29_250_1_Process");
			f["AT29_200_1"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_200_1_Process", "S29_Assoc1_Pre");
			f["AT29_230_1"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT29_230_1_Process");
			// This is the last of the 106 entries. AT29_240_1 depends on AT29_268_1, which is the
			// one AT29_268_n with a dependency on form AT29_2.
			f["AT29_240_1"] = TaxElements.Reference.MakeList("AT29_3", "AT29_268_1", null, "AT_ELDENIA_Map", "AT29_240_1_Process");
			// The caller gets every entry written above. Dictionary does not promise to enumerate
			// keys in the order they were assigned, so nothing should rely on that order.
			return f;
		}
	}
}
