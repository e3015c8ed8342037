/*
 * Builds two lookup tables, one for T666 section 4 fields and one for Schedule 7B fields, each
 * keyed by a field name and holding the Reference list that field points to. Each list comes from
 * Reference.MakeList with a form key and field names. Entries can point at other keys in the same
 * table or at fields on other forms, forming chains that end on another form. Both methods build a
 * new dictionary on every call and share no state, so they can be called in any order.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Returns a new map for T666 section 4. Entries are stored through the dictionary indexer,
		/// so a key assigned twice would keep only its last list; apart from that, the order of
		/// assignments does not matter.
		/// </summary>
		public static Dictionary<string, List<Reference>> T666_4_References()
		{
			// Maps fields in the T666 section 4 to other tax elements based on references.
			var r = new Dictionary<string, List<Reference>>();

			// The capital chain starts here: BCSRED_Subtotal1_Cap and BCSRED_Subtotal_Cap point to
			// this key, and seeCalc839 points to BCSRED_Subtotal_Cap. Tracing seeCalc839 gives
			// Subtotal_Cap, then ExpensesCapital, then BCSRED_Line360 on T666.
			r["BCSRED_ExpensesCapital"] = Reference.MakeList("T666", "BCSRED_Line360");
			r["BCSRED_Subtotal1_Cap"] = Reference.MakeList("T666_4", "BCSRED_ExpensesCapital");
			r["BCSRED_PermanentProxyCap"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Cap");
			r["BCSRED_OutsideProxyCap"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Cap");
			r["BCSRED_OutsidePayCap"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Cap");
			r["BCSRED_SupplierCap"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Cap");
			r["BCSRED_NOPermanentCap"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Cap");
			r["BCSRED_OutsideCap"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Cap");
			r["BCSRED_AssitanceCap"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Cap");
			r["BCSRED_TransferredTOCap"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Cap");
			r["BCSRED_Subtotal_Cap"] = Reference.MakeList("T666_4", "BCSRED_ExpensesCapital");
			r["seeCalc839"] = Reference.MakeList("T666_4", "BCSRED_Subtotal_Cap");

			r["BCSredCurPro"] = Reference.MakeList("T661_513WS", "Line513d");
			// These Part 10 keys point to BCSRED_Part10LineCC_n entries that are assigned further
			// down. Lookups only happen after the dictionary is returned, so the later assignments
			// still resolve. Tracing BCSRED_Part10Line700_1 gives CC_1, then DD, then FF, then
			// S5Line241 on S5_6.
			r["BCSRED_Part10Line710_5"] = Reference.MakeList("T666_4", "BCSRED_Part10LineCC_5");
			r["BCSRED_Part10Line710_4"] = Reference.MakeList("T666_4", "BCSRED_Part10LineCC_4");
			r["BCSRED_Part10Line700_5"] = Reference.MakeList("T666_4", "BCSRED_Part10LineCC_5");
			r["BCSRED_Part10Line710_3"] = Reference.MakeList("T666_4", "BCSRED_Part10LineCC_3");
			r["BCSRED_Part10Line700_4"] = Reference.MakeList("T666_4", "BCSRED_Part10LineCC_4");
			r["BCSRED_Part10Line710_2"] = Reference.MakeList("T666_4", "BCSRED_Part10LineCC_2");
			r["BCSRED_Part10Line700_3"] = Reference.MakeList("T666_4", "BCSRED_Part10LineCC_3");
			r["BCSRED_Part10Line710_1"] = Reference.MakeList("T666_4", "BCSRED_Part10LineCC_1");
			r["BCSRED_Part10Line700_2"] = Reference.MakeList("T666_4", "BCSRED_Part10LineCC_2");
			r["BCSRED_Part10Line700_1"] = Reference.MakeList("T666_4", "BCSRED_Part10LineCC_1");

			r["BCSRED_PermanentProxyCurrent"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Current");
			r["BCSRED_OutsideProxyCurrent"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Current");
			r["BCSRED_OutsidePayCurrent"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Current");
			r["BCSRED_SupplierCurrent"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Current");
			r["BCSRED_NOPermanentCurrent"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Current");
			r["BCSRED_OutsideCurrent"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Current");
			r["BCSRED_AssitanceCurrent"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Current");
			// This call passes two groups separated by null. The T666 group names two fields,
			// BCSRED_Line360 and BCSRED_Line350. The second group names BCSredCurPro in this same
			// table, which itself points to Line513d on T661_513WS.
			r["BCSRED_ExpensesCurrent"] = Reference.MakeList("T666", "BCSRED_Line360", "BCSRED_Line350", null, "T666_4", "BCSredCurPro");
			r["BCSRED_Subtotal1_Current"] = Reference.MakeList("T666_4", "BCSRED_ExpensesCurrent");
			r["BCSRED_Subtotal_Current"] = Reference.MakeList("T666_4", "BCSRED_ExpensesCurrent");
			r["BCSRED_AssistanceCurrent"] = Reference.MakeList("T666_4", "BCSRED_Subtotal_Current");
			r["BCSRED_TransferredTOCurrent"] = Reference.MakeList("T666_4", "BCSRED_Subtotal1_Current");
			r["BCSRED_TransferredCurrent"] = Reference.MakeList("T666_4", "BCSRED_Subtotal_Current");
			// The Part 10 lettered lines fan in: EE and DD point to FF, the five CC lines point to
			// DD, and the 700/710 lines above point to those CC lines. Every Part 10 chain
			// therefore ends at S5Line241 on S5_6.
			r["BCSRED_Part10LineFF"] = Reference.MakeList("S5_6", "S5Line241");
			r["BCSRED_Part10LineEE"] = Reference.MakeList("T666_4", "BCSRED_Part10LineFF");
			r["BCSRED_Part10LineDD"] = Reference.MakeList("T666_4", "BCSRED_Part10LineFF");
			r["BCSRED_Part10LineCC_5"] = Reference.MakeList("T666_4", "BCSRED_Part10LineDD");
			r["BCSRED_Part10LineCC_4"] = Reference.MakeList("T666_4", "BCSRED_Part10LineDD");
			r["BCSRED_Part10LineCC_3"] = Reference.MakeList("T666_4", "BCSRED_Part10LineDD");
			r["BCSRED_Part10LineCC_2"] = Reference.MakeList("T666_4", "BCSRED_Part10LineDD");
			r["BCSRED_Part10LineCC_1"] = Reference.MakeList("T666_4", "BCSRED_Part10LineDD");
			r["BCSRED_Total_Current"] = Reference.MakeList("T666_4", "BCSRED_Subtotal_Current");

			return r;
		}

		/// <summary>
		/// Returns a new map for Schedule 7B. PrevRefund and the numbered T7B_ keys resolve through
		/// Installments, and the other AB-prefixed keys resolve through ABInstallments.
		/// </summary>
		public static Dictionary<string, List<Reference>> T7B_References()
		{
			// Maps fields in the T7B to other tax elements based on references.
			var r = new Dictionary<string, List<Reference>>();

			// Schedule 7B
			r["ABPrevRefund"] = Reference.MakeList("T7B", "ABInstallments");
			r["PrevRefund"] = Reference.MakeList("T7B", "Installments");
			// Of the numbered AB keys, only ABInstallments1 also points directly at AT1_2_41 on
			// AT1_2. ABInstallments points to that same field, so ABInstallments1 reaches it both
			// directly and through ABInstallments.
			r["ABInstallments1"] = Reference.MakeList("AT1_2", "AT1_2_41", null, "T7B", "ABInstallments");
			r["T7B_5"] = Reference.MakeList("T7B", "Installments");
			r["ABInstallments2"] = Reference.MakeList("T7B", "ABInstallments");
			r["T7B_8"] = Reference.MakeList("T7B", "Installments");
			r["ABInstallments3"] = Reference.MakeList("T7B", "ABInstallments");
			r["T7B_11"] = Reference.MakeList("T7B", "Installments");
			r["ABInstallments4"] = Reference.MakeList("T7B", "ABInstallments");
			r["T7B_14"] = Reference.MakeList("T7B", "Installments");
			r["ABInstallments5"] = Reference.MakeList("T7B", "ABInstallments");
			r["T7B_17"] = Reference.MakeList("T7B", "Installments");
			r["ABInstallments6"] = Reference.MakeList("T7B", "ABInstallments");
			r["T7B_20"] = Reference.MakeList("T7B", "Installments");
			r["ABInstallments7"] = Reference.MakeList("T7B", "ABInstallments");
			r["T7B_23"] = Reference.MakeList("T7B", "Installments");
			r["ABInstallments8"] = Reference.MakeList("T7B", "ABInstallments");
			r["T7B_26"] = Reference.MakeList("T7B", "Installments");
			r["ABInstallments9"] = Reference.MakeList("T7B", "ABInstallments");
			r["T7B_29"] = Reference.MakeList("T7B", "Installments");
			r["ABInstallments10"] = Reference.MakeList("T7B", "ABInstallments");
			r["T7B_32"] = Reference.MakeList("T7B", "Installments");
			r["ABInstallments11"] = Reference.MakeList("T7B", "ABInstallments");
			r["T7B_35"] = Reference.MakeList("T7B", "Installments");
			r["ABInstallments12"] = Reference.MakeList("T7B", "ABInstallments");
			r["T7B_38"] = Reference.MakeList("T7B", "Installments");
			r["ABInstallments13"] = Reference.MakeList("T7B", "ABInstallments");
			r["T7B_41"] = Reference.MakeList("T7B", "Installments");
			r["ABInstallments14"] = Reference.MakeList("T7B", "ABInstallments");
			// ABInstallments is assigned after the keys that point to it. Its two groups lead to
			// AT1_2_41 on AT1_2 and to T2_ABLine082 on Comp5_2.
			r["ABInstallments"] = Reference.MakeList("AT1_2", "AT1_2_41", null, "Comp5_2", "T2_ABLine082");
			r["T7B_44"] = Reference.MakeList("T7B", "Installments");
			// Installments is the target of PrevRefund and of every T7B_n key in this table. Its
			// two groups point to Line840 on T2_8 and to T7B_48 on T7B.
			r["Installments"] = Reference.MakeList("T2_8", "Line840", null, "T7B", "T7B_48");


			return r;
		}
	}
}
