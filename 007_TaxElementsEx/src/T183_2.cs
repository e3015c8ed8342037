/*
 * Fills the signature and preparer fields of T183_2 from the ID form and from system values. The
 * two electronic-signature scripts switch source on T183ElectronicSignatureIndicator: a positive
 * value takes the system signature date and time, anything else falls back to fields of ID.
 * T183_22 holds the preparer text that T183's T183Print checks, and T183Print2 copies T183Print
 * back, so the two forms depend on each other in that order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T183_2
	{
		/// <summary>
		/// Copies ID's Line950 as text; seeUser7, seeUser8 and seeCalc277 do the same for Line951,
		/// Line954 and Line956.
		/// </summary>
		public static void T183_2_seeUser6_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("ID", "Line950");

			Context.Assign("T183_2", "seeUser6", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		public static void T183_2_seeUser7_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("ID", "Line951");

			Context.Assign("T183_2", "seeUser7", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		public static void T183_2_seeUser8_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("ID", "Line954");

			Context.Assign("T183_2", "seeUser8", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		public static void T183_2_seeCalc277_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetValueStr("ID", "Line956");

			Context.Assign("T183_2", "seeCalc277", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		/// <summary>
		/// Only the chosen source is read; the ternary repeats the positive check, so a zero or
		/// negative indicator yields ID's Line955 and a positive one the system signature date.
		/// </summary>
		public static void T183_2_seeCalc278_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetSystemValue("T183ElectronicSignatureIndicator");
			decimal seeLiteralDecimal2 = new decimal(0);
			decimal seeVariableDecimal2 = new decimal(0);
			if (seeVariableDecimal1>0)
			{
				seeLiteralDecimal2 = Context.GetSystemValue("T183ElectronicSignatureDate");
			}
			else
			{
				seeVariableDecimal2 = Context.GetValue("ID", "Line955");
			}
			decimal seeVariableDecimal3 = ((seeVariableDecimal1>0))?(seeLiteralDecimal2):(seeVariableDecimal2);

			Context.Assign("T183_2", "seeCalc278", Context.CurrentMultiple(), seeVariableDecimal3);
			
			
		}
		/// <summary>
		/// Produces a time string: with a positive indicator, the system signature time with every
		/// ':' removed; otherwise the time part cut out of ID's ESignatureDateAndTime.
		/// </summary>
		public static void T183_2_seeCalc309_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = System.String.Empty;
			string seeVariableString2 = System.String.Empty;
			decimal seeVariableDecimal1 = Context.GetSystemValue("T183ElectronicSignatureIndicator");
			string seeVariableString3 = System.String.Empty;
			string seeVariableString4 = System.String.Empty;
			if (seeVariableDecimal1>0)
			{
				string seeVariableString5 = Context.GetSystemText("T183ElectronicSignatureTime");
				seeVariableString3 = (Context.StripChar(":", seeVariableString5));
			}
			else
			{
				seeVariableString1 = Context.GetValueStr("ID", "ESignatureDateAndTime");
				decimal seeVariableDecimal2 = (decimal)Context.Length(seeVariableString1);
				// Only a value exactly 14 characters long is parsed; any other length, including
				// an empty value, stores the empty string.
				bool seeLiteralBool1 = (seeVariableDecimal2==14);
				if (seeLiteralBool1)
				{
					// Takes 5 characters starting at position 10, drops the colon and appends
					// "00", so a slice reading 13:45 becomes 134500.
					string seeVariableString6 = Context.MidString(seeVariableString1, 10, 5);
					string seeVariableString7 = Context.StripChar(":", seeVariableString6);
					seeVariableString2 = (Context.Concatenate(seeVariableString7, "00"));
				}
				seeVariableString4=((seeLiteralBool1))?(seeVariableString2):("");
			}
			string seeVariableString8 = ((seeVariableDecimal1>0))?(seeVariableString3):(seeVariableString4);

			Context.Assign("T183_2", "seeCalc309", Context.CurrentMultiple(), seeVariableString8);
			
			
		}
		public static void T183_2_T183_21_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetSystemText("PreparerFirmName");

			Context.Assign("T183_2", "T183_21", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		public static void T183_2_T183_22_Script( TaxElements.CurrentContextCS Context )
		{
			string seeVariableString1 = Context.GetSystemText("preparer");

			Context.Assign("T183_2", "T183_22", Context.CurrentMultiple(), seeVariableString1);
			
			
		}
		/// <summary>
		/// Copies T183's T183Print flag, which itself depends on T183_22 in this form.
		/// </summary>
		public static void T183_2_T183Print2_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T183", "T183Print");

			Context.Assign("T183_2", "T183Print2", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		/// <summary>
		/// Draws nothing; T183_2_PaintFr is empty as well.
		/// </summary>
		public static void T183_2_Paint( IPrint g, StringFormat sf )
		{
			
		}

		public static void T183_2_PaintFr( IPrint g, StringFormat sf )
		{
			
		}
	}
}
