/*
 * Copies values for form TP1029MD5 and for the K group from the calculation Context into output
 * lines, one method per target line, and two PreScript methods write the values TP1029MD5_Pre and
 * K_Pre. Every method is static, keeps no fields, and makes exactly one Assign call whose third
 * argument is Context.CurrentMultiple(), so all state lives in the Context and results land in
 * whichever multiple is current when the method is called. The getter chosen fixes the type handed
 * to Assign: GetValue yields decimal, GetValueStr string, GetValueBool bool. The TP1029MD5 line
 * methods pass an explicit 1 or 2 to the getter, while the K methods read E2QC_1 through the
 * two-argument overloads.
 */
using System.Windows;
using System.Windows.Forms;
using System.Xml.Serialization;
using TaxElements;

namespace TaxElementsEx
{
    ///<summary>
    ///ScriptClass
    ///</summary>
    public sealed partial class MRQXml     {
		/// <summary>
		/// Reads MD192 from TP1029MD5 with 1 as the second argument and writes the decimal to
		/// LigneMD192 of the current multiple. The _3_ method for LigneMD192 further down writes
		/// the same target but passes 2, so the pair differs only in that argument; a rename of
		/// MD192 or LigneMD192 has to be made in both.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_2_LigneMD192_ProcessScript(CurrentContextCS Context)
		{
			// No default or rounding is applied here; whatever decimal GetValue returns, including
			// for a blank field, is passed straight to Assign.
			decimal var_decimal = Context.GetValue("TP1029MD5", 1, "MD192");
			Context.Assign("TP1029MD5", "LigneMD192", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Same copy for MD193 with argument 1; its counterpart with argument 2 is the _3_
		/// LigneMD193 method.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_2_LigneMD193_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 1, "MD193");
			Context.Assign("TP1029MD5", "LigneMD193", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// MD99 follows MD193 here and again at the end of the _3_ group; both copy into LigneMD99,
		/// one with argument 1, the other with 2.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_2_LigneMD99_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 1, "MD99");
			Context.Assign("TP1029MD5", "LigneMD99", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Decides whether TP1029MD5 is declared for the current multiple and stores the answer as
		/// a bool in TP1029MD5_Pre; unlike the line methods it reads no MD field and combines two
		/// conditions instead of copying one value.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_PreScript(CurrentContextCS Context)
		{
			bool var_bool = Context.IfForm("TP1029MD5");
			// bBankrupt comes back as a decimal, so the flag is tested numerically rather than
			// read as a bool.
			decimal value_BANQROUTE = Context.GetSystemValue("bBankrupt");
			// The local is true only when the system value is not greater than zero, so 0 or a
			// negative number gives true and any positive value, such as 1 or 0.5, gives false.
			bool banqroute = !(value_BANQROUTE > 0);
			// Both conditions must hold: IfForm true with bBankrupt 0 gives true; IfForm true with
			// bBankrupt 1 gives false; IfForm false gives false whatever bBankrupt holds.
			bool should_declare = var_bool && banqroute;
			
			// The bool goes to the same form name that the line methods write, under the current
			// multiple.
			Context.Assign("TP1029MD5", "TP1029MD5_Pre", Context.CurrentMultiple(), should_declare);
		}
		
		/// <summary>
		/// Starts the run of text lines MD61 to MD113: GetValueStr is called with argument 2, so
		/// the value reaches LigneMD61 as a string with no numeric conversion or formatting applied
		/// here.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD61_ProcessScript(CurrentContextCS Context)
		{
			// If the source field is empty, the string GetValueStr returns is written as is; this
			// method makes no check of its own.
			string MD61 = Context.GetValueStr("TP1029MD5", 2, "MD61");
			Context.Assign("TP1029MD5", "LigneMD61", Context.CurrentMultiple(), MD61);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD62_ProcessScript(CurrentContextCS Context)
		{
			string MD62 = Context.GetValueStr("TP1029MD5", 2, "MD62");
			Context.Assign("TP1029MD5", "LigneMD62", Context.CurrentMultiple(), MD62);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD63_ProcessScript(CurrentContextCS Context)
		{
			string MD63 = Context.GetValueStr("TP1029MD5", 2, "MD63");
			Context.Assign("TP1029MD5", "LigneMD63", Context.CurrentMultiple(), MD63);
		}
		
		/// <summary>
		/// MD71 to MD73 follow the same text copy, and so does each of the 80, 90, 100 and 110
		/// series below; only the field and line names change.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD71_ProcessScript(CurrentContextCS Context)
		{
			string MD71 = Context.GetValueStr("TP1029MD5", 2, "MD71");
			Context.Assign("TP1029MD5", "LigneMD71", Context.CurrentMultiple(), MD71);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD72_ProcessScript(CurrentContextCS Context)
		{
			string MD72 = Context.GetValueStr("TP1029MD5", 2, "MD72");
			Context.Assign("TP1029MD5", "LigneMD72", Context.CurrentMultiple(), MD72);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD73_ProcessScript(CurrentContextCS Context)
		{
			string MD73 = Context.GetValueStr("TP1029MD5", 2, "MD73");
			Context.Assign("TP1029MD5", "LigneMD73", Context.CurrentMultiple(), MD73);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD81_ProcessScript(CurrentContextCS Context)
		{
			string MD81 = Context.GetValueStr("TP1029MD5", 2, "MD81");
			Context.Assign("TP1029MD5", "LigneMD81", Context.CurrentMultiple(), MD81);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD82_ProcessScript(CurrentContextCS Context)
		{
			string MD82 = Context.GetValueStr("TP1029MD5", 2, "MD82");
			Context.Assign("TP1029MD5", "LigneMD82", Context.CurrentMultiple(), MD82);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD83_ProcessScript(CurrentContextCS Context)
		{
			string MD83 = Context.GetValueStr("TP1029MD5", 2, "MD83");
			Context.Assign("TP1029MD5", "LigneMD83", Context.CurrentMultiple(), MD83);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD91_ProcessScript(CurrentContextCS Context)
		{
			string MD91 = Context.GetValueStr("TP1029MD5", 2, "MD91");
			Context.Assign("TP1029MD5", "LigneMD91", Context.CurrentMultiple(), MD91);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD92_ProcessScript(CurrentContextCS Context)
		{
			string MD92 = Context.GetValueStr("TP1029MD5", 2, "MD92");
			Context.Assign("TP1029MD5", "LigneMD92", Context.CurrentMultiple(), MD92);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD93_ProcessScript(CurrentContextCS Context)
		{
			string MD93 = Context.GetValueStr("TP1029MD5", 2, "MD93");
			Context.Assign("TP1029MD5", "LigneMD93", Context.CurrentMultiple(), MD93);
		}
		
		/// <summary>
		/// MD101 keeps the string path; the switch to GetValue comes only at MD151.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD101_ProcessScript(CurrentContextCS Context)
		{
			string MD101 = Context.GetValueStr("TP1029MD5", 2, "MD101");
			Context.Assign("TP1029MD5", "LigneMD101", Context.CurrentMultiple(), MD101);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD102_ProcessScript(CurrentContextCS Context)
		{
			string MD102 = Context.GetValueStr("TP1029MD5", 2, "MD102");
			Context.Assign("TP1029MD5", "LigneMD102", Context.CurrentMultiple(), MD102);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD103_ProcessScript(CurrentContextCS Context)
		{
			string MD103 = Context.GetValueStr("TP1029MD5", 2, "MD103");
			Context.Assign("TP1029MD5", "LigneMD103", Context.CurrentMultiple(), MD103);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD111_ProcessScript(CurrentContextCS Context)
		{
			string MD111 = Context.GetValueStr("TP1029MD5", 2, "MD111");
			Context.Assign("TP1029MD5", "LigneMD111", Context.CurrentMultiple(), MD111);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD112_ProcessScript(CurrentContextCS Context)
		{
			string MD112 = Context.GetValueStr("TP1029MD5", 2, "MD112");
			Context.Assign("TP1029MD5", "LigneMD112", Context.CurrentMultiple(), MD112);
		}
		
		/// <summary>
		/// MD113 is the last field copied as text; a new text line added to this group would follow
		/// this shape with argument 2.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD113_ProcessScript(CurrentContextCS Context)
		{
			string MD113 = Context.GetValueStr("TP1029MD5", 2, "MD113");
			Context.Assign("TP1029MD5", "LigneMD113", Context.CurrentMultiple(), MD113);
		}
		
		/// <summary>
		/// From MD151 on the getter is GetValue, so Assign receives a decimal; switching one of
		/// these to GetValueStr, or one of the text lines above to GetValue, changes the value type
		/// written to the target line.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD151_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD151");
			Context.Assign("TP1029MD5", "LigneMD151", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD152_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD152");
			Context.Assign("TP1029MD5", "LigneMD152", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD153_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD153");
			Context.Assign("TP1029MD5", "LigneMD153", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// MD161 to MD163 and the 170, 180 and 190 series repeat this decimal copy with argument 2.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD161_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD161");
			Context.Assign("TP1029MD5", "LigneMD161", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD162_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD162");
			Context.Assign("TP1029MD5", "LigneMD162", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD163_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD163");
			Context.Assign("TP1029MD5", "LigneMD163", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD171_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD171");
			Context.Assign("TP1029MD5", "LigneMD171", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD172_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD172");
			Context.Assign("TP1029MD5", "LigneMD172", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD173_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD173");
			Context.Assign("TP1029MD5", "LigneMD173", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD181_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD181");
			Context.Assign("TP1029MD5", "LigneMD181", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD182_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD182");
			Context.Assign("TP1029MD5", "LigneMD182", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD183_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD183");
			Context.Assign("TP1029MD5", "LigneMD183", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD191_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD191");
			Context.Assign("TP1029MD5", "LigneMD191", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Second writer of LigneMD192: identical to the method near the top of the file except
		/// that GetValue gets 2, not 1.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD192_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD192");
			Context.Assign("TP1029MD5", "LigneMD192", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD193_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD193");
			Context.Assign("TP1029MD5", "LigneMD193", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Closes the _3_ group with MD99 read with argument 2 into LigneMD99, matching the
		/// argument-1 copy earlier.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeJ_TP1029MD5_3_LigneMD99_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("TP1029MD5", 2, "MD99");
			Context.Assign("TP1029MD5", "LigneMD99", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Gate for the K lines: copies K_PreCond from E2QC_1 as a decimal into K_Pre on form K,
		/// whereas the TP1029MD5 gate computes and stores a bool.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_PreScript(CurrentContextCS Context)
		{
			// The two-argument GetValue takes no index, unlike the TP1029MD5 reads that pass 1 or
			// 2.
			decimal var_decimal = Context.GetValue("E2QC_1", "K_PreCond");
			Context.Assign("K", "K_Pre", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Ligne36K through Ligne48K each copy the matching E2QC_K field into form K_1 as a
		/// decimal; none of these methods reads a field that another one here writes, so their
		/// order in the file does not change the result.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne36K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K36");
			Context.Assign("K_1", "Ligne36K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne37K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K37");
			Context.Assign("K_1", "Ligne37K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne40K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K40");
			Context.Assign("K_1", "Ligne40K", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Ligne46K is declared between Ligne40K and Ligne41K; its position has no effect on what
		/// gets written.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne46K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K46");
			Context.Assign("K_1", "Ligne46K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne41K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K41");
			Context.Assign("K_1", "Ligne41K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne44K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K44");
			Context.Assign("K_1", "Ligne44K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne48K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K48");
			Context.Assign("K_1", "Ligne48K", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Ligne50K through Ligne59K use GetValueBool, so each target receives a bool; changing one
		/// to GetValue would write a decimal instead.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne50K_ProcessScript(CurrentContextCS Context)
		{
			// The bool is assigned as read; no numeric threshold is applied, unlike the bBankrupt
			// test in the TP1029MD5 gate.
			bool ligne50_K = Context.GetValueBool("E2QC_1", "E2QC_K50");
			Context.Assign("K_1", "Ligne50K", Context.CurrentMultiple(), ligne50_K);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne51K_ProcessScript(CurrentContextCS Context)
		{
			bool ligne51_K = Context.GetValueBool("E2QC_1", "E2QC_K51");
			Context.Assign("K_1", "Ligne51K", Context.CurrentMultiple(), ligne51_K);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne52K_ProcessScript(CurrentContextCS Context)
		{
			bool ligne52_K = Context.GetValueBool("E2QC_1", "E2QC_K52");
			Context.Assign("K_1", "Ligne52K", Context.CurrentMultiple(), ligne52_K);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne53K_ProcessScript(CurrentContextCS Context)
		{
			bool ligne53_K = Context.GetValueBool("E2QC_1", "E2QC_K53");
			Context.Assign("K_1", "Ligne53K", Context.CurrentMultiple(), ligne53_K);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne54K_ProcessScript(CurrentContextCS Context)
		{
			bool ligne54_K = Context.GetValueBool("E2QC_1", "E2QC_K54");
			Context.Assign("K_1", "Ligne54K", Context.CurrentMultiple(), ligne54_K);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne55K_ProcessScript(CurrentContextCS Context)
		{
			bool ligne55_K = Context.GetValueBool("E2QC_1", "E2QC_K55");
			Context.Assign("K_1", "Ligne55K", Context.CurrentMultiple(), ligne55_K);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne56K_ProcessScript(CurrentContextCS Context)
		{
			bool ligne56_K = Context.GetValueBool("E2QC_1", "E2QC_K56");
			Context.Assign("K_1", "Ligne56K", Context.CurrentMultiple(), ligne56_K);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne57K_ProcessScript(CurrentContextCS Context)
		{
			bool ligne57_K = Context.GetValueBool("E2QC_1", "E2QC_K57");
			Context.Assign("K_1", "Ligne57K", Context.CurrentMultiple(), ligne57_K);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne58K_ProcessScript(CurrentContextCS Context)
		{
			bool ligne58_K = Context.GetValueBool("E2QC_1", "E2QC_K58");
			Context.Assign("K_1", "Ligne58K", Context.CurrentMultiple(), ligne58_K);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne59K_ProcessScript(CurrentContextCS Context)
		{
			bool ligne59_K = Context.GetValueBool("E2QC_1", "E2QC_K59");
			Context.Assign("K_1", "Ligne59K", Context.CurrentMultiple(), ligne59_K);
		}
		
		/// <summary>
		/// Ligne591K is copied as a string and goes to form K_WS rather than K_1.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne591K_ProcessScript(CurrentContextCS Context)
		{
			string ligne591_K = Context.GetValueStr("E2QC_1", "E2QC_K591");
			Context.Assign("K_WS", "Ligne591K", Context.CurrentMultiple(), ligne591_K);
		}
		
		/// <summary>
		/// Ligne731K follows the same string path into K_WS; these two are the only K lines written
		/// to that form.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne731K_ProcessScript(CurrentContextCS Context)
		{
			string ligne731_K = Context.GetValueStr("E2QC_1", "E2QC_K731");
			Context.Assign("K_WS", "Ligne731K", Context.CurrentMultiple(), ligne731_K);
		}
		
		/// <summary>
		/// Ligne60K to Ligne62K return to decimal copies into K_1.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne60K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K60");
			Context.Assign("K_1", "Ligne60K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne61K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K61");
			Context.Assign("K_1", "Ligne61K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne62K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K62");
			Context.Assign("K_1", "Ligne62K", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Ligne76K is written to form K_2. The target form is chosen per line rather than by
		/// number: 76, 78, 80, 81, 811, 82, 84, 85, 86 and 87 go to K_2, while 77, 771, 79, 791, 83
		/// and 831 go to K_1, so check the form name when adding a line.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne76K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K76");
			Context.Assign("K_2", "Ligne76K", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Ligne77K and Ligne771K go to K_1 even though they sit among K_2 lines.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne77K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K77");
			Context.Assign("K_1", "Ligne77K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne771K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K771");
			Context.Assign("K_1", "Ligne771K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne78K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K78");
			Context.Assign("K_2", "Ligne78K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne79K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K79");
			Context.Assign("K_1", "Ligne79K", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Ligne791K, like Ligne79K, lands in K_1.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne791K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K791");
			Context.Assign("K_1", "Ligne791K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne80K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K80");
			Context.Assign("K_2", "Ligne80K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne81K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K81");
			Context.Assign("K_2", "Ligne81K", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Ligne811K is a separate field from Ligne81K, read from E2QC_K811 and written to K_2
		/// alongside it.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne811K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K811");
			Context.Assign("K_2", "Ligne811K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne82K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K82");
			Context.Assign("K_2", "Ligne82K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne83K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K83");
			Context.Assign("K_1", "Ligne83K", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Ligne831K pairs with Ligne83K in K_1, each copied from its own E2QC field.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne831K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K831");
			Context.Assign("K_1", "Ligne831K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne84K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K84");
			Context.Assign("K_2", "Ligne84K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne85K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K85");
			Context.Assign("K_2", "Ligne85K", Context.CurrentMultiple(), var_decimal);
		}
		
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne86K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K86");
			Context.Assign("K_2", "Ligne865K", Context.CurrentMultiple(), var_decimal);
		}
		
		/// <summary>
		/// Last K line: E2QC_K87 is copied as a decimal into Ligne87K of K_2 for the current
		/// multiple.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1D_Particulier_Informations_financieres_AnnexeK_Ligne87K_ProcessScript(CurrentContextCS Context)
		{
			decimal var_decimal = Context.GetValue("E2QC_1", "E2QC_K87");
			Context.Assign("K_2", "Ligne87K", Context.CurrentMultiple(), var_decimal);
		}
    }
}
