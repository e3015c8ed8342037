/*
 * Moves values read from the source group E2QC_2 into fields of the TP274, TP965_39_4, TP1029_TM
 * and TP1029_AE target groups, with one static script method per field. Each method makes one
 * typed read through the CurrentContextCS it is given, using GetValue for decimals, GetValueBool
 * for flags or GetValueStr for text, and passes that value unchanged to Context.Assign along with
 * a target group, a field key and Context.CurrentMultiple(). The methods keep no state of their
 * own. None reads a field that another writes, so this code sets no order among them.
 */
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class MRQXml
	{
		/// <summary>
		/// Process script for field TP274_Line96 of group TP274_3. It takes only the context and
		/// returns nothing, so the Assign call is its whole effect.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP96_ProcessScript(CurrentContextCS Context)
		{
			// GetValue yields a decimal, and that fixes the static type passed to Assign below.
			// For example, 1250.00 read under E2QC_RP96 reaches TP274_Line96 as 1250.00, because
			// this method does no rounding or scaling.
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP96");
			// CurrentMultiple() is evaluated on each run, so the value lands in whichever
			// occurrence the context is on when the script fires. Nothing in this method picks a
			// fixed occurrence.
			Context.Assign("TP274_3", "TP274_Line96", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Same shape as the RP96 script, one line further on. In this run of methods the source
		/// suffix RPnn and the target key Linenn carry the same number, so E2QC_RP97 goes to
		/// TP274_Line97.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP97_ProcessScript(CurrentContextCS Context)
		{
			// Only the key literal differs from the previous script. Copying a neighbour to add a
			// line means changing both the source key and the target key.
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP97");
			Context.Assign("TP274_3", "TP274_Line97", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP98_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP98");
			Context.Assign("TP274_3", "TP274_Line98", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Like the scripts before it, this one writes to group TP274_3; the group name is passed
		/// as a literal on every Assign call.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP99_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP99");
			Context.Assign("TP274_3", "TP274_Line99", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// From RP100 the numbers gain a third digit, but the mapping still pairs E2QC_RP100 with
		/// TP274_Line100.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP100_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP100");
			Context.Assign("TP274_3", "TP274_Line100", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP101_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP101");
			Context.Assign("TP274_3", "TP274_Line101", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP102_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP102");
			Context.Assign("TP274_3", "TP274_Line102", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP103_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP103");
			Context.Assign("TP274_3", "TP274_Line103", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// A decimal read under E2QC_RP104 is written as-is to TP274_Line104 in group TP274_3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP104_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP104");
			Context.Assign("TP274_3", "TP274_Line104", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP105_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP105");
			Context.Assign("TP274_3", "TP274_Line105", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP106_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP106");
			Context.Assign("TP274_3", "TP274_Line106", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP107_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP107");
			Context.Assign("TP274_3", "TP274_Line107", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// The last two scripts writing to TP274_3 are RP108 and RP109; the next one changes group.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP108_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP108");
			Context.Assign("TP274_3", "TP274_Line108", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP109_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP109");
			Context.Assign("TP274_3", "TP274_Line109", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// From RP110 on the target group is TP274_2 instead of TP274_3, while the source group
		/// stays E2QC_2. A field added to this range has to name the group its neighbours use.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP110_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP110");
			Context.Assign("TP274_2", "TP274_Line110", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP111_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP111");
			Context.Assign("TP274_2", "TP274_Line111", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// RP112 is the last decimal in the TP274 run. The numbering then jumps to RP117.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP112_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_RP112");
			Context.Assign("TP274_2", "TP274_Line112", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// This script switches from an amount to a flag, and its target is still group TP274_2.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RP117_ProcessScript(CurrentContextCS Context)
		{
			// GetValueBool returns a bool, so Assign receives true or false for TP274_Line117
			// rather than an amount.
			bool num = Context.GetValueBool("E2QC_2", "E2QC_RP117");
			Context.Assign("TP274_2", "TP274_Line117", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// The target group is TP274_WS1, and the target key TP274_RPIND1 keeps the RP-style name
		/// instead of the Line-style keys used above.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_274_TP274_RPIND1_ProcessScript(CurrentContextCS Context)
		{
			// This is also read as a bool, so the flag passes to Assign unchanged.
			bool num = Context.GetValueBool("E2QC_2", "E2QC_RPIND1");
			Context.Assign("TP274_WS1", "TP274_RPIND1", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// This is a PreScript rather than a ProcessScript. It reads the key TP965_39_4_PreCond
		/// instead of an E2QC_ field and writes it to a field whose key is the same as its group
		/// name, TP965_39_4.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_965_39_4_PreScript(CurrentContextCS Context)
		{
			// The pre-condition is read with GetValue, so whatever is stored under that key
			// reaches Assign as a decimal.
			decimal num = Context.GetValue("E2QC_2", "TP965_39_4_PreCond");
			Context.Assign("TP965_39_4", "TP965_39_4", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Reads E2QC_DD6 and writes TP965_39_4_27. The source and target keys in this group are
		/// not derived from each other, so each pairing has to be checked on its own.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_965_39_4_TP965_39_4_27_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_DD6");
			Context.Assign("TP965_39_4", "TP965_39_4_27", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_965_39_4_TP965394Ligne25_ProcessScript(CurrentContextCS Context)
		{
			// Pairs E2QC_DD25 with TP965394Ligne25, a key written without underscores, unlike its
			// neighbours.
			decimal num = Context.GetValue("E2QC_2", "E2QC_DD25");
			Context.Assign("TP965_39_4", "TP965394Ligne25", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_965_39_4_TP965_39_4_8_ProcessScript(CurrentContextCS Context)
		{
			// Pairs E2QC_DD26 with TP965_39_4_8, so here the target suffix does not follow the DD
			// number.
			decimal num = Context.GetValue("E2QC_2", "E2QC_DD26");
			Context.Assign("TP965_39_4", "TP965_39_4_8", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_965_39_4_TP965_39_4_DD27_ProcessScript(CurrentContextCS Context)
		{
			// This target key, TP965_39_4_DD27, is the one in this group that keeps the DD prefix.
			decimal num = Context.GetValue("E2QC_2", "E2QC_DD27");
			Context.Assign("TP965_39_4", "TP965_39_4_DD27", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_965_39_4_TP965_39_4_11_ProcessScript(CurrentContextCS Context)
		{
			// E2QC_DD28 goes to TP965_39_4_11 in the same TP965_39_4 group.
			decimal num = Context.GetValue("E2QC_2", "E2QC_DD28");
			Context.Assign("TP965_39_4", "TP965_39_4_11", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_965_39_4_RICLigne29_ProcessScript(CurrentContextCS Context)
		{
			// E2QC_DD29 goes to RICLigne29, a key with no TP965 prefix, although it is still
			// inside group TP965_39_4.
			decimal num = Context.GetValue("E2QC_2", "E2QC_DD29");
			Context.Assign("TP965_39_4", "RICLigne29", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// This PreScript follows the TP965_39_4 pattern: it reads TP1029_TM_PreCond and assigns
		/// it, as a decimal, to field TP1029_TM of group TP1029_TM.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_PreScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "TP1029_TM_PreCond");
			Context.Assign("TP1029_TM", "TP1029_TM", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM1_ProcessScript(CurrentContextCS Context)
		{
			// GetValueStr returns text, which is passed to Assign as returned; no trimming or
			// formatting is done here.
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM1");
			// The first TM text fields go to group TP1029_TM_1, and the target key drops the E2QC_
			// prefix and pads the number, so TM1 becomes TP1029TM_01.
			Context.Assign("TP1029_TM_1", "TP1029TM_01", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM2_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM2");
			Context.Assign("TP1029_TM_1", "TP1029TM_02", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM3_ProcessScript(CurrentContextCS Context)
		{
			// TM3 is read as a decimal, although its neighbours TM1, TM2 and TM4 are read as
			// strings.
			decimal num = Context.GetValue("E2QC_2", "E2QC_TM3");
			Context.Assign("TP1029_TM_1", "TP1029TM_03", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM4_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM4");
			Context.Assign("TP1029_TM_1", "TP1029TM_04", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM2001_ProcessScript(CurrentContextCS Context)
		{
			// The four-digit source key is split into a line and a letter: E2QC_TM2001 becomes
			// TP1029TM_20a, and the next two scripts map 2002 to 20b and 2003 to 20c.
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM2001");
			Context.Assign("TP1029_TM_1", "TP1029TM_20a", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM2002_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM2002");
			Context.Assign("TP1029_TM_1", "TP1029TM_20b", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM2003_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM2003");
			Context.Assign("TP1029_TM_1", "TP1029TM_20c", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM21_ProcessScript(CurrentContextCS Context)
		{
			// TM21 to TM23 map directly to TP1029TM_21 through TP1029TM_23 as text.
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM21");
			Context.Assign("TP1029_TM_1", "TP1029TM_21", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM22_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM22");
			Context.Assign("TP1029_TM_1", "TP1029TM_22", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM23_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM23");
			Context.Assign("TP1029_TM_1", "TP1029TM_23", Context.CurrentMultiple(), text);
		}

		/// <summary>
		/// From TM24 on, the scripts in this part write to group TP1029_TM_2 instead of
		/// TP1029_TM_1.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM24_ProcessScript(CurrentContextCS Context)
		{
			// TM24 is read as a decimal amount.
			decimal num = Context.GetValue("E2QC_2", "E2QC_TM24");
			Context.Assign("TP1029_TM_2", "TP1029TM_24", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM25_ProcessScript(CurrentContextCS Context)
		{
			// Read as a flag; the target key ends in Yes, as with TP1029TM_27Yes below.
			bool num = Context.GetValueBool("E2QC_2", "E2QC_TM25");
			Context.Assign("TP1029_TM_2", "TP1029TM_25Yes", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM2601_ProcessScript(CurrentContextCS Context)
		{
			// Reads E2QC_TM2061 and writes TP1029TM_26a. The string literals, not the method name,
			// decide which fields are joined.
			decimal num = Context.GetValue("E2QC_2", "E2QC_TM2061");
			Context.Assign("TP1029_TM_2", "TP1029TM_26a", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM2602_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_TM2062");
			Context.Assign("TP1029_TM_2", "TP1029TM_26b", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM27_ProcessScript(CurrentContextCS Context)
		{
			// A bool read under E2QC_TM27 is assigned to TP1029TM_27Yes.
			bool num = Context.GetValueBool("E2QC_2", "E2QC_TM27");
			Context.Assign("TP1029_TM_2", "TP1029TM_27Yes", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM28_ProcessScript(CurrentContextCS Context)
		{
			// TM28 and TM29 are decimals written to matching target keys in TP1029_TM_2.
			decimal num = Context.GetValue("E2QC_2", "E2QC_TM28");
			Context.Assign("TP1029_TM_2", "TP1029TM_28", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM29_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_TM29");
			Context.Assign("TP1029_TM_2", "TP1029TM_29", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM30_ProcessScript(CurrentContextCS Context)
		{
			// TM30 through TM35 are text fields that all keep their number in the target key.
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM30");
			Context.Assign("TP1029_TM_2", "TP1029TM_30", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM31_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM31");
			Context.Assign("TP1029_TM_2", "TP1029TM_31", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM32_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM32");
			Context.Assign("TP1029_TM_2", "TP1029TM_32", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM33_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM33");
			Context.Assign("TP1029_TM_2", "TP1029TM_33", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM34_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM34");
			Context.Assign("TP1029_TM_2", "TP1029TM_34", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM35_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM35");
			Context.Assign("TP1029_TM_2", "TP1029TM_35", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM4001_ProcessScript(CurrentContextCS Context)
		{
			// Same split as the 20a to 20c fields: E2QC_TM4001 becomes TP1029TM_40a, followed by
			// 40b and 40c.
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM4001");
			Context.Assign("TP1029_TM_2", "TP1029TM_40a", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM4002_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM4002");
			Context.Assign("TP1029_TM_2", "TP1029TM_40b", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM4003_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM4003");
			Context.Assign("TP1029_TM_2", "TP1029TM_40c", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM41_ProcessScript(CurrentContextCS Context)
		{
			// TM41 is a decimal placed between two runs of text fields.
			decimal num = Context.GetValue("E2QC_2", "E2QC_TM41");
			Context.Assign("TP1029_TM_2", "TP1029TM_41", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM4201_ProcessScript(CurrentContextCS Context)
		{
			// E2QC_TM4201 maps to TP1029TM_42a, and the next two scripts fill 42b and 42c.
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM4201");
			Context.Assign("TP1029_TM_2", "TP1029TM_42a", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM4202_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM4202");
			Context.Assign("TP1029_TM_2", "TP1029TM_42b", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM4203_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_TM4203");
			Context.Assign("TP1029_TM_2", "TP1029TM_42c", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM43_ProcessScript(CurrentContextCS Context)
		{
			// TM43 to TM46 close the TM part as decimals in group TP1029_TM_2.
			decimal num = Context.GetValue("E2QC_2", "E2QC_TM43");
			Context.Assign("TP1029_TM_2", "TP1029TM_43", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM44_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_TM44");
			Context.Assign("TP1029_TM_2", "TP1029TM_44", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM45_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_TM45");
			Context.Assign("TP1029_TM_2", "TP1029TM_45", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_TM_TM46_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_TM46");
			Context.Assign("TP1029_TM_2", "TP1029TM_46", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// This PreScript differs from the other two: the field key TP1029_AE is not the same as
		/// its group name TP1029_AE_1.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_PreScript(CurrentContextCS Context)
		{
			// Like the other pre-conditions, this is read with GetValue and assigned as a decimal.
			decimal num = Context.GetValue("E2QC_2", "TP1029_AE_1_PreCond");
			Context.Assign("TP1029_AE_1", "TP1029_AE", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE10_ProcessScript(CurrentContextCS Context)
		{
			// The AE text fields drop the trailing zero of the source key, so E2QC_AE10 becomes
			// TP1029AE_1, AE20 becomes TP1029AE_2 and AE30 becomes TP1029AE_3.
			string text = Context.GetValueStr("E2QC_2", "E2QC_AE10");
			Context.Assign("TP1029_AE_1", "TP1029AE_1", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE20_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_AE20");
			Context.Assign("TP1029_AE_1", "TP1029AE_2", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE30_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_AE30");
			Context.Assign("TP1029_AE_1", "TP1029AE_3", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE100_ProcessScript(CurrentContextCS Context)
		{
			// This flag follows the Yes-suffix convention: E2QC_AE100 becomes TP1029AE_10Yes.
			bool num = Context.GetValueBool("E2QC_2", "E2QC_AE100");
			Context.Assign("TP1029_AE_1", "TP1029AE_10Yes", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE11010_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_AE11010");
			Context.Assign("TP1029_AE_1", "TP1029AE_11a", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE11020_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_AE11020");
			Context.Assign("TP1029_AE_1", "TP1029AE_11b", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE11030_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_AE11030");
			Context.Assign("TP1029_AE_1", "TP1029AE_11c", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE120_ProcessScript(CurrentContextCS Context)
		{
			// E2QC_AE120 becomes TP1029AE_12 as text.
			string text = Context.GetValueStr("E2QC_2", "E2QC_AE120");
			Context.Assign("TP1029_AE_1", "TP1029AE_12", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE12020_ProcessScript(CurrentContextCS Context)
		{
			// Unlike its neighbours, this target key TP1029AE_12020 keeps the full source number.
			string text = Context.GetValueStr("E2QC_2", "E2QC_AE12020");
			Context.Assign("TP1029_AE_1", "TP1029AE_12020", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE130_ProcessScript(CurrentContextCS Context)
		{
			string text = Context.GetValueStr("E2QC_2", "E2QC_AE130");
			Context.Assign("TP1029_AE_1", "TP1029AE_13", Context.CurrentMultiple(), text);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE140_ProcessScript(CurrentContextCS Context)
		{
			// AE140 is read as a decimal and assigned to TP1029AE_14.
			decimal num = Context.GetValue("E2QC_2", "E2QC_AE140");
			Context.Assign("TP1029_AE_1", "TP1029AE_14", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// The method name still says AE_1, but from AE510 on the target group is TP1029_AE_4. The
		/// group literal in Assign, not the method name, decides where the value goes.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE510_ProcessScript(CurrentContextCS Context)
		{
			// The decimal from E2QC_AE510 goes to TP1029AE_51, which drops the trailing zero.
			decimal num = Context.GetValue("E2QC_2", "E2QC_AE510");
			Context.Assign("TP1029_AE_4", "TP1029AE_51", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE520_ProcessScript(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("E2QC_2", "E2QC_AE520");
			Context.Assign("TP1029_AE_4", "TP1029AE_52", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1010_ProcessScript(CurrentContextCS Context)
		{
			// E2QC_AE1010 becomes TP1029AE_101 in group TP1029_AE_4.
			decimal num = Context.GetValue("E2QC_2", "E2QC_AE1010");
			Context.Assign("TP1029_AE_4", "TP1029AE_101", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1020_ProcessScript(CurrentContextCS Context)
		{
			// Reads E2QC_AE1020 and writes TP1029AE_02; the target key does not follow the 101 and
			// 103 pattern of its neighbours.
			decimal num = Context.GetValue("E2QC_2", "E2QC_AE1020");
			Context.Assign("TP1029_AE_4", "TP1029AE_02", Context.CurrentMultiple(), num);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP1029_AE_1_AE1030_ProcessScript(CurrentContextCS Context)
		{
			// This is the last script in the part: a decimal read under E2QC_AE1030 goes to
			// TP1029AE_103 in group TP1029_AE_4, at the occurrence CurrentMultiple() returns.
			decimal num = Context.GetValue("E2QC_2", "E2QC_AE1030");
			Context.Assign("TP1029_AE_4", "TP1029AE_103", Context.CurrentMultiple(), num);
		}
	}
}
