/*
 * Static script handlers on the partial class T2CIF for forms S23, S24 and S25, each taking a
 * CurrentContextCS and ending in exactly one Context.Assign call at the index
 * Context.CurrentMultiple() returns. Process scripts read a decimal or string and store it in a
 * field of the same form, usually the field they read, though S23_112, S23_113 and the S24 start
 * and windup slots are filled from differently named fields. PreScripts and the single PostScript
 * instead assign to field E of group P: either a number read from a form, an inverted IfBlank test
 * on a slot's key text, or a comparison of the current index against the form's instance count. No
 * handler calls another method of this class, and no state is held between calls, so any
 * dependency between them is through the values the context stores.
 */
using System;
using System.Data;
using s2 = System.Int32;
using s6 = System.Int16;
using s7 = System.UInt16;
using s10 = System.UInt32;
using CurrentContextCS = TaxElements.CurrentContextCS;

namespace TaxElementsEx 
{ 
    public sealed partial class T2CIF
    {
		/// <summary>
		/// Reads S23_106 through GetRelatedValue and assigns that decimal back to S23_106 at the
		/// current index, so the stored value becomes whatever the related lookup returns for this
		/// instance.
		/// </summary>
		public static void CIF_S23_S23_ABL_ABL5_S23_106_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S23", "S23_106");
			Context.Assign("S23", "S23_106", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Same read-then-assign shape as S23_106, for BusLimit5; it neither reads nor writes
		/// S23_106, so the two handlers share no value.
		/// </summary>
		public static void CIF_S23_S23_ABL_ABL5_BusLimit5_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S23", "BusLimit5");
			Context.Assign("S23", "BusLimit5", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// One of the few handlers that reads one field and writes another: the text of S23_100 is
		/// fetched with GetValueStr, the plain rather than the related lookup, run through
		/// StripChar, and the returned string lands in S23_112.
		/// </summary>
		public static void CIF_S23_S23_ABL_ABL5_S23_112_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetValueStr("S23", "S23_100");
			// The single space is the first argument and the source text the second; swapping them
			// would hand StripChar the wrong operands.
			string s2 = Context.StripChar(" ", s1);
			Context.Assign("S23", "S23_112", Context.CurrentMultiple(), s2);
		} 
		
		/// <summary>
		/// Cross-field copy: S23_113 receives the related string of S23_95, so S23_113 only
		/// reflects S23_95 if S23_95 holds its value when this runs.
		/// </summary>
		public static void CIF_S23_S23_ABL_ABL5_S23_113_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S23", "S23_95");
			Context.Assign("S23", "S23_113", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Form-level value for S24: the decimal in S24_169 is read with GetValue and assigned
		/// as-is to E under P for the current index, with no conversion to a boolean here.
		/// </summary>
		public static void CIF_S24_PreScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetValue("S24", "S24_169");
			Context.Assign("P", "E", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// S24_1, S24_2 and S24_3 each read and assign the same field through GetValue, the plain
		/// lookup, whereas every FYFAA and FYFAWU handler further down uses the related lookup.
		/// </summary>
		public static void CIF_S24_S24_S24_1_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetValue("S24", "S24_1");
			Context.Assign("S24", "S24_1", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S24_S24_S24_2_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetValue("S24", "S24_2");
			Context.Assign("S24", "S24_2", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S24_S24_S24_3_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetValue("S24", "S24_3");
			Context.Assign("S24", "S24_3", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// S24Line100 is the only text field in this opening run of S24; it goes through
		/// GetValueStr and is stored unchanged.
		/// </summary>
		public static void CIF_S24_S24_S24Line100_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetValueStr("S24", "S24Line100");
			Context.Assign("S24", "S24Line100", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Gate for the first FYFAA slot: the key text S24PCo1 is tested with IfBlank and the
		/// answer inverted before it is assigned to E under P. If IfBlank returns true for the key,
		/// b2 is false and false is stored; if it returns false, true is stored.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA1_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24PCo1");
			bool b1 = Context.IfBlank(s1);
			// The negation is what makes the flag mean the key is present; without it every filled
			// slot would get false and every blank one true.
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		/// <summary>
		/// Stores S24PCo1 from the same related lookup its PreScript tested, so the value gated on
		/// and the value written come from one source.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA1_S24PCo1_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24PCo1");
			Context.Assign("S24", "S24PCo1", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// S24_48 is the slot's second text field; this field number steps by 8 per slot, 48, 56,
		/// 64, 72, 80, 88, across FYFAA1 to FYFAA6.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA1_S24_48_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24_48");
			Context.Assign("S24", "S24_48", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// FYFAA2 repeats the FYFAA1 gate with key S24PCo2; each FYFAA PreScript reads only its own
		/// slot's key.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA2_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24PCo2");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		/// <summary>
		/// Writes the slot 2 key from the same related read its PreScript tested.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA2_S24PCo2_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24PCo2");
			Context.Assign("S24", "S24PCo2", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Slot 2's second text field, 48 + 8 = 56.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA2_S24_56_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24_56");
			Context.Assign("S24", "S24_56", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Gate for FYFAA3, keyed on S24PCo3 with the same invert-IfBlank rule.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA3_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24PCo3");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		public static void CIF_S24_S24_FYFAA_FYFAA3_S24PCo3_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24PCo3");
			Context.Assign("S24", "S24PCo3", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Slot 3's second text field, 56 + 8 = 64.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA3_S24_64_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24_64");
			Context.Assign("S24", "S24_64", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Gate for FYFAA4, keyed on S24PCo4.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA4_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24PCo4");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		public static void CIF_S24_S24_FYFAA_FYFAA4_S24PCo4_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24PCo4");
			Context.Assign("S24", "S24PCo4", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Slot 4's second text field, 64 + 8 = 72.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA4_S24_72_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24_72");
			Context.Assign("S24", "S24_72", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Gate for FYFAA5, keyed on S24PCo5.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA5_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24PCo5");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		public static void CIF_S24_S24_FYFAA_FYFAA5_S24PCo5_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24PCo5");
			Context.Assign("S24", "S24PCo5", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Slot 5's second text field, 72 + 8 = 80.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA5_S24_80_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24_80");
			Context.Assign("S24", "S24_80", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Gate for FYFAA6, the last FYFAA slot, keyed on S24PCo6.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA6_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24PCo6");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		public static void CIF_S24_S24_FYFAA_FYFAA6_S24PCo6_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24PCo6");
			Context.Assign("S24", "S24PCo6", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Slot 6's second text field, 80 + 8 = 88, the highest FYFAA field number.
		/// </summary>
		public static void CIF_S24_S24_FYFAA_FYFAA6_S24_88_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24_88");
			Context.Assign("S24", "S24_88", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Gate for the first FYFAWU slot, keyed on S24SubCo1 and using the same IfBlank-and-invert
		/// rule as the FYFAA slots.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU1_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24SubCo1");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU1_S24SubCo1_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24SubCo1");
			Context.Assign("S24", "S24SubCo1", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Decimal taken from a differently named source: S24Start1 feeds S24_104. The three fields
		/// written per FYFAWU slot step by 12, so slot 1 writes 104, 105, 106 and slot 6 writes
		/// 164, 165, 166.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU1_S24_104_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S24", "S24Start1");
			Context.Assign("S24", "S24_104", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// S24Windup1 feeds S24_105, again a cross-field decimal copy; if the windup field is empty
		/// when this runs, S24_105 gets whatever GetRelatedValue returns for it.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU1_S24_105_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S24", "S24Windup1");
			Context.Assign("S24", "S24_105", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// The slot's third field, S24_106, is a text self-copy, unlike the two decimal fields
		/// before it.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU1_S24_106_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24_106");
			Context.Assign("S24", "S24_106", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Gate for FYFAWU2, keyed on S24SubCo2.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU2_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24SubCo2");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU2_S24SubCo2_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24SubCo2");
			Context.Assign("S24", "S24SubCo2", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// S24Start2 feeds S24_116, which is 104 + 12.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU2_S24_116_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S24", "S24Start2");
			Context.Assign("S24", "S24_116", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// S24Windup2 feeds S24_117.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU2_S24_117_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S24", "S24Windup2");
			Context.Assign("S24", "S24_117", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU2_S24_118_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24_118");
			Context.Assign("S24", "S24_118", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Gate for FYFAWU3, keyed on S24SubCo3.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU3_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24SubCo3");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU3_S24SubCo3_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24SubCo3");
			Context.Assign("S24", "S24SubCo3", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// S24Start3 feeds S24_128, which is 116 + 12.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU3_S24_128_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S24", "S24Start3");
			Context.Assign("S24", "S24_128", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU3_S24_129_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S24", "S24Windup3");
			Context.Assign("S24", "S24_129", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU3_S24_130_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24_130");
			Context.Assign("S24", "S24_130", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Gate for FYFAWU4, keyed on S24SubCo4.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU4_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24SubCo4");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU4_S24SubCo4_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24SubCo4");
			Context.Assign("S24", "S24SubCo4", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// S24Start4 feeds S24_140, which is 128 + 12.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU4_S24_140_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S24", "S24Start4");
			Context.Assign("S24", "S24_140", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU4_S24_141_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S24", "S24Windup4");
			Context.Assign("S24", "S24_141", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU4_S24_142_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24_142");
			Context.Assign("S24", "S24_142", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Gate for FYFAWU5, keyed on S24SubCo5.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU5_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24SubCo5");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU5_S24SubCo5_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24SubCo5");
			Context.Assign("S24", "S24SubCo5", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// S24Start5 feeds S24_152, which is 140 + 12.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU5_S24_152_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S24", "S24Start5");
			Context.Assign("S24", "S24_152", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU5_S24_153_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S24", "S24Windup5");
			Context.Assign("S24", "S24_153", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU5_S24_154_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24_154");
			Context.Assign("S24", "S24_154", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Gate for FYFAWU6, the last FYFAWU slot, keyed on S24SubCo6.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU6_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24SubCo6");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU6_S24SubCo6_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24SubCo6");
			Context.Assign("S24", "S24SubCo6", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// S24Start6 feeds S24_164, which is 152 + 12.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU6_S24_164_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S24", "S24Start6");
			Context.Assign("S24", "S24_164", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S24_S24_FYFAWU_FYFAWU6_S24_165_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S24", "S24Windup6");
			Context.Assign("S24", "S24_165", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// S24_166 closes the S24 handlers with the same text self-copy as S24_106.
		/// </summary>
		public static void CIF_S24_S24_FYFAWU_FYFAWU6_S24_166_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S24", "S24_166");
			Context.Assign("S24", "S24_166", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Form-level value for S25: the decimal in IncludeT2S25 goes straight to E under P, with
		/// the same shape as the S24 PreScript that reads S24_169.
		/// </summary>
		public static void CIF_S25_PreScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetValue("S25", "IncludeT2S25");
			Context.Assign("P", "E", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// S25_1 is the only plain GetValue field of S25 here; all IFAD handlers use the related
		/// lookups.
		/// </summary>
		public static void CIF_S25_S25_S25_1_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetValue("S25", "S25_1");
			Context.Assign("S25", "S25_1", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Sets E under P to whether the current index is below the number of S25 instances. With 3
		/// instances, index 2 gives true and index 3 gives false; with 0 instances, index 0 gives
		/// false.
		/// </summary>
		public static void CIF_S25_S25_IFAD_PostScript(CurrentContextCS Context)
		{
			// The count is held as a decimal, so the comparison below is numeric against whatever
			// CurrentMultiple returns.
			decimal d1 = Context.GetFormInstanceCount("S25");
			bool b1 = Context.CurrentMultiple() < d1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b1);
		} 
		
		/// <summary>
		/// Gate for IFAD1, keyed on the name text S25Name1; a name that IfBlank treats as blank
		/// makes the stored flag false.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD1_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name1");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		/// <summary>
		/// Each IFAD slot writes, in this order, a leading decimal, the name, two text fields, a
		/// Control decimal and a trailing decimal. Slot 1 uses S25_12, S25Name1, S25_14, S25_15,
		/// S25Control1 and S25_18, and the numbered fields advance by 9 per slot: 12, 21, 30, 39,
		/// 48, 57, 66.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD1_S25_12_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25_12");
			Context.Assign("S25", "S25_12", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Stores the name from the same related read its PreScript tested.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD1_S25Name1_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name1");
			Context.Assign("S25", "S25Name1", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD1_S25_14_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25_14");
			Context.Assign("S25", "S25_14", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD1_S25_15_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25_15");
			Context.Assign("S25", "S25_15", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// The Control fields are decimals although they sit among text fields, so they go through
		/// GetRelatedValue, not the Str variant.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD1_S25Control1_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25Control1");
			Context.Assign("S25", "S25Control1", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD1_S25_18_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25_18");
			Context.Assign("S25", "S25_18", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Gate for IFAD2, keyed on S25Name2.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD2_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name2");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		/// <summary>
		/// Slot 2's leading decimal, 12 + 9 = 21.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD2_S25_21_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25_21");
			Context.Assign("S25", "S25_21", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD2_S25Name2_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name2");
			Context.Assign("S25", "S25Name2", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD2_S25_23_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25_23");
			Context.Assign("S25", "S25_23", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD2_S25_24_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25_24");
			Context.Assign("S25", "S25_24", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// Control decimal for slot 2, read and written under its own name.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD2_S25Control2_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25Control2");
			Context.Assign("S25", "S25Control2", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Slot 2's trailing decimal, 18 + 9 = 27.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD2_S25_27_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25_27");
			Context.Assign("S25", "S25_27", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Gate for IFAD3, keyed on S25Name3.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD3_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name3");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		/// <summary>
		/// Slot 3's leading decimal, 21 + 9 = 30.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD3_S25_30_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25_30");
			Context.Assign("S25", "S25_30", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD3_S25Name3_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name3");
			Context.Assign("S25", "S25Name3", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD3_S25_32_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25_32");
			Context.Assign("S25", "S25_32", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD3_S25_33_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25_33");
			Context.Assign("S25", "S25_33", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD3_S25Control3_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25Control3");
			Context.Assign("S25", "S25Control3", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Slot 3's trailing decimal, 27 + 9 = 36.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD3_S25_36_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25_36");
			Context.Assign("S25", "S25_36", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Gate for IFAD4, keyed on S25Name4.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD4_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name4");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		/// <summary>
		/// Slot 4's leading decimal, 30 + 9 = 39.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD4_S25_39_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25_39");
			Context.Assign("S25", "S25_39", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD4_S25Name4_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name4");
			Context.Assign("S25", "S25Name4", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD4_S25_41_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25_41");
			Context.Assign("S25", "S25_41", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD4_S25_42_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25_42");
			Context.Assign("S25", "S25_42", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD4_S25Control4_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25Control4");
			Context.Assign("S25", "S25Control4", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Slot 4's trailing decimal, 36 + 9 = 45.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD4_S25_45_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25_45");
			Context.Assign("S25", "S25_45", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Gate for IFAD5, keyed on S25Name5.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD5_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name5");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		/// <summary>
		/// Slot 5's leading decimal, 39 + 9 = 48.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD5_S25_48_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25_48");
			Context.Assign("S25", "S25_48", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD5_S25Name5_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name5");
			Context.Assign("S25", "S25Name5", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD5_S25_50_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25_50");
			Context.Assign("S25", "S25_50", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD5_S25_51_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25_51");
			Context.Assign("S25", "S25_51", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD5_S25Control5_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25Control5");
			Context.Assign("S25", "S25Control5", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Slot 5's trailing decimal, 45 + 9 = 54.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD5_S25_54_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25_54");
			Context.Assign("S25", "S25_54", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Gate for IFAD6, keyed on S25Name6.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD6_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name6");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		/// <summary>
		/// Slot 6's leading decimal, 48 + 9 = 57.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD6_S25_57_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25_57");
			Context.Assign("S25", "S25_57", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD6_S25Name6_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name6");
			Context.Assign("S25", "S25Name6", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD6_S25_59_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25_59");
			Context.Assign("S25", "S25_59", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD6_S25_60_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25_60");
			Context.Assign("S25", "S25_60", Context.CurrentMultiple(), s1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD6_S25Control6_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25Control6");
			Context.Assign("S25", "S25Control6", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Slot 6's trailing decimal, 54 + 9 = 63.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD6_S25_63_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25_63");
			Context.Assign("S25", "S25_63", Context.CurrentMultiple(), d1);
		} 
		
		/// <summary>
		/// Gate for IFAD7, keyed on S25Name7 with the same invert-IfBlank rule as the other slots.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD7_PreScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name7");
			bool b1 = Context.IfBlank(s1);
			bool b2 = !b1;
			Context.Assign("P", "E", Context.CurrentMultiple(), b2);
		} 
		
		/// <summary>
		/// Slot 7's leading decimal, 57 + 9 = 66.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD7_S25_66_ProcessScript(CurrentContextCS Context)
		{
			decimal d1 = Context.GetRelatedValue("S25", "S25_66");
			Context.Assign("S25", "S25_66", Context.CurrentMultiple(), d1);
		} 
		
		public static void CIF_S25_S25_IFAD_IFAD7_S25Name7_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25Name7");
			Context.Assign("S25", "S25Name7", Context.CurrentMultiple(), s1);
		} 
		
		/// <summary>
		/// S25_68 is slot 7's first text field, counterpart of slot 1's S25_14 (14 + 6 × 9 = 68),
		/// copied from its own related string.
		/// </summary>
		public static void CIF_S25_S25_IFAD_IFAD7_S25_68_ProcessScript(CurrentContextCS Context)
		{
			string s1 = Context.GetRelatedValueStr("S25", "S25_68");
			Context.Assign("S25", "S25_68", Context.CurrentMultiple(), s1);
		} 
	}
}
