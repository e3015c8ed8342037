/*
 * Computes NR4 check flags and a running tax total through a CurrentContextCS, and paints a
 * five-slip NR4 entry page in English or French on an IPrint surface. Five comparison scripts each
 * read two NR4 values. Each stores, in a flag field for Context.CurrentMultiple(), whether the
 * first value is strictly below the second. The NR4Tax script adds five values to the previous
 * NR4Tax, and the BadNR4 script combines its previous value with those five flags. BadNR4 reads
 * the flags back through GetValue, so it reflects the current inputs only after the comparison
 * scripts have run. The two paint methods share one layout, differ in label text and in the width
 * of the identification rows, and both change the caller's StringFormat as they draw.
 */
using System;
using TaxElements;
using System.Windows.Forms;
using System.Drawing;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods, so no state is kept between calls except what is stored through
    /// the Context or drawn through the IPrint and StringFormat arguments.
    /// </summary>
    sealed class NR4
    {  
        /// <summary>
        /// Stores in NR4_140 whether NR4_2 is strictly less than NR4_3. Equal values give false, so
        /// 500 and 500 leave the flag false, while 400 and 500 set it true.
        /// </summary>
        public static void NR4_NR4_140_Script(CurrentContextCS Context)
        {
            decimal _NR4_2 = Context.GetValue("NR4", "NR4_2");
            decimal _NR4_3 = Context.GetValue("NR4", "NR4_3"); 
            Boolean sett = _NR4_2 < _NR4_3;
            // A Boolean is passed here, while the NR4Tax script passes a decimal; the BadNR4
            // script later reads this flag back as a decimal through GetValue.
            Context.Assign("NR4", "NR4_140", Context.CurrentMultiple(),sett);
        }
        /// <summary>
        /// Same strict test as the NR4_140 script, on the next pair: NR4_141 is true only when
        /// NR4_5 is below NR4_6.
        /// </summary>
        public static void NR4_NR4_141_Script(CurrentContextCS Context)
        {
            decimal _NR4_5 = Context.GetValue("NR4", "NR4_5");
            decimal _NR4_6 = Context.GetValue("NR4", "NR4_6");
            Boolean sett = _NR4_5 < _NR4_6;
            Context.Assign("NR4", "NR4_141", Context.CurrentMultiple(), sett);
        }
        /// <summary>
        /// NR4_142 flags NR4_8 &lt; NR4_9 under the same strict comparison, so a tie gives false.
        /// </summary>
        public static void NR4_NR4_142_Script(CurrentContextCS Context)
        {
            decimal _NR4_8 = Context.GetValue("NR4", "NR4_8");
            decimal _NR4_9 = Context.GetValue("NR4", "NR4_9");
            Boolean sett = _NR4_8 < _NR4_9;
            Context.Assign("NR4", "NR4_142", Context.CurrentMultiple(), sett);
        }
        /// <summary>
        /// NR4_143 flags NR4_11 &lt; NR4_12. The tested pairs step by three field numbers, so
        /// NR4_3, 6, 9, 12 and 15 are the second operands of the five tests and also the five
        /// inputs the NR4Tax script adds.
        /// </summary>
        public static void NR4_NR4_143_Script(CurrentContextCS Context)
        {
            decimal _NR4_11 = Context.GetValue("NR4", "NR4_11");
            decimal _NR4_12 = Context.GetValue("NR4", "NR4_12"); 
            Boolean sett = _NR4_11 < _NR4_12;
            Context.Assign("NR4", "NR4_143", Context.CurrentMultiple(), sett);
        }
        /// <summary>
        /// NR4_144 flags NR4_14 &lt; NR4_15; it is the last of the five flags that the BadNR4
        /// script reads back.
        /// </summary>
        public static void NR4_NR4_144_Script(CurrentContextCS Context)
        {
            decimal _NR4_14 = Context.GetValue("NR4", "NR4_14");
            decimal _NR4_15 = Context.GetValue("NR4", "NR4_15");
            Boolean sett = _NR4_14 < _NR4_15;
            Context.Assign("NR4", "NR4_144", Context.CurrentMultiple(), sett);
        }
        /// <summary>
        /// Adds the five second-operand fields to the value GetPrevious returns for NR4Tax and
        /// stores the result for the current multiple.
        /// </summary>
        public static void NR4_NR4Tax_Script(CurrentContextCS Context)
        {
            // The previous NR4Tax is the starting point; the current values are added to it rather
            // than replacing it, so whatever GetPrevious supplies is carried into the stored
            // total.
            decimal NR4Tax = Context.GetPrevious("NR4", "NR4Tax");
            decimal _NR4_3 = Context.GetValue("NR4", "NR4_3");
            decimal _NR4_6 = Context.GetValue("NR4", "NR4_6");
            decimal _NR4_9 = Context.GetValue("NR4", "NR4_9");
            decimal _NR4_12 = Context.GetValue("NR4", "NR4_12");
            decimal _NR4_15 = Context.GetValue("NR4", "NR4_15");
            // If Sum adds its values, then a previous NR4Tax of 100 with the five fields at 10,
            // 20, 0, 5 and 15 gives a sum of 50, and NR4Tax becomes 150.
            decimal sum=Context.Sum("NR4", _NR4_3,_NR4_6,_NR4_9,_NR4_12,_NR4_15);
            decimal sett = NR4Tax + sum;
            // Stored as a decimal, unlike the Boolean flags assigned by the comparison scripts.
            Context.Assign("NR4", "NR4Tax", Context.CurrentMultiple(), sett);
        }
        /// <summary>
        /// Sets BadNR4 when either the previous BadNR4 or the Sum of the five comparison flags
        /// converts to true through ToBool.
        /// </summary>
        public static void NR4_BadNR4_Script(CurrentContextCS Context)
        {
            // The previous BadNR4 comes back as a decimal and is turned into a Boolean by ToBool
            // below, the same conversion applied to the sum of flags.
            decimal BadNR4=Context.GetPrevious("NR4", "BadNR4");
            // These are the fields the five comparison scripts assign, read back as decimals. If
            // those scripts have not run yet, this test sees the values from before their run.
            decimal NR4_140=Context.GetValue("NR4", "NR4_140");
            decimal NR4_141 = Context.GetValue("NR4", "NR4_141");
            decimal NR4_142 = Context.GetValue("NR4", "NR4_142");
            decimal NR4_143 = Context.GetValue("NR4", "NR4_143");
            decimal NR4_144 = Context.GetValue("NR4", "NR4_144");
            // Folding the five flags into one Sum lets a single ToBool call stand in for five
            // separate tests.
            decimal sum=Context.Sum("NR4",NR4_140,NR4_141,NR4_142,NR4_143,NR4_144);
            // Because of the OR, once the previous BadNR4 converts to true the result is true
            // regardless of the current flags, so this script cannot clear it.
            Boolean sett = Context.ToBool(BadNR4) || Context.ToBool(sum);
            Context.Assign("NR4", "BadNR4", Context.CurrentMultiple(), sett);
        }
        /// <summary>
        /// Draws the English page: a title band, then five slip blocks stacked down the page. Each
        /// block is a framed box holding Issuer, Year, country code and two identification rows,
        /// then a four-column header row and a row of four entry fields. Each row sits at a fixed
        /// offset from its box top. For slip 1, with the box top at 142, Issuer is at 159 (+17),
        /// Year at 198 (+56), the ID rows at 244 and 280, the headers at 331 (+189) and the entry
        /// fields at 371 (+229).
        /// </summary>
        public static void NR4_Paint(IPrint g, StringFormat sf)
        {
            // sf is the caller's object and is changed in place. LineAlignment stays Center for
            // the whole page and only Alignment is switched, so each group below sets Alignment
            // before it draws. The caller gets sf back with Center on both axes.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The title spans x 48 to 706, matching the width of the slip boxes, so centering
            // places it over the middle of the boxes.
            g.DrawString("NR4", TaxFonts.Font31, Brushes.Black, new RectangleF(48, 22, 658, 30),sf);
            sf.Alignment= StringAlignment.Near;
            // With Alignment set to Near, the agency name starts at the left of its 169-wide
            // rectangle, inside the left end of the title band at y 22 to 52.
            g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 26, 169, 16),sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Statement of amounts paid or credited to non-residents of Canada", TaxFonts.Font8, Brushes.Navy, new RectangleF(47, 76, 656, 20), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Slip #1", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 118, 101, 16),sf);
            // Frame for slip 1, spanning x 47 to 706 and y 142 to 411. Every label and field of
            // the block lies inside it, down to the entry fields ending at y 387.
            g.DrawRectangle(47, 142, 659, 269, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Row labels use Near alignment in 116-wide rectangles starting at x 51, so they end
            // at 167, and the fields start at x 173, just to the right of that column.
            g.DrawString("Issuer", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 159, 116, 16), sf);
            // The Issuer field runs from 173 to 702. The long fields in every block end at 702,
            // four units inside the box's right edge.
            g.FillUserEntryField(173, 159, 529, 16, true);
            g.DrawString("Year", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 198, 116, 16), sf);
            g.FillUserEntryField(173, 198, 71, 16, true);
            g.DrawString("Country code", TaxFonts.Font12, Brushes.Black, new RectangleF(352, 198, 116, 16), sf);
            // The identification labels need 295-wide rectangles, so their fields start at 352 and
            // are 350 wide, again ending at 702.
            g.DrawString("Payer or agent identification number", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 244, 295, 16), sf);
            g.FillUserEntryField(352, 244, 350, 16, true);
            g.DrawString("Foreign or Canadian tax identification number", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 280, 295, 16), sf);
            g.FillUserEntryField(352, 280, 350, 16, true);

            // Column headers are centered in 32-high rectangles, twice the 16 used by other rows,
            // so a label that wraps within its width still sits centered in the taller box.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Income Code", TaxFonts.Font5, Brushes.Navy, new RectangleF(66, 331, 101, 32),sf);
            g.DrawString("Gross Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(226, 331, 99, 32), sf);
            g.DrawString("Non-Resident Tax Withheld ", TaxFonts.Font5, Brushes.Navy, new RectangleF(388, 331, 135, 32), sf);
            g.DrawString("Exemption code", TaxFonts.Font5, Brushes.Navy, new RectangleF(549, 331, 134, 32), sf);
            // Each entry field sits under its header. The field centers are about 115, 275, 456
            // and 617, against header centers of about 116, 275, 455 and 616.
            g.FillUserEntryField(95, 371, 40, 16, true);
            g.FillUserEntryField(235, 371, 81, 16, true);
            g.FillUserEntryField(416, 371, 81, 16, true);
            g.FillUserEntryField(577, 371, 81, 16, true);

            // Alignment goes back to Near for the next block's slip title and row labels, which
            // would otherwise be centered inside their rectangles.
            sf.Alignment = StringAlignment.Near;
            // Every coordinate is a literal, so moving a slip means shifting its title, box and
            // all of its rows by the same amount; nothing derives one from another.
            g.DrawString("Slip #2", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 451, 101, 16), sf);
            // Slip 2's box starts at 478, and its rows keep slip 1's offsets: 495, 534, 580, 616,
            // 667 and 707 are 17, 56, 102, 138, 189 and 229 below it.
            g.DrawRectangle(47, 478, 659, 269, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Issuer", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 495, 116, 16), sf);
            g.FillUserEntryField(173, 495, 529, 16, true);
            g.DrawString("Year", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 534, 116, 16), sf);
            g.FillUserEntryField(173, 534, 71, 16, true);
            g.DrawString("Country code", TaxFonts.Font12, Brushes.Black, new RectangleF(352, 534, 116, 16), sf);
            g.DrawString("Payer or agent identification number", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 580, 295, 16), sf);
            g.FillUserEntryField(352, 580, 350, 16, true);
            g.DrawString("Foreign or Canadian tax identification number", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 616, 295, 16), sf);
            g.FillUserEntryField(352, 616, 350, 16, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Income Code", TaxFonts.Font5, Brushes.Navy, new RectangleF(66, 667, 101, 32), sf);
            g.DrawString("Gross Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(226, 667, 99, 32), sf);
            g.DrawString("Non-Resident Tax Withheld ", TaxFonts.Font5, Brushes.Navy, new RectangleF(388, 667, 135, 32), sf);
            g.DrawString("Exemption code", TaxFonts.Font5, Brushes.Navy, new RectangleF(549, 667, 134, 32), sf);
            // From slip 2 on, the income-code field starts at 108 and is 27 wide. It still ends at
            // x 135, like slip 1's 40-wide field at 95.
            g.FillUserEntryField(108, 707, 27, 16, true);
            g.FillUserEntryField(235, 707, 81, 16, true);
            g.FillUserEntryField(416, 707, 81, 16, true);
            g.FillUserEntryField(577, 707, 81, 16, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Slip #3", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 789, 101, 16), sf);
            // Slip 3's box top at 816 gives rows at 833, 872, 918, 954, 1005 and 1045 by the same
            // offsets.
            g.DrawRectangle(47, 816, 659, 269, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Issuer", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 833, 116, 16), sf);
            g.FillUserEntryField(173, 833, 529, 16, true);
            g.DrawString("Year", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 872, 116, 16), sf);
            g.FillUserEntryField(173, 872, 71, 16, true);
            g.DrawString("Country code", TaxFonts.Font12, Brushes.Black, new RectangleF(352, 872, 116, 16), sf);
            g.DrawString("Payer or agent identification number", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 918, 295, 16), sf);
            g.FillUserEntryField(352, 918, 350, 16, true);
            g.DrawString("Foreign or Canadian tax identification number", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 954, 295, 16), sf);
            g.FillUserEntryField(352, 954, 350, 16, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Income Code", TaxFonts.Font5, Brushes.Navy, new RectangleF(66, 1005, 101, 32), sf);
            g.DrawString("Gross Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(226, 1005, 99, 32), sf);
            g.DrawString("Non-Resident Tax Withheld ", TaxFonts.Font5, Brushes.Navy, new RectangleF(388, 1005, 135, 32), sf);
            g.DrawString("Exemption code", TaxFonts.Font5, Brushes.Navy, new RectangleF(549, 1005, 134, 32), sf);
            g.FillUserEntryField(108, 1045, 27, 16, true);
            g.FillUserEntryField(235, 1045, 81, 16, true);
            g.FillUserEntryField(416, 1045, 81, 16, true);
            g.FillUserEntryField(577, 1045, 81, 16, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Slip #4", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 1128, 101, 16),sf);
            // Slip 4's box starts at 1156, and 1173, 1212, 1258, 1294, 1345 and 1385 follow from
            // the same offsets.
            g.DrawRectangle(47, 1156, 659, 269, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Issuer", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1173, 116, 16), sf);
            g.FillUserEntryField(173, 1173, 529, 16, true);
            g.DrawString("Year", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1212, 116, 16), sf);
            g.FillUserEntryField(173, 1212, 71, 16, true);
            g.DrawString("Country code", TaxFonts.Font12, Brushes.Black, new RectangleF(352, 1212, 116, 16), sf);
            g.DrawString("Payer or agent identification number", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1258, 295, 16), sf);
            g.FillUserEntryField(352, 1258, 350, 16, true);
            g.DrawString("Foreign or Canadian tax identification number", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1294, 295, 16), sf);
            g.FillUserEntryField(352, 1294, 350, 16, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Income Code", TaxFonts.Font5, Brushes.Navy, new RectangleF(66, 1345, 101, 32), sf);
            g.DrawString("Gross Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(226, 1345, 99, 32), sf);
            g.DrawString("Non-Resident Tax Withheld ", TaxFonts.Font5, Brushes.Navy, new RectangleF(388, 1345, 135, 32), sf);
            g.DrawString("Exemption code", TaxFonts.Font5, Brushes.Navy, new RectangleF(549, 1345, 134, 32), sf);
            g.FillUserEntryField(108, 1385, 27, 16, true);
            g.FillUserEntryField(235, 1385, 81, 16, true);
            g.FillUserEntryField(416, 1385, 81, 16, true);
            g.FillUserEntryField(577, 1385, 81, 16, true);
            g.FillUserEntryField(577, 1385, 81, 16, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Slip #5", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 1471, 101, 16), sf);
            // Slip 5's box runs from 1499 to 1768, and its rows at 1516, 1555, 1601, 1637, 1688
            // and 1728 follow the shared offsets. Its entry row ends at 1744.
            g.DrawRectangle(47, 1499, 659, 269, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Issuer", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1516, 116, 16), sf);
            g.FillUserEntryField(173, 1516, 529, 16, true);
            g.DrawString("Year", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1555, 116, 16), sf);
            g.FillUserEntryField(173, 1555, 71, 16, true);
            g.DrawString("Country code", TaxFonts.Font12, Brushes.Black, new RectangleF(352, 1555, 116, 16), sf);
            g.DrawString("Payer or agent identification number", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1601, 295, 16), sf);
            g.FillUserEntryField(352, 1601, 350, 16, true);
            g.DrawString("Foreign or Canadian tax identification number", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1637, 295, 16), sf);
            g.FillUserEntryField(352, 1637, 350, 16, true);

            sf.Alignment = StringAlignment.Center; 
            g.DrawString("Income Code", TaxFonts.Font5, Brushes.Navy, new RectangleF(66, 1688, 101, 32),sf);
            g.DrawString("Gross Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(226, 1688, 99, 32), sf);
            g.DrawString("Non-Resident Tax Withheld ", TaxFonts.Font5, Brushes.Navy, new RectangleF(388, 1688, 135, 32), sf);
            g.DrawString("Exemption code", TaxFonts.Font5, Brushes.Navy, new RectangleF(549, 1688, 134, 32), sf);
            g.FillUserEntryField(108, 1728, 27, 16, true);
            g.FillUserEntryField(235, 1728, 81, 16, true);
            g.FillUserEntryField(416, 1728, 81, 16, true);
            g.FillUserEntryField(577, 1728, 81, 16, true);
        }
        /// <summary>
        /// Draws the French page with the same title band, slip boxes, header rows and entry fields
        /// as NR4_Paint. The coordinates are repeated as literals, so a position changed in one
        /// method is not picked up by the other.
        /// </summary>
        public static void NR4_PaintFr(IPrint g, StringFormat sf)
        {
            // As in the English method, sf is changed in place and is left with Center alignment
            // on both axes when the method returns.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("NR4", TaxFonts.Font31, Brushes.Black, new RectangleF(48, 22, 658, 30), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 26, 169, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // This subtitle rectangle is 16 high, where the English one is 20, so its vertical
            // center sits at 84 rather than 86.
            g.DrawString("État des sommes payées ou créditées à des non-résidents du Canada", TaxFonts.Font8, Brushes.Navy, new RectangleF(47, 76, 656, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Feuillet #1", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 118, 101, 16), sf);
            g.DrawRectangle(47, 142, 659, 269, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Émetteur", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 159, 116, 16), sf);
            g.FillUserEntryField(173, 159, 529, 16, true);
            g.DrawString("Année", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 198, 116, 16), sf);
            g.FillUserEntryField(173, 198, 71, 16, true);
            g.DrawString("Code de pays", TaxFonts.Font12, Brushes.Black, new RectangleF(352, 198, 116, 16), sf);
            // The longer French identification labels get rectangles about 332 wide, so the field
            // moves to x 388 and narrows to 314, keeping its right edge at 702. These rows sit at
            // 241 and 277, three units above the English 244 and 280.
            g.DrawString("Numéro d'identification du payeur ou de l'agent", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 241, 332, 16), sf);
            g.FillUserEntryField(388, 241, 314, 16, true);
            g.DrawString("Numéro d'identification de l'impôt étranger ou canadien", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 277, 332, 16), sf);
            g.FillUserEntryField(388, 277, 314, 16, true);

            sf.Alignment = StringAlignment.Center;
            // In slip 1 the income-code header is 110 wide and the gross-income header 90 wide,
            // while the later French slips use 101 and 99, as the English page does.
            g.DrawString("Code de revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(66, 331, 110, 32), sf);
            g.DrawString("Revenu brut", TaxFonts.Font5, Brushes.Navy, new RectangleF(226, 331, 90, 32), sf);
            g.DrawString("Impôt retenu des non-résidents ", TaxFonts.Font5, Brushes.Navy, new RectangleF(388, 331, 135, 32), sf);
            g.DrawString("Code d'exemption", TaxFonts.Font5, Brushes.Navy, new RectangleF(549, 331, 134, 32), sf);
            g.FillUserEntryField(95, 371, 40, 16, true);
            g.FillUserEntryField(235, 371, 81, 16, true);
            g.FillUserEntryField(416, 371, 81, 16, true);
            g.FillUserEntryField(577, 371, 81, 16, true);

            // Slips 2 to 5 repeat the English offsets from each box top, except that the
            // identification rows are 99 and 135 below the box instead of 102 and 138. For
            // example, they are at 577 and 613 for the box at 478.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Feuillet #2", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 451, 101, 16), sf);
            g.DrawRectangle(47, 478, 659, 269, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Émetteur", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 495, 116, 16), sf);
            g.FillUserEntryField(173, 495, 529, 16, true);
            g.DrawString("Année", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 534, 116, 16), sf);
            g.FillUserEntryField(173, 534, 71, 16, true);
            g.DrawString("Code de pays", TaxFonts.Font12, Brushes.Black, new RectangleF(352, 534, 116, 16), sf);
            g.DrawString("Numéro d'identification du payeur ou de l'agent", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 577, 331, 16), sf);
            g.FillUserEntryField(388, 577, 314, 16, true);
            g.DrawString("Numéro d'identification de l'impôt étranger ou canadien", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 613, 331, 16), sf);
            g.FillUserEntryField(388, 613, 314, 16, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Code de revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(66, 667, 101, 32), sf);
            g.DrawString("Revenu brut", TaxFonts.Font5, Brushes.Navy, new RectangleF(226, 667, 99, 32), sf);
            g.DrawString("Impôt retenu des non-résidents ", TaxFonts.Font5, Brushes.Navy, new RectangleF(388, 667, 135, 32), sf);
            g.DrawString("Code d'exemption", TaxFonts.Font5, Brushes.Navy, new RectangleF(549, 667, 134, 32), sf);
            g.FillUserEntryField(108, 707, 27, 16, true);
            g.FillUserEntryField(235, 707, 81, 16, true);
            g.FillUserEntryField(416, 707, 81, 16, true);
            g.FillUserEntryField(577, 707, 81, 16, true);

            // Slip 3 follows the same pattern from its box top at 816, with the identification
            // rows at 915 and 951.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Feuillet #3", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 789, 101, 16), sf);
            g.DrawRectangle(47, 816, 659, 269, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Émetteur", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 833, 116, 16), sf);
            g.FillUserEntryField(173, 833, 529, 16, true);
            g.DrawString("Année", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 872, 116, 16), sf);
            g.FillUserEntryField(173, 872, 71, 16, true);
            g.DrawString("Code de pays", TaxFonts.Font12, Brushes.Black, new RectangleF(352, 872, 116, 16), sf);
            g.DrawString("Numéro d'identification du payeur ou de l'agent", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 915, 331, 16), sf);
            g.FillUserEntryField(388, 915, 314, 16, true);
            g.DrawString("Numéro d'identification de l'impôt étranger ou canadien", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 951, 331, 16), sf);
            g.FillUserEntryField(388, 951, 314, 16, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Code de revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(66, 1005, 101, 32), sf);
            g.DrawString("Revenu brut", TaxFonts.Font5, Brushes.Navy, new RectangleF(226, 1005, 99, 32), sf);
            g.DrawString("Impôt retenu des non-résidents ", TaxFonts.Font5, Brushes.Navy, new RectangleF(388, 1005, 135, 32), sf);
            g.DrawString("Code d'exemption", TaxFonts.Font5, Brushes.Navy, new RectangleF(549, 1005, 134, 32), sf);
            g.FillUserEntryField(108, 1045, 27, 16, true);
            g.FillUserEntryField(235, 1045, 81, 16, true);
            g.FillUserEntryField(416, 1045, 81, 16, true);
            g.FillUserEntryField(577, 1045, 81, 16, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Feuillet #4", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 1128, 101, 16), sf);
            g.DrawRectangle(47, 1156, 659, 269, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Émetteur", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1173, 116, 16), sf);
            g.FillUserEntryField(173, 1173, 529, 16, true);
            g.DrawString("Année", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1212, 116, 16), sf);
            g.FillUserEntryField(173, 1212, 71, 16, true);
            g.DrawString("Code de pays", TaxFonts.Font12, Brushes.Black, new RectangleF(352, 1212, 116, 16), sf);
            g.DrawString("Numéro d'identification du payeur ou de l'agent", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1255, 331, 16), sf);
            g.FillUserEntryField(388, 1255, 314, 16, true);
            g.DrawString("Numéro d'identification de l'impôt étranger ou canadien", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1291, 331, 16), sf);
            g.FillUserEntryField(388, 1291, 314, 16, true);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Code de revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(66, 1345, 101, 32), sf);
            g.DrawString("Revenu brut", TaxFonts.Font5, Brushes.Navy, new RectangleF(226, 1345, 99, 32), sf);
            g.DrawString("Impôt retenu des non-résidents ", TaxFonts.Font5, Brushes.Navy, new RectangleF(388, 1345, 135, 32), sf);
            g.DrawString("Code d'exemption", TaxFonts.Font5, Brushes.Navy, new RectangleF(549, 1345, 134, 32), sf);
            g.FillUserEntryField(108, 1385, 27, 16, true);
            g.FillUserEntryField(235, 1385, 81, 16, true);
            g.FillUserEntryField(416, 1385, 81, 16, true);
            g.FillUserEntryField(577, 1385, 81, 16, true);
            g.FillUserEntryField(577, 1385, 81, 16, true);

            // Slip 5's box at 1499 and its rows match the English page, apart from the
            // identification rows at 1598 and 1634.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Feuillet #5", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 1471, 101, 16), sf);         
            g.DrawRectangle(47, 1499, 659, 269, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Émetteur", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1516, 116, 16), sf);
            g.FillUserEntryField(173, 1516, 529, 16, true);
            g.DrawString("Année", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1555, 116, 16), sf);
            g.FillUserEntryField(173, 1555, 71, 16, true);
            g.DrawString("Code de pays", TaxFonts.Font12, Brushes.Black, new RectangleF(352, 1555, 116, 16), sf);
            g.DrawString("Numéro d'identification du payeur ou de l'agent", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1598, 331, 16), sf);
            g.FillUserEntryField(388, 1598, 314, 16, true);
            g.DrawString("Numéro d'identification de l'impôt étranger ou canadien", TaxFonts.Font12, Brushes.Black, new RectangleF(51, 1634, 331, 16), sf);
            g.FillUserEntryField(388, 1634, 314, 16, true);

            // The final header and entry rows of slip 5 sit at 1688 and 1728, as on the English
            // page, and Alignment is left at Center on return.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Code de revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(66, 1688, 101, 32), sf);
            g.DrawString("Revenu brut", TaxFonts.Font5, Brushes.Navy, new RectangleF(226, 1688, 99, 32), sf);
            g.DrawString("Impôt retenu des non-résidents ", TaxFonts.Font5, Brushes.Navy, new RectangleF(388, 1688, 135, 32), sf);
            g.DrawString("Code d'exemption", TaxFonts.Font5, Brushes.Navy, new RectangleF(549, 1688, 134, 32), sf);
            g.FillUserEntryField(108, 1728, 27, 16, true);
            g.FillUserEntryField(235, 1728, 81, 16, true);
            g.FillUserEntryField(416, 1728, 81, 16, true);
            g.FillUserEntryField(577, 1728, 81, 16, true);

        }       
    }
}
