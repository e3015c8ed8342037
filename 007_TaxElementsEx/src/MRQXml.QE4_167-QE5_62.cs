/*
 * Copies individual values from the E2QC input groups into output fields, with each static method
 * filling one target field. A method reads one source field through Context.GetValue when the
 * local is decimal, or Context.GetValueStr when it is string. It then hands that value, unchanged,
 * to Context.Assign along with a target group, a target field name and the result of
 * Context.CurrentMultiple(). The two PreScript methods follow the same read-then-assign shape but
 * write into the TFS_CON and TFS_XCO groups instead of a QE group. The methods keep no state of
 * their own; every read and write goes through the Context argument.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net.Mail;
using StringsDict = System.Collections.Generic.Dictionary<string, string>;
using OrderedStringsDict = System.Collections.Specialized.OrderedDictionary;
using CurrentContext = TaxElements.CurrentContextCS;


namespace TaxElementsEx 
{
	public sealed partial class MRQXml
	{
		/// <summary>
		/// The four CaseJ methods map TP451E, F, G and H, in that letter order, to QE4_167, 171,
		/// 175 and 179. The output number climbs by four per letter, so adding a fifth letter would
		/// follow the same step only if the target numbering continues that way.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseJ_QE4_167_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// The decimal comes back from GetValue and is passed on as is. Nothing here rounds it,
			// checks its sign or substitutes a default, so a value of 1250.75 read from TP451E is
			// written to QE4_167 as 1250.75, and a zero is written as zero.
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP451E");
			// CurrentMultiple() is evaluated inside this call rather than stored anywhere. Its
			// result therefore reflects the context's state at the moment the method runs, and the
			// same source read can land in a different target slot on a later call.
			Context.Assign("QE4", "QE4_167", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseJ_QE4_171_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP451F");
			Context.Assign("QE4", "QE4_171", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseJ_QE4_175_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP451G");
			Context.Assign("QE4", "QE4_175", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_CaseJ_QE4_179_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP451H");
			Context.Assign("QE4", "QE4_179", Context.CurrentMultiple(), TP);
		}
		
		/// <summary>
		/// The two IndAmende methods fill the numbers left between the CaseJ targets: TP119A1 goes
		/// to QE4_168, right after 167, and TP119B1 goes to QE4_172, right after 171. Both are read
		/// as decimals through GetValue, the same reader used for the amounts around them.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_IndAmende_QE4_168_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP119A1");
			Context.Assign("QE4", "QE4_168", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve2_IndAmende_QE4_172_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP119B1");
			Context.Assign("QE4", "QE4_172", Context.CurrentMultiple(), TP);
		}
		
		/// <summary>
		/// Releve3 CaseB maps TP128A through TP128D to QE4_181, 184, 187 and 190, stepping by
		/// three. CaseD and CaseE fill the gaps, so the three cases interleave: 181 is B, 182 is D,
		/// 183 is E, 184 is B again, and so on up to 192.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve3_CaseB_QE4_181_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// All Releve2 and Releve3 methods here read from the same source group, E2QC_Releves1,
			// and write to the same target group, QE4. They differ only in the field-name pair, so
			// a renamed source field has to be changed in exactly one string literal.
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP128A");
			Context.Assign("QE4", "QE4_181", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve3_CaseB_QE4_184_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP128B");
			Context.Assign("QE4", "QE4_184", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve3_CaseB_QE4_187_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP128C");
			Context.Assign("QE4", "QE4_187", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve3_CaseB_QE4_190_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP128D");
			Context.Assign("QE4", "QE4_190", Context.CurrentMultiple(), TP);
		}
		
		/// <summary>
		/// The CaseD methods take TP130A to TP130D into QE4_182, 185, 188 and 191. The CaseE
		/// methods below continue the same TP130 letter run with E to H. Both cases draw from one
		/// alphabetical run of source fields, split four and four.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve3_CaseD_QE4_182_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP130A");
			Context.Assign("QE4", "QE4_182", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve3_CaseD_QE4_185_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP130B");
			Context.Assign("QE4", "QE4_185", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve3_CaseD_QE4_188_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP130C");
			Context.Assign("QE4", "QE4_188", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve3_CaseD_QE4_191_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP130D");
			Context.Assign("QE4", "QE4_191", Context.CurrentMultiple(), TP);
		}
		
		/// <summary>
		/// TP130E, F, G and H go to QE4_183, 186, 189 and 192, the third slot of each triple. For
		/// example, TP130G lands at 189, which sits between CaseB's 187 and CaseD's 188 on one side
		/// and CaseB's 190 on the other.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve3_CaseE_QE4_183_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP130E");
			Context.Assign("QE4", "QE4_183", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve3_CaseE_QE4_186_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP130F");
			Context.Assign("QE4", "QE4_186", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve3_CaseE_QE4_189_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP130G");
			Context.Assign("QE4", "QE4_189", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve3_CaseE_QE4_192_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP    = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP130H");
			Context.Assign("QE4", "QE4_192", Context.CurrentMultiple(), TP);
		}
		
		/// <summary>
		/// Releve15 switches to string handling. GetValueStr supplies the text and the string-typed
		/// local selects the Assign overload that takes a string. Changing the local to decimal
		/// would also require swapping the reader to GetValue. No trimming or formatting is
		/// applied, so the text is written exactly as read.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve15_QE4_56_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string TP    = Context.GetValueStr("E2QC_Releves1", "E2QC_Releves1_TP1361");
			Context.Assign("QE4", "QE4_56", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve15_QE4_114_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// The remaining Releve15 methods map L221, L231, L241, L251, L262 and L291 to QE4_114,
			// 117, 119, 121, 123 and 125. The target numbers are not evenly spaced: the first gap
			// is three and the rest are two.
			string TP    = Context.GetValueStr("E2QC_Releves1", "E2QC_Releves1_L221");
			Context.Assign("QE4", "QE4_114", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve15_QE4_117_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string TP    = Context.GetValueStr("E2QC_Releves1", "E2QC_Releves1_L231");
			Context.Assign("QE4", "QE4_117", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve15_QE4_119_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string TP    = Context.GetValueStr("E2QC_Releves1", "E2QC_Releves1_L241");
			Context.Assign("QE4", "QE4_119", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve15_QE4_121_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string TP    = Context.GetValueStr("E2QC_Releves1", "E2QC_Releves1_L251");
			Context.Assign("QE4", "QE4_121", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve15_QE4_123_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string TP    = Context.GetValueStr("E2QC_Releves1", "E2QC_Releves1_L262");
			Context.Assign("QE4", "QE4_123", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve15_QE4_125_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string TP    = Context.GetValueStr("E2QC_Releves1", "E2QC_Releves1_L291");
			Context.Assign("QE4", "QE4_125", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_Releves_Releve22_QE4_51_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Releve22 has a single decimal mapping, TP1051 to QE4_51. Like the others, it relies
			// on GetValue returning a decimal directly, with no conversion step here.
			decimal TP   = Context.GetValue("E2QC_Releves1", "E2QC_Releves1_TP1051");
			Context.Assign("QE4", "QE4_51", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_PreScript(TaxElements.CurrentContextCS Context)
		{
			// The Conjoint PreScript reads the field TP_1D_Conjoint from group E2QC_2 as a decimal
			// and stores it in TFS_CON under CON_Pre. The value is not tested here; any branching
			// on it happens wherever CON_Pre is read.
			decimal TP = Context.GetValue("E2QC_2", "TP_1D_Conjoint"); 
			Context.Assign("TFS_CON", "CON_Pre", Context.CurrentMultiple(), TP);
		}
		
		/// <summary>
		/// The Conjoint ProcessScript methods mix text and amount fields from E2QC_2. TP31, TP32,
		/// TP41 and TP52 are read with GetValueStr, while TP36, TP37, TP50, TP51, TP123, TP431,
		/// TP4513, TP476 and TP477 are read with GetValue. Each method's local type decides which
		/// Assign overload is called.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string TP = Context.GetValueStr("E2QC_2", "E2QC_TP31"); 
			Context.Assign("QE5", "QE5_6", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string TP = Context.GetValueStr("E2QC_2", "E2QC_TP32"); 
			Context.Assign("QE5", "QE5_8", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_TP36"); 
			Context.Assign("QE5", "QE5_2", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE3_12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Although it sits among the Conjoint methods, this one writes TP37 into group QE3 as
			// QE3_12, not into QE5. A search over QE5 targets will not find it.
			decimal TP = Context.GetValue("E2QC_2", "E2QC_TP37"); 
			Context.Assign("QE3", "QE3_12", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string TP = Context.GetValueStr("E2QC_2", "E2QC_TP41"); 
			Context.Assign("QE5", "QE5_3", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_TP50"); 
			Context.Assign("QE5", "QE5_10", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_TP51"); 
			Context.Assign("QE5", "QE5_11", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string TP = Context.GetValueStr("E2QC_2", "E2QC_TP52"); 
			Context.Assign("QE5", "QE5_12", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_TP123"); 
			Context.Assign("QE5", "QE5_13", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_TP431"); 
			Context.Assign("QE5", "QE5_14", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_18_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// TP4513 goes to QE5_18 and sits before QE5_15 and QE5_16 in the file. Target numbers
			// in this block do not follow source order, so each pair has to be read individually.
			decimal TP = Context.GetValue("E2QC_2", "E2QC_TP4513"); 
			Context.Assign("QE5", "QE5_18", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_15_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_TP476"); 
			Context.Assign("QE5", "QE5_15", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_16_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_TP477"); 
			Context.Assign("QE5", "QE5_16", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_19_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// From here the source group changes to E2QC_1, reading B, C and J fields such as B23,
			// B33 and the B34x1 series. Reading switches back to E2QC_2 at the K fields, starting
			// with QE5_30.
			decimal TP = Context.GetValue("E2QC_1", "E2QC_B23"); 
			Context.Assign("QE5", "QE5_19", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_20_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_1", "E2QC_B33"); 
			Context.Assign("QE5", "QE5_20", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_22_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// The B34x1 series runs B3411, B3421, B3431, B3441, B3451 and B3461. These go to
			// QE5_22, QE5_23, QE5_B3431, QE5_25, QE5_26a and QE5_26 respectively, so two of the
			// targets carry non-numeric names.
			decimal TP = Context.GetValue("E2QC_1", "E2QC_B3411"); 
			Context.Assign("QE5", "QE5_22", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_23_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_1", "E2QC_B3421"); 
			Context.Assign("QE5", "QE5_23", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_B3431_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// This target field name embeds the source field suffix, B3431, instead of a number.
			// Renaming the source field does not rename the target; the two strings must be kept
			// in step by hand.
			decimal TP = Context.GetValue("E2QC_1", "E2QC_B3431"); 
			Context.Assign("QE5", "QE5_B3431", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_25_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_1", "E2QC_B3441"); 
			Context.Assign("QE5", "QE5_25", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_26a_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_1", "E2QC_B3451"); 
			Context.Assign("QE5", "QE5_26a", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_26_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_1", "E2QC_B3461"); 
			Context.Assign("QE5", "QE5_26", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_LigneB3481_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// B3481 and B3491 are written to group B_1 under LigneB3481 and LigneB3491, not to
			// QE5. This is one of the places in this code where the target group differs from its
			// neighbours.
			decimal TP = Context.GetValue("E2QC_1", "E2QC_B3481"); 
			Context.Assign("B_1", "LigneB3481", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_LigneB3491_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_1", "E2QC_B3491"); 
			Context.Assign("B_1", "LigneB3491", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_27_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// C96 and J23, both from E2QC_1, fill QE5_27 and QE5_29. QE5_28 is not written
			// anywhere in this code.
			decimal TP = Context.GetValue("E2QC_1", "E2QC_C96"); 
			Context.Assign("QE5", "QE5_27", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_29_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_1", "E2QC_J23"); 
			Context.Assign("QE5", "QE5_29", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_30_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// K42 fills QE5_30. From K64 to K75 the mapping is consecutive, with each target
			// number equal to the source number minus 33. For example, K64 gives 31, K70 gives 37
			// and K75 gives 42.
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K42"); 
			Context.Assign("QE5", "QE5_30", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_31_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K64"); 
			Context.Assign("QE5", "QE5_31", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_32_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K65"); 
			Context.Assign("QE5", "QE5_32", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_33_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K66"); 
			Context.Assign("QE5", "QE5_33", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_34_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K67"); 
			Context.Assign("QE5", "QE5_34", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_35_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K68"); 
			Context.Assign("QE5", "QE5_35", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_36_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K69"); 
			Context.Assign("QE5", "QE5_36", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_37_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K70"); 
			Context.Assign("QE5", "QE5_37", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_38_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K71"); 
			Context.Assign("QE5", "QE5_38", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_39_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K72"); 
			Context.Assign("QE5", "QE5_39", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_40_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K73"); 
			Context.Assign("QE5", "QE5_40", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_41_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K74"); 
			Context.Assign("QE5", "QE5_41", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_42_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K75"); 
			Context.Assign("QE5", "QE5_42", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_46_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// K781, K801 and K821 go to QE5_46, 47 and 48. K91, K92 and K95, which follow in the
			// file, go to the lower numbers 43, 44 and 45, so file order and target order diverge
			// here.
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K781"); 
			Context.Assign("QE5", "QE5_46", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_47_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K801"); 
			Context.Assign("QE5", "QE5_47", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_48_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K821"); 
			Context.Assign("QE5", "QE5_48", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_43_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K91"); 
			Context.Assign("QE5", "QE5_43", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_44_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K92"); 
			Context.Assign("QE5", "QE5_44", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_45_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_K95"); 
			Context.Assign("QE5", "QE5_45", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_49_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// The P fields map P30 to QE5_49, P32 to 50, P33 to 51 and P34 to 52. P35 then goes to
			// the named field QE5_P35, and P42 goes to 53. Skipping P31 and naming P35 means the
			// numeric sequence continues past it.
			decimal TP = Context.GetValue("E2QC_2", "E2QC_P30"); 
			Context.Assign("QE5", "QE5_49", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_50_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_P32"); 
			Context.Assign("QE5", "QE5_50", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_51_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_P33"); 
			Context.Assign("QE5", "QE5_51", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_52_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_P34"); 
			Context.Assign("QE5", "QE5_52", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_P35_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_P35"); 
			Context.Assign("QE5", "QE5_P35", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_53_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_P42"); 
			Context.Assign("QE5", "QE5_53", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_54_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_P49"); 
			Context.Assign("QE5", "QE5_54", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_Ligne53P_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_P53"); 
			Context.Assign("QE5", "QE5_54", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_55_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// P86 goes to QE5_55, Q22 to QE5_56 and Q58 to QE5_58, all as decimals from E2QC_2.
			// QE5_57 is not assigned anywhere in this code.
			decimal TP = Context.GetValue("E2QC_2", "E2QC_P86"); 
			Context.Assign("QE5", "QE5_55", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_56_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_Q22"); 
			Context.Assign("QE5", "QE5_56", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Conjoint_QE5_58_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal TP = Context.GetValue("E2QC_2", "E2QC_Q58"); 
			Context.Assign("QE5", "QE5_58", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_TFS_XCO_1_PreScript(TaxElements.CurrentContextCS Context)
		{
			// The ExConjoint PreScript reads TP_1D_ExConjoint from E2QC_2 as a decimal and stores
			// it in TFS_XCO under XCO_1_Pre. This mirrors the Conjoint PreScript, including using
			// CurrentMultiple() for the target slot.
			decimal TP = Context.GetValue("E2QC_2", "TP_1D_ExConjoint"); 
			Context.Assign("TFS_XCO", "XCO_1_Pre", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_TFS_XCO_1_QE5_61_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// The two ExConjoint ProcessScript methods read text fields: TP224_1 goes to QE5_61
			// and TP241T to QE5_62. Both use GetValueStr, so the string Assign overload is used
			// and the text is written unchanged.
			string TP = Context.GetValueStr("E2QC_2", "E2QC_TP224_1");
			Context.Assign("QE5", "QE5_61", Context.CurrentMultiple(), TP);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_ExConjoint_TFS_XCO_1_QE5_62_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string TP = Context.GetValueStr("E2QC_2", "E2QC_TP241T");
			Context.Assign("QE5", "QE5_62", Context.CurrentMultiple(), TP);
		}
	}
}
