/*
 * Computes the derived fields of the bankruptcy workchart and draws its form in English and
 * French. Each script reads system values or other fields through the CurrentContextCS it is given
 * and writes exactly one BankruptcyWorkchart field, at the index returned by
 * Context.CurrentMultiple(). The scripts share no state with one another; any link between them
 * runs through field values held in the context. The two paint methods draw the same layout with
 * translated text, and both change the alignment of the caller's StringFormat as they go.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using ScriptInterface;
    using TaxElements;

    /// <summary>
    /// Has only static members, so nothing here keeps state between calls.
    /// </summary>
    internal sealed class BankruptcyWorkchart
	{
		/// <summary>
		/// BankruptcyWorkchart:pgBKmonths Script.
		/// </summary>
		/// <param name="Context">The current context.</param>
		public static void BankruptcyWorkchart_pgBKmonths_Script(CurrentContextCS Context)
		{
			// Reads the bankruptcy date as a decimal, the form the context's Month helper takes
			// here.
			decimal num1 = Context.GetSystemValue("BankruptcyDate");
			decimal num2 = Context.Month(num1);
			// Subtracts one from the month number: a July date, month 7, stores 6, and a January
			// date stores 0.
			decimal num3 = decimal.Subtract(num2, 1);
			Context.Assign("BankruptcyWorkchart", "pgBKmonths", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// BankruptcyWorkchart:PreBankruptcyReturn Script.
		/// </summary>
		/// <param name="Context">The current context.</param>
		public static void BankruptcyWorkchart_PreBankruptcyReturn_Script(CurrentContextCS Context)
		{
			// bBankrupt comes back as a decimal and becomes a flag only through Context.ToBool
			// below.
			decimal num1 = Context.GetSystemValue("bBankrupt");
			bool flag1 = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");
			// Works as a logical AND: the return is marked pre-bankruptcy only when the system
			// bankruptcy flag is set and FPreBank is ticked; with bBankrupt false the checkbox is
			// ignored.
			bool flag2 = (Context.ToBool(num1))? flag1 : false;
			Context.Assign("BankruptcyWorkchart", "PreBankruptcyReturn", Context.CurrentMultiple(), flag2);
		}

		/// <summary>
		/// BankruptcyWorkchart:PreBankruptcyExclusion Script.
		/// </summary>
		/// <param name="Context">The current context.</param>
		public static void BankruptcyWorkchart_PreBankruptcyExclusion_Script(CurrentContextCS Context)
		{
			// ResidencyCode is compared with the literal values 1, 2 and 3; any other code leaves
			// all three flags false.
			decimal num1 = Context.GetSystemValue("ResidencyCode");
			bool flag1 = (num1 == 1);
			bool flag2 = (num1 == 2);
			bool flag3 = (num1 == 3);
			bool flag4 = Context.GetValueBool("Residency_1", "Deemed_Other");
			// Code 3 counts only when Residency_1.Deemed_Other is also true.
			bool flag5 = (flag3)? flag4 : false;
			// The nested conditionals amount to code 1 OR code 2 OR (code 3 AND Deemed_Other);
			// code 3 with Deemed_Other false gives false, while code 2 gives true whatever
			// Deemed_Other holds.
			bool flag6 = ((((flag1)? true : flag2))? true : flag5);
			bool flag7 = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");
			// Unlike PreBankruptcyReturn, this result does not consult bBankrupt; it needs only
			// the residency test and FPreBank.
			bool flag8 = (flag6)? flag7 : false;
			Context.Assign("BankruptcyWorkchart", "PreBankruptcyExclusion", Context.CurrentMultiple(), flag8);
		}

		/// <summary>
		/// BankruptcyWorkchart:PostBankruptcyReturn Script.
		/// </summary>
		/// <param name="Context">The current context.</param>
		public static void BankruptcyWorkchart_PostBankruptcyReturn_Script(CurrentContextCS Context)
		{
			// Mirrors the pre-bankruptcy script but reads FPostBank, so this flag too can be true
			// only while bBankrupt is set.
			decimal num1 = Context.GetSystemValue("bBankrupt");
			bool flag1 = Context.GetValueBool("BankruptcyWorkchart", "FPostBank");
			bool flag2 = (Context.ToBool(num1))? flag1 : false;
			Context.Assign("BankruptcyWorkchart", "PostBankruptcyReturn", Context.CurrentMultiple(), flag2);
		}

		/// <summary>
		/// BankruptcyWorkchart:FINBankruptcy Script.
		/// </summary>
		/// <param name="Context">The current context.</param>
		public static void BankruptcyWorkchart_FINBankruptcy_Script(CurrentContextCS Context)
		{
			decimal num1 = Context.GetSystemValue("bBankrupt");
			// Copies the raw bBankrupt decimal without passing it through ToBool, so FINBankruptcy
			// receives whatever value the system holds.
			Context.Assign("BankruptcyWorkchart", "FINBankruptcy", Context.CurrentMultiple(), num1);
		}
		
		/// <summary>
		/// BankruptcyWorkchart:PostBNI_adj Script.
		/// </summary>
		/// <param name="Context">The current context.</param>
		public static void BankruptcyWorkchart_PostBNI_adj_Script(CurrentContextCS Context)
		{
			// Pass-through: PostBNI_adj always takes the current PostBNI value, with no adjustment
			// applied here.
			decimal num1 = Context.GetValue("BankruptcyWorkchart", "PostBNI");
			Context.Assign("BankruptcyWorkchart", "PostBNI_adj", Context.CurrentMultiple(), num1);
		}

		/// <summary>
		/// BankruptcyWorkchart:PreBNI_adj Script.
		/// </summary>
		/// <param name="Context">The current context.</param>
		public static void BankruptcyWorkchart_PreBNI_adj_Script(CurrentContextCS Context)
		{
			// Pass-through of PreBNI, matching the PostBNI_adj script.
			decimal num1 = Context.GetValue("BankruptcyWorkchart", "PreBNI");
			Context.Assign("BankruptcyWorkchart", "PreBNI_adj", Context.CurrentMultiple(), num1);
		}

		/// <summary>
		/// BankruptcyWorkchart:BankruptcyPrint Script.
		/// </summary>
		/// <param name="Context">The current context.</param>
		public static void BankruptcyWorkchart_BankruptcyPrint_Script(CurrentContextCS Context)
		{
			decimal num1 = Context.GetSystemValue("bBankrupt");
			// BankruptcyPrint follows the same system flag as FINBankruptcy.
			Context.Assign("BankruptcyWorkchart", "BankruptcyPrint", Context.CurrentMultiple(), num1);
		}

        /// <summary>
        /// Paints the form.
        /// </summary>
        public static void BankruptcyWorkchart_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
          // Draws the outer frame first so the labels and fields drawn after it lie on top; it
          // spans x 44 to 769 and y 21 to 434.
          g.DrawRectangle(44, 21, 725, 413, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
          // These settings change the caller's StringFormat; the title is centred both ways in its
          // box.
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("Bankruptcy Information", TaxFonts.Font1, Brushes.Navy, new RectangleF(46, 27, 722, 28), sf, false);
          // Only horizontal alignment goes back to Near, so later labels stay vertically centred
          // in their boxes and the StringFormat leaves this method set to Near and Center.
          sf.Alignment = StringAlignment.Near;
          g.DrawString("Check if the return is for the period up to the date of bankruptcy", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 67, 607, 16), sf, true);
          g.DrawString("Check if the return is for the period after the date of bankruptcy", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 95, 607, 16), sf, true);
          g.DrawString("Check if you were in bankruptcy", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 119, 607, 16), sf, true);
          g.DrawString("Post Bankruptcy income", TaxFonts.Font5, Brushes.Navy, new RectangleF(72, 153, 200, 16), sf, false);
          g.DrawString("Enter net income from your post bankruptcy return", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 177, 607, 16), sf, true);
          // Entry fields run from x 680 to 762, just right of the label boxes that end at 679,
          // each on the same row as its label.
          g.FillUserEntryField(680, 177, 82, 16, false);
          g.DrawString("Enter adjusted net income from your pre bankruptcy return", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 201, 607, 16), sf, true);
          g.FillUserEntryField(680, 201, 82, 16, false);
          g.DrawString("Pre Bankruptcy income", TaxFonts.Font5, Brushes.Navy, new RectangleF(72, 233, 200, 16), sf, false);
          g.DrawString("Enter net income from your pre bankruptcy return", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 259, 607, 16), sf, true);
          g.FillUserEntryField(680, 259, 82, 16, false);
          g.DrawString("Enter adjusted net income from your post bankruptcy return", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 283, 607, 16), sf, true);
          g.FillUserEntryField(680, 283, 82, 16, false);
          g.DrawString("In Bankruptcy ", TaxFonts.Font5, Brushes.Navy, new RectangleF(72, 314, 200, 16), sf, false);
          g.DrawString("Check if you went bankrupt in year 2026. ", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 344, 607, 16), sf, true);
          // This label gets a box 36 high instead of 16, leaving room for its long text to take
          // more than one line.
          g.DrawString("Check if you are electing to make QPP contributions on your income from self-employment in the post bankruptcy return, taking into account your income subject to the contribution for the entire calendar year.", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 371, 607, 36), sf, true);
          // Rules are drawn after the fields so they lie over them: horizontal lines at y 192 and
          // 216 near the bottoms of the fields starting at 177 and 201, plus a vertical divider at
          // x 744 spanning both; the next three lines repeat this for the fields at 259 and 283.
          g.DrawLine(TaxPens.Regular, 680, 192, 762, 192);
          g.DrawLine(TaxPens.Regular, 680, 216, 762, 216);
          g.DrawLine(TaxPens.Regular, 744, 177, 744, 217);
          g.DrawLine(TaxPens.Regular, 680, 274, 762, 274);
          g.DrawLine(TaxPens.Regular, 680, 298, 762, 298);
          g.DrawLine(TaxPens.Regular, 744, 259, 744, 299);
        }

        /// <summary>
        /// Paints the form.
        /// </summary>
        public static void BankruptcyWorkchart_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
          // Uses the same coordinates, fonts and drawing order as BankruptcyWorkchart_Paint with
          // French text, so a layout change in one must be repeated in the other to keep both
          // languages in step.
          g.DrawRectangle(44, 21, 725, 413, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("Renseignements sur la faillite", TaxFonts.Font1, Brushes.Navy, new RectangleF(46, 27, 722, 28), sf, false);
          // Leaves the caller's StringFormat at Near horizontally and Center vertically, as the
          // English version does.
          sf.Alignment = StringAlignment.Near;
          g.DrawString("Cochez  si la déclaration de revenus est pour la période jusqu'a la date de la faillite", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 67, 607, 16), sf, true);
          g.DrawString("Cochez si la déclaration de revenus est pour la période après la date de la faillite", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 95, 607, 16), sf, true);
          g.DrawString("Cochez si vous êtes en faillite", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 119, 607, 16), sf, true);
          g.DrawString("Revenu post-faillite", TaxFonts.Font5, Brushes.Navy, new RectangleF(72, 153, 200, 16), sf, false);
          g.DrawString("Inscrivez le revenu net de votre déclaration de revenus post-faillite", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 177, 607, 16), sf, true);
          g.FillUserEntryField(680, 177, 82, 16, false);
          g.DrawString("Inscrivez le revenu net ajusté de votre déclaration pré-faillite", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 201, 607, 16), sf, true);
          g.FillUserEntryField(680, 201, 82, 16, false);
          g.DrawString("Revenu pré-faillite", TaxFonts.Font5, Brushes.Navy, new RectangleF(72, 233, 200, 16), sf, false);
          g.DrawString("Inscrivez le revenu net de votre déclaration de revenus pré-faillite", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 259, 607, 16), sf, true);
          g.FillUserEntryField(680, 259, 82, 16, false);
          g.DrawString("Inscrivez le revenu net ajusté de votre déclaration post-faillite", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 283, 607, 16), sf, true);
          g.FillUserEntryField(680, 283, 82, 16, false);
          g.DrawString("En faillite", TaxFonts.Font5, Brushes.Navy, new RectangleF(72, 314, 200, 16), sf, false);
          g.DrawString(" Cochez si vous êtes en faillite en 2026 ", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 344, 607, 16), sf, true);
          // The taller 36-high box gives this long label room for more than one line.
          g.DrawString("Cochez si vous faites le choix de verser des cotisations au RRQ sur votre revenu d’un emploi autonome dans la déclaration post-faillite, en tenant compte votre revenu assujetti à la cotisation pour l'année civile entière.", TaxFonts.Font4, Brushes.Black, new RectangleF(72, 371, 607, 36), sf, true);
          // Same rule grid as the English layout, over the four entry fields.
          g.DrawLine(TaxPens.Regular, 680, 192, 762, 192);
          g.DrawLine(TaxPens.Regular, 680, 216, 762, 216);
          g.DrawLine(TaxPens.Regular, 744, 177, 744, 217);
          g.DrawLine(TaxPens.Regular, 680, 274, 762, 274);
          g.DrawLine(TaxPens.Regular, 680, 298, 762, 298);
          g.DrawLine(TaxPens.Regular, 744, 259, 744, 299);
        }
	}
}
