/*
 * Fills the fields of form T183 by copying system settings and values of other forms, each script
 * storing one value under the current multiple. Most scripts are direct copies: company name cut
 * to 75 characters, account numbers, fiscal start and end, and amounts from T2_3 and T2_8. The
 * seeRadio pair and T183Print add logic; T183Print reads T183_2's T183_22 while T183_2's
 * T183Print2 copies T183Print back, so T183_22, then T183Print, then T183Print2 is the order that
 * keeps them current. The Paint methods draw nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T183
	{
		/// <summary>
		/// Limits the company name to 75 characters through LeftString before storing it.
		/// </summary>
		public static void T183_T183_1_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetSystemText("CompanyName");
			string seeVariableString2 = Context.LeftString(seeVariableString1,75);

			Context.Assign("T183", "T183_1", Context.CurrentMultiple(), seeVariableString2);
			
			
		}
		public static void T183_T183_3_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetSystemText("BN");

			Context.Assign("T183", "T183_3", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		public static void T183_T183_4_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetSystemText("RCAccountNumber");

			Context.Assign("T183", "T183_4", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		/// <summary>
		/// Mirrors Amendment's PrintAmend value into seeRadio4; seeRadio5 reads seeRadio4, so this
		/// script must run before it.
		/// </summary>
		public static void T183_seeRadio4_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("Amendment", "PrintAmend");

			Context.Assign("T183", "seeRadio4", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		/// <summary>
		/// Holds the negation of seeRadio4 as read by GetValueBool, so the two radio fields act as
		/// opposite choices.
		/// </summary>
		public static void T183_seeRadio5_Script( TaxElements.CurrentContextCS Context )
		{
			bool seeVariableBool1 = Context.GetValueBool("T183", "seeRadio4");
			bool seeVariableBool2 = !seeVariableBool1;

			Context.Assign("T183", "seeRadio5", Context.CurrentMultiple(), seeVariableBool2);
			
			
		}
		/// <summary>
		/// The fiscal start and end are stored as the raw decimals from GetSystemValue, not as
		/// formatted text.
		/// </summary>
		public static void T183_T183_5_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetSystemValue("FYStart");

			Context.Assign("T183", "T183_5", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		public static void T183_T183_6_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetSystemValue("FYEnd");

			Context.Assign("T183", "T183_6", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		public static void T183_seeCalc720_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetSystemText("AuthorizedEmailId");

			Context.Assign("T183", "seeCalc720", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		/// <summary>
		/// Copies line amounts from T2_3 and T2_8 unchanged; nothing is recomputed here, so these
		/// fields are current only after those forms have been computed.
		/// </summary>
		public static void T183_T183_8_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T2_3", "Line300");

			Context.Assign("T183", "T183_8", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		public static void T183_T183_9_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T2_8", "Line700");

			Context.Assign("T183", "T183_9", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		public static void T183_seeCalc202_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T2_8", "Line705");

			Context.Assign("T183", "seeCalc202", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		public static void T183_T183_12_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T2_8", "Line710");

			Context.Assign("T183", "T183_12", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		public static void T183_T183_13_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T2_8", "Line712");

			Context.Assign("T183", "T183_13", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		public static void T183_T183_14_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T2_8", "Line716");

			Context.Assign("T183", "T183_14", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		public static void T183_T183_15_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T2_8", "Line720");

			Context.Assign("T183", "T183_15", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		public static void T183_T183_16_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T2_8", "Line724");

			Context.Assign("T183", "T183_16", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		public static void T183_T183_17_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T2_8", "Line728");

			Context.Assign("T183", "T183_17", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		public static void T183_T183_18_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T2_8", "Line760");

			Context.Assign("T183", "T183_18", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		public static void T183_seeCalc308_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T2_8", "Line770");

			Context.Assign("T183", "seeCalc308", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		/// <summary>
		/// True only when bProfessional converts to true and T183_2's T183_22 has at least one
		/// character; when bProfessional is false the length test is computed but ignored. Example:
		/// bProfessional 1 with an empty T183_22 gives length 0, so the result is false.
		/// </summary>
		public static void T183_T183Print_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetSystemValue("bProfessional");
			string seeVariableString1 = Context.GetValueStr("T183_2", "T183_22");
			decimal seeVariableDecimal2 = (decimal)Context.Length(seeVariableString1);
			bool seeVariableBool1 = (seeVariableDecimal2>0);
			bool seeVariableBool2 = (!Context.ToBool(seeVariableDecimal1))?(false):(seeVariableBool1);

			Context.Assign("T183", "T183Print", Context.CurrentMultiple(), seeVariableBool2);
			
			
		}
		/// <summary>
		/// Builds the same "Version: " + FormsVersion + "-" + FormsBuild + " " + FederalApprovalNo
		/// text as T1263_66.
		/// </summary>
		public static void T183_T183_23_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetSystemText("FormsVersion");
			string seeVariableString2 = Context.GetSystemText("FormsBuild");
			string seeLiteralString1 = "Version: ";
			string seeLiteralString2 = "-";
			string seeVariableString3 = Context.Concatenate(seeLiteralString1, seeVariableString1, seeLiteralString2, seeVariableString2);
			string seeVariableString4 = Context.GetSystemText("FederalApprovalNo");
			string seeLiteralString3 = " ";
			string seeVariableString5 = Context.Concatenate(seeVariableString3, seeLiteralString3, seeVariableString4);

			Context.Assign("T183", "T183_23", Context.CurrentMultiple(), seeVariableString5);
			
			
		}
		/// <summary>
		/// Draws nothing; both arguments are unused, as in T183_PaintFr.
		/// </summary>
		public static void T183_Paint( IPrint g, StringFormat sf )
		{
			
		}

		public static void T183_PaintFr( IPrint g, StringFormat sf )
		{
			
		}
	}
}
