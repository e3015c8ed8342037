/*
 * Computes the per-copy figures of a resource-expense statement and draws its page in English or
 * French. Each accumulator script adds the value stored for the same field by GetPrevious to one
 * entry value and assigns the sum to the current multiple, one copy of the form. Flag scripts
 * combine an entry value with the Province system value. The page-inclusion script reads the
 * totals that the accumulators assign, so it sees current figures only when it runs after them.
 * The two paint methods draw the same boxes and entry fields at the same coordinates through a
 * shared StringFormat whose alignment they change as they go.
 */
using System.Drawing;

using System.Drawing.Drawing2D;

using System.Windows.Forms;



using TaxElements;



namespace TaxElementsEx

{
    /// <summary>
    /// Holds only static members: calculation scripts that each take a CurrentContextCS, and paint
    /// routines that take an IPrint surface. No state is kept between calls; every value goes
    /// through Context.
    /// </summary>
    internal sealed class T101

    {

        /// <summary>
        /// Adds the T101_2 entry to the value GetPrevious returns for T101Line120 and stores the
        /// sum on the current multiple. For example, a previous value of 1000 and an entry of 250
        /// store 1250. The same line is written here and read again by GetPrevious, so the order in
        /// which multiples are calculated shapes the results.
        /// </summary>
        public static void T101_T101Line120_Script(CurrentContextCS Context)
        {
            decimal T101C456X1 = Context.GetPrevious("T101", "T101Line120");

            decimal T101C442X1 = Context.GetValue("T101", "T101_2");

            decimal T101C458X1 = T101C456X1 + T101C442X1;

            // The result is written under the same field name that GetPrevious read, so later
            // reads of T101Line120 see this updated figure.
            Context.Assign("T101", "T101Line120", Context.CurrentMultiple(), T101C458X1);
        } // T101_T101Line120_Script



        public static void T101_T101Line124_Script(CurrentContextCS Context)
        {
            decimal T101C463X1 = Context.GetPrevious("T101", "T101Line124");

            decimal T101C443X1 = Context.GetValue("T101", "T101_3");

            decimal T101C464X1 = T101C463X1 + T101C443X1;

            Context.Assign("T101", "T101Line124", Context.CurrentMultiple(), T101C464X1);
        } // T101_T101Line124_Script



        /// <summary>
        /// Gives each multiple a page number one greater than its multiple index. Index 0 stores 1
        /// and index 2 stores 3.
        /// </summary>
        public static void T101_T101Page_Script(CurrentContextCS Context)
        {
            // CurrentMultiple() is cast to decimal after adding 1 because Assign receives a
            // decimal value here.
            decimal T101C161 = ((decimal)(Context.CurrentMultiple() + 1));

            Context.Assign("T101", "T101Page", Context.CurrentMultiple(), T101C161);
        } // T101_T101Page_Script



        /// <summary>
        /// Accumulates the T101_5 entry into T101Line121 on the current multiple.
        /// </summary>
        public static void T101_T101Line121_Script(CurrentContextCS Context)
        {
            decimal T101C465X1 = Context.GetPrevious("T101", "T101Line121");

            decimal T101C445X2 = Context.GetValue("T101", "T101_5");

            decimal T101C466X1 = T101C465X1 + T101C445X2;

            Context.Assign("T101", "T101Line121", Context.CurrentMultiple(), T101C466X1);
        } // T101_T101Line121_Script



        /// <summary>
        /// Accumulates the T101_6 entry into T101Line125 on the current multiple.
        /// </summary>
        public static void T101_T101Line125_Script(CurrentContextCS Context)
        {
            decimal T101C470X1 = Context.GetPrevious("T101", "T101Line125");

            decimal T101C446X1 = Context.GetValue("T101", "T101_6");

            decimal T101C471X1 = T101C470X1 + T101C446X1;

            Context.Assign("T101", "T101Line125", Context.CurrentMultiple(), T101C471X1);
        } // T101_T101Line125_Script



        /// <summary>
        /// Accumulates the T101_9 entry into T101Line130 on the current multiple.
        /// </summary>
        public static void T101_T101Line130_Script(CurrentContextCS Context)
        {
            decimal T101C476X1 = Context.GetPrevious("T101", "T101Line130");

            decimal T101C449X1 = Context.GetValue("T101", "T101_9");

            decimal T101C477X1 = T101C476X1 + T101C449X1;

            Context.Assign("T101", "T101Line130", Context.CurrentMultiple(), T101C477X1);
        } // T101_T101Line130_Script



        /// <summary>
        /// Accumulates the T101_4 entry into T101Line141. T101_33 reads the same entry, so a change
        /// to T101_4 affects both fields.
        /// </summary>
        public static void T101_T101Line141_Script(CurrentContextCS Context)
        {
            decimal T101C493X1 = Context.GetPrevious("T101", "T101Line141");

            decimal T101C444X2 = Context.GetValue("T101", "T101_4");

            decimal T101C494X1 = T101C493X1 + T101C444X2;

            Context.Assign("T101", "T101Line141", Context.CurrentMultiple(), T101C494X1);
        } // T101_T101Line141_Script



        /// <summary>
        /// Accumulates the T101_151 entry into T101Line141CMETC on the current multiple.
        /// </summary>
        public static void T101_T101Line141CMETC_Script(CurrentContextCS Context)
        {
            decimal T101C500X1 = Context.GetPrevious("T101", "T101Line141CMETC");

            decimal T101C537X1 = Context.GetValue("T101", "T101_151");

            decimal T101C501X1 = T101C500X1 + T101C537X1;

            Context.Assign("T101", "T101Line141CMETC", Context.CurrentMultiple(), T101C501X1);
        } // T101_T101Line141CMETC_Script



        /// <summary>
        /// Accumulates the T101_7 entry into T101Line143. T101_34 tests the same entry.
        /// </summary>
        public static void T101_T101Line143_Script(CurrentContextCS Context)
        {
            decimal T101C510X1 = Context.GetPrevious("T101", "T101Line143");

            decimal T101C447X2 = Context.GetValue("T101", "T101_7");

            decimal T101C511X1 = T101C510X1 + T101C447X2;

            Context.Assign("T101", "T101Line143", Context.CurrentMultiple(), T101C511X1);
        } // T101_T101Line143_Script



        /// <summary>
        /// Accumulates the T101_153 entry into T101Line143CMETC on the current multiple.
        /// </summary>
        public static void T101_T101Line143CMETC_Script(CurrentContextCS Context)
        {
            decimal T101C516X1 = Context.GetPrevious("T101", "T101Line143CMETC");

            decimal T101C539X1 = Context.GetValue("T101", "T101_153");

            decimal T101C517X1 = T101C516X1 + T101C539X1;

            Context.Assign("T101", "T101Line143CMETC", Context.CurrentMultiple(), T101C517X1);
        } // T101_T101Line143CMETC_Script



        /// <summary>
        /// Accumulates the T101_8 entry into T101Line144. T101_35 tests the same entry.
        /// </summary>
        public static void T101_T101Line144_Script(CurrentContextCS Context)
        {
            decimal T101C522X1 = Context.GetPrevious("T101", "T101Line144");

            decimal T101C448X2 = Context.GetValue("T101", "T101_8");

            decimal T101C523X1 = T101C522X1 + T101C448X2;

            Context.Assign("T101", "T101Line144", Context.CurrentMultiple(), T101C523X1);
        } // T101_T101Line144_Script



        /// <summary>
        /// Accumulates the T101_154 entry into T101Line144CMETC on the current multiple.
        /// </summary>
        public static void T101_T101Line144CMETC_Script(CurrentContextCS Context)
        {
            decimal T101C527X1 = Context.GetPrevious("T101", "T101Line144CMETC");

            decimal T101C540X1 = Context.GetValue("T101", "T101_154");

            decimal T101C529X1 = T101C527X1 + T101C540X1;

            Context.Assign("T101", "T101Line144CMETC", Context.CurrentMultiple(), T101C529X1);
        } // T101_T101Line144CMETC_Script



        /// <summary>
        /// Accumulates the T101_155 entry into T101Line145CMETC on the current multiple.
        /// </summary>
        public static void T101_T101Line145CMETC_Script(CurrentContextCS Context)
        {
            decimal T101C533X1 = Context.GetPrevious("T101", "T101Line145CMETC");

            decimal T101C541X1 = Context.GetValue("T101", "T101_155");

            decimal T101C535X1 = T101C533X1 + T101C541X1;

            Context.Assign("T101", "T101Line145CMETC", Context.CurrentMultiple(), T101C535X1);
        } // T101_T101Line145CMETC_Script



        /// <summary>
        /// Sets the boolean T101_33 from the T101_4 entry and the Province system value. The flag
        /// is true only when the entry is above zero and the province code is not 9.
        /// </summary>
        public static void T101_T101_33_Script(CurrentContextCS Context)
        {
            decimal T101C445X3 = Context.GetValue("T101", "T101_4");

            // A strict comparison, so an entry of exactly zero makes the flag false just as a
            // negative one does.
            bool T101C538X1 = T101C445X3 > new decimal(0);

            decimal T101C479X1 = Context.GetSystemValue("Province");

            bool T101C569X1 = T101C479X1 != new decimal(9);

            // The conditional is a logical AND. With T101_4 = 500 and Province = 9 the flag is
            // false. With T101_4 = 500 and any other code it is true. With T101_4 = 0 it is false
            // whatever the province.
            bool T101C570X1 = T101C538X1 ? T101C569X1 : false;

            Context.Assign("T101", "T101_33", Context.CurrentMultiple(), T101C570X1);
        } // T101_T101_33_Script



        /// <summary>
        /// Accumulates the T101_10 entry into T101Line145. T101_36 tests the same entry.
        /// </summary>
        public static void T101_T101Line145_Script(CurrentContextCS Context)
        {
            decimal T101C499X1 = Context.GetPrevious("T101", "T101Line145");

            decimal T101C451X1 = Context.GetValue("T101", "T101_10");

            decimal T101C502X1 = T101C499X1 + T101C451X1;

            Context.Assign("T101", "T101Line145", Context.CurrentMultiple(), T101C502X1);
        } // T101_T101Line145_Script



        /// <summary>
        /// Same test as T101_33, but on the T101_7 entry, with 7 as the excluded province code. The
        /// result goes to T101_34.
        /// </summary>
        public static void T101_T101_34_Script(CurrentContextCS Context)
        {
            decimal T101C447X4 = Context.GetValue("T101", "T101_7");

            bool T101C542X1 = T101C447X4 > new decimal(0);

            decimal T101C474X3 = Context.GetSystemValue("Province");

            bool T101C545X1 = T101C474X3 != new decimal(7);

            bool T101C546X1 = T101C542X1 ? T101C545X1 : false;

            Context.Assign("T101", "T101_34", Context.CurrentMultiple(), T101C546X1);
        } // T101_T101_34_Script



        /// <summary>
        /// Same test on the T101_8 entry, with 6 as the excluded province code. The result goes to
        /// T101_35.
        /// </summary>
        public static void T101_T101_35_Script(CurrentContextCS Context)
        {
            decimal T101C448X4 = Context.GetValue("T101", "T101_8");

            bool T101C543X1 = T101C448X4 > new decimal(0);

            decimal T101C475X2 = Context.GetSystemValue("Province");

            bool T101C548X1 = T101C475X2 != new decimal(6);

            bool T101C549X1 = T101C543X1 ? T101C548X1 : false;

            Context.Assign("T101", "T101_35", Context.CurrentMultiple(), T101C549X1);
        } // T101_T101_35_Script



        /// <summary>
        /// Same test on the T101_10 entry, with 5 as the excluded province code. The result goes to
        /// T101_36.
        /// </summary>
        public static void T101_T101_36_Script(CurrentContextCS Context)
        {
            decimal T101C451X3 = Context.GetValue("T101", "T101_10");

            bool T101C544X1 = T101C451X3 > new decimal(0);

            decimal T101C476X3 = Context.GetSystemValue("Province");

            bool T101C551X1 = T101C476X3 != new decimal(5);

            bool T101C552X1 = T101C544X1 ? T101C551X1 : false;

            Context.Assign("T101", "T101_36", Context.CurrentMultiple(), T101C552X1);
        } // T101_T101_36_Script



        /// <summary>
        /// Accumulates the T101_11 entry into T101Line128 on the current multiple.
        /// </summary>
        public static void T101_T101Line128_Script(CurrentContextCS Context)
        {
            decimal T101C508X1 = Context.GetPrevious("T101", "T101Line128");

            decimal T101C504X1 = Context.GetValue("T101", "T101_11");

            decimal T101C509X1 = T101C508X1 + T101C504X1;

            Context.Assign("T101", "T101Line128", Context.CurrentMultiple(), T101C509X1);
        } // T101_T101Line128_Script



        /// <summary>
        /// Accumulates the T101_12 entry into T101Line129 on the current multiple.
        /// </summary>
        public static void T101_T101Line129_Script(CurrentContextCS Context)
        {
            decimal T101C514X1 = Context.GetPrevious("T101", "T101Line129");

            decimal T101C505X1 = Context.GetValue("T101", "T101_12");

            decimal T101C515X1 = T101C514X1 + T101C505X1;

            Context.Assign("T101", "T101Line129", Context.CurrentMultiple(), T101C515X1);
        } // T101_T101Line129_Script



        /// <summary>
        /// Accumulates the T101_Box122 entry into T101Line122 on the current multiple.
        /// </summary>
        public static void T101_T101Line122_Script(CurrentContextCS Context)
        {
            decimal T101C467X1 = Context.GetPrevious("T101", "T101Line122");

            decimal T101C518X1 = Context.GetValue("T101", "T101_Box122");

            decimal T101C468X1 = T101C467X1 + T101C518X1;

            Context.Assign("T101", "T101Line122", Context.CurrentMultiple(), T101C468X1);
        } // T101_T101Line122_Script



        /// <summary>
        /// Accumulates the T101_Box123 entry into T101Line123 on the current multiple.
        /// </summary>
        public static void T101_T101Line123_Script(CurrentContextCS Context)
        {
            decimal T101C472X1 = Context.GetPrevious("T101", "T101Line123");

            decimal T101C519X1 = Context.GetValue("T101", "T101_Box123");

            decimal T101C473X1 = T101C472X1 + T101C519X1;

            Context.Assign("T101", "T101Line123", Context.CurrentMultiple(), T101C473X1);
        } // T101_T101Line123_Script



        /// <summary>
        /// Decides whether the page is included and stores that boolean in T101_32. It reads the
        /// accumulated line totals, combines them with Context.Sum, and passes the "greater than
        /// zero" result to IncludePage together with "RL_11".
        /// </summary>
        public static void T101_sanPageFunctionField11_Script(CurrentContextCS Context)
        {
            decimal T101C494X2 = Context.GetValue("T101", "T101Line141");

            decimal T101C511X2 = Context.GetValue("T101", "T101Line143");

            decimal T101C523X2 = Context.GetValue("T101", "T101Line144");

            decimal T101C502X2 = Context.GetValue("T101", "T101Line145");

            decimal T101C458X2 = Context.GetValue("T101", "T101Line120");

            decimal T101C464X2 = Context.GetValue("T101", "T101Line124");

            decimal T101C466X2 = Context.GetValue("T101", "T101Line121");

            decimal T101C471X2 = Context.GetValue("T101", "T101Line125");

            decimal T101C509X2 = Context.GetValue("T101", "T101Line128");

            decimal T101C558X1 = T101C494X2 + T101C511X2;

            decimal T101C550X1 = T101C558X1 + T101C523X2;

            decimal T101C559X1 = T101C550X1 + T101C502X2;

            decimal T101C515X2 = Context.GetValue("T101", "T101Line129");

            decimal T101C477X2 = Context.GetValue("T101", "T101Line130");

            decimal T101C473X2 = Context.GetValue("T101", "T101Line123");

            decimal T101C501X2 = Context.GetValue("T101", "T101Line141CMETC");

            decimal T101C517X2 = Context.GetValue("T101", "T101Line143CMETC");

            decimal T101C529X2 = Context.GetValue("T101", "T101Line144CMETC");

            decimal T101C535X2 = Context.GetValue("T101", "T101Line145CMETC");

            // Seventeen values are passed to Context.Sum, and the 141–145 subtotal is one of them
            // alongside its own four parts. Adding or removing a line total means changing this
            // argument list, and also the reads above if the line is new.
            decimal T101C560X1 = Context.Sum("T101", T101C458X2, T101C464X2, T101C494X2, T101C466X2, T101C471X2, T101C511X2, T101C523X2, T101C502X2, T101C509X2, T101C559X1, T101C515X2, T101C477X2, T101C473X2, T101C501X2, T101C517X2, T101C529X2, T101C535X2);

            // Only whether the combined figure is above zero is kept. A result of exactly zero
            // therefore gives false.
            bool T101C561X1 = T101C560X1 > new decimal(0);

            // IncludePage receives the test result and the "RL_11" key, and its return value, not
            // the raw test, is what gets stored in T101_32.
            bool T101C562X1 = Context.IncludePage(T101C561X1, "RL_11");

            Context.Assign("T101", "T101_32", Context.CurrentMultiple(), T101C562X1);
        } // T101_sanPageFunctionField11_Script



        /// <summary>
        /// Stores true in T101Quebec only when the Province system value equals 13 exactly. Every
        /// other code stores false.
        /// </summary>
        public static void T101_T101Quebec_Script(CurrentContextCS Context)
        {
            decimal T101C553X1 = Context.GetSystemValue("Province");

            bool T101C555X1 = T101C553X1 == new decimal(13);

            Context.Assign("T101", "T101Quebec", Context.CurrentMultiple(), T101C555X1);
        } // T101_T101Quebec_Script



        /// <summary>
        /// Always stores the constant 0 in T101Print for the current multiple, whatever the form's
        /// data.
        /// </summary>
        public static void T101_T101Print_Script(CurrentContextCS Context)
        {
            decimal T101C556X1 = new decimal(0);

            Context.Assign("T101", "T101Print", Context.CurrentMultiple(), T101C556X1);
        } // T101_T101Print_Script



        /// <summary>
        /// Draws the English page layout: the title rows, two framed areas, column headings, line
        /// numbers with their user-entry fields, and the closing question. Positions are absolute
        /// page coordinates shared with T101_PaintFr, so a layout change has to be made in both
        /// methods.
        /// </summary>
        public static void T101_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // The StringFormat belongs to the caller and is changed in place. Every following
            // DrawString uses whatever alignment was set most recently, so each group of labels
            // resets Alignment before drawing.
            sf.Alignment = StringAlignment.Far;
            // Vertical centring is set once here and never changed, so every label in this method
            // is vertically centred in its rectangle.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Page", TaxFonts.Font4, Brushes.Black, new RectangleF(710, 23, 34, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Flow-through shares", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 24, 213, 16), sf);
            g.DrawLine(Pens.Black, 51, 48, 769, 48);
            g.DrawString("T101: Statement of resource expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 57, 332, 16), sf);
            // The left frame holds the federal expense columns and the right frame holds the
            // provincial credit columns. The two frames overlap by one unit at x = 549–550.
            g.DrawRectangle(50, 81, 500, 328, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(549, 81, 231, 229, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Expenses  qualifying for a provincial tax credit ", TaxFonts.Font4, Brushes.Black, new RectangleF(573, 92, 196, 32), sf);
            g.DrawString("Renunciation", TaxFonts.Font4, Brushes.Navy, new RectangleF(337, 109, 78, 15), sf);
            g.DrawString("Assistance", TaxFonts.Font4, Brushes.Navy, new RectangleF(449, 109, 86, 15), sf);
            g.DrawLine(Pens.Black, 350, 128, 350, 130);
            g.DrawLine(Pens.Black, 491, 128, 491, 130);
            g.DrawString("METC", TaxFonts.Font4, Brushes.Navy, new RectangleF(619, 135, 40, 15), sf);
            g.DrawString("CMETC", TaxFonts.Font4, Brushes.Navy, new RectangleF(714, 135, 50, 15), sf);
            g.DrawLine(Pens.Black, 50, 158, 550, 158);
            sf.Alignment = StringAlignment.Near;
            // From here on, each row of the right frame draws a province abbreviation, then two
            // line numbers, each followed by a 67 by 16 entry field at x = 607 and x = 707.
            g.DrawString("BC", TaxFonts.Font4, Brushes.Black, new RectangleF(553, 169, 23, 15), sf);
            g.DrawString("141", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 169, 26, 15), sf);
            g.FillUserEntryField(607, 169, 67, 16, true);
            g.DrawString("151", TaxFonts.Font4, Brushes.Black, new RectangleF(681, 169, 26, 15), sf);
            g.FillUserEntryField(707, 169, 67, 16, true);
            // Rows in the left frame alternate with the province rows. Each row puts a description
            // at x = 51, a line number at x = 316 with its field at 348, and optionally a second
            // number at 436 with its field at 468.
            g.DrawString("Canadian Exploration Expense CEE", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 175, 265, 16), sf);
            g.DrawString("120", TaxFonts.Font4, Brushes.Black, new RectangleF(316, 175, 26, 15), sf);
            g.FillUserEntryField(348, 175, 67, 16, true);
            g.DrawString("124", TaxFonts.Font4, Brushes.Black, new RectangleF(436, 175, 26, 15), sf);
            g.FillUserEntryField(468, 175, 67, 16, true);
            g.DrawString("SK", TaxFonts.Font4, Brushes.Black, new RectangleF(553, 193, 23, 15), sf);
            g.DrawString("143", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 193, 26, 15), sf);
            g.FillUserEntryField(607, 193, 67, 16, true);
            g.DrawString("153", TaxFonts.Font4, Brushes.Black, new RectangleF(681, 193, 26, 15), sf);
            g.FillUserEntryField(707, 193, 67, 16, true);
            g.DrawString("Canadian Development Expense CDE", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 199, 265, 16), sf);
            g.DrawString("121", TaxFonts.Font4, Brushes.Black, new RectangleF(316, 199, 26, 15), sf);
            g.FillUserEntryField(348, 199, 67, 16, true);
            g.DrawString("125", TaxFonts.Font4, Brushes.Black, new RectangleF(436, 199, 26, 15), sf);
            g.FillUserEntryField(468, 199, 67, 16, true);
            g.DrawString("MB", TaxFonts.Font4, Brushes.Black, new RectangleF(553, 216, 23, 15), sf);
            g.DrawString("144", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 216, 26, 15), sf);
            g.FillUserEntryField(607, 216, 67, 16, true);
            g.DrawString("154", TaxFonts.Font4, Brushes.Black, new RectangleF(681, 216, 26, 15), sf);
            g.FillUserEntryField(707, 216, 67, 16, true);
            g.DrawString("Portion subject to an interest  free period ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 223, 265, 16), sf);
            g.DrawString("130", TaxFonts.Font4, Brushes.Black, new RectangleF(316, 223, 26, 15), sf);
            g.FillUserEntryField(348, 223, 67, 16, true);
            g.DrawString("ON", TaxFonts.Font4, Brushes.Black, new RectangleF(553, 241, 23, 15), sf);
            g.DrawString("145", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 241, 26, 15), sf);
            g.FillUserEntryField(607, 241, 67, 16, true);
            g.DrawString("155", TaxFonts.Font4, Brushes.Black, new RectangleF(681, 241, 26, 15), sf);
            g.FillUserEntryField(707, 241, 67, 16, true);
            g.DrawLine(Pens.Black, 51, 270, 551, 270);
            sf.Alignment = StringAlignment.Center;
            // This heading is centred in a 78-wide, 32-high box, so it wraps onto two lines. The
            // French version gives the same heading a 48-high box.
            g.DrawString("Portion subject to an interest ", TaxFonts.Font4, Brushes.Navy, new RectangleF(457, 277, 78, 32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Investment Tax Credit", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 278, 213, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Expenses Qualifying for ITC", TaxFonts.Font4, Brushes.Navy, new RectangleF(316, 279, 119, 32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount for ITC - Mineral exploration tax credit (METC", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 326, 256, 32), sf);
            // In the two ITC rows the fields sit at x = 345, a few units left of the 348 used
            // above, and the line numbers 128 and 122 are drawn at x = 313, after their fields in
            // code order.
            g.FillUserEntryField(345, 342, 67, 16, true);
            g.DrawString("129", TaxFonts.Font4, Brushes.Black, new RectangleF(436, 342, 26, 15), sf);
            g.FillUserEntryField(468, 342, 67, 16, true);
            g.DrawString("128", TaxFonts.Font4, Brushes.Black, new RectangleF(313, 343, 26, 15), sf);
            // The embedded newline forces the break in the second label. The first label relies on
            // wrapping within its 32-high box.
            g.DrawString("Amount for ITC - Critical mineral exploration\ntax credit (CMETC)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 366, 256, 32), sf);
            g.FillUserEntryField(468, 381, 67, 16, true);
            g.FillUserEntryField(345, 382, 67, 16, true);
            g.DrawString("123", TaxFonts.Font4, Brushes.Black, new RectangleF(436, 382, 26, 15), sf);
            g.DrawString("122", TaxFonts.Font4, Brushes.Black, new RectangleF(313, 383, 26, 15), sf);
            // The question is drawn with Near alignment in a 499-wide box, so its trailing dots
            // run toward the right edge of the left frame.
            g.DrawString("Have you received a Quebec Relevé 11 for these resource expenses? . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 446, 499, 16), sf);
        } // T101_Paint



        /// <summary>
        /// Draws the French layout with the same boxes, fields and line numbers as T101_Paint. Only
        /// the label text and a few label sizes differ, so both methods must change together to
        /// keep the field positions matching.
        /// </summary>
        public static void T101_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Page", TaxFonts.Font4, Brushes.Black, new RectangleF(710, 23, 34, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Actions accréditives", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 24, 213, 16), sf);
            g.DrawLine(Pens.Black, 51, 48, 769, 48);
            g.DrawString("T101 : État des frais de ressources", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 57, 332, 16), sf);
            g.DrawRectangle(50, 81, 500, 328, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(549, 81, 231, 229, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Frais admissibles aux fins d’un crédit d'impôt provincial ", TaxFonts.Font4, Brushes.Black, new RectangleF(573, 92, 196, 32), sf);
            g.DrawString("Renonciation", TaxFonts.Font4, Brushes.Navy, new RectangleF(337, 109, 78, 15), sf);
            g.DrawString("Montant d’aide", TaxFonts.Font4, Brushes.Navy, new RectangleF(449, 109, 86, 15), sf);
            g.DrawLine(Pens.Black, 350, 128, 350, 130);
            g.DrawLine(Pens.Black, 491, 128, 491, 130);
            g.DrawString("CIEM", TaxFonts.Font4, Brushes.Navy, new RectangleF(619, 135, 40, 15), sf);
            g.DrawString("CIEMC", TaxFonts.Font4, Brushes.Navy, new RectangleF(714, 135, 50, 15), sf);
            // This separator runs from 51 to 551, where the English one runs from 50 to 550.
            g.DrawLine(Pens.Black, 51, 158, 551, 158);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("BC", TaxFonts.Font4, Brushes.Black, new RectangleF(553, 169, 23, 15), sf);
            g.DrawString("141", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 169, 26, 15), sf);
            g.FillUserEntryField(607, 169, 67, 16, true);
            g.DrawString("151", TaxFonts.Font4, Brushes.Black, new RectangleF(681, 169, 26, 15), sf);
            g.FillUserEntryField(707, 169, 67, 16, true);
            g.DrawString("Frais d’exploration au Canada FEC", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 175, 265, 16), sf);
            g.DrawString("120", TaxFonts.Font4, Brushes.Black, new RectangleF(316, 175, 26, 15), sf);
            g.FillUserEntryField(348, 175, 67, 16, true);
            g.DrawString("124", TaxFonts.Font4, Brushes.Black, new RectangleF(436, 175, 26, 15), sf);
            g.FillUserEntryField(468, 175, 67, 16, true);
            g.DrawString("SK", TaxFonts.Font4, Brushes.Black, new RectangleF(553, 193, 23, 15), sf);
            g.DrawString("143", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 193, 26, 15), sf);
            g.FillUserEntryField(607, 193, 67, 16, true);
            g.DrawString("153", TaxFonts.Font4, Brushes.Black, new RectangleF(681, 193, 26, 15), sf);
            g.FillUserEntryField(707, 193, 67, 16, true);
            g.DrawString("Frais d'aménagement au Canada FAC", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 199, 265, 16), sf);
            g.DrawString("121", TaxFonts.Font4, Brushes.Black, new RectangleF(316, 199, 26, 15), sf);
            g.FillUserEntryField(348, 199, 67, 16, true);
            g.DrawString("125", TaxFonts.Font4, Brushes.Black, new RectangleF(436, 199, 26, 15), sf);
            g.FillUserEntryField(468, 199, 67, 16, true);
            g.DrawString("MB", TaxFonts.Font4, Brushes.Black, new RectangleF(553, 216, 23, 15), sf);
            g.DrawString("144", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 216, 26, 15), sf);
            g.FillUserEntryField(607, 216, 67, 16, true);
            g.DrawString("154", TaxFonts.Font4, Brushes.Black, new RectangleF(681, 216, 26, 15), sf);
            g.FillUserEntryField(707, 216, 67, 16, true);
            g.DrawString("Partie donnant lieu à une période sans intérêt ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 223, 265, 16), sf);
            g.DrawString("130", TaxFonts.Font4, Brushes.Black, new RectangleF(316, 223, 26, 15), sf);
            g.FillUserEntryField(348, 223, 67, 16, true);
            g.DrawString("ON", TaxFonts.Font4, Brushes.Black, new RectangleF(553, 241, 23, 15), sf);
            g.DrawString("145", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 241, 26, 15), sf);
            g.FillUserEntryField(607, 241, 67, 16, true);
            g.DrawString("155", TaxFonts.Font4, Brushes.Black, new RectangleF(681, 241, 26, 15), sf);
            g.FillUserEntryField(707, 241, 67, 16, true);
            g.DrawLine(Pens.Black, 51, 270, 551, 270);
            sf.Alignment = StringAlignment.Center;
            // The box is 48 high here instead of 32, which leaves room for the longer French
            // wording to wrap onto more lines.
            g.DrawString("Partie soumise à un intérêt", TaxFonts.Font4, Brushes.Navy, new RectangleF(457, 277, 78, 48), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crédit d'impôt d'investissement", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 278, 213, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Frais admissibles au CII", TaxFonts.Font4, Brushes.Navy, new RectangleF(316, 279, 119, 32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant du CII - Crédit d'impôt pour l'exploration minière (CIEM)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 326, 256, 32), sf);
            g.FillUserEntryField(345, 342, 67, 16, true);
            g.DrawString("129", TaxFonts.Font4, Brushes.Black, new RectangleF(436, 342, 26, 15), sf);
            g.FillUserEntryField(468, 342, 67, 16, true);
            g.DrawString("128", TaxFonts.Font4, Brushes.Black, new RectangleF(313, 343, 26, 15), sf);
            // This label has no embedded newline and relies on wrapping within its 256 by 32 box,
            // so longer text may not fit.
            g.DrawString("Montant du CII - Crédit d'impôt pour l'exploration de minéraux critiques (CIEMC)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 366, 256, 32), sf);
            g.FillUserEntryField(468, 381, 67, 16, true);
            g.FillUserEntryField(345, 382, 67, 16, true);
            g.DrawString("123", TaxFonts.Font4, Brushes.Black, new RectangleF(436, 382, 26, 15), sf);
            g.DrawString("122", TaxFonts.Font4, Brushes.Black, new RectangleF(313, 383, 26, 15), sf);
            // The box is widened to 613, compared with 499 in English, so the longer question and
            // its dots extend past the left frame toward the right column.
            g.DrawString("Avez-vous reçu un Relevé 11 du Québec pour ces frais de ressources ?   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 446, 613, 16), sf);
        } // T101_PaintFr



    } // T101

} // TaxElementsEx
