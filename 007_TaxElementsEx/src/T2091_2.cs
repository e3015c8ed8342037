using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Each script here checks TPDiedinYear. When it is true, text fields get an empty string and
	/// amount fields get 0 instead of the worksheet values.
	/// </summary>
	sealed class T2091_2
	{
		// If the client died in the year of the event, print the blank. Otherwise assign the taxpayer's address.
		public static void T2091_2_S3PR_Address1_Script(CurrentContextCS Context)
		{
			bool sanCalc32;
			string sanCalc41;
			sanCalc32 = Context.GetValueBool("E2", "TPDiedinYear");
			sanCalc41 = sanCalc32 ? System.Convert.ToString("") : Context.GetRelatedValueStr("T2091_WS", "T2091_FullAddress");
			Context.Assign("T2091_2", "S3PR_Address1", Context.CurrentMultiple(), sanCalc41);
		}
		// If the client died in the year of the event, print the blank. Otherwise assign the taxpayer's province.
		public static void T2091_2_S3PR_Province1_Script(CurrentContextCS Context)
		{
			bool sanCalc33;
			string sanCalc42;
			sanCalc33 = Context.GetValueBool("E2", "TPDiedinYear");
			sanCalc42 = sanCalc33 ? System.Convert.ToString("") : Context.GetRelatedValueStr("T2091_WS", "T2091WS_Province");
			Context.Assign("T2091_2", "S3PR_Province1", Context.CurrentMultiple(), sanCalc42);
		}
		// If the client died in the year of the event, print the blank. Otherwise assign the taxpayer's postalcode.
		public static void T2091_2_S3PR_PostalCode1_Script(CurrentContextCS Context)
		{
			bool sanCalc34;
			string sanCalc43;
			sanCalc34 = Context.GetValueBool("E2", "TPDiedinYear");
			sanCalc43 = sanCalc34 ? System.Convert.ToString("") : Context.GetRelatedValueStr("T2091_WS", "T2091WS_PostalCode");
			Context.Assign("T2091_2", "S3PR_PostalCode1", Context.CurrentMultiple(), sanCalc43);
		}
		// If the client died in the year of the event, print the blank. Otherwise assign the taxpayer's city.
		public static void T2091_2_S3PR_City1_Script(CurrentContextCS Context)
		{
			bool sanCalc35;
			string sanCalc44;
			sanCalc35 = Context.GetValueBool("E2", "TPDiedinYear");
			sanCalc44 = sanCalc35 ? System.Convert.ToString("") : Context.GetRelatedValueStr("T2091_WS", "T2091WS_City");
			Context.Assign("T2091_2", "S3PR_City1", Context.CurrentMultiple(), sanCalc44);
		}
		// If the client died in the year of the event, print the blank. Otherwise assign the taxpayer's country.
		public static void T2091_2_S3PR_Country1_Script(CurrentContextCS Context)
		{
			bool sanCalc36;
			string sanCalc45;
			sanCalc36 = Context.GetValueBool("E2", "TPDiedinYear");
			sanCalc45 = sanCalc36 ? System.Convert.ToString("") : Context.GetRelatedValueStr("T2091_WS", "T2091WS_Country");
			Context.Assign("T2091_2", "S3PR_Country1", Context.CurrentMultiple(), sanCalc45);
		}
		// If the client died in the year of the event, print the blank. Otherwise print the original amount.
		public static void T2091_2_Line181_1_Script(CurrentContextCS Context)
		{
			bool sanCalc37;
			decimal sanCalc46;
			sanCalc37 = Context.GetValueBool("E2", "TPDiedinYear");
			// Amount fields are blanked with 0, not an empty string, so whatever renders the field
			// decides how a zero appears.
			sanCalc46 = sanCalc37 ? System.Convert.ToDecimal(0) : Context.GetRelatedValue("T2091_WS", "T2091Purchase");
			Context.Assign("T2091_2", "Line181_1", Context.CurrentMultiple(), sanCalc46);
		}
		// If the client died in the year of the event, print the blank. Otherwise print the original amount.
		public static void T2091_2_POD_1_Script(CurrentContextCS Context)
		{
			bool sanCalc38;
			decimal sanCalc47;
			sanCalc38 = Context.GetValueBool("E2", "TPDiedinYear");
			sanCalc47 = sanCalc38 ? System.Convert.ToDecimal(0) : Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine7");
			Context.Assign("T2091_2", "POD_1", Context.CurrentMultiple(), sanCalc47);
		}
		// If the client died in the year of the event, print the blank. Otherwise print the name in the declaration.
		public static void T2091_2_sanCalc913_Script(CurrentContextCS Context)
		{
			bool sanCalc39;
			string sanCalc48;
			string sanCalc49;
			string sanCalc50;
			sanCalc39 = Context.GetValueBool("E2", "TPDiedinYear");
			sanCalc50 = System.Convert.ToString("");
			// The name lookups are skipped entirely when the taxpayer died in the year, so the
			// field stays an empty string.
			if (!sanCalc39)
			{
				sanCalc48 = Context.GetSystemText("Firstnames");
				sanCalc49 = Context.GetSystemText("Surname");
				// The first names and surname are joined with one space between them.
				sanCalc50 = Context.Concatenate(sanCalc48, " ", sanCalc49);
			}
			Context.Assign("T2091_2", "sanCalc913", Context.CurrentMultiple(), sanCalc50);
		}
		// If the client died in the year of the event, print the blank. Otherwise print the original amount.
		public static void T2091_2_T2091_Line1_Script(CurrentContextCS Context)
		{
			bool sanCalc51;
			decimal sanCalc57;
			sanCalc51 = Context.GetValueBool("E2", "TPDiedinYear");
			sanCalc57 = sanCalc51 ? System.Convert.ToDecimal(0) : Context.GetRelatedValue("T2091_WS", "T2091WS_Line2");
			Context.Assign("T2091_2", "T2091_Line1", Context.CurrentMultiple(), sanCalc57);
		}
		// If the client died in the year of the event, print the blank. Otherwise print the original amount.
		public static void T2091_2_T2091_Line2_Script(CurrentContextCS Context)
		{
			bool sanCalc52;
			decimal sanCalc58;
			sanCalc52 = Context.GetValueBool("E2", "TPDiedinYear");
			sanCalc58 = sanCalc52 ? System.Convert.ToDecimal(0) : Context.GetRelatedValue("T2091_WS", "T2091WS_Line1");
			Context.Assign("T2091_2", "T2091_Line2", Context.CurrentMultiple(), sanCalc58);
		}
		// Calculate the total.
		public static void T2091_2_T2091_Line3_Script(CurrentContextCS Context)
		{
			decimal sanCalc53;
			decimal sanCalc54;
			decimal sanCalc55;
			sanCalc53 = Context.GetValue("T2091_2", "T2091_Line1");
			sanCalc54 = Context.GetValue("T2091_2", "T2091_Line2");
			// If the taxpayer died in the year, both source lines are 0, so this total is also 0.
			sanCalc55 = sanCalc53 + sanCalc54;
			Context.Assign("T2091_2", "T2091_Line3", Context.CurrentMultiple(), sanCalc55);
		}
		// The SIN.
		public static void T2091_2_sanCalc914_Script(CurrentContextCS Context)
		{
			string sanCalc56;
			sanCalc56 = Context.GetSystemText("SIN");
			Context.Assign("T2091_2", "sanCalc914", Context.CurrentMultiple(), sanCalc56);
		}
		// Print the declaration date.
		public static void T2091_2_sanUser376_Script(CurrentContextCS Context)
		{
			decimal sanCalc59;
			// The system date is stored as a decimal value, not as a string.
			sanCalc59 = Context.GetSystemValue("TheDate");
			Context.Assign("T2091_2", "sanUser376", Context.CurrentMultiple(), sanCalc59);
		}
		// Pop up the T2091 print page.
		public static void T2091_2_T2091_2Print_Script(CurrentContextCS Context)
		{
			decimal sanCalc60;
			// This page prints exactly when the T2091_1 page does, because it copies that page's
			// flag.
			sanCalc60 = Context.GetRelatedValue("T2091_1", "T2091_1Print");
			Context.Assign("T2091_2", "T2091_2Print", Context.CurrentMultiple(), sanCalc60);
		}
		/// <summary>
		/// Fills a fixed-size user-entry box at set page coordinates. The PaintFr method uses its
		/// own coordinates and width.
		/// </summary>
		public static void T2091_2_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(610, 864, 152, 16, true);
		}
		public static void T2091_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(598, 880, 162, 16, true);
		}
	}
}
