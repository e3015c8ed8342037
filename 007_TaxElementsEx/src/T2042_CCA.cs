/*
 * Static script handlers on the partial T2042_CCA class. Each one takes a CurrentContextCS and
 * does one read and one write through it. One set reads a numeric field of T2042_CCA itself and
 * stores whether it equals exactly 45 into another T2042_CCA field, whose number is always 13
 * above the source's. A larger set copies values from the related form T2042_3 into fields of
 * T2124_CCA, T2125P_5 and T2042_CCA. These copies come in numbered groups: the numbered sources of
 * one group sit 17 above those of the group before, and the groups write the same target fields in
 * turn. One script formats a label with the system text TheYear, and every assignment goes to the
 * instance given by Context.CurrentMultiple().
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class T2042_CCA
	{
		
		/// <summary>
		/// Sets flag T2042_CCA_14 from T2042_CCA_1. It reads with GetValue rather than
		/// GetRelatedValue because the source lives on T2042_CCA itself. It is the first of a
		/// series of identical checks in which the target number is the source number plus 13: 1
		/// gives 14, 15 gives 28, and so on up to 225, which gives 238.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_14_Script(CurrentContextCS Context)
		{
			// GetValue passes no multiple index, so the read is not tied to CurrentMultiple() the
			// way the Assign below is.
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_1");
			// Decimal equality compares value, not scale, so 45.00 also yields true, while 44.99
			// or 45.01 yields false; nothing is rounded first. The cast makes the literal a
			// decimal, so no floating-point comparison is involved.
			bool flag = value == (decimal)45;
			// The flag is stored on the instance returned by CurrentMultiple(), so each repeated
			// entry of the form holds its own result.
			Context.Assign("T2042_CCA", "T2042_CCA_14", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Same exact-45 check for the next slot: T2042_CCA_15 is tested and the result goes to
		/// T2042_CCA_28 (15 + 13).
		/// </summary>
		public static void T2042_CCA_T2042_CCA_28_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_15");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_28", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// T2042_CCA_29 plus 13 gives the target T2042_CCA_42; the test is the same exact match
		/// against 45.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_42_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_29");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_42", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Source 43, target 56, which keeps the gap of 13 and the step of 14 between slots.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_56_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_43");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_56", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Source 57, target 70; the same exact comparison, with no tolerance.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_70_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_57");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_70", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Builds the label's formatting arguments from a single value, the system text TheYear. It
		/// reads this through GetSystemText rather than from a form field, so no multiple index is
		/// involved.
		/// </summary>
		public static void T2042_CCA_seeScrLabel265_Script(CurrentContextCS Context)
		{
			string text = Context.GetSystemText("TheYear");
			CurrentContextCS currentContextCS = Context;
			// FormatLabel takes an object array, so the text is wrapped as its only element and is
			// the sole argument passed for the label.
			object[] array = new object[]
			{
				text
			};
			currentContextCS.FormatLabel(array);
		}
		
		
		/// <summary>
		/// Source 71, target 84; a false result is written as well, so the flag follows the source
		/// both ways.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_84_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_71");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_84", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Source 85, target 98.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_98_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_85");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_98", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Source 99, target 112.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_112_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_99");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_112", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Source 113, target 126.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_126_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_113");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_126", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Source 127, target 140.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_140_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_127");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_140", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Source 141, target 154.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_154_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_141");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_154", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Source 155, target 168; this series continues further down, interleaved with the copy
		/// scripts.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_168_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_155");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_168", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// First script of copy group 1. It moves the boolean T2042_3_64 from related form T2042_3
		/// into T2124_CCA.seeCheck11. Groups 2 to 6 copy T2042_3_81, _98, _115, _132 and _149 into
		/// the same field, each source 17 above the last.
		/// </summary>
		public static void T2042_CCA_sanCheck113_Script(CurrentContextCS Context)
		{
			// GetRelatedValueBool is used because the target is a check field; the numeric copies
			// below use GetRelatedValue instead.
			bool value = Context.GetRelatedValueBool("T2042_3", "T2042_3_64");
			Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), value);
		}
		
		
		/// <summary>
		/// Copies T2042_3_66 into T2125P_5.NoUCalc117. The later groups write this same target from
		/// T2042_3_83, _100, _117, _134 and _151.
		/// </summary>
		public static void T2042_CCA_sanCalc1467_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_66");
			Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// T2042_3_67 goes into T2124_CCA.seeCalc520. The later groups use _84, _101 and _118, then
		/// the named field FarmMaxCCA in group 5, then _152.
		/// </summary>
		public static void T2042_CCA_sanCalc1464_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_67");
			Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// The method name says MaxCCA1, but what it copies is the boolean T2042_3_68 into
		/// T2124_CCA.seeCheck17. Match each script to its field by the Assign call, not by the
		/// method name.
		/// </summary>
		public static void T2042_CCA_T2042P_MaxCCA1_Script(CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("T2042_3", "T2042_3_68");
			Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), relatedValueBool);
		}
		
		
		/// <summary>
		/// T2042_3_73 goes to T2125P_5.NoUCalc121. This source is 5 past the check source (68), and
		/// every group keeps that gap: 85/90, 102/107, 119/124, 136/141 and 153/158.
		/// </summary>
		public static void T2042_CCA_T2042P_FarmCCA1_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_73");
			Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// This source is named rather than numbered: FarmIX1 goes to T2124_CCA.seeCalc512, and
		/// each group uses FarmIX with its own group number, from 1 to 6.
		/// </summary>
		public static void T2042_CCA_sanCalc1474_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmIX1");
			Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// T2042_3_60, the lowest numbered source of group 1, goes to T2125P_5.NoUCalc93. With the
		/// scripts at 166, 187 and 194, it copies the four consecutive sources 60 to 63 into
		/// NoUCalc93, 97, 101 and 105 in that order.
		/// </summary>
		public static void T2042_CCA_sanCalc1473_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_60");
			Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Second of the run: T2042_3_61 goes to NoUCalc97.
		/// </summary>
		public static void T2042_CCA_sanCalc1472_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_61");
			Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Reads FarmAddDate1 through the decimal getter and stores it on this form's own
		/// seeCalc760, so the field receives a decimal. FarmAddDate2 to FarmAddDate6 in the later
		/// groups write the same field.
		/// </summary>
		public static void T2042_CCA_seeCalc760_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmAddDate1");
			Context.Assign("T2042_CCA", "seeCalc760", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmAII1 goes to this form's seeCalc759; FarmAII2 to FarmAII6 in the later groups write
		/// the same field.
		/// </summary>
		public static void T2042_CCA_seeCalc759_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmAII1");
			Context.Assign("T2042_CCA", "seeCalc759", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Third of the run: T2042_3_62 goes to NoUCalc101.
		/// </summary>
		public static void T2042_CCA_sanCalc1471_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_62");
			Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Last of the run: T2042_3_63 goes to NoUCalc105.
		/// </summary>
		public static void T2042_CCA_sanCalc1470_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_63");
			Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmCol7_1 goes to T2124_CCA_8. The suffix after the underscore is the group number, and
		/// FarmCol8 and FarmCol9 follow the same rule.
		/// </summary>
		public static void T2042_CCA_sanCalc1469_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol7_1");
			Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmCol8_1 goes to T2125P_5.NoUCalc113.
		/// </summary>
		public static void T2042_CCA_sanCalc1468_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol8_1");
			Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmCol9_1 lands on this form's own seeCalc774 rather than on one of the other forms.
		/// </summary>
		public static void T2042_CCA_seeCalc774_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol9_1");
			Context.Assign("T2042_CCA", "seeCalc774", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// T2042_3_65 goes to seeCalc773 on this form; group 2 uses 82, which is 65 + 17.
		/// </summary>
		public static void T2042_CCA_seeCalc773_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_65");
			Context.Assign("T2042_CCA", "seeCalc773", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmIXUCC1 goes to T2125P_5.NoUCalc126, the last of group 1's copies.
		/// </summary>
		public static void T2042_CCA_sanCalc1465_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmIXUCC1");
			Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Source 169, target 182, which resumes the exact-45 series.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_182_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_169");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_182", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Group 2 begins. Its numbered sources are group 1's plus 17, for example 66 + 17 = 83
		/// here, written into the same NoUCalc117.
		/// </summary>
		public static void T2042_CCA_sanCalc1456_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_83");
			Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// 84 = 67 + 17, written into seeCalc520.
		/// </summary>
		public static void T2042_CCA_sanCalc1453_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_84");
			Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// T2042_3_85 (68 + 17) goes into seeCheck17 and is read as a boolean.
		/// </summary>
		public static void T2042_CCA_T2042P_MaxCCA2_Script(CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("T2042_3", "T2042_3_85");
			Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), relatedValueBool);
		}
		
		
		/// <summary>
		/// T2042_3_90, five past the check at 85, goes into NoUCalc121.
		/// </summary>
		public static void T2042_CCA_T2042P_FarmCCA2_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_90");
			Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmIX2 goes into seeCalc512.
		/// </summary>
		public static void T2042_CCA_sanCalc1463_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmIX2");
			Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Sources 77 to 80 go into NoUCalc93, 97, 101 and 105, in the same order that 60 to 63 did
		/// for group 1.
		/// </summary>
		public static void T2042_CCA_sanCalc1462_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_77");
			Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1461_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_78");
			Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// The method name ends in 762, but the field written is seeCalc760, the same one
		/// FarmAddDate1 fills; the source FarmAddDate2 is what marks this as group 2.
		/// </summary>
		public static void T2042_CCA_seeCalc762_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmAddDate2");
			Context.Assign("T2042_CCA", "seeCalc760", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmAII2 goes into seeCalc759; here too the number in the method name (761) is not the
		/// field's number.
		/// </summary>
		public static void T2042_CCA_seeCalc761_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmAII2");
			Context.Assign("T2042_CCA", "seeCalc759", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1460_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_79");
			Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1459_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_80");
			Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// The boolean T2042_3_81 goes into seeCheck11. This group places the check copy after the
		/// NoUCalc run while group 1 places it first, so find a group's scripts by their source
		/// field, not by their position in the file.
		/// </summary>
		public static void T2042_CCA_sanCheck111_Script(CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("T2042_3", "T2042_3_81");
			Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), relatedValueBool);
		}
		
		
		/// <summary>
		/// FarmCol7_2 goes into T2124_CCA_8.
		/// </summary>
		public static void T2042_CCA_sanCalc1458_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol7_2");
			Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmCol8_2 goes into NoUCalc113.
		/// </summary>
		public static void T2042_CCA_sanCalc1457_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol8_2");
			Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmCol9_2 goes into this form's seeCalc774.
		/// </summary>
		public static void T2042_CCA_seeCalc776_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol9_2");
			Context.Assign("T2042_CCA", "seeCalc774", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// T2042_3_82 (65 + 17) goes into seeCalc773.
		/// </summary>
		public static void T2042_CCA_seeCalc775_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_82");
			Context.Assign("T2042_CCA", "seeCalc773", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmIXUCC2 goes into NoUCalc126.
		/// </summary>
		public static void T2042_CCA_sanCalc1454_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmIXUCC2");
			Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Source 183, target 196.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_196_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_183");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_196", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Group 3: its sources are group 2's plus 17, here 81 + 17 = 98 into seeCheck11.
		/// </summary>
		public static void T2042_CCA_sanCheck109_Script(CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("T2042_3", "T2042_3_98");
			Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), relatedValueBool);
		}
		
		
		/// <summary>
		/// 83 + 17 = 100, written into NoUCalc117.
		/// </summary>
		public static void T2042_CCA_sanCalc1445_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_100");
			Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// 101 goes into seeCalc520.
		/// </summary>
		public static void T2042_CCA_sanCalc1442_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_101");
			Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// The boolean 102 goes into seeCheck17.
		/// </summary>
		public static void T2042_CCA_T2042P_MaxCCA3_Script(CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("T2042_3", "T2042_3_102");
			Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), relatedValueBool);
		}
		
		
		/// <summary>
		/// 107, five past 102, goes into NoUCalc121.
		/// </summary>
		public static void T2042_CCA_T2042P_FarmCCA3_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_107");
			Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmIX3 goes into seeCalc512.
		/// </summary>
		public static void T2042_CCA_sanCalc1441_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmIX3");
			Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Sources 94 to 97 go into NoUCalc93, 97, 101 and 105, with the last of them in
		/// sanCalc1448 further down.
		/// </summary>
		public static void T2042_CCA_sanCalc1440_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_94");
			Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1439_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_95");
			Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmAddDate3 goes into the shared seeCalc760.
		/// </summary>
		public static void T2042_CCA_seeCalc766_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmAddDate3");
			Context.Assign("T2042_CCA", "seeCalc760", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmAII3 goes into the shared seeCalc759.
		/// </summary>
		public static void T2042_CCA_seeCalc765_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmAII3");
			Context.Assign("T2042_CCA", "seeCalc759", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1438_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_96");
			Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Despite its number, this script belongs to group 3: its source is T2042_3_97 (80 + 17).
		/// </summary>
		public static void T2042_CCA_sanCalc1448_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_97");
			Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmCol7_3 goes into T2124_CCA_8.
		/// </summary>
		public static void T2042_CCA_sanCalc1447_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol7_3");
			Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1446_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol8_3");
			Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmCol9_3 goes into seeCalc774.
		/// </summary>
		public static void T2042_CCA_seeCalc778_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol9_3");
			Context.Assign("T2042_CCA", "seeCalc774", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// 99 (82 + 17) goes into seeCalc773.
		/// </summary>
		public static void T2042_CCA_seeCalc777_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_99");
			Context.Assign("T2042_CCA", "seeCalc773", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmIXUCC3 goes into NoUCalc126.
		/// </summary>
		public static void T2042_CCA_sanCalc1443_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmIXUCC3");
			Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Source 197, target 210.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_210_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_197");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_210", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Group 4 begins here with 100 + 17 = 117, written into NoUCalc117.
		/// </summary>
		public static void T2042_CCA_sanCalc1434_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_117");
			Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// 118 goes into seeCalc520.
		/// </summary>
		public static void T2042_CCA_sanCalc1431_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_118");
			Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// The boolean 119 goes into seeCheck17.
		/// </summary>
		public static void T2042_CCA_T2042P_MaxCCA4_Script(CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("T2042_3", "T2042_3_119");
			Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), relatedValueBool);
		}
		
		
		/// <summary>
		/// 124 goes into NoUCalc121.
		/// </summary>
		public static void T2042_CCA_T2042P_FarmCCA4_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_124");
			Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// This script belongs to group 4 by its source, FarmIX4.
		/// </summary>
		public static void T2042_CCA_sanCalc1452_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmIX4");
			Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Sources 111 to 114 go into NoUCalc93, 97, 101 and 105.
		/// </summary>
		public static void T2042_CCA_sanCalc1451_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_111");
			Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1450_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_112");
			Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmAddDate4 goes into seeCalc760.
		/// </summary>
		public static void T2042_CCA_seeCalc764_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmAddDate4");
			Context.Assign("T2042_CCA", "seeCalc760", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmAII4 goes into seeCalc759.
		/// </summary>
		public static void T2042_CCA_seeCalc763_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmAII4");
			Context.Assign("T2042_CCA", "seeCalc759", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1449_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_113");
			Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// sanCalc1437 carries group 4's source T2042_3_114 (97 + 17).
		/// </summary>
		public static void T2042_CCA_sanCalc1437_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_114");
			Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// The boolean 115 goes into seeCheck11.
		/// </summary>
		public static void T2042_CCA_sanCheck107_Script(CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("T2042_3", "T2042_3_115");
			Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), relatedValueBool);
		}
		
		
		/// <summary>
		/// FarmCol7_4 goes into T2124_CCA_8.
		/// </summary>
		public static void T2042_CCA_sanCalc1436_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol7_4");
			Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1435_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol8_4");
			Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmCol9_4 goes into seeCalc774.
		/// </summary>
		public static void T2042_CCA_seeCalc780_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol9_4");
			Context.Assign("T2042_CCA", "seeCalc774", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// 116 goes into seeCalc773.
		/// </summary>
		public static void T2042_CCA_seeCalc779_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_116");
			Context.Assign("T2042_CCA", "seeCalc773", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmIXUCC4 goes into NoUCalc126.
		/// </summary>
		public static void T2042_CCA_sanCalc1432_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmIXUCC4");
			Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Source 211, target 224.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_224_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_211");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_224", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Group 5 begins with 117 + 17 = 134, written into NoUCalc117.
		/// </summary>
		public static void T2042_CCA_sanCalc1423_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_134");
			Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// The source here is the named field FarmMaxCCA, read through the decimal getter; the
		/// target is the same seeCalc520 that the other groups fill.
		/// </summary>
		public static void T2042_CCA_sanCalc1420_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmMaxCCA");
			Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// The boolean 136 goes into seeCheck17.
		/// </summary>
		public static void T2042_CCA_T2042P_MaxCCA5_Script(CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("T2042_3", "T2042_3_136");
			Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), relatedValueBool);
		}
		
		
		/// <summary>
		/// 141, five past 136, goes into NoUCalc121.
		/// </summary>
		public static void T2042_CCA_T2042P_FarmCCA5_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_141");
			Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmIX5 goes into seeCalc512.
		/// </summary>
		public static void T2042_CCA_sanCalc1430_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmIX5");
			Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Sources 128 to 131 go into NoUCalc93, 97, 101 and 105.
		/// </summary>
		public static void T2042_CCA_sanCalc1429_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_128");
			Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1428_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_129");
			Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmAddDate5 goes into seeCalc760.
		/// </summary>
		public static void T2042_CCA_seeCalc772_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmAddDate5");
			Context.Assign("T2042_CCA", "seeCalc760", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmAII5 goes into seeCalc759.
		/// </summary>
		public static void T2042_CCA_seeCalc771_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmAII5");
			Context.Assign("T2042_CCA", "seeCalc759", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1427_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_130");
			Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1426_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_131");
			Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// The boolean 132 goes into seeCheck11.
		/// </summary>
		public static void T2042_CCA_sanCheck105_Script(CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("T2042_3", "T2042_3_132");
			Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), relatedValueBool);
		}
		
		
		/// <summary>
		/// FarmCol7_5 goes into T2124_CCA_8.
		/// </summary>
		public static void T2042_CCA_sanCalc1425_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol7_5");
			Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1424_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol8_5");
			Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmCol9_5 goes into seeCalc774.
		/// </summary>
		public static void T2042_CCA_seeCalc782_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmCol9_5");
			Context.Assign("T2042_CCA", "seeCalc774", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// 133 goes into seeCalc773.
		/// </summary>
		public static void T2042_CCA_seeCalc781_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_133");
			Context.Assign("T2042_CCA", "seeCalc773", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmIXUCC5 goes into NoUCalc126.
		/// </summary>
		public static void T2042_CCA_sanCalc1421_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmIXUCC5");
			Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Source 225, target 238, the highest pair of the exact-45 series.
		/// </summary>
		public static void T2042_CCA_T2042_CCA_238_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2042_CCA", "T2042_CCA_225");
			bool flag = value == (decimal)45;
			Context.Assign("T2042_CCA", "T2042_CCA_238", Context.CurrentMultiple(), flag);
		}
		
		
		/// <summary>
		/// Group 6 begins with 132 + 17 = 149, copied as a boolean into seeCheck11.
		/// </summary>
		public static void T2042_CCA_sanCheck103_Script(CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("T2042_3", "T2042_3_149");
			Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), relatedValueBool);
		}
		
		
		/// <summary>
		/// 151 goes into NoUCalc117.
		/// </summary>
		public static void T2042_CCA_sanCalc1412_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_151");
			Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// 152 goes into seeCalc520.
		/// </summary>
		public static void T2042_CCA_sanCalc1409_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_152");
			Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// The boolean 153 goes into seeCheck17.
		/// </summary>
		public static void T2042_CCA_T2042P_MaxCCA6_Script(CurrentContextCS Context)
		{
			bool relatedValueBool = Context.GetRelatedValueBool("T2042_3", "T2042_3_153");
			Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), relatedValueBool);
		}
		
		
		/// <summary>
		/// 158 goes into NoUCalc121.
		/// </summary>
		public static void T2042_CCA_T2042P_FarmCCA6_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_158");
			Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmIX6 goes into seeCalc512.
		/// </summary>
		public static void T2042_CCA_sanCalc1408_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmIX6");
			Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// Sources 145 and 146 go into NoUCalc93 and NoUCalc97.
		/// </summary>
		public static void T2042_CCA_sanCalc1407_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_145");
			Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), relatedValue);
		}
		
		
		public static void T2042_CCA_sanCalc1406_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "T2042_3_146");
			Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmAddDate6 goes into seeCalc760.
		/// </summary>
		public static void T2042_CCA_seeCalc770_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmAddDate6");
			Context.Assign("T2042_CCA", "seeCalc760", Context.CurrentMultiple(), relatedValue);
		}
		
		
		/// <summary>
		/// FarmAII6 goes into seeCalc759; this is the last copy script on the class.
		/// </summary>
		public static void T2042_CCA_seeCalc769_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T2042_3", "FarmAII6");
			Context.Assign("T2042_CCA", "seeCalc759", Context.CurrentMultiple(), relatedValue);
		}
	}
}
