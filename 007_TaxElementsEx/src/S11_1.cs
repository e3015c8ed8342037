/*
 * Computes the second page of a tuition schedule and paints that page in English and French. Each
 * *_Script method reads values by form and field name from the shared CURRCONT context, derives
 * one figure and writes it back with Context.Assign for the current multiple, mostly under form
 * S11_1. Several scripts read fields that sibling scripts assign, so they must run in order:
 * S11_26 and S11_27 feed S11_28, S11_29 and S11_30 feed UnusedTuition, UnusedTuition feeds
 * Tuition9, and Tuition9 with S11_28 feeds TuitionCF. The two paint methods draw static text, box
 * codes and rule lines onto an IPrint surface, changing the alignment of one caller-supplied
 * StringFormat as they go.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using CURRCONT = TaxElements.CurrentContextCS;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and painters with no instance state; all data lives in the
	/// CURRCONT context passed to each call.
	/// </summary>
	sealed class S11_1
	{
		/// <summary>
		/// Copies the StudentDisabled flag from T2202A into S11Box345 unchanged, so the box mirrors
		/// that source and no value is derived.
		/// </summary>
		public static void S11_1_S11Box345_Script(CURRCONT Context)
		{
      bool Result  = Context.GetValueBool("T2202A", "StudentDisabled");
      Context.Assign("S11_1", "S11Box345", Context.CurrentMultiple(), Result);
    }

    /// <summary>
    /// Sets T2202_Field325 to the part-time month count from T2202A, capped when the return is a
    /// pre-bankruptcy one. Any PreBankruptcyReturn value above zero counts as such, while zero or
    /// negative leaves the count as read.
    /// </summary>
    public static void S11_1_T2202_Field325_Script(CURRCONT Context)
    {
        decimal TuitionAD = Context.GetValue("T2202A", "partmths");
        decimal Bankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
        decimal BankruptcyAD = 0;
        decimal Result;

        // The bankruptcy month limit is fetched only inside this branch. BankruptcyAD stays 0
        // otherwise, but it is then not chosen. Example: 8 months with a limit of 5 gives
        // Context.Minimum(8, 5).
        if (Bankruptcy > 0)
        {
            decimal BankruptcyMonths = Context.GetSystemValue("BankruptcyMonths");
            BankruptcyAD = Context.Minimum(TuitionAD, BankruptcyMonths);
        }
        // Repeats the Bankruptcy > 0 test, so the ternary picks the capped value exactly when that
        // value was computed.
        Result = Bankruptcy > 0 ? BankruptcyAD : TuitionAD;

        Context.Assign("S11_1", "T2202_Field325", Context.CurrentMultiple(), Result);
    }

        /// <summary>
        /// Has the same shape as the Field325 script, but works on the TuitionCField328 month count
        /// and writes T2202_Field328.
        /// </summary>
        public static void S11_1_T2202_Field328_Script(CURRCONT Context)
    {
        decimal Discretionary = Context.GetValue("T2202A", "TuitionCField328");
        decimal Bankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
        decimal BankruptcyDiscretionary = 0;
        decimal Result;

        if (Bankruptcy > 0)
        {
            decimal BankruptcyMonths = Context.GetSystemValue("BankruptcyMonths");
            // The limit here is one month more than the limit applied to part-time months. A
            // BankruptcyMonths of 5 caps this count at 6, so 8 months gives Context.Minimum(8, 6).
            BankruptcyMonths++;
            BankruptcyDiscretionary = Context.Minimum(Discretionary, BankruptcyMonths);
        }
        Result = Bankruptcy > 0 ? BankruptcyDiscretionary : Discretionary;

        Context.Assign("S11_1", "T2202_Field328", Context.CurrentMultiple(), Result);
    }
        /// <summary>
        /// Copies S11Line3 from S11 into S11_26; the print script tests the same source field.
        /// </summary>
        public static void S11_1_S11_26_Script(CURRCONT Context)
    {
        decimal PedsAmt = Context.GetValue("S11", "S11Line3");
        Context.Assign("S11_1", "S11_26", Context.CurrentMultiple(), PedsAmt);
    }
        /// <summary>
        /// Copies the Tuition field of S11 into S11_27 so that S11_28 can subtract it.
        /// </summary>
        public static void S11_1_S11_27_Script(CURRCONT Context)
    {
        decimal Tuition  = Context.GetValue("S11", "Tuition");
        Context.Assign("S11_1", "S11_27", Context.CurrentMultiple(), Tuition);
    }
        /// <summary>
        /// S11_28 is S11_26 minus S11_27 with no floor, so it can go negative: 300 and 500 give
        /// -200. It reads the stored S11_1 fields rather than the S11 sources, so it reflects
        /// current inputs only after the two copy scripts have run.
        /// </summary>
        public static void S11_1_S11_28_Script(CURRCONT Context)
    {
        decimal Peds  = Context.GetValue("S11_1", "S11_26");
        decimal Tuition  = Context.GetValue("S11_1", "S11_27");
        decimal Result  = Peds - Tuition;
        Context.Assign("S11_1", "S11_28", Context.CurrentMultiple(), Result);
    }
        /// <summary>
        /// Formats a label with the system maximum transfer amount and assigns no field. The two
        /// label scripts below do the same with the same system value.
        /// </summary>
        public static void S11_1_S11_145_Script(CURRCONT Context)
    {
        decimal Max  = Context.GetSystemValue("kMaxtuitiontransfer");
        Context.FormatLabel(Max);
    }
        public static void S11_1_sanScrLabel1613_Script(CURRCONT Context)
    {
        decimal Max  = Context.GetSystemValue("kMaxtuitiontransfer");
        Context.FormatLabel(Max);
    }
        /// <summary>
        /// S11_29 is the amount from S11_ashCalc112 limited by the system maximum transfer, scaled
        /// by SPProration from T1_D_3. Example: with a maximum of 1000 and SPProration 0.5 the
        /// scaled cap is 500, so an amount of 700 gives Context.Minimum(700, 500).
        /// </summary>
        public static void S11_1_S11_29_Script(CURRCONT Context)
    {
        decimal Amounts =  Context.GetValue("S11", "S11_ashCalc112");
        decimal MaxTransfer  = Context.GetSystemValue("kMaxtuitiontransfer");
        decimal Num  = Context.GetValue("T1_D_3", "SPProration");
        // An SPProration of zero makes the cap zero. The scaling is a plain decimal product with
        // no rounding here.
        decimal MaxTransferPro  = MaxTransfer * Num;
        decimal Result = Context.Minimum(Amounts, MaxTransferPro);
        Context.Assign("S11_1", "S11_29", Context.CurrentMultiple(), Result);
    }
        /// <summary>
        /// Copies Tuition12 from S11 into S11_30, the figure subtracted from S11_29 in the unused
        /// tuition script.
        /// </summary>
        public static void S11_1_S11_30_Script(CURRCONT Context)
    {
        decimal Tuition12  = Context.GetValue("S11", "Tuition12");
        Context.Assign("S11_1", "S11_30", Context.CurrentMultiple(), Tuition12);
    }
        public static void S11_1_sanScrLabel1679_Script(CURRCONT Context)
    {
        decimal Max  = Context.GetSystemValue("kMaxtuitiontransfer");
        Context.FormatLabel(Max);
    }
        /// <summary>
        /// UnusedTuition is S11_29 minus S11_30, floored at zero by Context.Maximum, so 500 and 650
        /// give Maximum(0, -150). Both inputs are S11_1 fields set by other scripts, which must
        /// therefore run first.
        /// </summary>
        public static void S11_1_UnusedTuition_Script(CURRCONT Context)
    {
        decimal S11_29  = Context.GetValue("S11_1", "S11_29");
        decimal S11_30  = Context.GetValue("S11_1", "S11_30");
        decimal Sub  = S11_29 - S11_30;
        decimal Result =  Context.Maximum(0,Sub);
        Context.Assign("S11_1", "UnusedTuition", Context.CurrentMultiple(), Result);
    }
        /// <summary>
        /// Tuition9 limits the unused tuition to the federal transfer entered on T2202A as FedXfer.
        /// With UnusedTuition 400 and FedXfer 250 it is Context.Minimum(400, 250).
        /// </summary>
        public static void S11_1_Tuition9_Script(CURRCONT Context)
    {
        decimal UnusedTuition  = Context.GetValue("S11_1", "UnusedTuition");
        decimal FedXfer  = Context.GetValue("T2202A", "FedXfer");
        decimal Result  = Context.Minimum( UnusedTuition,FedXfer);
        Context.Assign("S11_1", "Tuition9", Context.CurrentMultiple(), Result);
    }
    /// <summary>
    /// TuitionCF is S11_28 minus Tuition9, floored at zero, and depends on both fields having been
    /// assigned first. Example: S11_28 of 900 and Tuition9 of 250 give 650. A negative S11_28 gives
    /// Maximum(0, negative).
    /// </summary>
    public static void S11_1_TuitionCF_Script(CURRCONT Context)
    {
        decimal S11_28  = Context.GetValue("S11_1", "S11_28");
        decimal Tuition9  = Context.GetValue("S11_1", "Tuition9");
        decimal Sub  = S11_28 - Tuition9;
        decimal Result =  Context.Maximum(0,Sub);
        Context.Assign("S11_1", "TuitionCF", Context.CurrentMultiple(), Result);
    }
    /// <summary>
    /// Passes Year2Digit from T1_D to FormatLabel; the value is read as a decimal, like every other
    /// GetValue here.
    /// </summary>
    public static void S11_1_SanScrLabel2439_Script(CURRCONT Context)
    {
        decimal Text  = Context.GetValue("T1_D", "Year2Digit");
        Context.FormatLabel(Text);
    }

        public static void S11_1_S11_1_Print_Script(CURRCONT Context)
    {
        decimal S11_Ln3  = Context.GetValue("S11", "S11Line3");
		bool Print = S11_Ln3 > 0;
		Context.Assign("S11", "S11_1_Print", Context.CurrentMultiple(), Print);
    }

        /// <summary>
        /// Draws the English page. Every DrawString uses whatever Alignment and LineAlignment sf
        /// has at that moment, so the assignments between calls decide placement, and moving a call
        /// past one of them changes how its text sits in its rectangle. sf is the caller's object
        /// and is left with Far alignment and Center line alignment on return.
        /// </summary>
        public static void S11_1_Paint(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Protected B when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(602f, 24F, 165F, 16F), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("2025 enrolment information", TaxFonts.Font6, Brushes.Black, new RectangleF(51f, 46f, 538f, 16f), sf, false);
      g.DrawString("The following additional information is required for the administration of federal programs such as the Canada Workers Benefit, scholarship exemption, lifelong learning plan, and various provincial/territorial programs.", TaxFonts.Font40, Brushes.Black, new RectangleF(51f, 70f, 680f, 32f), sf, false);
      g.DrawString("Tick this box if you were eligible for the disability tax credit or you had, in the year, a mental or physical impairment and a doctor has certified that the effects of the impairment are such that you cannot reasonably be expected to be enrolled as a full-time student. ", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 110f, 600f, 48f), sf, true);

      // Box codes are drawn as white text on a black filled rectangle with the same bounds. The
      // fill must come first, or it would cover the text.
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(658f, 142f, 40f, 16f));
      g.DrawString("32005", TaxFonts.Font4, Brushes.White, new RectangleF(658, 142, 40, 16), sf, false);
	  
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Enter the number of months you were enrolled as a part-time student from box 24 of Form T2202, or column B of forms TL11A and TL11C.", TaxFonts.Font40, Brushes.Black, new RectangleF(51f, 166f, 601, 32), sf, true);
	  
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(658f, 182f, 40f, 16f));
      g.DrawString("32010", TaxFonts.Font4, Brushes.White, new RectangleF(658, 182, 40, 16), sf, false);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Enter the number of months you were enrolled as a full-time student from box 25 of Form T2202, or column C of forms TL11A and TL11C. ", TaxFonts.Font40, Brushes.Black, new RectangleF(51f, 206f, 601, 32), sf, true);
	  
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(658f, 219f, 40f, 16f));
	  g.DrawString("32020", TaxFonts.Font4, Brushes.White, new RectangleF(658, 219, 40, 16), sf, false);

      // Transfer of Unused Amount
		  g.DrawRectangle(47, 251, 727, 416, 2, 0, "Transfer of carryforward of unused amount", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Amount from line 9 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 282f, 600f, 16f), sf, true);
      g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 283f, 20f, 15f), sf, false);

      g.DrawString("Amount from line 16 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 306, 600, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 307, 10, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 307, 20, 15), sf, false);

      g.DrawString("Line 17 minus line 18", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 330, 136, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("Total unused amount", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 330, 600, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 331, 20, 15), sf, false);

      g.DrawString("If you are transferring an amount to a designated individual, continue on line 20.\nOtherwise, enter the amount from line 19 on line 24. ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 354, 714, 32), sf, false);
      g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 390, 23, 15), sf, false);

      g.DrawString("Amount from line 15 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 413, 490, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 414, 10, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 414, 23, 15), sf, false);

      g.DrawString("Line 20 minus line 21 (if negative, enter \"0\")", TaxFonts.Font6, Brushes.Black, new RectangleF(53, 437, 340, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 438, 13, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 438, 23, 15), sf, false);

      g.DrawString("You can transfer all or part of the amount on line 22 to your spouse or common-law partner, to their parent or grandparent, or to your parent or grandparent. To do this, you have to designate the individual and specify the federal amount that you are transferring to them on your Form T2202, TL11A, or TL11C. Enter the amount on line 23 below.", TaxFonts.Font40, Brushes.Black, new RectangleF(50, 462, 721, 48), sf, false);

      g.DrawString("Note:", TaxFonts.Font6, Brushes.Black, new RectangleF(53f, 512f, 40f, 15f), sf, false);
      g.DrawString("If your spouse or common-law partner is claiming an amount for you on line 30300 or line 32600 of their return, you cannot transfer an amount to your parent or grandparent or to your spouse's or common-law partner's parent or grandparent.", TaxFonts.Font4, Brushes.Black, new RectangleF(94f, 512f, 673f, 38f), sf, false);

      g.DrawString("Federal amount transferred (no more than the amount on line 22)  ", TaxFonts.Font6, Brushes.Black, new RectangleF(51f, 556f, 550f, 16f), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(607f, 557f, 46f, 15f));
      g.DrawString("32700", TaxFonts.Font6, Brushes.White, new RectangleF(607f, 557f, 46f, 15f), sf, false);
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 557f, 14f, 15F), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 557f, 20f, 15f), sf, false);

      g.DrawString("Line 19 minus line 23           ", TaxFonts.Font40, Brushes.Black, new RectangleF(50f, 580f, 600f, 16f), sf, true);

      sf.Alignment = StringAlignment.Far;
      g.DrawString("Unused federal amount available to carry forward to a future year", TaxFonts.Font6, Brushes.Black, new RectangleF(182f, 580f, 477f, 16f), sf, true);
      sf.Alignment = StringAlignment.Near;
      // The equals sign is bottom-aligned, and then LineAlignment goes back to Center for the line
      // number.
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656f, 581f, 14f, 15f), sf, false);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(751f, 581f, 20f, 15f), sf, false);

      g.DrawString("For residents of provinces other than Québec --", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 608f, 400f, 16f), sf, false);
      g.DrawString("Complete the provincial or territorial Schedule (S11) to calculate your provincial or territorial amounts. ", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 630f, 705f, 16f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 2 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(693f, 1017f, 75f, 16f), sf, false);

      // Rule lines are drawn last. They give short underlines beside the month boxes, entry lines
      // for the amount columns at x 668–749 and 567–648, and vertical separators at x 731 and 630
      // spanning each group of rows.
      g.DrawLine(TaxPens.Regular, 702, 197, 735, 197);
      g.DrawLine(TaxPens.Regular, 702, 234, 735, 234);
      g.DrawLine(TaxPens.Regular, 668, 297, 749, 297);
      g.DrawLine(TaxPens.Regular, 668, 321, 749, 321);
      g.DrawLine(TaxPens.Regular, 668, 345, 749, 345);
      g.DrawLine(TaxPens.Regular, 731, 282, 731, 346);
      g.DrawLine(TaxPens.Regular, 567, 404, 648, 404);
      g.DrawLine(TaxPens.Regular, 567, 428, 648, 428);
      g.DrawLine(TaxPens.Regular, 567, 452, 648, 452);
      g.DrawLine(TaxPens.Regular, 630, 389, 630, 453);
      g.DrawLine(TaxPens.Regular, 668, 571, 749, 571);
      g.DrawLine(TaxPens.Regular, 668, 595, 749, 595);
      g.DrawLine(TaxPens.Regular, 731, 556, 731, 596);
    }

    /// <summary>
    /// Draws the French page with the same structure as the English one, placed about 30 pixels
    /// lower and with wider text areas. sf is shared in the same way, so alignment state still
    /// decides placement.
    /// </summary>
    public static void S11_1_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Protected B when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(602f, 24, 165, 16), sf, false);

      sf.Alignment =  StringAlignment.Near;
      g.DrawString("Informations d'inscription 2025", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 50, 538, 16), sf, false);
      g.DrawString("Les renseignements supplémentaires suivants sont requis pour l’administration des programmes fédéraux tels que l’Allocation canadienne pour les travailleurs, l’exemption de bourses d’études, le régime d’apprentissage continu et divers programmes provinciaux et territoriaux.", TaxFonts.Font40, Brushes.Black, new RectangleF(51, 80, 620, 48), sf, false);
      g.DrawString("Cochez cette case si vous étiez admissible au crédit d’impôt pour personnes handicapées ou si vous aviez, au cours de l’année, une déficience mentale ou physique et qu’un médecin a certifié que les effets de cette déficience sont tels qu’on ne peut raisonnablement s’attendre à ce que vous soyez inscrit comme étudiant à temps plein.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 137, 630, 48), sf, true);

      // Alignment stays Near from the previous assignment through all three box codes, so unlike
      // on the English page these codes are placed with Near alignment within their black
      // rectangles.
      g.FillRectangle(Brushes.Black, new RectangleF(685f, 169f, 40f, 16f));
      g.DrawString("32005", TaxFonts.Font4, Brushes.White, new RectangleF(685, 169, 40, 16), sf, false);
      g.DrawString("Inscrivez le nombre de mois pendant lesquels vous avez été inscrit comme étudiant à temps partiel selon la case 24 du formulaire T2202 ou la colonne B des formulaires TL11A et TL11C.", TaxFonts.Font40, Brushes.Black, new RectangleF(51, 193, 630, 32), sf, true);
      g.FillRectangle(Brushes.Black, new RectangleF(685f, 209f, 40f, 16f));
      g.DrawString("32010", TaxFonts.Font4, Brushes.White, new RectangleF(685, 209, 40, 16), sf, false);
      g.DrawString("Inscrivez le nombre de mois pendant lesquels vous avez été inscrit comme étudiant à temps plein selon la case 25 du formulaire T2202 ou la colonne C des formulaires TL11A et TL11C.", TaxFonts.Font40, Brushes.Black, new RectangleF(51, 233, 630, 32), sf, true);
      g.FillRectangle(Brushes.Black, new RectangleF(685f, 248f, 40f, 16f));
      g.DrawString("32020", TaxFonts.Font4, Brushes.White, new RectangleF(685, 248, 40, 16), sf, false);

      // Transfert du Report du Montant non utilisé
      g.DrawRectangle(47, 297, 728, 435, 2, 0, "Transfert du report du montant non utilisé", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

      g.DrawString("Montant de la ligne 9 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 312, 600, 16), sf, true);
      g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 313, 20, 15), sf, false);
      g.DrawString("Montant de la ligne 16 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 336, 600, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 337, 13, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 337, 20, 15), sf, false);

      g.DrawString("Ligne 17 moins ligne 18", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 360, 210, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("Montant total non utilisé", TaxFonts.Font4, Brushes.Black, new RectangleF(254, 360, 400, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 361, 20, 15), sf, false);

      g.DrawString("Si vous transférez un montant à une personne désignée, continuez à la ligne 20.\nSinon, inscrivez le montant de la ligne 19 à la ligne 24.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 384, 714, 32), sf, false);
      g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(652, 420, 23, 15), sf, false);
      
      g.DrawString("Montant de la ligne 15 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 443, 501, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 444, 10, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(652, 444, 23, 15), sf, false);

      g.DrawString("Ligne 20 moins ligne 21 (si négatif, entrez «\u00a00\u00a0»)", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 467, 350, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(554, 468, 13, 15), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(652, 468, 23, 15), sf, false);

      g.DrawString("Vous pouvez transférer la totalité ou une partie du montant de la ligne 22 à votre époux ou conjoint de fait, à l'un de ses parents ou grands-parents, ou à votre parent ou grand-parent. Pour ce faire, vous devez désigner la personne et préciser le montant fédéral que vous lui transférez sur votre formulaire T2202, TL11A ou TL11C. Inscrivez le montant à la ligne 23 ci-dessous.", TaxFonts.Font40, Brushes.Black, new RectangleF(51, 492, 721, 58), sf, false);
      g.DrawString("Note:", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 554, 68, 15), sf, false);
      g.DrawString("Si votre époux ou conjoint de fait demande un montant pour vous à la ligne 30300 ou à la ligne 32600 de sa déclaration, vous ne pouvez pas transférer un montant à votre parent ou grand-parent ou à l'un des parents ou grands-parents de votre époux ou conjoint de fait.", TaxFonts.Font4, Brushes.Black, new RectangleF(122, 554, 650, 48), sf, false);

      g.DrawString("Montant fédéral transféré (pas plus que le montant de la ligne 22)", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 606, 554, 16), sf, true);
      // The 32700 code is drawn with Far alignment here, and Center is set only for the minus sign
      // that follows.
      sf.Alignment = StringAlignment.Far;
	    g.FillRectangle(Brushes.Black, new RectangleF(609f, 607, 46, 15f));
      g.DrawString("32700", TaxFonts.Font6, Brushes.White, new RectangleF(609, 607, 46, 15), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 607, 14f, 15f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 607, 20, 15), sf, false);

      g.DrawString("Ligne 19 moins ligne 23", TaxFonts.Font40, Brushes.Black, new RectangleF(51, 630, 150, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Montant fédéral inutilisé disponible pour être reporté à une année future", TaxFonts.Font6, Brushes.Black, new RectangleF(197, 630, 450, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 631, 14f, 15f), sf, false);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 631, 20, 15), sf, false);

      g.DrawString("Pour les résidents des provinces autres que le Québec --", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 659, 400, 16), sf, false);
      g.DrawString("Remplissez l’annexe provinciale ou territoriale (S11) pour calculer vos montants provinciaux ou territoriaux.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 683, 704, 20), sf, false);
      sf.Alignment = StringAlignment.Far;
      // The page number rectangle starts at x 168 and is 600 wide, so it ends at 768 like the
      // English one, and Far alignment puts the text at the same right edge.
      g.DrawString("Page 2 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(168, 1017, 600, 16), sf, false);

      // The French rule lines mirror the English set, mostly moved down by 30 pixels and right by
      // about two. The underlines for the month boxes sit at x 731–764, beside the wider text.
      g.DrawLine(TaxPens.Regular, 731, 224, 764, 224);
      g.DrawLine(TaxPens.Regular, 731, 263, 764, 263);
      g.DrawLine(TaxPens.Regular, 670, 327, 751, 327);
      g.DrawLine(TaxPens.Regular, 670, 351, 751, 351);
      g.DrawLine(TaxPens.Regular, 670, 375, 751, 375);
      g.DrawLine(TaxPens.Regular, 733, 312, 733, 376);
      g.DrawLine(TaxPens.Regular, 568, 434, 649, 434);
      g.DrawLine(TaxPens.Regular, 567, 458, 648, 458);
      g.DrawLine(TaxPens.Regular, 567, 482, 648, 482);
      g.DrawLine(TaxPens.Regular, 631, 419, 630, 483);
      g.DrawLine(TaxPens.Regular, 670, 621, 751, 621);
      g.DrawLine(TaxPens.Regular, 670, 645, 751, 645);
      g.DrawLine(TaxPens.Regular, 733, 606, 733, 646);
      }
    }
}
