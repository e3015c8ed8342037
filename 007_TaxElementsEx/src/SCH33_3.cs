using System;
using System.Linq;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class SCH33_3
	{
		#region - Save Scripts -
		
		/// <summary>
		/// Copies the boolean at T2_2/T2_2_103 into this schedule's IncludeT2S33, stored under the
		/// index returned by CurrentMultiple(), so the other scripts here can read it from SCH33_3.
		/// </summary>
		public static void SCH33_3_IncludeT2S33_Script(CurrentContextCS Context)
		{
			bool SCH33_3_IncludeT2S33 = Context.GetValueBool("T2_2", "T2_2_103"); 
			Context.Assign("SCH33_3", "IncludeT2S33", Context.CurrentMultiple(), SCH33_3_IncludeT2S33);
		}


		/// <summary>
		/// PrintT2147 is true only when both T2_1.PrintT2 and IncludeT2S33 convert to true. Both
		/// are read as decimals and converted with ToBool. IncludeT2S33 must already be assigned by
		/// the script above, or this reads whatever value is stored there.
		/// </summary>
		public static void SCH33_3_PrintT2147_Script(CurrentContextCS Context)
		{
			decimal SCH33_3_PrintT2 = Context.GetValue("T2_1", "PrintT2"); 
			decimal SCH33_3_IncludeT2S33 = Context.GetValue("SCH33_3", "IncludeT2S33"); 
			bool SCH33_3_PrintT2147 = Context.ToBool(SCH33_3_PrintT2) && Context.ToBool(SCH33_3_IncludeT2S33); 
			Context.Assign("SCH33_3", "PrintT2147", Context.CurrentMultiple(), SCH33_3_PrintT2147);
		}


		public static void SCH33_3_SCH33_3_2_Script(CurrentContextCS Context)
		{
			decimal SCH33_3_SCH33_3_2 = Context.GetValue("SCH33_2", "S33Line690"); 
			SCH33_3_SCH33_3_2 = SCH33_3_SCH33_3_2 * Context.ToDouble(Context.GetValueBool("SCH33_3", "SCH33_3_1")); 
			Context.Assign("SCH33_3", "SCH33_3_2", Context.CurrentMultiple(), SCH33_3_SCH33_3_2);
		}


		public static void SCH33_3_SCH33_3_3_Script(CurrentContextCS Context)
		{
			decimal SCH33_3_SCH33_3_3 = Context.GetValue("ID", "ValidExchangeRate"); 
			SCH33_3_SCH33_3_3 = 10000000m * SCH33_3_SCH33_3_3; 
			Context.Assign("SCH33_3", "SCH33_3_3", Context.CurrentMultiple(), SCH33_3_SCH33_3_3);
		}


		public static void SCH33_3_SCH33_3_4_Script(CurrentContextCS Context)
		{
			decimal SCH33_3_SCH33_3_4 = Context.GetValue("SCH33_3", "SCH33_3_2"); 
			SCH33_3_SCH33_3_4 = SCH33_3_SCH33_3_4 - Context.GetValue("SCH33_3", "SCH33_3_3"); 
			SCH33_3_SCH33_3_4 = Context.Maximum(0, SCH33_3_SCH33_3_4); 
			Context.Assign("SCH33_3", "SCH33_3_4", Context.CurrentMultiple(), SCH33_3_SCH33_3_4);
		}


		public static void SCH33_3_S33Part10_Script(CurrentContextCS Context)
		{
			decimal SCH33_3_S33Part10 = Context.GetValue("SCH33_3", "SCH33_3_4"); 
			SCH33_3_S33Part10 = SCH33_3_S33Part10 * 0.00225m; 
			SCH33_3_S33Part10 = Context.Round(SCH33_3_S33Part10, 0); 
			Context.Assign("SCH33_3", "S33Part10", Context.CurrentMultiple(), SCH33_3_S33Part10);
		}


		/// <summary>
		/// Builds "Version: &lt;FormsVersion&gt;-&lt;FormsBuild&gt; &lt;FederalApprovalNo&gt;" from
		/// system text. The locals SCH33_3_4 and SCH33_3_2 here hold the build and approval
		/// strings, not the schedule's line values.
		/// </summary>
		public static void SCH33_3_SCH33_3_6_Script(CurrentContextCS Context)
		{
			string SCH33_3_SCH33_3_6 = Context.GetSystemText("FormsVersion"); 
			string SCH33_3_4 = Context.GetSystemText("FormsBuild"); 
			SCH33_3_SCH33_3_6 = Context.Concatenate("Version: ", SCH33_3_SCH33_3_6, "-", SCH33_3_4); 
			string SCH33_3_2 = Context.GetSystemText("FederalApprovalNo"); 
			SCH33_3_SCH33_3_6 = Context.Concatenate(SCH33_3_SCH33_3_6, " ", SCH33_3_2); 
			Context.Assign("SCH33_3", "SCH33_3_6", Context.CurrentMultiple(), SCH33_3_SCH33_3_6);
		}
		#endregion

		#region - Print English -

		public static void SCH33_3_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Protected B when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(606, 22, 166, 15), sf);

			// Frames the section at (47,54), 725 wide and 192 high, passing its title, font and
			// three colors to IPrint.DrawRectangle.
			g.DrawRectangle(47, 54, 725, 192, 2, 0, "Part 5 - Calculation for purposes of the small business deduction", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("\u00A0", TaxFonts.Font1, Brushes.Black, new RectangleF(393, 69, 9, 15), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("This part is applicable only to corporations that are not associated in the current year,  but were associated in the prior year. ", TaxFonts.Font1, Brushes.Black, new RectangleF(55, 83, 692, 31), sf, true);
			g.DrawString("\u00A0", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 101, 9, 15), sf);
			g.DrawString("Taxable capital employed in Canada (amount from line 690)", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 124, 625, 16), sf, true);

			// The letter columns sit just right of the box, at x 780 to 782, with Far alignment
			// keeping them flush right.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(782, 124, 14, 15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduct:", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 148, 625, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(780, 148, 16, 15), sf);
			g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(781, 172, 15, 15), sf);
			g.DrawString("Excess (amount F minus amount G) (if negative, enter \"0\")", TaxFonts.Font2, Brushes.Navy, new RectangleF(302, 173, 377, 16), sf);

			g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(782, 196, 10, 15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Calculation for the purposes of the small  business deduction (Amount H x 0.00225) ", TaxFonts.Font1, Brushes.Black, new RectangleF(55, 197, 625, 16), sf, true);
			g.DrawString("Enter this amount at line 415 of the T2 return.", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 214, 254, 15), sf);

			// Horizontal rule across the page bottom, above the page number and form code drawn
			// below it.
			g.DrawLine(Pens.Black, 18, 991, 798, 991);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 of 3", TaxFonts.Font6, Brushes.Black, new RectangleF(732, 1026, 69, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("LanbeNor T2S(33) E (14)", TaxFonts.Font6, Brushes.Black, new RectangleF(12, 1027, 137, 15), sf);
		}




		#endregion

		#region - Print French -

		/// <summary>
		/// French counterpart of SCH33_3_Paint using the same rectangles and the same alignment
		/// sequence, so a layout change in one must be copied to the other. Here the box title is
		/// empty, and the heading is drawn as text in a 334-wide rectangle at (393,69), where the
		/// English page draws only a non-breaking space.
		/// </summary>
		public static void SCH33_3_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Annexe 33", TaxFonts.Font2, Brushes.Black, new RectangleF(606, 22, 166, 15), sf);

			g.DrawRectangle(47, 54, 725, 192, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("aux fins de la déduction accordée aux petites entreprises", TaxFonts.Font1, Brushes.Black, new RectangleF(393, 69, 334, 15), sf);


			sf.Alignment = StringAlignment.Near;
			// The paragraph is split across two DrawString calls; the second line starts at
			// (73,101) in a 494-wide rectangle.
			g.DrawString("\u00A0 Cette section s'applique seulement aux sociétés qui ne sont pas des sociétés  ", TaxFonts.Font1, Brushes.Black, new RectangleF(55, 83, 692, 31), sf, true);
			g.DrawString("liées durant l'année courante, mais qui étaient des sociétés liées l'année précédente.", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 101, 494, 15), sf);
			g.DrawString("Capital imposable utilisé au Canada (ligne 690 ou 790, selon le cas)", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 124, 625, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(782, 124, 14, 15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Abattement de capital demandé pour l'année (inscrivez 10 000 000 $)", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 148, 625, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(780, 148, 16, 15), sf);
			g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(781, 172, 15, 15), sf);
			g.DrawString("Excédent (montant S moins montant T; si négatif, inscrivez « 0 »)", TaxFonts.Font2, Brushes.Navy, new RectangleF(302, 173, 377, 16), sf);

			g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(782, 196, 10, 15), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant brut de l'impôt de la partie I.3 aux fins de  la déduction accordée aux petites entreprises  (montant U x 0,00225) ", TaxFonts.Font1, Brushes.Black, new RectangleF(55, 197, 683, 16), sf, true);
			g.DrawString("Inscrivez ce montant à la ligne 415 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 214, 311, 15), sf);

			g.DrawLine(Pens.Black, 18, 991, 798, 991);

			sf.Alignment = StringAlignment.Far;
			// This rectangle is 73 wide, 4 wider than the English one, and stays right-aligned at
			// x 732.
			g.DrawString("Page 3 de 3", TaxFonts.Font6, Brushes.Black, new RectangleF(732, 1026, 73, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("LanbeNor T2S(33) F (10)", TaxFonts.Font6, Brushes.Black, new RectangleF(12, 1027, 137, 15), sf);
		}

		#endregion
	}
}
