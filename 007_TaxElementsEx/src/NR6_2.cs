/*
 * Fills fields of the NR6_2 page from the NR6Detailes_1 table and draws that page's static layout
 * in English or French. Each script method takes a CurrentContextCS, reads values with GetValue,
 * GetValueStr or GetSystemValue, and writes one value with Assign at Context.CurrentMultiple().
 * The fourth and fifth entry sets copy address, rent and expense columns, and their net income is
 * computed from the NR6_2 fields just written. That makes the NetIncome scripts depend on the
 * matching GrossRent and TotalExpenses scripts having run first. The two paint methods only draw
 * labels, boxes, lines and entry fields through IPrint, reusing one caller-supplied StringFormat.
 */
using System.Windows.Forms;
using TaxElements;
using System.Drawing;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, so nothing is kept between calls; every value passes through the
    /// CurrentContextCS argument, and the two paint methods depend only on the IPrint and
    /// StringFormat they are given.
    /// </summary>
    internal sealed class NR6_2
    {
        /// <summary>
        /// Copies the address text of the fourth entry in NR6Detailes_1 into the NR6_Address4 field
        /// of this page.
        /// </summary>
        public static void NR6_2_NR6_Address4_Script(CurrentContextCS Context)
        {
            // The column code NR6_A1 ends in 1 for every entry; only the decimal selector 4m picks
            // which entry is read, and the fifth-entry scripts change just that selector to 5m.
            string f_st_var_Value = Context.GetValueStr("NR6Detailes_1", 4m, "NR6_A1");
            // Writes into the current instance given by CurrentMultiple(), so when the page exists
            // more than once each copy gets its own value.
            Context.Assign("NR6_2", "NR6_Address4", Context.CurrentMultiple(), f_st_var_Value);
        }
        /// <summary>
        /// Copies the fourth entry's gross rent, which NR6_2_NetIncome4_Script later reads back
        /// from NR6_2.
        /// </summary>
        public static void NR6_2_GrossRent4_Script(CurrentContextCS Context)
        {
            // The result of GetValue is cast to decimal here, while the TotalExpenses scripts
            // assign it to a decimal directly.
            decimal f_st_var_Value = (decimal)Context.GetValue("NR6Detailes_1", 4m, "NR6_GR1");
            Context.Assign("NR6_2", "GrossRent4", Context.CurrentMultiple(), f_st_var_Value);
        }
        /// <summary>
        /// Copies the fourth entry's expenses into TotalExpenses4, the second operand of
        /// NR6_2_NetIncome4_Script.
        /// </summary>
        public static void NR6_2_TotalExpenses4_Script(CurrentContextCS Context)
        {
            decimal f_st_var_Value = Context.GetValue("NR6Detailes_1", 4m, "NR6_E1");
            Context.Assign("NR6_2", "TotalExpenses4", Context.CurrentMultiple(), f_st_var_Value);
        }
        /// <summary>
        /// Derives net income for the fourth entry from the two NR6_2 fields, not from
        /// NR6Detailes_1 directly, so it reflects whatever GrossRent4 and TotalExpenses4 hold when
        /// it runs.
        /// </summary>
        public static void NR6_2_NetIncome4_Script(CurrentContextCS Context)
        {
            decimal f_n_x = Context.GetValue("NR6_2", "GrossRent4");
            decimal f_n_y = Context.GetValue("NR6_2", "TotalExpenses4");
            // The subtraction is not clamped: gross rent 1200 and expenses 450 give 750, while 300
            // and 500 give -200, and that negative value is stored as is.
            decimal f_n_z = f_n_x - f_n_y;
            // The result goes to NetIncome4 on NR6_1, not NR6_2, even though both inputs are read
            // from NR6_2.
            Context.Assign("NR6_1", "NetIncome4", Context.CurrentMultiple(), f_n_z);
        }

        /// <summary>
        /// Copies the fourth entry's city text using column code NR6_C1.
        /// </summary>
        public static void NR6_2_NR6_City4_Script(CurrentContextCS Context)
        {
            string f_st_var_Value = Context.GetValueStr("NR6Detailes_1", 4m, "NR6_C1");
            Context.Assign("NR6_2", "NR6_City4", Context.CurrentMultiple(), f_st_var_Value);
        }
        /// <summary>
        /// Copies the fourth entry's province text using column code NR6_P1.
        /// </summary>
        public static void NR6_2_NR6_Prov4_Script(CurrentContextCS Context)
        {
            string f_st_var_Value = Context.GetValueStr("NR6Detailes_1", 4m, "NR6_P1");
            Context.Assign("NR6_2", "NR6_Prov4", Context.CurrentMultiple(), f_st_var_Value);
        }
        /// <summary>
        /// Copies the fourth entry's postal code text using column code NR6_PC1.
        /// </summary>
        public static void NR6_2_NR6_PCode4_Script(CurrentContextCS Context)
        {
            string f_st_var_Value = Context.GetValueStr("NR6Detailes_1", 4m, "NR6_PC1");
            Context.Assign("NR6_2", "NR6_PCode4", Context.CurrentMultiple(), f_st_var_Value);
        }

        /// <summary>
        /// The fifth-entry scripts repeat the fourth-entry set field for field, with selector 5m
        /// and target names ending in 5.
        /// </summary>
        public static void NR6_2_NR6_Address5_Script(CurrentContextCS Context)
        {
            string f_st_var_Value = Context.GetValueStr("NR6Detailes_1", 5m, "NR6_A1");
            Context.Assign("NR6_2", "NR6_Address5", Context.CurrentMultiple(), f_st_var_Value);
        }
        /// <summary>
        /// Supplies GrossRent5, the first operand of NR6_2_NetIncome5_Script.
        /// </summary>
        public static void NR6_2_GrossRent5_Script(CurrentContextCS Context)
        {
            decimal f_st_var_Value = (decimal)Context.GetValue("NR6Detailes_1", 5m, "NR6_GR1");
            Context.Assign("NR6_2", "GrossRent5", Context.CurrentMultiple(), f_st_var_Value);
        }
        /// <summary>
        /// Supplies TotalExpenses5, the second operand of NR6_2_NetIncome5_Script.
        /// </summary>
        public static void NR6_2_TotalExpenses5_Script(CurrentContextCS Context)
        {
            decimal f_st_var_Value = Context.GetValue("NR6Detailes_1", 5m, "NR6_E1");
            Context.Assign("NR6_2", "TotalExpenses5", Context.CurrentMultiple(), f_st_var_Value);
        }
        /// <summary>
        /// Same rule as NetIncome4: for example, rent 900 and expenses 1000 store -100 in
        /// NetIncome5 on NR6_1.
        /// </summary>
        public static void NR6_2_NetIncome5_Script(CurrentContextCS Context)
        {
            decimal f_n_x = Context.GetValue("NR6_2", "GrossRent5");
            decimal f_n_y = Context.GetValue("NR6_2", "TotalExpenses5");
            decimal f_n_z = f_n_x - f_n_y;
            Context.Assign("NR6_1", "NetIncome5", Context.CurrentMultiple(), f_n_z);
        }

        public static void NR6_2_NR6_City5_Script(CurrentContextCS Context)
        {
            string f_st_var_Value = Context.GetValueStr("NR6Detailes_1", 5m, "NR6_C1");
            Context.Assign("NR6_2", "NR6_City5", Context.CurrentMultiple(), f_st_var_Value);
        }
        public static void NR6_2_NR6_Prov5_Script(CurrentContextCS Context)
        {
            string f_st_var_Value = Context.GetValueStr("NR6Detailes_1", 5m, "NR6_P1");
            Context.Assign("NR6_2", "NR6_Prov5", Context.CurrentMultiple(), f_st_var_Value);
        }
        public static void NR6_2_NR6_PCode5_Script(CurrentContextCS Context)
        {
            string f_st_var_Value = Context.GetValueStr("NR6Detailes_1", 5m, "NR6_PC1");
            Context.Assign("NR6_2", "NR6_PCode5", Context.CurrentMultiple(), f_st_var_Value);
        }
		
        /// <summary>
        /// The totals come from the NR6Detailes_1 sum fields through the two-argument GetValue,
        /// with no entry selector, rather than by adding the fourth and fifth entries read above.
        /// </summary>
        public static void NR6_2_TotalGrossRent_Script(CurrentContextCS Context)
        {
            decimal f_st_var_Value = (decimal)Context.GetValue("NR6Detailes_1", "NR6_SumRent");
            Context.Assign("NR6_1", "TotalGrossRent", Context.CurrentMultiple(), f_st_var_Value);
        }
        /// <summary>
        /// Total expenses are taken from NR6_SumExpenses and written to SumExpenses on NR6_1.
        /// </summary>
        public static void NR6_2_SumExpenses_Script(CurrentContextCS Context)
        {
            decimal f_st_var_Value = (decimal)Context.GetValue("NR6Detailes_1", "NR6_SumExpenses");
            Context.Assign("NR6_1", "SumExpenses", Context.CurrentMultiple(), f_st_var_Value);
        }
        /// <summary>
        /// Total net income is read from NR6_SumNetIncome, not recomputed as TotalGrossRent minus
        /// SumExpenses, so it matches only as far as the table's own sums agree.
        /// </summary>
        public static void NR6_2_TotalNetIncome_Script(CurrentContextCS Context)
        {
            decimal f_st_var_Value = (decimal)Context.GetValue("NR6Detailes_1", "NR6_SumNetIncome");
            Context.Assign("NR6_1", "TotalNetIncome", Context.CurrentMultiple(), f_st_var_Value);
        }
        /// <summary>
        /// NR6_NRDate and NR6_Date both take the same TheDate system value, cast to decimal, so a
        /// date is stored here as a decimal rather than a DateTime.
        /// </summary>
        public static void NR6_2_NR6_NRDate_Script(CurrentContextCS Context)
        {
            decimal f_dm = (decimal)Context.GetSystemValue("TheDate");
            Context.Assign("NR6_2", "NR6_NRDate", Context.CurrentMultiple(), f_dm);
        }
        public static void NR6_2_NR6_Date_Script(CurrentContextCS Context)
        {
            decimal f_dm = (decimal)Context.GetSystemValue("TheDate");
            Context.Assign("NR6_2", "NR6_Date", Context.CurrentMultiple(), f_dm);
        }
        /// <summary>
        /// Mirrors NR6_1's NR6_Print1 into NR6_Print2 on this page, so the value set on NR6_1 is
        /// also available on NR6_2.
        /// </summary>
        public static void NR6_2_NR6_Print2_Script(CurrentContextCS Context)
        {
            decimal f_n_x = Context.GetValue("NR6_1", "NR6_Print1");
            Context.Assign("NR6_2", "NR6_Print2", Context.CurrentMultiple(), f_n_x);
        }

        /// <summary>
        /// Draws the English layout of the page: two address boxes, a Total row, the Section 3
        /// undertaking with signature fields, and the Section 4 agent block. All text is fixed;
        /// field values are not drawn here. The StringFormat is changed in place and left with Near
        /// horizontal and Center vertical alignment, which the caller keeps afterwards.
        /// </summary>
        public static void NR6_2_Paint(IPrint g, StringFormat sf)
        {

            // The first box spans x 47 to 767 and y 37 to 157; its labels sit inside it at y 49
            // and 99.
            g.DrawRectangle(47, 37, 720, 120, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Both alignments are set before the first DrawString, so the incoming state of sf has
            // no effect on this layout.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Address", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)49, (float)200, (float)16), sf);
            g.DrawString("City", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)99, (float)120, (float)16), sf);
            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF((float)185, (float)99, (float)120, (float)16), sf);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF((float)292, (float)99, (float)90, (float)16), sf);
            // The second box starts at y 196, 159 below the first, and its labels are placed at
            // matching offsets inside it.
            g.DrawRectangle(47, 196, 720, 120, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Address", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)203, (float)200, (float)16), sf);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF((float)292, (float)259, (float)90, (float)16), sf);
            g.DrawString("City", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)260, (float)120, (float)16), sf);
            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF((float)177, (float)260, (float)120, (float)16), sf);

            // Far alignment right-aligns Total against x 451, the right edge of its 100-wide
            // rectangle, so the label ends just before the line group drawn at x 468 on the same
            // row.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF((float)351, (float)349, (float)100, (float)16), sf);

            // Reset to Near, because every later DrawString that does not set its own alignment
            // inherits this one.
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Section 3 – Undertaking by non-resident", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)51, (float)418, (float)292, (float)16), sf);
            // The long paragraph relies on DrawString wrapping inside the 720 by 64 rectangle;
            // text that needs more than that height is cut off at the rectangle.
            g.DrawString("I, the undersigned, undertake to file an income tax return under subsection 216(4) of the Canadian Income Tax Act for the tax year indicated above, within six months of the tax year, to include all rents from my real or immovable property and timber royalties, and to pay any additional tax owing. If I do not fulfill these obligations, I will have to pay to the Receiver General for Canada, the full amount of tax that I would otherwise have been required to remit in the year, as well as applicable interest charges.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)451, (float)720, (float)64), sf);

            // Three entry fields in the row at y 533, each with a centered caption 19 units below
            // at y 552.
            g.FillUserEntryField(76, 533, 182, 16, true);
            g.FillUserEntryField(361, 533, 150, 16, true);
            g.FillUserEntryField(608, 533, 150, 17, true);
            // Center alignment lines each caption up with the entry field above it; it is switched
            // back to Near right after the three captions.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Non-resident's signature", TaxFonts.Font4, Brushes.Black, new RectangleF((float)66, (float)552, (float)200, (float)16), sf);
            g.DrawString("Name of representative* (please print)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)318, (float)552, (float)250, (float)16), sf);
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF((float)646, (float)552, (float)50, (float)16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("* If you sign for the non-resident, print your name on this line and provide a copy of the power of attorney document.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)592, (float)700, (float)16), sf);

            // Section 4 titles use Font5 in navy like Section 3, and its field labels sit about 24
            // units above their entry fields.
            g.DrawString("Section 4 – Canadian agent* identification", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)51, (float)640, (float)292, (float)16), sf);
            g.DrawString("Name (individual or company)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)667, (float)292, (float)16), sf);
            g.DrawString("Non-resident tax account number", TaxFonts.Font4, Brushes.Black, new RectangleF((float)505, (float)667, (float)292, (float)16), sf);
            g.FillUserEntryField(51, 691, 150, 16, true);
            g.FillUserEntryField(505, 691, 150, 16, true);
            g.DrawString("Address (street number and name)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)722, (float)292, (float)16), sf);
            g.DrawString("Other CRA Identifier Number", TaxFonts.Font4, Brushes.Black, new RectangleF(505f, (float)722, (float)292, (float)16), sf);
            g.FillUserEntryField(51, 746, 150, 16, true);
            g.FillUserEntryField(505, 746, 150, 16, true);
            g.DrawString("City", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)782, (float)50, (float)16), sf);
            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF((float)258, (float)782, (float)70, (float)16), sf);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF((float)414, (float)782, (float)70, (float)16), sf);
            g.DrawString("Telephone number", TaxFonts.Font4, Brushes.Black, new RectangleF((float)553, (float)782, (float)120, (float)16), sf);
            // These three fields are not drawn in x order, and their y values differ by one unit;
            // drawing order does not affect where they appear.
            g.FillUserEntryField(535, 805, 150, 16, true);
            g.FillUserEntryField(51, 806, 150, 16, true);
            g.FillUserEntryField(401, 806, 90, 16, true);
            // The footnote uses Font6 in a rectangle 32 tall, enough for about two wrapped lines.
            g.DrawString("* For purposes of this form, the \"agent\" must be a resident of Canada to whom the rental payments are paid or credited on behalf of the non-resident when this form is signed.", TaxFonts.Font6, Brushes.Black, new RectangleF((float)48, (float)843, (float)710, (float)32), sf);
            g.DrawString("I, the undersigned, declare that I am the Canadian agent of the non-resident indicated in Section 1. If the non-resident does not file an income tax return or pay tax according to the undertaking, I understand that I will have to pay to the Receiver General for Canada the full amount of tax that would otherwise have been required to be remitted for the year, as well as applicable penalty and interest charges.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)883, (float)710, (float)64), sf);

            // The agent signature row repeats the Section 3 pattern: three entry fields, then
            // centered captions about 28 units lower.
            g.FillUserEntryField(614, 959, 150, 17, true);
            g.FillUserEntryField(82, 960, 150, 16, true);
            g.FillUserEntryField(345, 960, 200, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Agent's signature", TaxFonts.Font4, Brushes.Black, new RectangleF((float)60, (float)988, (float)200, (float)16), sf);
            g.DrawString("Name of individual signing on the agent's* behalf (please print)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)253, (float)988, (float)380, (float)16), sf);
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF((float)653, (float)988, (float)100, (float)16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("* If the agent is a company, print the name of the person signing on the agent's behalf.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)1015, (float)500, (float)16), sf);
            // Each box row ends with three identical line groups: a horizontal segment 81 long
            // (468 to 549, 571 to 652, 679 to 760) and a 16-unit vertical tick 18 units before its
            // right end.
            g.DrawLine(TaxPens.Regular, 468, 88, 549, 88);
            g.DrawLine(TaxPens.Regular, 531, 73, 531, 89);
            g.DrawLine(TaxPens.Regular, 571, 88, 652, 88);
            g.DrawLine(TaxPens.Regular, 634, 73, 634, 89);
            g.DrawLine(TaxPens.Regular, 679, 88, 760, 88);
            g.DrawLine(TaxPens.Regular, 742, 73, 742, 89);
            // The same three groups at y 242, 154 lower, for the second box.
            g.DrawLine(TaxPens.Regular, 468, 242, 549, 242);
            g.DrawLine(TaxPens.Regular, 531, 227, 531, 243);
            g.DrawLine(TaxPens.Regular, 571, 242, 652, 242);
            g.DrawLine(TaxPens.Regular, 634, 227, 634, 243);
            g.DrawLine(TaxPens.Regular, 679, 242, 760, 242);
            g.DrawLine(TaxPens.Regular, 742, 227, 742, 243);
            // The third set at y 364 sits on the Total row, whose label rectangle spans y 349 to
            // 365.
            g.DrawLine(TaxPens.Regular, 468, 364, 549, 364);
            g.DrawLine(TaxPens.Regular, 531, 349, 531, 365);
            g.DrawLine(TaxPens.Regular, 571, 364, 652, 364);
            g.DrawLine(TaxPens.Regular, 634, 349, 634, 365);
            g.DrawLine(TaxPens.Regular, 679, 364, 760, 364);
            g.DrawLine(TaxPens.Regular, 742, 349, 742, 365);
        } //Paint

        /// <summary>
        /// Draws the French layout of the same page. The structure matches NR6_2_Paint, but several
        /// rectangles and entry fields are wider or taller to fit the longer French text, so
        /// coordinates cannot be copied between the two methods line for line. It also leaves sf
        /// with Near horizontal and Center vertical alignment.
        /// </summary>
        public static void NR6_2_PaintFr(IPrint g, StringFormat sf)
        {

            g.DrawRectangle(47, 37, 720, 120, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // This first label uses x 57 and y 34, unlike the English layout's x 51 and y 49.
            g.DrawString("Adresse", TaxFonts.Font4, Brushes.Black, new RectangleF((float)57, (float)34, (float)200, (float)16), sf);
            g.DrawString("Ville", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)99, (float)100, (float)16), sf);
            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF((float)185, (float)99, (float)200, (float)16), sf);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF((float)292, (float)99, (float)100, (float)16), sf);
            g.DrawRectangle(47, 196, 720, 120, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Adresse", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)203, (float)200, (float)16), sf);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF((float)292, (float)259, (float)100, (float)16), sf);
            g.DrawString("Ville", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)260, (float)100, (float)16), sf);
            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF((float)177, (float)260, (float)200, (float)16), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF((float)351, (float)349, (float)100, (float)16), sf);

            sf.Alignment = StringAlignment.Near;

            g.DrawString("Section 3 – Engagement du non-résident", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)51, (float)418, (float)292, (float)16), sf);
            // The French undertaking gets an 80-tall rectangle instead of 64 to leave room for its
            // extra wrapped line.
            g.DrawString("Je, soussigné, m'engage à produire une déclaration de revenus en vertu du paragraphe 216(4) de la Loi de l'impôt sur le revenu du Canada pour l'année d'imposition indiquée ci-dessus, dans les six mois suivant cette année d'imposition, à y déclarer tous les loyers de biens immeubles ou réels et toutes les redevances forestières que je toucherai et à payer tout impôt supplémentaire exigible. Si je ne remplis pas les obligations de cet engagement, je serai tenu de payer au Receveur général du Canada le plein montant de l'impôt qui aurait autrement dû être versé pour l'année, ainsi que les intérêts applicables.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)451, (float)720, (float)80), sf);

            g.FillUserEntryField(76, 533, 182, 16, true);
            // The representative's name field is 200 wide here, against 150 in the English layout.
            g.FillUserEntryField(361, 533, 200, 16, true);
            g.FillUserEntryField(608, 533, 150, 17, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Signature du non-résident", TaxFonts.Font4, Brushes.Black, new RectangleF((float)66, (float)552, (float)200, (float)16), sf);
            g.DrawString("Nom du représentant* (en lettres moulées)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)318, (float)552, (float)250, (float)16), sf);
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF((float)646, (float)552, (float)50, (float)16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("* Si vous signez pour le non-résident, écrivez votre nom en lettres moulées et joignez à ce formulaire une copie de l'acte de procuration.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)592, (float)750, (float)16), sf);
            g.DrawString("Section 4 – Renseignements sur l'agent* canadien", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)51, (float)640, (float)350, (float)16), sf);
            g.DrawString("Nom complet de l'agent canadien (particulier ou société)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)667, (float)350, (float)16), sf);
            g.DrawString("Numéro de compte d'impôt des non-résidents", TaxFonts.Font4, Brushes.Black, new RectangleF((float)505, (float)667, (float)292, (float)16), sf);
            // Section 4 entry fields are widened to 300, 180 and 400 for the longer French labels
            // above them.
            g.FillUserEntryField(51, 691, 300, 16, true);
            g.FillUserEntryField(505, 691, 180, 16, true);
            g.DrawString("Adresse (numéro et rue)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)722, (float)292, (float)16), sf);
            g.DrawString("Autre numéro d'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF((float)505, (float)722, (float)292, (float)16), sf);
            g.FillUserEntryField(51, 746, 400, 16, true);
            g.FillUserEntryField(505, 746, 180, 16, true);
            g.DrawString("Ville", TaxFonts.Font4, Brushes.Black, new RectangleF((float)51, (float)782, (float)50, (float)16), sf);
            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF((float)258, (float)782, (float)70, (float)16), sf);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF((float)414, (float)782, (float)70, (float)16), sf);
            g.DrawString("Numéro de téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF((float)553, (float)782, (float)125, (float)16), sf);
            g.FillUserEntryField(535, 805, 150, 16, true);
            g.FillUserEntryField(51, 806, 150, 16, true);
            g.FillUserEntryField(401, 806, 100, 16, true);
            g.DrawString("* Aux fins de cet engagement, l'agent doit être un résident du Canada à qui des loyers de biens immeubles sont payés ou crédités au nom du non-résident au moment de la signature de ce formulaire.", TaxFonts.Font6, Brushes.Black, new RectangleF((float)48, (float)843, (float)710, (float)32), sf);
            g.DrawString("Je, soussigné, déclare être l'agent canadien du non-résident mentionné à la section 1. Si le non-résident omet de produire sa déclaration de revenus ou qu'il ne paie pas tout impôt supplémentaire exigible conformément à l'engagement, je serai tenu de verser au Receveur général du Canada le plein montant de l'impôt qui aurait autrement dû être versé pour l'année, ainsi que la pénalité et les intérêts applicables.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)883, (float)710, (float)64), sf);
            // The agent signature fields move up to y 954, with captions at 978, so the footnote
            // fits at y 1007.
            g.FillUserEntryField(620, 954, 150, 16, true);
            g.FillUserEntryField(85, 954, 150, 16, true);
            g.FillUserEntryField(314, 954, 300, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Signature de l'agent", TaxFonts.Font4, Brushes.Black, new RectangleF((float)58, (float)978, (float)200, (float)16), sf);
            g.DrawString("Nom de la personne signant pour l'agent* (en lettres majuscule)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)251, (float)978, (float)380, (float)16), sf);
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF((float)656, (float)978, (float)100, (float)16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("* Si l'agent est une société, écrivez en lettres moulées le nom de la personne qui signe pour lui.", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)1007, (float)600, (float)16), sf);
            // The three rows of line groups are identical to the English layout, so both languages
            // place these marks in the same spots.
            g.DrawLine(TaxPens.Regular, 468, 88, 549, 88);
            g.DrawLine(TaxPens.Regular, 531, 73, 531, 89);
            g.DrawLine(TaxPens.Regular, 571, 88, 652, 88);
            g.DrawLine(TaxPens.Regular, 634, 73, 634, 89);
            g.DrawLine(TaxPens.Regular, 679, 88, 760, 88);
            g.DrawLine(TaxPens.Regular, 742, 73, 742, 89);
            g.DrawLine(TaxPens.Regular, 468, 242, 549, 242);
            g.DrawLine(TaxPens.Regular, 531, 227, 531, 243);
            g.DrawLine(TaxPens.Regular, 571, 242, 652, 242);
            g.DrawLine(TaxPens.Regular, 634, 227, 634, 243);
            g.DrawLine(TaxPens.Regular, 679, 242, 760, 242);
            g.DrawLine(TaxPens.Regular, 742, 227, 742, 243);
            g.DrawLine(TaxPens.Regular, 468, 364, 549, 364);
            g.DrawLine(TaxPens.Regular, 531, 349, 531, 365);
            g.DrawLine(TaxPens.Regular, 571, 364, 652, 364);
            g.DrawLine(TaxPens.Regular, 634, 349, 634, 365);
            g.DrawLine(TaxPens.Regular, 679, 364, 760, 364);
            g.DrawLine(TaxPens.Regular, 742, 349, 742, 365);

        } //Paint
    }
}
