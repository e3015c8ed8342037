/*
 * Fills and draws a letter page. Label scripts format text through FormatLabel, and calc scripts
 * copy system text or other forms' values into fields with Assign for the current instance. The
 * two paint methods draw the fixed banner, rules, captions and signature lines. The preparer's
 * firm name and address appear only when the IsBanner system text is exactly "1". Most calc
 * scripts write to LOI_HBP itself, but sanCalc1030 writes to Letter_Client and sanCalc1362 writes
 * to AdditionalDeduction.
 */
namespace TaxElementsEx
{
    using TaxElements;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using ScriptInterface;
    
    internal sealed class LOI_HBP
    {
        public static void LOI_HBP_sanScrLabel695_Script(CurrentContextCS Context)
        {
            string IsBanner = Context.GetSystemText("IsBanner");
            // Only the exact string "1" counts as checked. Any other value, blank included, leaves
            // the label empty.
            bool IsBanner_Checked = (IsBanner == "1");
            string ReturnValue = string.Empty;
            if (IsBanner_Checked)
            {
                ReturnValue = Context.GetSystemText("PreparerFirmName");
            }
            // ReturnValue is already empty when unchecked, so both branches give the same text.
            string TextExpr = IsBanner_Checked ? ReturnValue : "";
            Context.FormatLabel(TextExpr);
        }
        public static void LOI_HBP_sanScrLabel694_Script(CurrentContextCS Context)
        {
            string IsBanner = Context.GetSystemText("IsBanner");
            bool IsBanner_Checked = (IsBanner == "1");
            string ReturnValue = string.Empty;
            if (IsBanner_Checked)
            {
                string Paddr1 = Context.GetSystemText("Paddr1");
                string Paddr2 = Context.GetSystemText("Paddr2");
                string PCity = Context.GetSystemText("PCity");
                string PPCode = Context.GetSystemText("PPCode");
                // The spaces are added whether or not each part is blank. A blank Paddr2 leaves
                // two spaces between Paddr1 and PCity.
                ReturnValue = Context.Concatenate(Paddr1, " ", Paddr2, " ", PCity, " ", PPCode);
            }
            string TextExpr = IsBanner_Checked ? ReturnValue : "";
            Context.FormatLabel(TextExpr);
        }
        public static void LOI_HBP_sanCalc1030_Script(CurrentContextCS Context)
        {
            string PPhone = Context.GetSystemText("PPhone");
            // The preparer phone goes into field ashCalc347 of form Letter_Client, not into a
            // field of LOI_HBP.
            Context.Assign("Letter_Client", "ashCalc347", Context.CurrentMultiple(), PPhone);
        }
        public static void LOI_HBP_sanScrLabel1532_Script(CurrentContextCS Context)
        {
            string FullName = Context.GetSystemText("FullName");
            Context.FormatLabel(FullName);
        }
        public static void LOI_HBP_sanCalc1042_Script(CurrentContextCS Context)
        {
            string TheDate = Context.GetSystemText("TheDate");
            Context.Assign("LOI_HBP", "sanCalc1042", Context.CurrentMultiple(), TheDate);
        }
        public static void LOI_HBP_sanLabel3927_Script(CurrentContextCS Context)
        {
            string SpFullName = Context.GetSystemText("SpFullName");
            string FullName = Context.GetSystemText("FullName");
            string LglTitle = Context.GetValueStr("Deceased", "LglTitle");
            // A blank LglTitle falls back to the literal "legal representative".
            string ReturnValue = Context.IfBlank(LglTitle) ? "legal representative" : LglTitle;
            string LglName1 = Context.GetValueStr("Deceased", "LglName1");
            // The space is added only when LglName1 is non-blank. With LglName1 blank and LglName2
            // "B", the result is "B" with no leading space.
            string TextExpr = Context.IfBlank(LglName1) ? "" : " ";
            object LocalExpr = Context.Concatenate(LglName1, TextExpr, Context.GetValueStr("Deceased", "LglName2"));
            // The arguments are positional: SpFullName, FullName, title, representative name, then
            // SpFullName again. Reordering them changes which value each slot receives.
            Context.FormatLabel(SpFullName, FullName, ReturnValue, LocalExpr, SpFullName);
        }
        public static void LOI_HBP_sanCalc2489_Script(CurrentContextCS Context)
        {
            string FullName = Context.GetSystemText("FullName");
            Context.Assign("LOI_HBP", "sanCalc2489", Context.CurrentMultiple(), FullName);
        }
        public static void LOI_HBP_sanCalc1362_Script(CurrentContextCS Context)
        {
            string SIN = Context.GetSystemText("SIN");
            // The SIN goes into field ashCalc115 of form AdditionalDeduction.
            Context.Assign("AdditionalDeduction", "ashCalc115", Context.CurrentMultiple(), SIN);
        }
        public static void LOI_HBP_sanCalc2491_Script(CurrentContextCS Context)
        {
            decimal SPHBPTransferred = Context.GetValue("T1G", "SPHBPTransferred");
            // The decimal amount is copied from T1G unchanged.
            Context.Assign("LOI_HBP", "sanCalc2491", Context.CurrentMultiple(), SPHBPTransferred);
        }
        public static void LOI_HBP_sanCalc2493_Script(CurrentContextCS Context)
        {
            string ExSPName = Context.GetValueStr("T1_D_2", "ExSPName");
            string SpSurname = Context.GetSystemText("SpSurname");
            // The space is added unconditionally, so a blank ExSPName gives the surname with a
            // leading space.
            string ReturnValue = Context.Concatenate(ExSPName, " ", SpSurname);
            Context.Assign("LOI_HBP", "sanCalc2493", Context.CurrentMultiple(), ReturnValue);
        }
        public static void LOI_HBP_sanCalc2492_Script(CurrentContextCS Context)
        {
            string DeceasedSpSIN = Context.GetValueStr("T1_D_2", "DeceasedSpSIN");
            Context.Assign("LOI_HBP", "sanCalc2492", Context.CurrentMultiple(), DeceasedSpSIN);
        }
        public static void LOI_HBP_sanCalc546_Script(CurrentContextCS Context)
        {
            string LglTitle = Context.GetValueStr("Deceased", "LglTitle");
            bool IfBlank_Checked = Context.IfBlank(LglTitle);
            string LglName1 = Context.GetValueStr("Deceased", "LglName1");
            string LglName2 = Context.GetValueStr("Deceased", "LglName2");
            string ifBlankExpression = Context.IfBlank(LglName1) ? "" : " ";
            string ifBlankExpression2 = Context.IfBlank(LglName2) ? "" : " ";
            // Each separator appears only after a non-blank name. Example: LglName1 "A", blank
            // LglName2 and title "T" give "A" + " " + "" + "" + "T" = "A T".
            string ReturnValue = Context.Concatenate(LglName1, ifBlankExpression, LglName2, ifBlankExpression2, LglTitle);
            Context.Assign("LOI_HBP", "sanCalc546", Context.CurrentMultiple(), ReturnValue);
        }
        public static void LOI_HBP_sanCalc547_Script(CurrentContextCS Context)
        {
            string SpFullName = Context.GetSystemText("SpFullName");
            Context.Assign("LOI_HBP", "sanCalc547", Context.CurrentMultiple(), SpFullName);
        }
        public static void LOI_HBP_sanCalc2494_Script(CurrentContextCS Context)
        {
            string DeceasedLegalTel = Context.GetValueStr("Deceased", "DeceasedLegalTel");
            // The representative's phone is read from form Deceased, not from system text.
            Context.Assign("LOI_HBP", "sanCalc2494", Context.CurrentMultiple(), DeceasedLegalTel);
        }
        public static void LOI_HBP_sanCalc2495_Script(CurrentContextCS Context)
        {
            string SpPhone = Context.GetSystemText("SpPhone");
            Context.Assign("LOI_HBP", "sanCalc2495", Context.CurrentMultiple(), SpPhone);
        }
        public static void LOI_HBP_Paint(IPrint g, StringFormat sf)
        {
            // The banner variant is chosen by OptionsMgr.IsEnglish, not by which paint method
            // runs, and both methods make this same call.
            Bitmap bannerImage = EditorImages.GetImage("banner", OptionsMgr.IsEnglish);
            // The banner spans x 48 to 768, lining up with the rules below, which run from 47 to
            // 767.
            g.DrawImage(bannerImage, new Point(48, 24), new Size(720, 77));
            // Two horizontal rules are drawn 6 units apart under the header area.
            g.DrawLine(Pens.Black, 47, 191, 767, 191);
            g.DrawLine(Pens.Black, 47, 197, 767, 197);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Near/Center are set once for all text that follows, and the caller's sf keeps these
            // settings afterwards.
            g.DrawString("Date:", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 291f, 73f, 16f), sf);
            g.DrawString("To whom it may concern", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 315f, 720f, 16f), sf);
            g.DrawString("Deceased taxpayer's name:", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 449f, 283f, 16f), sf);
            g.DrawString("Deceased taxpayer's SIN:", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 473f, 283f, 16f), sf);
            // This caption box is 356 wide instead of 283, so its right edge is at x 405.
            g.DrawString("Deceased taxpayer's HBP balance at the time of death:", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 497f, 356f, 16f), sf);
            g.DrawString("Surviving spouse's name:", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 521f, 283f, 16f), sf);
            g.DrawString("Surviving spouse's SIN:", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 545f, 283f, 16f), sf);
            // Signature rules run from 45 to 281 on the left and 482 to 632 on the right. Their
            // captions are drawn 32 units lower, at y 692.
            g.DrawLine(Pens.Black, 45, 660, 281, 660);
            g.DrawLine(Pens.Black, 482, 660, 632, 660);
            g.DrawString("Name and title of legal representative", TaxFonts.Font4, Brushes.Black, new RectangleF(45f, 692f, 287f, 16f), sf);
            g.DrawString("Surviving spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(482f, 692f, 225f, 16f), sf);
            // The underline at y 512 from x 456 to 537 sits along the bottom of the HBP balance
            // row, which spans y 497 to 513.
            g.DrawLine(TaxPens.Regular, 456, 512, 537, 512);
        }
        /// <summary>
        /// Uses the same banner, double rule, date caption and underline as the English page. The
        /// signature rules here are at y 626 and 616, with captions at y 697 and 625, so layout
        /// changes must be made in each method separately.
        /// </summary>
        public static void LOI_HBP_PaintFr(IPrint g, StringFormat sf)
        {
            Bitmap bannerImage = EditorImages.GetImage("banner", OptionsMgr.IsEnglish);
            g.DrawImage(bannerImage, new Point(48, 24), new Size(720, 77));
            g.DrawLine(Pens.Black, 47, 191, 767, 191);
            g.DrawLine(Pens.Black, 47, 197, 767, 197);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Date:", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 291f, 73f, 16f), sf);
            g.DrawString("A qui de droit", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 315f, 720f, 16f), sf);
            g.DrawString("Nom", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 449f, 283f, 16f), sf);
            g.DrawString("Nom", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 473f, 283f, 16f), sf);
            g.DrawString("Nom", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 497f, 356f, 16f), sf);
            g.DrawString("Nom", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 521f, 283f, 16f), sf);
            g.DrawString("Nom", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 545f, 283f, 16f), sf);
            g.DrawLine(Pens.Black, 45, 626, 281, 626);
            g.DrawLine(Pens.Black, 481, 616, 631, 616);
            g.DrawString("SIGNATURE du contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(45f, 697f, 287f, 16f), sf);
            g.DrawString("SIGNATURE du contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(481f, 625f, 170f, 16f), sf);
            g.DrawLine(TaxPens.Regular, 456, 512, 537, 512);
        }
    }
}
