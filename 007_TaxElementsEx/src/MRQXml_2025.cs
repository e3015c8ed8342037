/*
 * Copies values from the source section E2QC_2 into the sections TP75_2_2, TP78, TP78_2 and
 * TP78_3, with one static script method per target field. Each method makes exactly one read,
 * through Context.GetValue for decimals or Context.GetValueStr for text, and then one write
 * through Context.Assign. That write passes the value returned by Context.CurrentMultiple() at
 * call time as its third argument. The class holds no fields, so all state lives behind the
 * CurrentContextCS that is passed in. None of these methods writes to E2QC_2, so none of them
 * reads a value that another method here writes. No value is checked, converted or combined on the
 * way: it is written exactly as the read returned it.
 */
using System.Windows.Forms;
using System.Data;
using System.Net.Mail;
using System.Net.Mime;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using TaxElements;
namespace TaxElementsEx
{ 
	public sealed partial class MRQXml
	{
		/// <summary>
		/// The source key QA22E, without its E2QC_ prefix, comes back as the target field
		/// LigneQA22E. The next four TP75_2 rules repeat that naming for QA22F, QA22G, QA224 and
		/// QA231, so a new line in this group follows the same prefix swap.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_75_2_LigneQA22E_ProcessScript(CurrentContextCS Context)
		{
			// Declaring vValue as decimal makes the decimal form of Assign the one that is called.
			// The string rules further down declare string instead and read with GetValueStr.
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QA22E");
			// CurrentMultiple() is called inline at the moment of the write and is not cached
			// anywhere. The value it reports then, not at some earlier time, is what goes along
			// with this assignment.
			Context.Assign("TP75_2_2", "LigneQA22E", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The mapping is the same as the QA22E rule: E2QC_QA22F goes to LigneQA22F in TP75_2_2.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_75_2_LigneQA22F_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QA22F");
			Context.Assign("TP75_2_2", "LigneQA22F", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// E2QC_QA22G goes to LigneQA22G. Only the letter suffix differs from the two rules above.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_75_2_LigneQA22G_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QA22G");
			Context.Assign("TP75_2_2", "LigneQA22G", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The suffix here is numeric (QA224), but the same prefix swap applies: it lands in
		/// LigneQA224.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_75_2_LigneQA224_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QA224");
			Context.Assign("TP75_2_2", "LigneQA224", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// This is the last TP75_2_2 rule. The following rules write to section TP78 and its
		/// sub-sections instead.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_75_2_LigneQA231_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QA231");
			Context.Assign("TP75_2_2", "LigneQA231", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The source key TP_78_PreCond does not follow the E2QC_ naming of every other read in
		/// this class. It is still read as a decimal, so whatever number E2QC_2 holds under that
		/// key is written unchanged to TP78_Pre in section TP78.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_PreScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "TP_78_PreCond");
			Context.Assign("TP78", "TP78_Pre", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// In the TP78 rules, E2QC_QF01, QF02 and then QF1 onward feed target numbers 33, 34, 36,
		/// 38 and so on, which go up by two from 34. A few targets keep the source suffix instead
		/// (TP78_QF6, TP78_QF9, TP78_QF10, TP78_QF17). For example, QF3 goes to TP78_40 and QF4 to
		/// TP78_42.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_33_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF01");
			Context.Assign("TP78", "TP78_33", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// E2QC_QF02 goes to TP78_34. This is the only step of one in the TP78 target numbers; from
		/// here on they rise by two.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_34_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF02");
			Context.Assign("TP78", "TP78_34", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The source numbering switches from QF0x to QFx here, with QF1 going to TP78_36.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_36_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF1");
			Context.Assign("TP78", "TP78_36", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_38_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF2");
			Context.Assign("TP78", "TP78_38", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QF3 goes to TP78_40, which is 36 + 2·2, because it is two steps after QF1.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_40_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF3");
			Context.Assign("TP78", "TP78_40", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_42_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF4");
			Context.Assign("TP78", "TP78_42", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_44_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF5");
			Context.Assign("TP78", "TP78_44", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// This target is named after its source (TP78_QF6) rather than given the next even number.
		/// QF7 therefore picks up TP78_46, the number after QF5's TP78_44.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_QF6_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF6");
			Context.Assign("TP78", "TP78_QF6", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QF7 goes to TP78_46, which resumes the even sequence that QF6 skipped.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_46_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF7");
			Context.Assign("TP78", "TP78_46", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_48_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF8");
			Context.Assign("TP78", "TP78_48", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QF9 and QF10 both keep their source suffix as the target name (TP78_QF9, TP78_QF10).
		/// QF11 then continues the even sequence at TP78_50.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_QF9_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF9");
			Context.Assign("TP78", "TP78_QF9", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_QF10_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF10");
			Context.Assign("TP78", "TP78_QF10", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_50_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF11");
			Context.Assign("TP78", "TP78_50", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_52_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF12");
			Context.Assign("TP78", "TP78_52", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The source goes from E2QC_QF12 straight to E2QC_QF14 while the target goes from TP78_52
		/// to TP78_54. Each pair is fixed by these literal strings, not computed, so renumbering
		/// either side means editing the string here.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_54_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF14");
			Context.Assign("TP78", "TP78_54", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_56_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF15");
			Context.Assign("TP78", "TP78_56", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_58_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF16");
			Context.Assign("TP78", "TP78_58", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QF17 keeps its suffix as the target name (TP78_QF17), like QF6, QF9 and QF10.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_QF17_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF17");
			Context.Assign("TP78", "TP78_QF17", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QF18 and QF19 close the TP78 run at TP78_60 and TP78_62.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_60_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF18");
			Context.Assign("TP78", "TP78_60", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_62_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF19");
			Context.Assign("TP78", "TP78_62", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// This is the first rule that writes section TP78_2, and one of the rules that read text.
		/// E2QC_QF20 is read with GetValueStr and passed to the string form of Assign, so its
		/// contents are carried over as text rather than as a decimal.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_64_ProcessScript(CurrentContextCS Context)
		{
			string vValue;
			vValue = Context.GetValueStr("E2QC_2", "E2QC_QF20");
			Context.Assign("TP78_2", "TP78_2_64", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The numeric TP78_2 rules pair E2QC_QF26 through QF42 with rising target numbers in
		/// source order. For example, QF26 goes to TP78_2_67, QF29 to TP78_2_77 and QF33 to
		/// TP78_2_89.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_67_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF26");
			Context.Assign("TP78_2", "TP78_2_67", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_70_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF27");
			Context.Assign("TP78_2", "TP78_2_70", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_73_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF28");
			Context.Assign("TP78_2", "TP78_2_73", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The target gap here is four (73 to 77), where the neighbouring pairs differ by three.
		/// The number comes only from this literal, not from any formula.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_77_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF29");
			Context.Assign("TP78_2", "TP78_2_77", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_80_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF30");
			Context.Assign("TP78_2", "TP78_2_80", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_83_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF31");
			Context.Assign("TP78_2", "TP78_2_83", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_86_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF32");
			Context.Assign("TP78_2", "TP78_2_86", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_89_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF33");
			Context.Assign("TP78_2", "TP78_2_89", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// From QF34 the target numbers rise by two instead of three: 92, 94, 96, 98.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_92_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF34");
			Context.Assign("TP78_2", "TP78_2_92", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_94_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF35");
			Context.Assign("TP78_2", "TP78_2_94", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_96_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF36");
			Context.Assign("TP78_2", "TP78_2_96", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_98_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF37");
			Context.Assign("TP78_2", "TP78_2_98", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// E2QC_QF371 comes between QF37 and QF38 in the source numbering and, like QF20, is read
		/// as a string. TP78_2_100 is the only text target between TP78_2_92 and TP78_2_108.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_100_ProcessScript(CurrentContextCS Context)
		{
			string vValue;
			vValue = Context.GetValueStr("E2QC_2", "E2QC_QF371");
			Context.Assign("TP78_2", "TP78_2_100", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QF38 goes back to a decimal read and continues the even targets at TP78_2_102.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_102_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF38");
			Context.Assign("TP78_2", "TP78_2_102", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The target is literally named TP78_2_QF39 and sits between TP78_2_102 and TP78_2_104.
		/// QF40 therefore takes 104.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_QF39_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF39");
			Context.Assign("TP78_2", "TP78_2_QF39", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_104_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF40");
			Context.Assign("TP78_2", "TP78_2_104", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_106_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF41");
			Context.Assign("TP78_2", "TP78_2_106", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// E2QC_QF42 to TP78_2_108 is the last write into section TP78_2.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_108_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QF42");
			Context.Assign("TP78_2", "TP78_2_108", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The method name ends in TP78_2_65, but the strings send E2QC_QFA2 to field TP78_2_22 of
		/// section TP78_3. When tracing where a value lands, go by the strings in the Assign call,
		/// not the method name.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_65_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFA2");
			Context.Assign("TP78_3", "TP78_2_22", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// This rule writes to section TP78_3, as do the neighbouring rules for the QFA, QFB, QFC
		/// and QFD amount fields.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_QFA3_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFA3");
			// QFA3 fills TP78_2_23, just after QFA2's TP78_2_22. The B and C groups repeat this
			// shape: QFB2 to 34, QFB3 to 35 and QFB31 to Col312, then QFC2 to 46, QFC3 to 47 and
			// QFC31 to Col313.
			Context.Assign("TP78_3", "TP78_2_23", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_QFA31_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFA31");
			// The A group's "31" value goes to a Col311 field. B and C use Col312 and Col313, and
			// the D group uses Col314, so the last digit of the target name tells the groups
			// apart.
			Context.Assign("TP78_3", "TP78_2_Col311", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// Here the method name and the target field agree (TP78_2_71), but the source is
		/// E2QC_QFA4. The fourth value of the A group goes to 71, while QFB4 and QFC4 go to
		/// TP78_2_36 and TP78_2_48, right after their own group's earlier numbers.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_71_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFA4");
			Context.Assign("TP78_3", "TP78_2_71", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The method name says 74, but the write targets TP78_2_34 from E2QC_QFB2, the first value
		/// of the B group.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_74_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFB2");
			Context.Assign("TP78_3", "TP78_2_34", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The name says 78, but QFB3 is written to TP78_2_35, one above QFB2's field.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_78_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFB3");
			Context.Assign("TP78_3", "TP78_2_35", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QFB31 goes to TP78_2_Col312, the B-group counterpart of QFA31's Col311.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_QFB31_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFB31");
			Context.Assign("TP78_3", "TP78_2_Col312", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The name says 81, but QFB4 is written to TP78_2_36, which completes the 34, 35, 36 run
		/// of the B group.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_81_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFB4");
			Context.Assign("TP78_3", "TP78_2_36", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The name says 84, but QFC2 is written to TP78_2_46 and starts the C group's 46, 47, 48
		/// run.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_84_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFC2");
			Context.Assign("TP78_3", "TP78_2_46", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The name says 87, but QFC3 is written to TP78_2_47.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_87_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFC3");
			Context.Assign("TP78_3", "TP78_2_47", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QFC31 goes to Col313, the third of the Col31x targets.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_QFC31_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFC31");
			Context.Assign("TP78_3", "TP78_2_Col313", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The name says 90, but QFC4 is written to TP78_2_48 and closes the C group.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_90_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFC4");
			Context.Assign("TP78_3", "TP78_2_48", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The D group writes only column-style targets, from QFD20, QFD30, QFD310 and QFD40 to
		/// Col24, Col34, Col314 and Col44. Each ends in 4, just as the A, B and C groups end their
		/// Col31x field in 1, 2 and 3.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_QFD20_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFD20");
			Context.Assign("TP78_3", "TP78_2_Col24", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_QFD30_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFD30");
			Context.Assign("TP78_3", "TP78_2_Col34", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QFD310 to Col314 follows the same pattern as QFA31 to Col311, with the "31" in the
		/// source kept in the target and the group digit added.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_QFD310_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFD310");
			Context.Assign("TP78_3", "TP78_2_Col314", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_2_QFD40_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFD40");
			Context.Assign("TP78_3", "TP78_2_Col44", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// E2QC_QFD1 to QFD5 are read with GetValueStr and written through the string Assign into
		/// TP78_3_5, 6, 9, 12 and 13. Whatever E2QC_2 holds under these keys travels as text.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_5_ProcessScript(CurrentContextCS Context)
		{
			string vValue;
			vValue = Context.GetValueStr("E2QC_2", "E2QC_QFD1");
			Context.Assign("TP78_3", "TP78_3_5", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_6_ProcessScript(CurrentContextCS Context)
		{
			string vValue;
			vValue = Context.GetValueStr("E2QC_2", "E2QC_QFD2");
			Context.Assign("TP78_3", "TP78_3_6", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QFD3 goes to TP78_3_9, a gap of three after QFD2's TP78_3_6. The target numbers of this
		/// text group are not evenly spaced.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_9_ProcessScript(CurrentContextCS Context)
		{
			string vValue;
			vValue = Context.GetValueStr("E2QC_2", "E2QC_QFD3");
			Context.Assign("TP78_3", "TP78_3_9", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_12_ProcessScript(CurrentContextCS Context)
		{
			string vValue;
			vValue = Context.GetValueStr("E2QC_2", "E2QC_QFD4");
			Context.Assign("TP78_3", "TP78_3_12", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_13_ProcessScript(CurrentContextCS Context)
		{
			string vValue;
			vValue = Context.GetValueStr("E2QC_2", "E2QC_QFD5");
			Context.Assign("TP78_3", "TP78_3_13", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// The rules return to decimal reads here. QFE1 feeds TP78_3_17, and QFE21 and QFE22 feed
		/// TP78_3_20 and TP78_3_21.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_17_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFE1");
			Context.Assign("TP78_3", "TP78_3_17", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_20_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFE21");
			Context.Assign("TP78_3", "TP78_3_20", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_21_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFE22");
			Context.Assign("TP78_3", "TP78_3_21", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QFF3 through QFF9 map to TP78_3 fields that rise by four: 25, 29, 33, 37, 41, 45, 49.
		/// For example, QFF6 is three steps after QFF3, so it lands on 25 + 3·4 = 37.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_25_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFF3");
			Context.Assign("TP78_3", "TP78_3_25", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_29_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFF4");
			Context.Assign("TP78_3", "TP78_3_29", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_33_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFF5");
			Context.Assign("TP78_3", "TP78_3_33", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_37_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFF6");
			Context.Assign("TP78_3", "TP78_3_37", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QFF7 goes to TP78_3_41, which is 25 + 4·4, continuing the step of four.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_41_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFF7");
			Context.Assign("TP78_3", "TP78_3_41", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_45_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFF8");
			Context.Assign("TP78_3", "TP78_3_45", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_49_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFF9");
			Context.Assign("TP78_3", "TP78_3_49", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QFF91 breaks the step of four: it goes to TP78_3_51, two after QFF9's 49, and QFF10 then
		/// takes 55.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_51_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFF91");
			Context.Assign("TP78_3", "TP78_3_51", Context.CurrentMultiple(), vValue);
		}

		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_55_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFF10");
			Context.Assign("TP78_3", "TP78_3_55", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// QFF1A and QFF1B are distinct source keys from QFF10 and are read separately as decimals.
		/// They fill TP78_3_57 and TP78_3_59, the last two targets written by this class.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_57_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFF1A");
			Context.Assign("TP78_3", "TP78_3_57", Context.CurrentMultiple(), vValue);
		}

		/// <summary>
		/// Like every rule here, this one overwrites whatever TP78_3_59 held for the current
		/// CurrentMultiple() value with the plain read.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_TP_78_TP78_3_59_ProcessScript(CurrentContextCS Context)
		{
			decimal vValue;
			vValue = Context.GetValue("E2QC_2", "E2QC_QFF1B");
			Context.Assign("TP78_3", "TP78_3_59", Context.CurrentMultiple(), vValue);
		}
	} 
}
