/*
 * Defines the scripts and drawing code for an e-file status form. The static scripts read and
 * write fields of the "EFILESTATUS" form through a CurrentContextCS, writing to the copy that
 * CurrentMultiple selects. The name and SIN scripts copy system text into fields, and most of the
 * others reset a status field to an empty string. The two paint methods draw the same layout in
 * English and in French through IPrint. Both paint methods pass the SanFlexDoNotPrintLine894
 * script as a delegate for the do-not-print line at (46, 1004), which ties the printed layout to
 * that computed flag.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;

	/// <summary>
	/// Holds only static members, so all state lives in the context passed to each script.
	/// </summary>
	sealed class EFILESTATUS
	{
		/// <summary>
		/// Sets the flag to true only when both REFILE_ConfirmationNo and REFILE_Description are
		/// blank. For example, a blank confirmation number with a non-empty description gives
		/// false.
		/// </summary>
		public static void EFILESTATUS_SanFlexDoNotPrintLine894_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = Context.GetValueStr("EFILESTATUS", "REFILE_ConfirmationNo");
			bool v1 = Context.IfBlank(v0);
			bool v2 = v1;
			string v3 = Context.GetValueStr("EFILESTATUS", "REFILE_Description");
			bool v4 = Context.IfBlank(v3);
			bool v5 = v4;
			// The conditional works as a logical AND: if the confirmation number is not blank, v6
			// is false no matter what the description holds.
			bool v6 = (v2 ? v5 : false);
			Context.Assign("EFILESTATUS", "SanFlexDoNotPrintLine894", Context.CurrentMultiple(), v6);
		}

		/// <summary>
		/// Copies the first names from system text into ashCalc42. ashCalc43 does the same with the
		/// surname.
		/// </summary>
		public static void EFILESTATUS_ashCalc42_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = Context.GetSystemText("Firstnames");
			Context.Assign("EFILESTATUS", "ashCalc42", Context.CurrentMultiple(), v0);
		}

		public static void EFILESTATUS_ashCalc43_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = Context.GetSystemText("Surname");
			Context.Assign("EFILESTATUS", "ashCalc43", Context.CurrentMultiple(), v0);
		}

		/// <summary>
		/// Despite the method name, the SIN text is written to the sanCalc654 field, not to an
		/// ashCalc48 field. Any renaming must keep the two names in step.
		/// </summary>
		public static void EFILESTATUS_ashCalc48_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = Context.GetSystemText("SIN");
			Context.Assign("EFILESTATUS", "sanCalc654", Context.CurrentMultiple(), v0);
		}

		/// <summary>
		/// This script and the eight like it each assign an empty string to one EFILE_ or REFILE_
		/// field. When REFILE_ConfirmationNo and REFILE_Description hold these blanks, the line-894
		/// flag evaluates to true.
		/// </summary>
		public static void EFILESTATUS_EFILE_EFILE_Status_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = "";
			Context.Assign("EFILESTATUS", "EFILE_EFILE_Status", Context.CurrentMultiple(), v0);
		}

		public static void EFILESTATUS_EFILE_EFILE_Date_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = "";
			Context.Assign("EFILESTATUS", "EFILE_EFILE_Date", Context.CurrentMultiple(), v0);
		}

		public static void EFILESTATUS_EFILE_EFILE_Confirmation_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = "";
			Context.Assign("EFILESTATUS", "EFILE_EFILE_Confirmation", Context.CurrentMultiple(), v0);
		}

		public static void EFILESTATUS_EFILE_EFILE_Review_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = "";
			Context.Assign("EFILESTATUS", "EFILE_EFILE_Review", Context.CurrentMultiple(), v0);
		}

		public static void EFILESTATUS_EFILE_EFILE_Description_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = "";
			Context.Assign("EFILESTATUS", "EFILE_EFILE_Description", Context.CurrentMultiple(), v0);
		}

		public static void EFILESTATUS_REFILE_Description_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = "";
			Context.Assign("EFILESTATUS", "REFILE_Description", Context.CurrentMultiple(), v0);
		}

		public static void EFILESTATUS_REFILE_Status_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = "";
			Context.Assign("EFILESTATUS", "REFILE_Status", Context.CurrentMultiple(), v0);
		}

		public static void EFILESTATUS_REFILE_Date_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = "";
			Context.Assign("EFILESTATUS", "REFILE_Date", Context.CurrentMultiple(), v0);
		}

		public static void EFILESTATUS_REFILE_ConfirmationNo_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = "";
			Context.Assign("EFILESTATUS", "REFILE_ConfirmationNo", Context.CurrentMultiple(), v0);
		}

		/// <summary>
		/// True only when EFILE_EFILE_Description has at least one character. An empty description
		/// gives a length of 0, and 0 &gt; 0 is false.
		/// </summary>
		public static void EFILESTATUS_EFILEInfo_Print1_Script(TaxElements.CurrentContextCS Context)
		{
			string v0 = Context.GetValueStr("EFILESTATUS", "EFILE_EFILE_Description");
			decimal v1 = (decimal)Context.Length(v0);
			bool v2 = (v1 > 0m);
			Context.Assign("EFILESTATUS", "EFILEInfo_Print1", Context.CurrentMultiple(), v2);
		}

		/// <summary>
		/// Draws the English form in page coordinates. The flagged do-not-print line comes first,
		/// then the headings, the two framed boxes and their labels. A plain do-not-print marker at
		/// (1, 4000) closes the drawing.
		/// </summary>
		public static void EFILESTATUS_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FoundDoNotPrintLine(new System.Drawing.Point(46, 1004), "EFILESTATUS", "SanFlexDoNotPrintLine894", new TaxElements.ScriptExecuteDelegate(EFILESTATUS_SanFlexDoNotPrintLine894_Script));
			// The alignment is set on the caller's StringFormat before any text is drawn. Every
			// later DrawString therefore places text at the near edge and centres it vertically in
			// its rectangle.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("EFILE INFORMATION", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 24, 722, 20), sf, false);
			// The first box spans y 57 to 138 and holds the name and SIN header row at y 78. The
			// second box starts at 159 and, with a height of 839, ends at 998, just above the
			// do-not-print line at 1004.
			g.DrawRectangle(47, 57, 723, 81, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("First Name", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 78, 200, 16), sf, false);
			g.DrawString("Last Name", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(371, 78, 112, 16), sf, false);
			g.DrawString("SIN", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(580, 78, 172, 16), sf, false);
			g.DrawRectangle(47, 159, 723, 839, 2, 0, "EFile", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Date and time", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(284, 181, 199, 16), sf, false);
			g.DrawString("Status", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 183, 150, 16), sf, false);
			// This label's rectangle is 32 high, twice the usual 16, so the label can wrap onto
			// two lines.
			g.DrawString("Confirmation Number", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(543, 183, 120, 32), sf, false);
			g.DrawString("Review", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(669, 183, 76, 16), sf, false);
			g.DrawString("Tax Return", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 912, 200, 16), sf, false);
			g.DrawString("You have indicated that this return has been submitted to CRA  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 936, 694, 16), sf, false);
			g.DrawString("(If this is not the case, uncheck mark the box to prevent watermarks from printing)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 960, 694, 16), sf, false);
			g.FoundDoNotPrintLine(new System.Drawing.Point(1, 4000));
		}

		/// <summary>
		/// Draws the French version of the same form. The geometry matches the English layout
		/// except for the title width of 585, the Nom label x of 349 and the NAS label width of
		/// 150. A change to one layout usually needs the same change in the other.
		/// </summary>
		public static void EFILESTATUS_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FoundDoNotPrintLine(new System.Drawing.Point(46, 1004), "EFILESTATUS", "SanFlexDoNotPrintLine894", new TaxElements.ScriptExecuteDelegate(EFILESTATUS_SanFlexDoNotPrintLine894_Script));
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("INFORMATION SUR LA TED", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47, 24, 585, 20), sf, false);
			g.DrawRectangle(47, 57, 723, 81, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Prénom", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 78, 200, 16), sf, false);
			g.DrawString("Nom", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(349, 78, 112, 16), sf, false);
			g.DrawString("NAS", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(580, 78, 150, 16), sf, false);
			g.DrawRectangle(47, 159, 723, 839, 2, 0, "TED", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Date et l'heure", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(284, 181, 199, 16), sf, false);
			g.DrawString("Statut", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 183, 150, 16), sf, false);
			g.DrawString("Numéro de confirmation", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(543, 183, 120, 32), sf, false);
			g.DrawString("Revision", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(669, 183, 76, 16), sf, false);
			g.DrawString("Déclaration de revenus", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 912, 200, 16), sf, false);
			g.DrawString("Vous avez indiqué que cette déclaration a été transmise à l'ARC  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 936, 694, 16), sf, false);
			g.DrawString("(Si cela n'est pas le cas, veuillez ne pas cocher  la case pour empêcher les filigranes d'être imprimés)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 960, 694, 16), sf, false);
			// Ends the French drawing with the same closing marker as the English version.
			g.FoundDoNotPrintLine(new System.Drawing.Point(1, 4000));
		}
	}
}
