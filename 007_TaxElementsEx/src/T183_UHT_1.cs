/*
 * Fills the T183_UHT_1 fields by copying business identity, preparer and ID signature values, plus
 * UHT_Box12 from UHT2900_1, each into one field under the current multiple. Unlike T183_2, the
 * signature date from ID's Line955 is stored as yyyyMMdd text rather than a number, and there is
 * no electronic-signature branch. T183_UHTPrint is always set to 1, and T183_UHT_2 copies it.
 */
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T183_UHT_1
	{
		/// <summary>
		/// Reads the same system texts as T183: BN here, RCAccountNumber and the company name cut
		/// to 75 characters in the next two scripts.
		/// </summary>
		public static void T183_UHT_1_T183_UHT_3_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetSystemText("BN");

			Context.Assign("T183_UHT_1", "T183_UHT_3", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		public static void T183_UHT_1_T183_UHT_4_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetSystemText("RCAccountNumber");

			Context.Assign("T183_UHT_1", "T183_UHT_4", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		public static void T183_UHT_1_T183_UHT_BName_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetSystemText("CompanyName");
			string seeVariableString2 = Context.LeftString(seeVariableString1,75);

			Context.Assign("T183_UHT_1", "T183_UHT_BName", Context.CurrentMultiple(), seeVariableString2);
			
			
		}
		/// <summary>
		/// Copies UHT_Box12 from UHT2900_1 as a number, so it is current only after that form has
		/// been computed.
		/// </summary>
		public static void T183_UHT_1_seeCalc1055_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("UHT2900_1", "UHT_Box12");

			Context.Assign("T183_UHT_1", "seeCalc1055", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		/// <summary>
		/// Preparer name and firm come from system text, as in T183_2's T183_22 and T183_21.
		/// </summary>
		public static void T183_UHT_1_seeCalc1054_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetSystemText("preparer");

			Context.Assign("T183_UHT_1", "seeCalc1054", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		public static void T183_UHT_1_seeCalc1053_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetSystemText("PreparerFirmName");

			Context.Assign("T183_UHT_1", "seeCalc1053", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		public static void T183_UHT_1_seeCalc1050_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("ID", "Line950");

			Context.Assign("T183_UHT_1", "seeCalc1050", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		public static void T183_UHT_1_seeCalc1049_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("ID", "Line951");

			Context.Assign("T183_UHT_1", "seeCalc1049", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		public static void T183_UHT_1_seeCalc1048_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("ID", "Line954");

			Context.Assign("T183_UHT_1", "seeCalc1048", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		/// <summary>
		/// Formats the numeric Line955 date with the pattern yyyyMMdd: four-digit year, then
		/// two-digit month and day, with no separators.
		/// </summary>
		public static void T183_UHT_1_seeCalc1051_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("ID", "Line955");
			string seeVariableString1 = Context.FormatDate(seeVariableDecimal1,"yyyyMMdd");

			Context.Assign("T183_UHT_1", "seeCalc1051", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		public static void T183_UHT_1_seeCalc1052_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("ID", "Line956");

			Context.Assign("T183_UHT_1", "seeCalc1052", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		/// <summary>
		/// Constant 1, so the print flag is set regardless of any other field; T183_UHT_2 reads it.
		/// </summary>
		public static void T183_UHT_1_T183_UHTPrint_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeLiteralDecimal1 = 1;

			Context.Assign("T183_UHT_1", "T183_UHTPrint", Context.CurrentMultiple(), seeLiteralDecimal1);
			
			
		}
		public static void T183_UHT_1_Paint( IPrint g, StringFormat sf )
		{
			
		}

		public static void T183_UHT_1_PaintFr( IPrint g, StringFormat sf )
		{
			
		}
	}
}
