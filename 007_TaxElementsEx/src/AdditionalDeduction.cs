/*
 * Fills in and draws a form authorizing deductions from a refund cheque. Each _Script method
 * receives a CurrentContextCS and uses it to read system values or fields of the
 * "AdditionalDeduction" form, then either formats a label or assigns a result into that form at
 * the current multiple index. TotaldeductionAmt sums the seven serAmount fields, and PrintAddDed
 * reads that total to set a flag, so the total must be calculated before the flag. The two paint
 * methods draw the fixed English and French layouts through an IPrint, changing the alignment of
 * the StringFormat passed in as they go.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods, so it keeps no state between calls; all data moves through the
    /// context passed to each script.
    /// </summary>
    sealed class AdditionalDeduction
    {
        /// <summary>
        /// Shows the preparer firm name as the label text, exactly as the system returns it.
        /// </summary>
        public static void AdditionalDeduction_ashScrLabel286_Script(CurrentContextCS Context)
        {
            string PreparerFirmName_ = Context.GetSystemText(@"PreparerFirmName");
            Context.FormatLabel(PreparerFirmName_);
        }//AdditionalDeduction_ashScrLabel286_Script

        public static void AdditionalDeduction_ashScrLabel285_Script(CurrentContextCS Context)
        {
            string Paddr1_ = Context.GetSystemText(@"Paddr1");
            string Paddr2_ = Context.GetSystemText(@"Paddr2");
            string PCity_ = Context.GetSystemText(@"PCity");
            string PPCode_ = Context.GetSystemText(@"PPCode");
            string PrepAdd_ = Context.Concatenate(Paddr1_, @" ", Paddr2_, @" ", PCity_, @" ", PPCode_);
            Context.FormatLabel(PrepAdd_);
        }//AdditionalDeduction_ashScrLabel285_Script

        public static void AdditionalDeduction_ashCalc111_Script(CurrentContextCS Context)
        {
            string PPhone_ = Context.GetSystemText(@"PPhone");
            // The phone number is written into this form's own field, using this form's current
            // multiple index.
            Context.Assign(@"AdditionalDeduction", @"ashCalc111", Context.CurrentMultiple(), PPhone_);
        }//AdditionalDeduction_ashCalc111_Script

        public static void AdditionalDeduction_ashScrLabel111_Script(CurrentContextCS Context)
        {
            // A positive DiscountedReturn is the only case that shows the authorization text; zero
            // or a negative value leaves the label blank.
            decimal DiscountedReturn_ = Context.GetSystemValue(@"DiscountedReturn");
            string msg_ = @"";
            if (DiscountedReturn_ > 0)
                msg_ = Context.Concatenate(@"This is to authorize ", Context.GetSystemText(@"PreparerFirmName"), @" to deduct one or any of the following amounts from my Fast Cash refund cheque to settle all outstanding balances.");
            // When the value is 0, msg_ is still the empty string from its declaration and TXT_ is
            // empty too; when it is 1, TXT_ holds the full sentence naming the preparer firm.
            string TXT_ = (DiscountedReturn_ > 0 ? msg_ : @"");
            Context.FormatLabel(TXT_);
        }//AdditionalDeduction_ashScrLabel111_Script

        public static void AdditionalDeduction_ashCalc113_Script(CurrentContextCS Context)
        {
            // The system date text is copied into this form's ashCalc113 field at the current
            // multiple index.
            string TheDate_ = Context.GetSystemText(@"TheDate");
            Context.Assign(@"AdditionalDeduction", @"ashCalc113", Context.CurrentMultiple(), TheDate_);
        }//AdditionalDeduction_ashCalc113_Script

        public static void AdditionalDeduction_ashCalc114_Script(CurrentContextCS Context)
        {
            string FullName_ = Context.GetSystemText(@"FullName");
            // The full name goes into this form's own field.
            Context.Assign(@"AdditionalDeduction", @"ashCalc114", Context.CurrentMultiple(), FullName_);
        }//AdditionalDeduction_ashCalc114_Script

        public static void AdditionalDeduction_ashCalc115_Script(CurrentContextCS Context)
        {
            // The SIN text is copied into this form's ashCalc115 field, so the form shows the same
            // SIN as the system value.
            string SIN_ = Context.GetSystemText(@"SIN");
            Context.Assign(@"AdditionalDeduction", @"ashCalc115", Context.CurrentMultiple(), SIN_);
        }//AdditionalDeduction_ashCalc115_Script

        public static void AdditionalDeduction_TotaldeductionAmt_Script(CurrentContextCS Context)
        {
            // The seven amounts match the seven fee rows drawn by the paint methods. They are read
            // by form and field name only, with no multiple index, while the result is written at
            // the current multiple.
            decimal serAmount1_ = Context.GetValue(@"AdditionalDeduction", @"serAmount1");
            decimal serAmount2_ = Context.GetValue(@"AdditionalDeduction", @"serAmount2");
            decimal serAmount3_ = Context.GetValue(@"AdditionalDeduction", @"serAmount3");
            decimal serAmount4_ = Context.GetValue(@"AdditionalDeduction", @"serAmount4");
            decimal serAmount5_ = Context.GetValue(@"AdditionalDeduction", @"serAmount5");
            decimal serAmount6_ = Context.GetValue(@"AdditionalDeduction", @"serAmount6");
            decimal serAmount7_ = Context.GetValue(@"AdditionalDeduction", @"serAmount7");
            // The total is a plain decimal sum with no rounding or limit. For example, 40 and 15
            // with the other five at 0 gives 55, and a negative entry lowers the total.
            decimal TOT_ = serAmount1_ + serAmount2_ + serAmount3_ + serAmount4_ + serAmount5_ + serAmount6_ + serAmount7_;
            Context.Assign(@"AdditionalDeduction", @"TotaldeductionAmt", Context.CurrentMultiple(), TOT_);
        }//AdditionalDeduction_TotaldeductionAmt_Script

        public static void AdditionalDeduction_PrintAddDed_Script(CurrentContextCS Context)
        {
            // Reads the total that the TotaldeductionAmt script assigns; if that script has not
            // run yet, this flag is based on an out-of-date value.
            decimal TotaldeductionAmt_ = Context.GetValue(@"AdditionalDeduction", @"TotaldeductionAmt");
            // The flag is true only when the total is strictly above zero, so a total of 0 or
            // below turns it off.
            bool PrintAddDed_ = TotaldeductionAmt_ > 0;
            Context.Assign(@"AdditionalDeduction", @"PrintAddDed", Context.CurrentMultiple(), PrintAddDed_);
        }//AdditionalDeduction_PrintAddDed_Script
        /// <summary>
        /// Draws the English layout in the IPrint's coordinate units. The caller's sf is changed,
        /// and after this method returns its Alignment is Near and its LineAlignment is Center.
        /// </summary>
        public static void AdditionalDeduction_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Two horizontal rules, 7 units apart, with the second starting and ending one unit
            // further left.
            g.DrawLine(Pens.Black, 48, 146, 768, 146);
            g.DrawLine(Pens.Black, 47, 153, 767, 153);
            //Title
            sf.Alignment = StringAlignment.Center;
            // LineAlignment is set once here and stays Center for every string drawn after it;
            // only the horizontal Alignment changes later.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Authorization form to deduct additional amounts from fast cash cheque", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 179, 720, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("To whom it may concern", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 220, 720, 16), sf);
            g.DrawString("Date:", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 300, 73, 16), sf);
            g.DrawString("Name:", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 324, 73, 16), sf);
            g.DrawString("SIN:", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 348, 72, 16), sf);
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 422, 170, 16), sf);
            g.DrawString("Name Relation SIN", TaxFonts.Font6, Brushes.Black, new RectangleF(281, 422, 350, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Amount", TaxFonts.Font6, Brushes.Black, new RectangleF(683, 422, 70, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The seven fee rows start at 458 and are spaced 24 units apart. Each row has a label
            // at x 48 that is 225 wide, a description entry at x 281 that is 396 wide, and an
            // amount entry at x 683 that is 70 wide.
            g.DrawString("Fee for spouse's return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 458, 225, 16), sf, true);
            g.FillUserEntryField(281, 458, 396, 16); g.FillUserEntryField(683, 458, 70, 16);

            g.DrawString("Fee for family member's return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 482, 225, 16), sf, true);
            g.FillUserEntryField(281, 482, 396, 16); g.FillUserEntryField(683, 482, 70, 16);

            g.DrawString("Fee for other family member's return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 506, 225, 16), sf, true);
            g.FillUserEntryField(281, 506, 396, 16); g.FillUserEntryField(683, 506, 70, 16);

            g.DrawString("Fee for previous year's return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 530, 225, 16), sf, true);
            g.FillUserEntryField(281, 530, 396, 16); g.FillUserEntryField(683, 530, 70, 16);

            g.DrawString("Fee for T1 Adjustment", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 554, 225, 16), sf, true);
            g.FillUserEntryField(281, 554, 396, 16); g.FillUserEntryField(683, 554, 70, 16);

            g.DrawString("Amount owing to tax preparer", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 578, 225, 16), sf, true);
            g.FillUserEntryField(281, 578, 396, 16); g.FillUserEntryField(683, 578, 70, 16);

            g.DrawString("Other services", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 602, 225, 16), sf, true);
            g.FillUserEntryField(281, 602, 396, 16); g.FillUserEntryField(683, 602, 70, 16);

            // Far alignment right-aligns "Total" within a box from x 507 to 677, so the word ends
            // where the amount column begins at 683.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(507, 626, 170, 16), sf);
            g.DrawLine(Pens.Black, 48, 717, 198, 717);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("SIGNATURE of Taxpayer", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 726, 225, 16), sf);
            // Each underline sits 15 units below its row's top, just inside the 16-high entry
            // field. For example, 458 + 15 = 473; the seven rows give 473 through 617.
            g.DrawLine(TaxPens.Regular, 281, 473, 677, 473);//Fee for spouse's return input
            g.DrawLine(TaxPens.Regular, 281, 497, 677, 497);//Fee for family member's return input
            g.DrawLine(TaxPens.Regular, 281, 521, 677, 521);//Fee for other family member's return input
            g.DrawLine(TaxPens.Regular, 281, 545, 677, 545);//Fee for previous year's return input
            g.DrawLine(TaxPens.Regular, 281, 569, 677, 569);//Fee for T1 Adjustment input
            g.DrawLine(TaxPens.Regular, 281, 593, 677, 593);//Amount owing to tax preparer input
            g.DrawLine(TaxPens.Regular, 281, 617, 677, 617);//Other services input

            g.DrawLine(TaxPens.Regular, 683, 473, 753, 473);
            g.DrawLine(TaxPens.Regular, 683, 497, 753, 497);
            g.DrawLine(TaxPens.Regular, 683, 521, 753, 521);
            g.DrawLine(TaxPens.Regular, 683, 545, 753, 545);
            g.DrawLine(TaxPens.Regular, 683, 569, 753, 569);
            g.DrawLine(TaxPens.Regular, 683, 593, 753, 593);
            g.DrawLine(TaxPens.Regular, 683, 617, 753, 617);
            // Splits the amount column at x 735, leaving 18 units to its right, from the first
            // row's top at 458 down to just past the last underline at 617.
            g.DrawLine(TaxPens.Regular, 735, 458, 735, 618);
            // The total row at 626 (602 + 24) gets its own underline at 641 and the same x 735
            // split.
            g.DrawLine(TaxPens.Regular, 683, 641, 753, 641);
            g.DrawLine(TaxPens.Regular, 735, 626, 735, 642);
        }//AdditionalDeduction_Paint

        /// <summary>
        /// Draws the same form in French. The column x positions match the English version, but the
        /// rows are moved so that longer labels can wrap onto two lines. This changes sf in the
        /// same way as the English version.
        /// </summary>
        public static void AdditionalDeduction_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.DrawLine(Pens.Black, 48, 146, 768, 146);
            g.DrawLine(Pens.Black, 47, 153, 767, 153);
            //Title
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Formulaire d'autorisation pour déduire des montants supplémentaires du chèque par paiement rapide", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 179, 720, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("A qui de droit", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 220, 720, 16), sf);
            g.DrawString("Date:", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 300, 73, 16), sf);
            g.DrawString("Nom", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 324, 73, 16), sf);
            g.DrawString("NAS", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 348, 72, 16), sf);

            // The column headers sit at 408 instead of 422, giving the wrapped rows below more
            // vertical room.
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 408, 170, 16), sf);
            g.DrawString("Nom par rapport au NAS", TaxFonts.Font6, Brushes.Black, new RectangleF(281, 408, 170, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant", TaxFonts.Font6, Brushes.Black, new RectangleF(683, 408, 70, 16), sf);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Frais pour la déclaration du conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 437, 227, 16), sf, true);
            g.FillUserEntryField(281, 437, 396, 16); g.FillUserEntryField(683, 437, 70, 16);

            // Labels that wrap get a 32-high box, and their entry fields start 16 lower so they
            // line up with the label's second line. For example, a label at 461 puts its fields at
            // 477, and rows that wrap move the next row down by 40 instead of 24.
            g.DrawString("Frais - Déclaration d'un membre de la famille", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 461, 227, 32), sf, true);
            g.FillUserEntryField(281, 477, 396, 16); g.FillUserEntryField(683, 477, 70, 16);

            g.DrawString("Frais - Déclaration d'un autre membre de la famille", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 501, 227, 32), sf, true);
            g.FillUserEntryField(281, 517, 396, 16); g.FillUserEntryField(683, 517, 70, 16);


            g.DrawString("Frais pour la déclaration de l'année précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 541, 227, 32), sf, true);
            g.FillUserEntryField(281, 557, 396, 16); g.FillUserEntryField(683, 557, 70, 16);


            // This label fits on one line, so its fields share the label's top at 581, which is 24
            // below the previous row's label.
            g.DrawString("Frais de rajustement T1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 581, 227, 16), sf, true);
            g.FillUserEntryField(281, 581, 396, 16); g.FillUserEntryField(683, 581, 70, 16);


            g.DrawString("Montant dû au préparateur de déclarations", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 605, 227, 32), sf, true);
            g.FillUserEntryField(281, 621, 396, 16); g.FillUserEntryField(683, 621, 70, 16);


            g.DrawString("Autres services", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 645, 227, 16), sf, true);
            g.FillUserEntryField(281, 645, 396, 16); g.FillUserEntryField(683, 645, 70, 16);

            // The total row is at 669, which is 24 below the last fee row at 645, and "Total" is
            // again right-aligned to end at x 677.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(507, 669, 170, 16), sf);
            g.DrawLine(Pens.Black, 48, 717, 198, 717);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("SIGNATURE du contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 726, 170, 16), sf);
            // Underlines again sit 15 below each entry field's top. For example, 437 gives 452 and
            // 477 gives 492, so their spacing follows the uneven row spacing.
            g.DrawLine(TaxPens.Regular, 281, 452, 677, 452);//Frais pour la déclaration du conjoint
            g.DrawLine(TaxPens.Regular, 281, 492, 677, 492);//Frais- Déclaration d'un membre de la famille
            g.DrawLine(TaxPens.Regular, 281, 532, 677, 532);//Frais- Déclaration d'un autre membre de la famille
            g.DrawLine(TaxPens.Regular, 281, 572, 677, 572);//Frais pour la déclaration de l'année précédente
            g.DrawLine(TaxPens.Regular, 281, 596, 677, 596);//Frais de rajustement T1
            g.DrawLine(TaxPens.Regular, 281, 636, 677, 636);//Amount owing to tax preparer
            g.DrawLine(TaxPens.Regular, 281, 660, 677, 660);//Autres services

            g.DrawLine(TaxPens.Regular, 683, 452, 753, 452);
            g.DrawLine(TaxPens.Regular, 683, 492, 753, 492);
            g.DrawLine(TaxPens.Regular, 683, 532, 753, 532);
            g.DrawLine(TaxPens.Regular, 683, 572, 753, 572);
            g.DrawLine(TaxPens.Regular, 683, 596, 753, 596);
            g.DrawLine(TaxPens.Regular, 683, 636, 753, 636);
            g.DrawLine(TaxPens.Regular, 683, 660, 753, 660);
            // The amount-column split runs from the first field's top at 437 to 661, just past the
            // last underline at 660.
            g.DrawLine(TaxPens.Regular, 735, 437, 735, 661);
            g.DrawLine(TaxPens.Regular, 683, 684, 753, 684);
            g.DrawLine(TaxPens.Regular, 735, 669, 735, 685);
        }//AdditionalDeduction_PaintFr

    }//AdditionalDeduction
}//TaxElementsEx
