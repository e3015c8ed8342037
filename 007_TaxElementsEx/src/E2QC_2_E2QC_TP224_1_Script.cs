/*
 * Computes the fields of the E2QC_2 form, one static script per field. Each script takes the
 * shared CurrentContextCS, reads from the TP1_D3 or A_2 form (or one system value) through
 * GetValue, GetValueStr or GetSystemValue, and ends with a single Context.Assign at the slot
 * returned by CurrentMultiple. The scripts reuse a few shapes: a test for an amount strictly above
 * zero, Context.Round with 2, and a text step that appends part of a two-space literal based on
 * the text's length. Some text steps are gated on an amount being positive, others on the negation
 * of IfBlank, and they write an empty string otherwise. No script reads an E2QC_2 field, so the
 * shown code puts no order on their calls. The A_2 scripts come in three runs: A1 fields read with
 * 0, A2 fields read with 0, then a run passing 1 instead of 0.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.OleDb;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class E2QC_2
    {
	/// <summary>
	/// Copies the Ligne224 text into E2QC_TP224_1 only when Ligne225a is above zero, and an empty
	/// string otherwise. The text is read from form name TP1_3, while the amount comes from TP1_D3.
	/// </summary>
	public static void E2QC_2_E2QC_TP224_1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal TP1_D3_Ligne225a_1 = Context.GetValue("TP1_D3","Ligne225a");/*TP1_D3#Ligne225a_1*/
		// The comparison is strict, so an amount of 0, or a negative one such as -5, leads to the
		// empty string.
		bool TP1_D3_Ligne225a_21 = (bool)(TP1_D3_Ligne225a_1 > new decimal(0));/*TP1_D3#Ligne225a_21*/
		string TP_S_T_Num2_16 = "";
		if (TP1_D3_Ligne225a_21)
		{
			// The text is fetched only inside this branch, so Ligne224 is never read when the
			// amount is not positive.
			TP_S_T_Num2_16 = Context.GetValueStr("TP1_3","Ligne224");/*TP_S_T_Num2_16*/
		}//end if
		string TP1_D3_Num2241_17 = TP1_D3_Ligne225a_21 ? TP_S_T_Num2_16 : "";/*TP1_D3#Num2241_17*/
		Context.Assign("E2QC_2","E2QC_TP224_1",Context.CurrentMultiple(),TP1_D3_Num2241_17);/*E2QC_2#E2QC_TP224_1*/
	}// E2QC_2_E2QC_TP224_1_Script
	
	/// <summary>
	/// Writes the Nom224 text, followed by part of a two-space literal, when Ligne225a is above
	/// zero, and an empty string otherwise.
	/// </summary>
	public static void E2QC_2_E2QC_TP241T_Script(TaxElements.CurrentContextCS Context)
	{
		decimal TP1_D3_Ligne225a_1 = Context.GetValue("TP1_D3","Ligne225a");/*TP1_D3#Ligne225a_1*/
		string TP1_D3_Nom224_26 = "";
		bool TP1_D3_Ligne225a_21 = (bool)(TP1_D3_Ligne225a_1 > new decimal(0));/*TP1_D3#Ligne225a_21*/
		string TP_S_T_Context_CurrentMultiple_Round_MTP_3_24 = "";
		if (TP1_D3_Ligne225a_21)
		{
			TP1_D3_Nom224_26 = Context.GetValueStr("TP1_D3","Nom224");/*TP1_D3#Nom224_26*/
			// The name's length decides how much of the two-space literal is appended after it.
			decimal O_Length_3_22 = (decimal)Context.Length(TP1_D3_Nom224_26);/*O_Length_3_22*/
			// The count is 2 minus the length. An empty name gives 2 - 0 = 2, a one-character name
			// 2 - 1 = 1, and a five-character name 2 - 5 = -3.
			decimal R_31_O_Length_Context_Maximum_24_23 = new decimal(2) - O_Length_3_22/*O_Length_3_22*/;/*R_31_O_Length_Context_Maximum_24_23*/
			// The count goes through Context.Maximum with 0 before LeftString, so a name longer
			// than two characters (for example -3 above) does not reach LeftString as that raw
			// negative number.
			decimal O_Context_Maximum_10_24 = Context.Maximum(0,R_31_O_Length_Context_Maximum_24_23);/*O_Context_Maximum_10_24*/
			// The only source string here is two spaces, so whatever piece LeftString returns is
			// drawn from those spaces.
			string G_Context_LeftString_28_25 = Context.LeftString("  ",O_Context_Maximum_10_24);/*G_Context_LeftString_28_25*/
			// The name comes first and the spaces follow it. This value replaces the empty default
			// only inside the branch.
			TP_S_T_Context_CurrentMultiple_Round_MTP_3_24 = Context.Concatenate(TP1_D3_Nom224_26,G_Context_LeftString_28_25);/*TP_S_T_Context_CurrentMultiple_Round_MTP_3_24*/
		}//end if
		// When Ligne225a is zero or below, the target receives an empty string, and neither Nom224
		// nor its length is touched.
		string TP1_D3_NomT224_27 = TP1_D3_Ligne225a_21 ? TP_S_T_Context_CurrentMultiple_Round_MTP_3_24 : "";/*TP1_D3#NomT224_27*/
		Context.Assign("E2QC_2","E2QC_TP241T",Context.CurrentMultiple(),TP1_D3_NomT224_27);/*E2QC_2#E2QC_TP241T*/
	}// E2QC_2_E2QC_TP241T_Script
	
	/// <summary>
	/// Writes Ligne225a through Context.Round with 2 into E2QC_TP225_1. There is no positivity test
	/// here, so zero and negative amounts are written as well.
	/// </summary>
	public static void E2QC_2_E2QC_TP225_1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal TP1_D3_Ligne225a_1 = Context.GetValue("TP1_D3","Ligne225a");/*TP1_D3#Ligne225a_1*/
		decimal Context_Round_TP1_D3_Ligne225b_10_29 = Context.Round(TP1_D3_Ligne225a_1,2);/*Context#Round_TP1_D3_Ligne225b_10_29*/
		Context.Assign("E2QC_2","E2QC_TP225_1",Context.CurrentMultiple(),Context_Round_TP1_D3_Ligne225b_10_29);/*E2QC_2#E2QC_TP225_1*/
	}// E2QC_2_E2QC_TP225_1_Script
	
	/// <summary>
	/// Follows the same steps as the Nom224 script, but uses the Prenom224 text and writes to
	/// E2QC_TP2411T. It is still gated on Ligne225a being above zero.
	/// </summary>
	public static void E2QC_2_E2QC_TP2411T_Script(TaxElements.CurrentContextCS Context)
	{
		decimal TP1_D3_Ligne225a_1 = Context.GetValue("TP1_D3","Ligne225a");/*TP1_D3#Ligne225a_1*/
		string TP1_D3_Prenom224_31 = "";
		bool TP1_D3_Ligne225a_21 = (bool)(TP1_D3_Ligne225a_1 > new decimal(0));/*TP1_D3#Ligne225a_21*/
		string TP_S_T_Context_CurrentMultiple_Round_MTP_3_29 = "";
		if (TP1_D3_Ligne225a_21)
		{
			TP1_D3_Prenom224_31 = Context.GetValueStr("TP1_D3","Prenom224");/*TP1_D3#Prenom224_31*/
			// As in the name script, the length feeds the count: a two-character first name gives
			// 2 - 2 = 0.
			decimal O_Length_3_27 = (decimal)Context.Length(TP1_D3_Prenom224_31);/*O_Length_3_27*/
			decimal R_33_O_Length_Context_Maximum_24_28 = new decimal(2) - O_Length_3_27/*O_Length_3_27*/;/*R_33_O_Length_Context_Maximum_24_28*/
			// Context.Maximum with 0 is applied to the count before it is used as the LeftString
			// length.
			decimal O_Context_Maximum_10_29 = Context.Maximum(0,R_33_O_Length_Context_Maximum_24_28);/*O_Context_Maximum_10_29*/
			string G_Context_LeftString_28_30 = Context.LeftString("  ",O_Context_Maximum_10_29);/*G_Context_LeftString_28_30*/
			// The first name is written with the chosen part of the two-space literal after it.
			TP_S_T_Context_CurrentMultiple_Round_MTP_3_29 = Context.Concatenate(TP1_D3_Prenom224_31,G_Context_LeftString_28_30);/*TP_S_T_Context_CurrentMultiple_Round_MTP_3_29*/
		}//end if
		// An amount of zero or below yields an empty string instead of the padded first name.
		string TP1_D3_PNomT224_32 = TP1_D3_Ligne225a_21 ? TP_S_T_Context_CurrentMultiple_Round_MTP_3_29 : "";/*TP1_D3#PNomT224_32*/
		Context.Assign("E2QC_2","E2QC_TP2411T",Context.CurrentMultiple(),TP1_D3_PNomT224_32);/*E2QC_2#E2QC_TP2411T*/
	}// E2QC_2_E2QC_TP2411T_Script
	
	/// <summary>
	/// Turns Ligne225b into a 0/1 flag stored in TP_1D_ExConjoint_2. The field read is Ligne225b,
	/// even though the local names carry 225a.
	/// </summary>
	public static void E2QC_2_TP_1D_ExConjoint_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal TP1_D3_Ligne225a_1 = Context.GetValue("TP1_D3","Ligne225b");/*TP1_D3#Ligne225a_1*/
		bool TP1_D3_Ligne225a_21 = (bool)(TP1_D3_Ligne225a_1 > new decimal(0));/*TP1_D3#Ligne225a_21*/
		// Convert.ToInt32 maps true to 1 and false to 0. So 150.00 gives 1, while 0 or -3 gives 0,
		// stored as a decimal rather than a bool.
		decimal MTP_1 = System.Convert.ToInt32(TP1_D3_Ligne225a_21);/*MTP_1*/
		Context.Assign("E2QC_2","TP_1D_ExConjoint_2",Context.CurrentMultiple(),MTP_1);/*E2QC_2#TP_1D_ExConjoint_2*/
	}// E2QC_2_TP_1D_ExConjoint_2_Script
	
	/// <summary>
	/// Copies the NAS2242 text unchanged into E2QC_TP224_2, with no blank or amount test.
	/// </summary>
	public static void E2QC_2_E2QC_TP224_2_Script(TaxElements.CurrentContextCS Context)
	{
		string TP1_D3_NAS2242_1 = Context.GetValueStr("TP1_D3","NAS2242");/*TP1_D3#NAS2242_1*/
		Context.Assign("E2QC_2","E2QC_TP224_2",Context.CurrentMultiple(),TP1_D3_NAS2242_1);/*E2QC_2#E2QC_TP224_2*/
	}// E2QC_2_E2QC_TP224_2_Script
	
	/// <summary>
	/// Builds the same padded name as the Nom224 script, here from Nom2242. The gate is the NAS2242
	/// text rather than an amount.
	/// </summary>
	public static void E2QC_2_E2QC_TP241T_1_Script(TaxElements.CurrentContextCS Context)
	{
		string TP1_D3_NAS2242_1 = Context.GetValueStr("TP1_D3","NAS2242");/*TP1_D3#NAS2242_1*/
		// BlankValue holds the negation of IfBlank. It is true only when IfBlank reports NAS2242
		// as not blank, and only then is Nom2242 read.
		bool BlankValue = (bool)(Context.IfBlank(TP1_D3_NAS2242_1) == false);/*BlankValue*/
		string TP1_D3_Nom2242_21 = "";
		string TP_S_T_Context_CurrentMultiple_Round_MTP_3_20 = "";
		if (BlankValue)
		{
			TP1_D3_Nom2242_21 = Context.GetValueStr("TP1_D3","Nom2242");/*TP1_D3#Nom2242_21*/
			decimal O_Length_3_18 = (decimal)Context.Length(TP1_D3_Nom2242_21);/*O_Length_3_18*/
			// The count is 2 minus the Nom2242 length; a three-character name gives 2 - 3 = -1
			// before Maximum.
			decimal R_13_O_Length_Context_Maximum_24_19 = new decimal(2) - O_Length_3_18/*O_Length_3_18*/;/*R_13_O_Length_Context_Maximum_24_19*/
			decimal O_Context_Maximum_10_20 = Context.Maximum(0,R_13_O_Length_Context_Maximum_24_19);/*O_Context_Maximum_10_20*/
			string G_Context_LeftString_28_21 = Context.LeftString("  ",O_Context_Maximum_10_20);/*G_Context_LeftString_28_21*/
			// The name is followed by the piece LeftString takes from the two spaces.
			TP_S_T_Context_CurrentMultiple_Round_MTP_3_20 = Context.Concatenate(TP1_D3_Nom2242_21,G_Context_LeftString_28_21);/*TP_S_T_Context_CurrentMultiple_Round_MTP_3_20*/
		}//end if
		// When IfBlank reports NAS2242 as blank, the target gets an empty string whatever Nom2242
		// holds.
		string TP1_D3_NomT2242_22 = BlankValue ? TP_S_T_Context_CurrentMultiple_Round_MTP_3_20 : "";/*TP1_D3#NomT2242_22*/
		Context.Assign("E2QC_2","E2QC_TP241T_1",Context.CurrentMultiple(),TP1_D3_NomT2242_22);/*E2QC_2#E2QC_TP241T_1*/
	}// E2QC_2_E2QC_TP241T_1_Script
	
	/// <summary>
	/// Rounds Ligne225b with 2 into E2QC_TP225_2. This is the same field the TP_1D_ExConjoint_2
	/// flag tests.
	/// </summary>
	public static void E2QC_2_E2QC_TP225_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal TP1_D3_Ligne225a_1 = Context.GetValue("TP1_D3","Ligne225b");/*TP1_D3#Ligne225a_1*/
		decimal Context_Round_TP1_D3_Ligne225b_10_23 = Context.Round(TP1_D3_Ligne225a_1,2);/*Context#Round_TP1_D3_Ligne225b_10_23*/
		Context.Assign("E2QC_2","E2QC_TP225_2",Context.CurrentMultiple(),Context_Round_TP1_D3_Ligne225b_10_23);/*E2QC_2#E2QC_TP225_2*/
	}// E2QC_2_E2QC_TP225_2_Script
	
	/// <summary>
	/// Pads the Prenom2242 text as the other name scripts do, gated on NAS2242 through the negated
	/// IfBlank test.
	/// </summary>
	public static void E2QC_2_E2QC_TP2411T_1_Script(TaxElements.CurrentContextCS Context)
	{
		string TP1_D3_NAS2242_1 = Context.GetValueStr("TP1_D3","NAS2242");/*TP1_D3#NAS2242_1*/
		// True only when IfBlank returns false for NAS2242, so a blank NAS2242 skips the read of
		// Prenom2242.
		bool BlankValue = (bool)(Context.IfBlank(TP1_D3_NAS2242_1) == false);/*BlankValue*/
		string TP1_D3_Prenom2242_21 = "";
		string TP_S_T_Context_CurrentMultiple_Round_MTP_3_22 = "";
		if (BlankValue)
		{
			TP1_D3_Prenom2242_21 = Context.GetValueStr("TP1_D3","Prenom2242");/*TP1_D3#Prenom2242_21*/
			decimal O_Length_3_18 = (decimal)Context.Length(TP1_D3_Prenom2242_21);/*O_Length_3_18*/
			// The count is 2 minus the Prenom2242 length, then passed through Maximum with 0.
			decimal R_14_O_Length_Context_Maximum_24_19 = new decimal(2) - O_Length_3_18/*O_Length_3_18*/;/*R_14_O_Length_Context_Maximum_24_19*/
			decimal O_Context_Maximum_10_20 = Context.Maximum(0,R_14_O_Length_Context_Maximum_24_19);/*O_Context_Maximum_10_20*/
			string G_Context_LeftString_28_21 = Context.LeftString("  ",O_Context_Maximum_10_20);/*G_Context_LeftString_28_21*/
			TP_S_T_Context_CurrentMultiple_Round_MTP_3_22 = Context.Concatenate(TP1_D3_Prenom2242_21,G_Context_LeftString_28_21);/*TP_S_T_Context_CurrentMultiple_Round_MTP_3_22*/
		}//end if
		// The target receives an empty string when the NAS2242 test fails.
		string TP1_D3_PNomT2242_23 = BlankValue ? TP_S_T_Context_CurrentMultiple_Round_MTP_3_22 : "";/*TP1_D3#PNomT2242_23*/
		Context.Assign("E2QC_2","E2QC_TP2411T_1",Context.CurrentMultiple(),TP1_D3_PNomT2242_23);/*E2QC_2#E2QC_TP2411T_1*/
	}// E2QC_2_E2QC_TP2411T_1_Script
	
	/// <summary>
	/// Produces the 0/1 flag for Ligne225c: 1 when the amount is above zero, 0 otherwise, stored as
	/// a decimal.
	/// </summary>
	public static void E2QC_2_TP_1D_ExConjoint_3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal TP1_D3_Ligne225c_1 = Context.GetValue("TP1_D3","Ligne225c");/*TP1_D3#Ligne225c_1*/
		bool TP1_D3_Ligne225c_23 = (bool)(TP1_D3_Ligne225c_1 > new decimal(0));/*TP1_D3#Ligne225c_23*/
		decimal MTP_2 = System.Convert.ToInt32(TP1_D3_Ligne225c_23);/*MTP_2*/
		Context.Assign("E2QC_2","TP_1D_ExConjoint_3",Context.CurrentMultiple(),MTP_2);/*E2QC_2#TP_1D_ExConjoint_3*/
	}// E2QC_2_TP_1D_ExConjoint_3_Script
	
	/// <summary>
	/// Copies the NAS2243 text unchanged into E2QC_TP224_3.
	/// </summary>
	public static void E2QC_2_E2QC_TP224_3_Script(TaxElements.CurrentContextCS Context)
	{
		string TP1_D3_NAS2243_1 = Context.GetValueStr("TP1_D3","NAS2243");/*TP1_D3#NAS2243_1*/
		Context.Assign("E2QC_2","E2QC_TP224_3",Context.CurrentMultiple(),TP1_D3_NAS2243_1);/*E2QC_2#E2QC_TP224_3*/
	}// E2QC_2_E2QC_TP224_3_Script
	
	/// <summary>
	/// Pads Nom2243, gated on NAS2243 not being reported blank by IfBlank.
	/// </summary>
	public static void E2QC_2_E2QC_TP241T_2_Script(TaxElements.CurrentContextCS Context)
	{
		string TP1_D3_NAS2243_1 = Context.GetValueStr("TP1_D3","NAS2243");/*TP1_D3#NAS2243_1*/
		// Same inverted test as the other NAS gates: the branch runs when IfBlank returns false.
		bool BlankValue = (bool)(Context.IfBlank(TP1_D3_NAS2243_1) == false);/*BlankValue*/
		string TP1_D3_Nom2243_27 = "";
		string TP_S_T_Context_CurrentMultiple_Round_MTP_3_28 = "";
		if (BlankValue)
		{
			TP1_D3_Nom2243_27 = Context.GetValueStr("TP1_D3","Nom2243");/*TP1_D3#Nom2243_27*/
			decimal O_Length_3_24 = (decimal)Context.Length(TP1_D3_Nom2243_27);/*O_Length_3_24*/
			// For Nom2243 of length 1 the count is 2 - 1 = 1; for length 0 it is 2.
			decimal R_15_O_Length_Context_Maximum_24_25 = new decimal(2) - O_Length_3_24/*O_Length_3_24*/;/*R_15_O_Length_Context_Maximum_24_25*/
			decimal O_Context_Maximum_10_26 = Context.Maximum(0,R_15_O_Length_Context_Maximum_24_25);/*O_Context_Maximum_10_26*/
			string G_Context_LeftString_28_27 = Context.LeftString("  ",O_Context_Maximum_10_26);/*G_Context_LeftString_28_27*/
			TP_S_T_Context_CurrentMultiple_Round_MTP_3_28 = Context.Concatenate(TP1_D3_Nom2243_27,G_Context_LeftString_28_27);/*TP_S_T_Context_CurrentMultiple_Round_MTP_3_28*/
		}//end if
		// Empty string when NAS2243 is reported blank.
		string TP1_D3_NomT2243_28 = BlankValue ? TP_S_T_Context_CurrentMultiple_Round_MTP_3_28 : "";/*TP1_D3#NomT2243_28*/
		Context.Assign("E2QC_2","E2QC_TP241T_2",Context.CurrentMultiple(),TP1_D3_NomT2243_28);/*E2QC_2#E2QC_TP241T_2*/
	}// E2QC_2_E2QC_TP241T_2_Script
	
	/// <summary>
	/// Rounds Ligne225c with 2 into E2QC_TP225_3, the same amount the TP_1D_ExConjoint_3 flag
	/// tests.
	/// </summary>
	public static void E2QC_2_E2QC_TP225_3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal TP1_D3_Ligne225c_1 = Context.GetValue("TP1_D3","Ligne225c");/*TP1_D3#Ligne225c_1*/
		decimal Context_Round_TP1_D3_Ligne225b_10_29 = Context.Round(TP1_D3_Ligne225c_1,2);/*Context#Round_TP1_D3_Ligne225b_10_29*/
		Context.Assign("E2QC_2","E2QC_TP225_3",Context.CurrentMultiple(),Context_Round_TP1_D3_Ligne225b_10_29);/*E2QC_2#E2QC_TP225_3*/
	}// E2QC_2_E2QC_TP225_3_Script
	
	/// <summary>
	/// Pads Prenom2243, gated on the NAS2243 test.
	/// </summary>
	public static void E2QC_2_E2QC_TP2411T_2_Script(TaxElements.CurrentContextCS Context)
	{
		string TP1_D3_NAS2243_1 = Context.GetValueStr("TP1_D3","NAS2243");/*TP1_D3#NAS2243_1*/
		bool BlankValue = (bool)(Context.IfBlank(TP1_D3_NAS2243_1) == false);/*BlankValue*/
		string TP1_D3_Prenom2243_27 = "";
		string TP_S_T_Context_CurrentMultiple_Round_MTP_3_33 = "";
		if (BlankValue)
		{
			TP1_D3_Prenom2243_27 = Context.GetValueStr("TP1_D3","Prenom2243");/*TP1_D3#Prenom2243_27*/
			decimal O_Length_3_24 = (decimal)Context.Length(TP1_D3_Prenom2243_27);/*O_Length_3_24*/
			// The count is 2 minus the Prenom2243 length, before Maximum with 0.
			decimal R_34_O_Length_Context_Maximum_24_31 = new decimal(2) - O_Length_3_24/*O_Length_3_24*/;/*R_34_O_Length_Context_Maximum_24_31*/
			decimal O_Context_Maximum_10_32 = Context.Maximum(0,R_34_O_Length_Context_Maximum_24_31);/*O_Context_Maximum_10_32*/
			string G_Context_LeftString_28_33 = Context.LeftString("  ",O_Context_Maximum_10_32);/*G_Context_LeftString_28_33*/
			TP_S_T_Context_CurrentMultiple_Round_MTP_3_33 = Context.Concatenate(TP1_D3_Prenom2243_27,G_Context_LeftString_28_33);/*TP_S_T_Context_CurrentMultiple_Round_MTP_3_33*/
		}//end if
		// When NAS2243 is reported blank, an empty string is written instead.
		string TP1_D3_PNomT2243_34 = BlankValue ? TP_S_T_Context_CurrentMultiple_Round_MTP_3_33 : "";/*TP1_D3#PNomT2243_34*/
		Context.Assign("E2QC_2","E2QC_TP2411T_2",Context.CurrentMultiple(),TP1_D3_PNomT2243_34);/*E2QC_2#E2QC_TP2411T_2*/
	}// E2QC_2_E2QC_TP2411T_2_Script
	
	/// <summary>
	/// Produces the 0/1 flag for Ligne225d, using a strict above-zero comparison converted through
	/// Convert.ToInt32.
	/// </summary>
	public static void E2QC_2_TP_1D_ExConjoint_4_Script(TaxElements.CurrentContextCS Context)
	{
		decimal TP1_D3_Ligne225d_1 = Context.GetValue("TP1_D3","Ligne225d");/*TP1_D3#Ligne225d_1*/
		bool TP1_D3_Ligne225d_20 = (bool)(TP1_D3_Ligne225d_1 > new decimal(0));/*TP1_D3#Ligne225d_20*/
		decimal MTP_3 = System.Convert.ToInt32(TP1_D3_Ligne225d_20);/*MTP_3*/
		Context.Assign("E2QC_2","TP_1D_ExConjoint_4",Context.CurrentMultiple(),MTP_3);/*E2QC_2#TP_1D_ExConjoint_4*/
	}// E2QC_2_TP_1D_ExConjoint_4_Script
	
	/// <summary>
	/// Copies the NAS2244 text unchanged into E2QC_TP224_4.
	/// </summary>
	public static void E2QC_2_E2QC_TP224_4_Script(TaxElements.CurrentContextCS Context)
	{
		string TP1_D3_NAS2244_3 = Context.GetValueStr("TP1_D3","NAS2244");/*TP1_D3#NAS2244_3*/
		Context.Assign("E2QC_2","E2QC_TP224_4",Context.CurrentMultiple(),TP1_D3_NAS2244_3);/*E2QC_2#E2QC_TP224_4*/
	}// E2QC_2_E2QC_TP224_4_Script
	
	/// <summary>
	/// Pads Nom2244, gated on NAS2244 through the negated IfBlank test.
	/// </summary>
	public static void E2QC_2_E2QC_TP241T_3_Script(TaxElements.CurrentContextCS Context)
	{
		string TP1_D3_NAS2244_1 = Context.GetValueStr("TP1_D3","NAS2244");/*TP1_D3#NAS2244_1*/
		bool BlankValue = (bool)(Context.IfBlank(TP1_D3_NAS2244_1) == false);/*BlankValue*/
		string TP1_D3_Nom2244_27 = "";
		string TP_S_T_Context_CurrentMultiple_Round_MTP_3_28 = "";
		if (BlankValue)
		{
			TP1_D3_Nom2244_27 = Context.GetValueStr("TP1_D3","Nom2244");/*TP1_D3#Nom2244_27*/
			decimal O_Length_3_24 = (decimal)Context.Length(TP1_D3_Nom2244_27);/*O_Length_3_24*/
			// The count is 2 minus the Nom2244 length; Maximum with 0 is applied next.
			decimal R_31_O_Length_Context_Maximum_24_25 = new decimal(2) - O_Length_3_24/*O_Length_3_24*/;/*R_31_O_Length_Context_Maximum_24_25*/
			decimal O_Context_Maximum_10_26 = Context.Maximum(0,R_31_O_Length_Context_Maximum_24_25);/*O_Context_Maximum_10_26*/
			string G_Context_LeftString_28_27 = Context.LeftString("  ",O_Context_Maximum_10_26);/*G_Context_LeftString_28_27*/
			TP_S_T_Context_CurrentMultiple_Round_MTP_3_28 = Context.Concatenate(TP1_D3_Nom2244_27,G_Context_LeftString_28_27);/*TP_S_T_Context_CurrentMultiple_Round_MTP_3_28*/
		}//end if
		// Empty string when NAS2244 is reported blank.
		string TP1_D3_NomT2244_29 = BlankValue ? TP_S_T_Context_CurrentMultiple_Round_MTP_3_28 : "";/*TP1_D3#NomT2244_29*/
		Context.Assign("E2QC_2","E2QC_TP241T_3",Context.CurrentMultiple(),TP1_D3_NomT2244_29);/*E2QC_2#E2QC_TP241T_3*/
	}// E2QC_2_E2QC_TP241T_3_Script
	
	/// <summary>
	/// Rounds Ligne225d with 2 into E2QC_TP225_4.
	/// </summary>
	public static void E2QC_2_E2QC_TP225_4_Script(TaxElements.CurrentContextCS Context)
	{
		decimal TP1_D3_Ligne225d_1 = Context.GetValue("TP1_D3","Ligne225d");/*TP1_D3#Ligne225d_1*/
		decimal Context_Round_TP1_D3_Ligne225b_10_38 = Context.Round(TP1_D3_Ligne225d_1,2);/*Context#Round_TP1_D3_Ligne225b_10_38*/
		Context.Assign("E2QC_2","E2QC_TP225_4",Context.CurrentMultiple(),Context_Round_TP1_D3_Ligne225b_10_38);/*E2QC_2#E2QC_TP225_4*/
	}// E2QC_2_E2QC_TP225_4_Script
	
	/// <summary>
	/// Pads Prenom2244, gated on the NAS2244 test.
	/// </summary>
	public static void E2QC_2_E2QC_TP2411T_3_Script(TaxElements.CurrentContextCS Context)
	{
		string TP1_D3_NAS2244_1 = Context.GetValueStr("TP1_D3","NAS2244");/*TP1_D3#NAS2244_1*/
		bool BlankValue = (bool)(Context.IfBlank(TP1_D3_NAS2244_1) == false);/*BlankValue*/
		string TP1_D3_Prenom2244_27 = "";
		string TP_S_T_Context_CurrentMultiple_Round_MTP_3_36 = "";
		if (BlankValue)
		{
			TP1_D3_Prenom2244_27 = Context.GetValueStr("TP1_D3","Prenom2244");/*TP1_D3#Prenom2244_27*/
			decimal O_Length_3_24 = (decimal)Context.Length(TP1_D3_Prenom2244_27);/*O_Length_3_24*/
			// The count is 2 minus the Prenom2244 length.
			decimal R_32_O_Length_Context_Maximum_24_34 = new decimal(2) - O_Length_3_24/*O_Length_3_24*/;/*R_32_O_Length_Context_Maximum_24_34*/
			decimal O_Context_Maximum_10_35 = Context.Maximum(0,R_32_O_Length_Context_Maximum_24_34);/*O_Context_Maximum_10_35*/
			string G_Context_LeftString_28_36 = Context.LeftString("  ",O_Context_Maximum_10_35);/*G_Context_LeftString_28_36*/
			TP_S_T_Context_CurrentMultiple_Round_MTP_3_36 = Context.Concatenate(TP1_D3_Prenom2244_27,G_Context_LeftString_28_36);/*TP_S_T_Context_CurrentMultiple_Round_MTP_3_36*/
		}//end if
		// Empty string when NAS2244 is reported blank.
		string TP1_D3_PNomT2244_37 = BlankValue ? TP_S_T_Context_CurrentMultiple_Round_MTP_3_36 : "";/*TP1_D3#PNomT2244_37*/
		Context.Assign("E2QC_2","E2QC_TP2411T_3",Context.CurrentMultiple(),TP1_D3_PNomT2244_37);/*E2QC_2#E2QC_TP2411T_3*/
	}// E2QC_2_E2QC_TP2411T_3_Script
	
	/// <summary>
	/// Produces the 0/1 flag for Ligne225e: 1 for a positive amount, 0 for zero or below.
	/// </summary>
	public static void E2QC_2_TP_1D_ExConjoint_5_Script(TaxElements.CurrentContextCS Context)
	{
		decimal TP1_D3_Ligne225e_1 = Context.GetValue("TP1_D3","Ligne225e");/*TP1_D3#Ligne225e_1*/
		bool TP1_D3_Ligne225e_26 = (bool)(TP1_D3_Ligne225e_1 > new decimal(0));/*TP1_D3#Ligne225e_26*/
		decimal MTP_4 = System.Convert.ToInt32(TP1_D3_Ligne225e_26);/*MTP_4*/
		Context.Assign("E2QC_2","TP_1D_ExConjoint_5",Context.CurrentMultiple(),MTP_4);/*E2QC_2#TP_1D_ExConjoint_5*/
	}// E2QC_2_TP_1D_ExConjoint_5_Script
	
	/// <summary>
	/// Copies the NAS2245 text unchanged into E2QC_TP224_5.
	/// </summary>
	public static void E2QC_2_E2QC_TP224_5_Script(TaxElements.CurrentContextCS Context)
	{
		string TP1_D3_NAS2245_3 = Context.GetValueStr("TP1_D3","NAS2245");/*TP1_D3#NAS2245_3*/
		Context.Assign("E2QC_2","E2QC_TP224_5",Context.CurrentMultiple(),TP1_D3_NAS2245_3);/*E2QC_2#E2QC_TP224_5*/
	}// E2QC_2_E2QC_TP224_5_Script
	
	/// <summary>
	/// Pads Nom2245, gated on NAS2245 through the negated IfBlank test.
	/// </summary>
	public static void E2QC_2_E2QC_TP241T_4_Script(TaxElements.CurrentContextCS Context)
	{
		string TP1_D3_NAS2245_1 = Context.GetValueStr("TP1_D3","NAS2245");/*TP1_D3#NAS2245_1*/
		bool BlankValue = (bool)(Context.IfBlank(TP1_D3_NAS2245_1) == false);/*BlankValue*/
		string TP1_D3_Nom2245_27 = "";
		string TP_S_T_Context_CurrentMultiple_Round_MTP_3_28 = "";
		if (BlankValue)
		{
			TP1_D3_Nom2245_27 = Context.GetValueStr("TP1_D3","Nom2245");/*TP1_D3#Nom2245_27*/
			decimal O_Length_3_24 = (decimal)Context.Length(TP1_D3_Nom2245_27);/*O_Length_3_24*/
			// The count is 2 minus the Nom2245 length, then Maximum with 0.
			decimal R_31_O_Length_Context_Maximum_24_25 = new decimal(2) - O_Length_3_24/*O_Length_3_24*/;/*R_31_O_Length_Context_Maximum_24_25*/
			decimal O_Context_Maximum_10_26 = Context.Maximum(0,R_31_O_Length_Context_Maximum_24_25);/*O_Context_Maximum_10_26*/
			string G_Context_LeftString_28_27 = Context.LeftString("  ",O_Context_Maximum_10_26);/*G_Context_LeftString_28_27*/
			TP_S_T_Context_CurrentMultiple_Round_MTP_3_28 = Context.Concatenate(TP1_D3_Nom2245_27,G_Context_LeftString_28_27);/*TP_S_T_Context_CurrentMultiple_Round_MTP_3_28*/
		}//end if
		// Empty string when NAS2245 is reported blank.
		string TP1_D3_NomT2245_29 = BlankValue ? TP_S_T_Context_CurrentMultiple_Round_MTP_3_28 : "";/*TP1_D3#NomT2245_29*/
		Context.Assign("E2QC_2","E2QC_TP241T_4",Context.CurrentMultiple(),TP1_D3_NomT2245_29);/*E2QC_2#E2QC_TP241T_4*/
	}// E2QC_2_E2QC_TP241T_4_Script
	
	/// <summary>
	/// Rounds Ligne225e with 2 into E2QC_TP225_5.
	/// </summary>
	public static void E2QC_2_E2QC_TP225_5_Script(TaxElements.CurrentContextCS Context)
	{
		decimal TP1_D3_Ligne225e_1 = Context.GetValue("TP1_D3","Ligne225e");/*TP1_D3#Ligne225e_1*/
		decimal Context_Round_TP1_D3_Ligne225b_10_38 = Context.Round(TP1_D3_Ligne225e_1,2);/*Context#Round_TP1_D3_Ligne225b_10_38*/
		Context.Assign("E2QC_2","E2QC_TP225_5",Context.CurrentMultiple(),Context_Round_TP1_D3_Ligne225b_10_38);/*E2QC_2#E2QC_TP225_5*/
	}// E2QC_2_E2QC_TP225_5_Script
	
	/// <summary>
	/// Pads Prenom2245, gated on the NAS2245 test; this is the last of the TP1_D3 name scripts.
	/// </summary>
	public static void E2QC_2_E2QC_TP2411T_4_Script(TaxElements.CurrentContextCS Context)
	{
		string TP1_D3_NAS2245_1 = Context.GetValueStr("TP1_D3","NAS2245");/*TP1_D3#NAS2245_1*/
		bool BlankValue = (bool)(Context.IfBlank(TP1_D3_NAS2245_1) == false);/*BlankValue*/
		string TP1_D3_Prenom2245_27 = "";
		string TP_S_T_Context_CurrentMultiple_Round_MTP_3_36 = "";
		if (BlankValue)
		{
			TP1_D3_Prenom2245_27 = Context.GetValueStr("TP1_D3","Prenom2245");/*TP1_D3#Prenom2245_27*/
			decimal O_Length_3_24 = (decimal)Context.Length(TP1_D3_Prenom2245_27);/*O_Length_3_24*/
			// The count is 2 minus the Prenom2245 length.
			decimal R_32_O_Length_Context_Maximum_24_34 = new decimal(2) - O_Length_3_24/*O_Length_3_24*/;/*R_32_O_Length_Context_Maximum_24_34*/
			decimal O_Context_Maximum_10_35 = Context.Maximum(0,R_32_O_Length_Context_Maximum_24_34);/*O_Context_Maximum_10_35*/
			string G_Context_LeftString_28_36 = Context.LeftString("  ",O_Context_Maximum_10_35);/*G_Context_LeftString_28_36*/
			TP_S_T_Context_CurrentMultiple_Round_MTP_3_36 = Context.Concatenate(TP1_D3_Prenom2245_27,G_Context_LeftString_28_36);/*TP_S_T_Context_CurrentMultiple_Round_MTP_3_36*/
		}//end if
		// Empty string when NAS2245 is reported blank.
		string TP1_D3_PNomT2245_37 = BlankValue ? TP_S_T_Context_CurrentMultiple_Round_MTP_3_36 : "";/*TP1_D3#PNomT2245_37*/
		Context.Assign("E2QC_2","E2QC_TP2411T_4",Context.CurrentMultiple(),TP1_D3_PNomT2245_37);/*E2QC_2#E2QC_TP2411T_4*/
	}// E2QC_2_E2QC_TP2411T_4_Script
	
	/// <summary>
	/// Stores a bool, not a 0/1 decimal as the ExConjoint scripts do. It is true when Ligne54A1,
	/// read with the argument 0, is strictly above zero.
	/// </summary>
	public static void E2QC_2_TPS_AUT_1_Script(TaxElements.CurrentContextCS Context)
	{
		// Unlike the TP1_D3 reads, the A_2 reads pass an extra decimal argument, here 0.
		decimal A_2_Ligne54A1_1 = Context.GetValue("A_2",new decimal(0),"Ligne54A1");/*A_2#Ligne54A1_1*/
		bool A_2_Ligne54A1_20 = (bool)(A_2_Ligne54A1_1 > new decimal(0));/*A_2#Ligne54A1_20*/
		Context.Assign("E2QC_2","TPS_AUT_1",Context.CurrentMultiple(),A_2_Ligne54A1_20);/*E2QC_2#TPS_AUT_1*/
	}// E2QC_2_TPS_AUT_1_Script
	
	/// <summary>
	/// Pads Ligne31A1 read with 0, with no gate. An empty value still goes through the length step
	/// and gets a count of 2 - 0 = 2.
	/// </summary>
	public static void E2QC_2_E2QC_A31_Script(TaxElements.CurrentContextCS Context)
	{
		string A_2_Ligne31A1_1 = Context.GetValueStr("A_2",new decimal(0),"Ligne31A1");/*A_2#Ligne31A1_1*/
		decimal O_Length_3_21 = (decimal)Context.Length(A_2_Ligne31A1_1);/*O_Length_3_21*/
		// The count is 2 minus the text length; a four-character value gives -2 before Maximum.
		decimal R_17_O_Length_Context_Maximum_24_22 = new decimal(2) - O_Length_3_21/*O_Length_3_21*/;/*R_17_O_Length_Context_Maximum_24_22*/
		decimal O_Context_Maximum_10_23 = Context.Maximum(0,R_17_O_Length_Context_Maximum_24_22);/*O_Context_Maximum_10_23*/
		string G_Context_LeftString_28_24 = Context.LeftString("  ",O_Context_Maximum_10_23);/*G_Context_LeftString_28_24*/
		// The text is followed by the piece of the two-space literal that LeftString returns.
		string Round_MTP_3_31 = Context.Concatenate(A_2_Ligne31A1_1,G_Context_LeftString_28_24);/*Round_MTP_3_31*/
		Context.Assign("E2QC_2","E2QC_A31",Context.CurrentMultiple(),Round_MTP_3_31);/*E2QC_2#E2QC_A31*/
	}// E2QC_2_E2QC_A31_Script
	
	/// <summary>
	/// Pads Ligne32A1 read with 0, ungated, using the same length-based count.
	/// </summary>
	public static void E2QC_2_E2QC_A32_Script(TaxElements.CurrentContextCS Context)
	{
		string A_2_Ligne32A1_1 = Context.GetValueStr("A_2",new decimal(0),"Ligne32A1");/*A_2#Ligne32A1_1*/
		decimal O_Length_3_22 = (decimal)Context.Length(A_2_Ligne32A1_1);/*O_Length_3_22*/
		// The count is 2 minus the Ligne32A1 length.
		decimal R_18_O_Length_Context_Maximum_24_23 = new decimal(2) - O_Length_3_22/*O_Length_3_22*/;/*R_18_O_Length_Context_Maximum_24_23*/
		decimal O_Context_Maximum_10_24 = Context.Maximum(0,R_18_O_Length_Context_Maximum_24_23);/*O_Context_Maximum_10_24*/
		string G_Context_LeftString_28_25 = Context.LeftString("  ",O_Context_Maximum_10_24);/*G_Context_LeftString_28_25*/
		string Round_MTP_3_32 = Context.Concatenate(A_2_Ligne32A1_1,G_Context_LeftString_28_25);/*Round_MTP_3_32*/
		Context.Assign("E2QC_2","E2QC_A32",Context.CurrentMultiple(),Round_MTP_3_32);/*E2QC_2#E2QC_A32*/
	}// E2QC_2_E2QC_A32_Script
	
	/// <summary>
	/// Copies Ligne3191 as read, without Context.Round, unlike the rounded A_2 amounts around it.
	/// </summary>
	public static void E2QC_2_E2QC_A34_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne3191_2 = Context.GetValue("A_2",new decimal(0),"Ligne3191");/*A_2#Ligne3191_2*/
		Context.Assign("E2QC_2","E2QC_A34",Context.CurrentMultiple(),A_2_Ligne3191_2);/*E2QC_2#E2QC_A34*/
	}// E2QC_2_E2QC_A34_Script
	
	/// <summary>
	/// Copies the NASB1 text unchanged.
	/// </summary>
	public static void E2QC_2_E2QC_A33_Script(TaxElements.CurrentContextCS Context)
	{
		string A_2_NASB1_1 = Context.GetValueStr("A_2",new decimal(0),"NASB1");/*A_2#NASB1_1*/
		Context.Assign("E2QC_2","E2QC_A33",Context.CurrentMultiple(),A_2_NASB1_1);/*E2QC_2#E2QC_A33*/
	}// E2QC_2_E2QC_A33_Script
	
	/// <summary>
	/// Takes its amount from GetSystemValue rather than from A_2, so no 0/1 argument is involved.
	/// E2QC_A37_1 and E2QC_A37_2 repeat this same read.
	/// </summary>
	public static void E2QC_2_E2QC_A37_Script(TaxElements.CurrentContextCS Context)
	{
		decimal kQcABasDepRed_1 = Context.GetSystemValue("kQcABasDepRed");/*kQcABasDepRed_1*/
		decimal Round_MTP_3_21 = Context.Round(kQcABasDepRed_1,2);/*Round_MTP_3_21*/
		Context.Assign("E2QC_2","E2QC_A37",Context.CurrentMultiple(),Round_MTP_3_21);/*E2QC_2#E2QC_A37*/
	}// E2QC_2_E2QC_A37_Script
	
	/// <summary>
	/// Rounds Ligne40A1 read with 0.
	/// </summary>
	public static void E2QC_2_E2QC_A40_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne40A1_1 = Context.GetValue("A_2",new decimal(0),"Ligne40A1");/*A_2#Ligne40A1_1*/
		decimal Round_MTP_3_20 = Context.Round(A_2_Ligne40A1_1,2);/*Round_MTP_3_20*/
		Context.Assign("E2QC_2","E2QC_A40",Context.CurrentMultiple(),Round_MTP_3_20);/*E2QC_2#E2QC_A40*/
	}// E2QC_2_E2QC_A40_Script
	
	/// <summary>
	/// Rounds Ligne41A1 read with 0.
	/// </summary>
	public static void E2QC_2_E2QC_A41_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne41A1_1 = Context.GetValue("A_2",new decimal(0),"Ligne41A1");/*A_2#Ligne41A1_1*/
		decimal Round_MTP_3_30 = Context.Round(A_2_Ligne41A1_1,2);/*Round_MTP_3_30*/
		Context.Assign("E2QC_2","E2QC_A41",Context.CurrentMultiple(),Round_MTP_3_30);/*E2QC_2#E2QC_A41*/
	}// E2QC_2_E2QC_A41_Script
	
	/// <summary>
	/// Rounds Ligne42A1 read with 0.
	/// </summary>
	public static void E2QC_2_E2QC_A42_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne42A1_1 = Context.GetValue("A_2",new decimal(0),"Ligne42A1");/*A_2#Ligne42A1_1*/
		decimal Round_MTP_3_20 = Context.Round(A_2_Ligne42A1_1,2);/*Round_MTP_3_20*/
		Context.Assign("E2QC_2","E2QC_A42",Context.CurrentMultiple(),Round_MTP_3_20);/*E2QC_2#E2QC_A42*/
	}// E2QC_2_E2QC_A42_Script
	
	/// <summary>
	/// Rounds the field Ligne44A1; the local name carries 4111.
	/// </summary>
	public static void E2QC_2_E2QC_A44_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne4111A1_1 = Context.GetValue("A_2",new decimal(0),"Ligne44A1");/*A_2#Ligne4111A1_1*/
		decimal Round_MTP_3_21 = Context.Round(A_2_Ligne4111A1_1,2);/*Round_MTP_3_21*/
		Context.Assign("E2QC_2","E2QC_A44",Context.CurrentMultiple(),Round_MTP_3_21);/*E2QC_2#E2QC_A44*/
	}// E2QC_2_E2QC_A44_Script
	
	/// <summary>
	/// Rounds the A_2_41 field read with 0.
	/// </summary>
	public static void E2QC_2_E2QC_A46_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_A_2_41_1 = Context.GetValue("A_2",new decimal(0),"A_2_41");/*A_2#A_2_41_1*/
		decimal Round_MTP_3_20 = Context.Round(A_2_A_2_41_1,2);/*Round_MTP_3_20*/
		Context.Assign("E2QC_2","E2QC_A46",Context.CurrentMultiple(),Round_MTP_3_20);/*E2QC_2#E2QC_A46*/
	}// E2QC_2_E2QC_A46_Script
	
	/// <summary>
	/// Rounds Ligne48A1 read with 0.
	/// </summary>
	public static void E2QC_2_E2QC_A48_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne48A1_1 = Context.GetValue("A_2",new decimal(0),"Ligne48A1");/*A_2#Ligne48A1_1*/
		decimal Round_MTP_3_29 = Context.Round(A_2_Ligne48A1_1,2);/*Round_MTP_3_29*/
		Context.Assign("E2QC_2","E2QC_A48",Context.CurrentMultiple(),Round_MTP_3_29);/*E2QC_2#E2QC_A48*/
	}// E2QC_2_E2QC_A48_Script
	
	/// <summary>
	/// Rounds Ligne50A1 read with 0.
	/// </summary>
	public static void E2QC_2_E2QC_A50_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne50A1_1 = Context.GetValue("A_2",new decimal(0),"Ligne50A1");/*A_2#Ligne50A1_1*/
		decimal Round_MTP_3_20 = Context.Round(A_2_Ligne50A1_1,2);/*Round_MTP_3_20*/
		Context.Assign("E2QC_2","E2QC_A50",Context.CurrentMultiple(),Round_MTP_3_20);/*E2QC_2#E2QC_A50*/
	}// E2QC_2_E2QC_A50_Script
	
	/// <summary>
	/// Rounds Ligne54A1 read with 0. This is the same amount whose sign TPS_AUT_1 turns into a
	/// bool.
	/// </summary>
	public static void E2QC_2_E2QC_A54_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne54A1_1 = Context.GetValue("A_2",new decimal(0),"Ligne54A1");/*A_2#Ligne54A1_1*/
		decimal Round_MTP_3_21 = Context.Round(A_2_Ligne54A1_1,2);/*Round_MTP_3_21*/
		Context.Assign("E2QC_2","E2QC_A54",Context.CurrentMultiple(),Round_MTP_3_21);/*E2QC_2#E2QC_A54*/
	}// E2QC_2_E2QC_A54_Script
	
	/// <summary>
	/// Bool flag for Ligne54A2 read with 0: true only when it is above zero.
	/// </summary>
	public static void E2QC_2_TPS_AUT_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne54A2_1 = Context.GetValue("A_2",new decimal(0),"Ligne54A2");/*A_2#Ligne54A2_1*/
		bool A_2_Ligne54A1_20 = (bool)(A_2_Ligne54A2_1 > new decimal(0));/*A_2#Ligne54A1_20*/
		Context.Assign("E2QC_2","TPS_AUT_2",Context.CurrentMultiple(),A_2_Ligne54A1_20);/*E2QC_2#TPS_AUT_2*/
	}// E2QC_2_TPS_AUT_2_Script
	
	/// <summary>
	/// Starts the A2-field run: pads Ligne31A2 read with 0, ungated.
	/// </summary>
	public static void E2QC_2_E2QC_A3_1_Script(TaxElements.CurrentContextCS Context)
	{
		string A_2_Ligne31A2_1 = Context.GetValueStr("A_2",new decimal(0),"Ligne31A2");/*A_2#Ligne31A2_1*/
		decimal O_Length_3_21 = (decimal)Context.Length(A_2_Ligne31A2_1);/*O_Length_3_21*/
		// The count is 2 minus the Ligne31A2 length.
		decimal R_14_O_Length_Context_Maximum_24_22 = new decimal(2) - O_Length_3_21/*O_Length_3_21*/;/*R_14_O_Length_Context_Maximum_24_22*/
		decimal O_Context_Maximum_10_23 = Context.Maximum(0,R_14_O_Length_Context_Maximum_24_22);/*O_Context_Maximum_10_23*/
		string G_Context_LeftString_28_17 = Context.LeftString("  ",O_Context_Maximum_10_23);/*G_Context_LeftString_28_17*/
		string Round_MTP_3_24 = Context.Concatenate(A_2_Ligne31A2_1,G_Context_LeftString_28_17);/*Round_MTP_3_24*/
		Context.Assign("E2QC_2","E2QC_A3_1",Context.CurrentMultiple(),Round_MTP_3_24);/*E2QC_2#E2QC_A3_1*/
	}// E2QC_2_E2QC_A3_1_Script
	
	/// <summary>
	/// Pads Ligne32A2 read with 0 the same way.
	/// </summary>
	public static void E2QC_2_E2QC_A32_1_Script(TaxElements.CurrentContextCS Context)
	{
		string A_2_Ligne32A2_1 = Context.GetValueStr("A_2",new decimal(0),"Ligne32A2");/*A_2#Ligne32A2_1*/
		decimal O_Length_3_18 = (decimal)Context.Length(A_2_Ligne32A2_1);/*O_Length_3_18*/
		// The count is 2 minus the Ligne32A2 length.
		decimal R_16_O_Length_Context_Maximum_24_19 = new decimal(2) - O_Length_3_18/*O_Length_3_18*/;/*R_16_O_Length_Context_Maximum_24_19*/
		decimal O_Context_Maximum_10_20 = Context.Maximum(0,R_16_O_Length_Context_Maximum_24_19);/*O_Context_Maximum_10_20*/
		string G_Context_LeftString_28_25 = Context.LeftString("  ",O_Context_Maximum_10_20);/*G_Context_LeftString_28_25*/
		string Round_MTP_3_30 = Context.Concatenate(A_2_Ligne32A2_1,G_Context_LeftString_28_25);/*Round_MTP_3_30*/
		Context.Assign("E2QC_2","E2QC_A32_1",Context.CurrentMultiple(),Round_MTP_3_30);/*E2QC_2#E2QC_A32_1*/
	}// E2QC_2_E2QC_A32_1_Script
	
	/// <summary>
	/// Copies Ligne3192 unrounded, matching how E2QC_A34 handles Ligne3191.
	/// </summary>
	public static void E2QC_2_E2QC_A34_1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne3192_2 = Context.GetValue("A_2",new decimal(0),"Ligne3192");/*A_2#Ligne3192_2*/
		Context.Assign("E2QC_2","E2QC_A34_1",Context.CurrentMultiple(),A_2_Ligne3192_2);/*E2QC_2#E2QC_A34_1*/
	}// E2QC_2_E2QC_A34_1_Script
	
	/// <summary>
	/// Copies the NASB2 text unchanged.
	/// </summary>
	public static void E2QC_2_E2QC_A33_1_Script(TaxElements.CurrentContextCS Context)
	{
		string A_2_NASB2_1 = Context.GetValueStr("A_2",new decimal(0),"NASB2");/*A_2#NASB2_1*/
		Context.Assign("E2QC_2","E2QC_A33_1",Context.CurrentMultiple(),A_2_NASB2_1);/*E2QC_2#E2QC_A33_1*/
	}// E2QC_2_E2QC_A33_1_Script
	
	/// <summary>
	/// Same system-value read and rounding as E2QC_A37.
	/// </summary>
	public static void E2QC_2_E2QC_A37_1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal kQcABasDepRed_1 = Context.GetSystemValue("kQcABasDepRed");/*kQcABasDepRed_1*/
		decimal Round_MTP_3_17 = Context.Round(kQcABasDepRed_1,2);/*Round_MTP_3_17*/
		Context.Assign("E2QC_2","E2QC_A37_1",Context.CurrentMultiple(),Round_MTP_3_17);/*E2QC_2#E2QC_A37_1*/
	}// E2QC_2_E2QC_A37_1_Script
	
	/// <summary>
	/// Rounds Ligne40A2 read with 0.
	/// </summary>
	public static void E2QC_2_E2QC_A40_1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne40A2_1 = Context.GetValue("A_2",new decimal(0),"Ligne40A2");/*A_2#Ligne40A2_1*/
		decimal Round_MTP_3_20 = Context.Round(A_2_Ligne40A2_1,2);/*Round_MTP_3_20*/
		Context.Assign("E2QC_2","E2QC_A40_1",Context.CurrentMultiple(),Round_MTP_3_20);/*E2QC_2#E2QC_A40_1*/
	}// E2QC_2_E2QC_A40_1_Script
	
	/// <summary>
	/// Rounds Ligne41A2 read with 0.
	/// </summary>
	public static void E2QC_2_E2QC_A41_1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne41A2_1 = Context.GetValue("A_2",new decimal(0),"Ligne41A2");/*A_2#Ligne41A2_1*/
		decimal Round_MTP_3_22 = Context.Round(A_2_Ligne41A2_1,2);/*Round_MTP_3_22*/
		Context.Assign("E2QC_2","E2QC_A41_1",Context.CurrentMultiple(),Round_MTP_3_22);/*E2QC_2#E2QC_A41_1*/
	}// E2QC_2_E2QC_A41_1_Script
	
	/// <summary>
	/// Rounds Ligne42A2 read with 0.
	/// </summary>
	public static void E2QC_2_E2QC_A42_1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne42A2_1 = Context.GetValue("A_2",new decimal(0),"Ligne42A2");/*A_2#Ligne42A2_1*/
		decimal Round_MTP_3_20 = Context.Round(A_2_Ligne42A2_1,2);/*Round_MTP_3_20*/
		Context.Assign("E2QC_2","E2QC_A42_1",Context.CurrentMultiple(),Round_MTP_3_20);/*E2QC_2#E2QC_A42_1*/
	}// E2QC_2_E2QC_A42_1_Script
	
	/// <summary>
	/// Rounds the field Ligne44A2; the local name carries 4111.
	/// </summary>
	public static void E2QC_2_E2QC_A44_1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne4111A2_1 = Context.GetValue("A_2",new decimal(0),"Ligne44A2");/*A_2#Ligne4111A2_1*/
		decimal Round_MTP_3_23 = Context.Round(A_2_Ligne4111A2_1,2);/*Round_MTP_3_23*/
		Context.Assign("E2QC_2","E2QC_A44_1",Context.CurrentMultiple(),Round_MTP_3_23);/*E2QC_2#E2QC_A44_1*/
	}// E2QC_2_E2QC_A44_1_Script
	
	/// <summary>
	/// Rounds the A_2_42 field read with 0.
	/// </summary>
	public static void E2QC_2_E2QC_A46_1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_A_2_42_1 = Context.GetValue("A_2",new decimal(0),"A_2_42");/*A_2#A_2_42_1*/
		decimal Round_MTP_3_20 = Context.Round(A_2_A_2_42_1,2);/*Round_MTP_3_20*/
		Context.Assign("E2QC_2","E2QC_A46_1",Context.CurrentMultiple(),Round_MTP_3_20);/*E2QC_2#E2QC_A46_1*/
	}// E2QC_2_E2QC_A46_1_Script
	
	/// <summary>
	/// Rounds Ligne48A2 read with 0.
	/// </summary>
	public static void E2QC_2_E2QC_A48_1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne48A2_1 = Context.GetValue("A_2",new decimal(0),"Ligne48A2");/*A_2#Ligne48A2_1*/
		decimal Round_MTP_3_29 = Context.Round(A_2_Ligne48A2_1,2);/*Round_MTP_3_29*/
		Context.Assign("E2QC_2","E2QC_A48_1",Context.CurrentMultiple(),Round_MTP_3_29);/*E2QC_2#E2QC_A48_1*/
	}// E2QC_2_E2QC_A48_1_Script
	
	/// <summary>
	/// Rounds Ligne50A2 read with 0.
	/// </summary>
	public static void E2QC_2_E2QC_A50_1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne50A2_1 = Context.GetValue("A_2",new decimal(0),"Ligne50A2");/*A_2#Ligne50A2_1*/
		decimal Round_MTP_3_21 = Context.Round(A_2_Ligne50A2_1,2);/*Round_MTP_3_21*/
		Context.Assign("E2QC_2","E2QC_A50_1",Context.CurrentMultiple(),Round_MTP_3_21);/*E2QC_2#E2QC_A50_1*/
	}// E2QC_2_E2QC_A50_1_Script
	
	/// <summary>
	/// Rounds Ligne54A2 read with 0, the amount TPS_AUT_2 tests.
	/// </summary>
	public static void E2QC_2_E2QC_A54_1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne54A2_1 = Context.GetValue("A_2",new decimal(0),"Ligne54A2");/*A_2#Ligne54A2_1*/
		decimal Round_MTP_3_25 = Context.Round(A_2_Ligne54A2_1,2);/*Round_MTP_3_25*/
		Context.Assign("E2QC_2","E2QC_A54_1",Context.CurrentMultiple(),Round_MTP_3_25);/*E2QC_2#E2QC_A54_1*/
	}// E2QC_2_E2QC_A54_1_Script
	
	/// <summary>
	/// Starts the run that passes 1 instead of 0: bool flag for Ligne54A1 being above zero.
	/// </summary>
	public static void E2QC_2_TPS_AUT_3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2Ligne54A1_10 = Context.GetValue("A_2",new decimal(1),"Ligne54A1");/*A_2#Ligne54A1_10*/
		bool A_2_Ligne54A1_20 = (bool)(A_2Ligne54A1_10 > new decimal(0));/*A_2#Ligne54A1_20*/
		Context.Assign("E2QC_2","TPS_AUT_3",Context.CurrentMultiple(),A_2_Ligne54A1_20);/*E2QC_2#TPS_AUT_3*/
	}// E2QC_2_TPS_AUT_3_Script
	
	/// <summary>
	/// Pads Ligne31A1 read with 1, ungated.
	/// </summary>
	public static void E2QC_2_E2QC_A31_2_Script(TaxElements.CurrentContextCS Context)
	{
		string A_2_Ligne31A1_1 = Context.GetValueStr("A_2",new decimal(1),"Ligne31A1");/*A_2#Ligne31A1_1*/
		decimal O_Length_3_20 = (decimal)Context.Length(A_2_Ligne31A1_1);/*O_Length_3_20*/
		// The count is 2 minus the text length; for a one-character value it is 1.
		decimal R_12_O_Length_Context_Maximum_24_21 = new decimal(2) - O_Length_3_20/*O_Length_3_20*/;/*R_12_O_Length_Context_Maximum_24_21*/
		decimal O_Context_Maximum_10_22 = Context.Maximum(0,R_12_O_Length_Context_Maximum_24_21);/*O_Context_Maximum_10_22*/
		string G_Context_LeftString_28_23 = Context.LeftString("  ",O_Context_Maximum_10_22);/*G_Context_LeftString_28_23*/
		string Round_MTP_3_20 = Context.Concatenate(A_2_Ligne31A1_1,G_Context_LeftString_28_23);/*Round_MTP_3_20*/
		Context.Assign("E2QC_2","E2QC_A31_2",Context.CurrentMultiple(),Round_MTP_3_20);/*E2QC_2#E2QC_A31_2*/
	}// E2QC_2_E2QC_A31_2_Script
	
	/// <summary>
	/// Pads Ligne32A1 read with 1.
	/// </summary>
	public static void E2QC_2_E2QC_A32_2_Script(TaxElements.CurrentContextCS Context)
	{
		string A_2_Ligne32A1_1 = Context.GetValueStr("A_2",new decimal(1),"Ligne32A1");/*A_2#Ligne32A1_1*/
		decimal O_Length_3_18 = (decimal)Context.Length(A_2_Ligne32A1_1);/*O_Length_3_18*/
		// The count is 2 minus the Ligne32A1 length, then Maximum with 0.
		decimal R_11_O_Length_Context_Maximum_24_19 = new decimal(2) - O_Length_3_18/*O_Length_3_18*/;/*R_11_O_Length_Context_Maximum_24_19*/
		decimal O_Context_Maximum_10_20 = Context.Maximum(0,R_11_O_Length_Context_Maximum_24_19);/*O_Context_Maximum_10_20*/
		string G_Context_LeftString_28_21 = Context.LeftString("  ",O_Context_Maximum_10_20);/*G_Context_LeftString_28_21*/
		string Round_MTP_3_22 = Context.Concatenate(A_2_Ligne32A1_1,G_Context_LeftString_28_21);/*Round_MTP_3_22*/
		Context.Assign("E2QC_2","E2QC_A32_2",Context.CurrentMultiple(),Round_MTP_3_22);/*E2QC_2#E2QC_A32_2*/
	}// E2QC_2_E2QC_A32_2_Script
	
	/// <summary>
	/// Copies Ligne3191 read with 1, unrounded.
	/// </summary>
	public static void E2QC_2_E2QC_A34_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne3191_2 = Context.GetValue("A_2",new decimal(1),"Ligne3191");/*A_2#Ligne3191_2*/
		Context.Assign("E2QC_2","E2QC_A34_2",Context.CurrentMultiple(),A_2_Ligne3191_2);/*E2QC_2#E2QC_A34_2*/
	}// E2QC_2_E2QC_A34_2_Script
	
	/// <summary>
	/// Copies NASB1 read with 1 unchanged.
	/// </summary>
	public static void E2QC_2_E2QC_A33_2_Script(TaxElements.CurrentContextCS Context)
	{
		string A_2_NASB1_1 = Context.GetValueStr("A_2",new decimal(1),"NASB1");/*A_2#NASB1_1*/
		Context.Assign("E2QC_2","E2QC_A33_2",Context.CurrentMultiple(),A_2_NASB1_1);/*E2QC_2#E2QC_A33_2*/
	}// E2QC_2_E2QC_A33_2_Script
	
	/// <summary>
	/// Third copy of the system-value read, unaffected by the 1 used by the other scripts in this
	/// run.
	/// </summary>
	public static void E2QC_2_E2QC_A37_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal kQcABasDepRed_1 = Context.GetSystemValue("kQcABasDepRed");/*kQcABasDepRed_1*/
		decimal Round_MTP_3_21 = Context.Round(kQcABasDepRed_1,2);/*Round_MTP_3_21*/
		Context.Assign("E2QC_2","E2QC_A37_2",Context.CurrentMultiple(),Round_MTP_3_21);/*E2QC_2#E2QC_A37_2*/
	}// E2QC_2_E2QC_A37_2_Script
	
	/// <summary>
	/// Rounds Ligne40A1 read with 1.
	/// </summary>
	public static void E2QC_2_E2QC_A40_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne40A1_1 = Context.GetValue("A_2",new decimal(1),"Ligne40A1");/*A_2#Ligne40A1_1*/
		decimal Round_MTP_3_20 = Context.Round(A_2_Ligne40A1_1,2);/*Round_MTP_3_20*/
		Context.Assign("E2QC_2","E2QC_A40_2",Context.CurrentMultiple(),Round_MTP_3_20);/*E2QC_2#E2QC_A40_2*/
	}// E2QC_2_E2QC_A40_2_Script
	
	/// <summary>
	/// Rounds Ligne41A2 read with 1. The other amount scripts in this run read the A1 form of their
	/// field.
	/// </summary>
	public static void E2QC_2_E2QC_A41_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne41A2_1 = Context.GetValue("A_2",new decimal(1),"Ligne41A2");/*A_2#Ligne41A2_1*/
		decimal Round_MTP_3_22 = Context.Round(A_2_Ligne41A2_1,2);/*Round_MTP_3_22*/
		Context.Assign("E2QC_2","E2QC_A41_2",Context.CurrentMultiple(),Round_MTP_3_22);/*E2QC_2#E2QC_A41_2*/
	}// E2QC_2_E2QC_A41_2_Script
	
	/// <summary>
	/// Rounds Ligne42A1 read with 1.
	/// </summary>
	public static void E2QC_2_E2QC_A42_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne42A1_1 = Context.GetValue("A_2",new decimal(1),"Ligne42A1");/*A_2#Ligne42A1_1*/
		decimal Round_MTP_3_20 = Context.Round(A_2_Ligne42A1_1,2);/*Round_MTP_3_20*/
		Context.Assign("E2QC_2","E2QC_A42_2",Context.CurrentMultiple(),Round_MTP_3_20);/*E2QC_2#E2QC_A42_2*/
	}// E2QC_2_E2QC_A42_2_Script
	
	/// <summary>
	/// Rounds the field Ligne44A1 read with 1; the local name carries 4111.
	/// </summary>
	public static void E2QC_2_E2QC_A44_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne4111A1_1 = Context.GetValue("A_2",new decimal(1),"Ligne44A1");/*A_2#Ligne4111A1_1*/
		decimal Round_MTP_3_21 = Context.Round(A_2_Ligne4111A1_1,2);/*Round_MTP_3_21*/
		Context.Assign("E2QC_2","E2QC_A44_2",Context.CurrentMultiple(),Round_MTP_3_21);/*E2QC_2#E2QC_A44_2*/
	}// E2QC_2_E2QC_A44_2_Script
	
	/// <summary>
	/// Rounds A_2_41 read with 1.
	/// </summary>
	public static void E2QC_2_E2QC_A46_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_A_2_41_1 = Context.GetValue("A_2",new decimal(1),"A_2_41");/*A_2#A_2_41_1*/
		decimal Round_MTP_3_20 = Context.Round(A_2_A_2_41_1,2);/*Round_MTP_3_20*/
		Context.Assign("E2QC_2","E2QC_A46_2",Context.CurrentMultiple(),Round_MTP_3_20);/*E2QC_2#E2QC_A46_2*/
	}// E2QC_2_E2QC_A46_2_Script
	
	/// <summary>
	/// Rounds Ligne48A1 read with 1.
	/// </summary>
	public static void E2QC_2_E2QC_A48_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne48A1_1 = Context.GetValue("A_2",new decimal(1),"Ligne48A1");/*A_2#Ligne48A1_1*/
		decimal Round_MTP_3_29 = Context.Round(A_2_Ligne48A1_1,2);/*Round_MTP_3_29*/
		Context.Assign("E2QC_2","E2QC_A48_2",Context.CurrentMultiple(),Round_MTP_3_29);/*E2QC_2#E2QC_A48_2*/
	}// E2QC_2_E2QC_A48_2_Script
	
	/// <summary>
	/// Rounds Ligne50A1 read with 1.
	/// </summary>
	public static void E2QC_2_E2QC_A50_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne50A1_1 = Context.GetValue("A_2",new decimal(1),"Ligne50A1");/*A_2#Ligne50A1_1*/
		decimal Round_MTP_3_20 = Context.Round(A_2_Ligne50A1_1,2);/*Round_MTP_3_20*/
		Context.Assign("E2QC_2","E2QC_A50_2",Context.CurrentMultiple(),Round_MTP_3_20);/*E2QC_2#E2QC_A50_2*/
	}// E2QC_2_E2QC_A50_2_Script
	
	/// <summary>
	/// Rounds Ligne54A1 read with 1, the amount whose sign TPS_AUT_3 records.
	/// </summary>
	public static void E2QC_2_E2QC_A54_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal A_2_Ligne54A1_1 = Context.GetValue("A_2",new decimal(1),"Ligne54A1");/*A_2#Ligne54A1_1*/
		decimal Round_MTP_3_21 = Context.Round(A_2_Ligne54A1_1,2);/*Round_MTP_3_21*/
		Context.Assign("E2QC_2","E2QC_A54_2",Context.CurrentMultiple(),Round_MTP_3_21);/*E2QC_2#E2QC_A54_2*/
	}// E2QC_2_E2QC_A54_2_Script
	}
}
