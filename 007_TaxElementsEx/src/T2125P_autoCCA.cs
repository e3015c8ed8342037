/*
 * Copies motor-vehicle capital cost allowance figures from the T2125_5 form into the
 * T2125P_autoCCA form, and draws that form's page in English or French. Each `_Script` method
 * reads one field from T2125_5 and assigns it to one field of T2125P_autoCCA at the row given by
 * `Context.CurrentMultiple()`. The exception is the print flag, which is built from two fields
 * that earlier scripts wrote into this form. The two paint methods draw the same layout with the
 * same coordinates: a label column on the left, a value column from x 650 to 731, underlines
 * beneath each value cell and a vertical divider. Both change the caller's `StringFormat` as they
 * go.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and no state. Every calculated value lives in the form store
    /// behind `CurrentContextCS`, so the methods share data only through the fields they read and
    /// assign.
    /// </summary>
    sealed internal class T2125P_autoCCA
    {
        /// <summary>
        /// Uses `GetValueStr`, unlike the other copies, because this target holds text rather than
        /// a decimal or a flag.
        /// </summary>
        static public void T2125P_autoCCA_SanUser1942_Script(CurrentContextCS Context) { string TaxToCalc = Context.GetValueStr("T2125_5", "Auto1"); Context.Assign("T2125P_autoCCA", "SanUser1942", Context.CurrentMultiple(), TaxToCalc); }
        /// <summary>
        /// Like the copies below it, passes `CurrentMultiple()` to `Assign` so the value goes to
        /// the current row of a multi-row form. The read passes no row argument.
        /// </summary>
        static public void T2125P_autoCCA_SanCalc4054_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2124Auto_88"); Context.Assign("T2125P_autoCCA", "SanCalc4054", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4052_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "BusAutoKM1"); Context.Assign("T2125P_autoCCA", "SanCalc4052", Context.CurrentMultiple(), TaxToCalc); }
        /// <summary>
        /// Reads `BusAutoKmTotal1` through `GetRelatedValue` into SanCalc4053. The next method
        /// reads the same source field through `GetValue` into SanCalc4051, so the two targets can
        /// differ if the two accessors return different values.
        /// </summary>
        static public void T2125P_autoCCA_SanCalc4053_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetRelatedValue("T2125_5", "BusAutoKmTotal1"); Context.Assign("T2125P_autoCCA", "SanCalc4053", Context.CurrentMultiple(), TaxToCalc); }
        /// <summary>
        /// Same source field as the previous method, read with plain `GetValue`.
        /// </summary>
        static public void T2125P_autoCCA_SanCalc4051_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "BusAutoKmTotal1"); Context.Assign("T2125P_autoCCA", "SanCalc4051", Context.CurrentMultiple(), TaxToCalc); }
        /// <summary>
        /// Copies a true/false value with `GetValueBool`, so the target holds a flag rather than an
        /// amount.
        /// </summary>
        static public void T2125P_autoCCA_SanCheck620_Script(CurrentContextCS Context) { bool TaxToCalc = Context.GetValueBool("T2125_5", "T2125_Class1"); Context.Assign("T2125P_autoCCA", "SanCheck620", Context.CurrentMultiple(), TaxToCalc); }
        /// <summary>
        /// From here to `SanCalc4049`, each method is a one-to-one decimal copy. The target name
        /// tells nothing about the source column, so the source field named in the call is the only
        /// record of where a printed value comes from.
        /// </summary>
        static public void T2125P_autoCCA_SanCalc4050_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "autouccopening1"); Context.Assign("T2125P_autoCCA", "SanCalc4050", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4044_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "autocostaddition1"); Context.Assign("T2125P_autoCCA", "SanCalc4044", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4061_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_NewAutoCol4_1"); Context.Assign("T2125P_autoCCA", "SanCalc4061", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4045_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "autogst1"); Context.Assign("T2125P_autoCCA", "SanCalc4045", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4046_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "autogstrebate1"); Context.Assign("T2125P_autoCCA", "SanCalc4046", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4047_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "autopod1"); Context.Assign("T2125P_autoCCA", "SanCalc4047", Context.CurrentMultiple(), TaxToCalc); }
        /// <summary>
        /// Takes the DIEP disposition amount from its own source field, separate from the ordinary
        /// disposition copied just above.
        /// </summary>
        static public void T2125P_autoCCA_SanCalc4035_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_AutoDiepPOD_1"); Context.Assign("T2125P_autoCCA", "SanCalc4035", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4034_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_AutoCol7_1"); Context.Assign("T2125P_autoCCA", "SanCalc4034", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc3845_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_AutoCol8_1"); Context.Assign("T2125P_autoCCA", "SanCalc3845", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc3844_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_AutoCol9_1"); Context.Assign("T2125P_autoCCA", "SanCalc3844", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc3837_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_AutoCol10_1"); Context.Assign("T2125P_autoCCA", "SanCalc3837", Context.CurrentMultiple(), TaxToCalc); }
        /// <summary>
        /// The `NewAutoCol11_1` through `NewAutoCol18_1` copies that follow fill consecutive
        /// targets in the order the page prints its later rows.
        /// </summary>
        static public void T2125P_autoCCA_SanCalc3438_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_NewAutoCol11_1"); Context.Assign("T2125P_autoCCA", "SanCalc3438", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc3427_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_NewAutoCol12_1"); Context.Assign("T2125P_autoCCA", "SanCalc3427", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4037_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_NewAutoCol13_1"); Context.Assign("T2125P_autoCCA", "SanCalc4037", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4048_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_NewAutoCol14_1"); Context.Assign("T2125P_autoCCA", "SanCalc4048", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4064_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_NewAutoCol15_1"); Context.Assign("T2125P_autoCCA", "SanCalc4064", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4062_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_NewAutoCol16_1"); Context.Assign("T2125P_autoCCA", "SanCalc4062", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4065_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_NewAutoCol17_1"); Context.Assign("T2125P_autoCCA", "SanCalc4065", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4069_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_NewAutoCol18_1"); Context.Assign("T2125P_autoCCA", "SanCalc4069", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4049_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "autoccabase1"); Context.Assign("T2125P_autoCCA", "SanCalc4049", Context.CurrentMultiple(), TaxToCalc); }
        /// <summary>
        /// Writes `T2125P_auto_CCAMax`, one of the two inputs the print-flag script reads back from
        /// this form.
        /// </summary>
        static public void T2125P_autoCCA_T2125P_auto_CCAMax_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "MaxCCAAllowed1"); Context.Assign("T2125P_autoCCA", "T2125P_auto_CCAMax", Context.CurrentMultiple(), TaxToCalc); }
        /// <summary>
        /// The target field is `T2125P_AutoCCAAmount`, not the `SanCalc2085` in the method's name.
        /// Anything that looks up this value must use the assigned field name.
        /// </summary>
        static public void T2125P_autoCCA_SanCalc2085_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "autocca1a"); Context.Assign("T2125P_autoCCA", "T2125P_AutoCCAAmount", Context.CurrentMultiple(), TaxToCalc); }
        static public void T2125P_autoCCA_SanCalc4039_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_Auto_CCA1"); Context.Assign("T2125P_autoCCA", "SanCalc4039", Context.CurrentMultiple(), TaxToCalc); }
        /// <summary>
        /// Decides whether the form prints by adding the maximum CCA to the year-end UCC and
        /// testing for a strictly positive sum. For example, 1500 and 3500 give 5000, so the flag
        /// is true. Two zeros give 0, so it is false. 1200 and -1200 also give 0, so opposite signs
        /// can cancel and suppress printing. The two values are read from this form, so they only
        /// reflect current data if the CCAMax and UCCEnd scripts have already run.
        /// </summary>
        static public void T2125P_autoCCA_T2125P_autoCCA_Print_Script(CurrentContextCS Context) { decimal TotalT2125P_AutoCCA = Context.GetValue("T2125P_autoCCA", "T2125P_auto_CCAMax"); decimal TotalT2125P_AutoCCABBB = Context.GetValue("T2125P_autoCCA", "T2125P_auto_UCCEnd"); decimal ValueResult = TotalT2125P_AutoCCA + TotalT2125P_AutoCCABBB; bool TotalT2125P_AutoCCA4A = (ValueResult > (decimal)0); Context.Assign("T2125P_autoCCA", "T2125P_autoCCA_Print", Context.CurrentMultiple(), TotalT2125P_AutoCCA4A); }
        /// <summary>
        /// Fills `T2125P_auto_UCCEnd`, the second input to the print flag. It has to be assigned
        /// before the print-flag script is evaluated.
        /// </summary>
        static public void T2125P_autoCCA_T2125P_auto_UCCEnd_Script(CurrentContextCS Context) { decimal TaxToCalc = Context.GetValue("T2125_5", "T2125_Auto_EndingCCA1"); Context.Assign("T2125P_autoCCA", "T2125P_auto_UCCEnd", Context.CurrentMultiple(), TaxToCalc); }

        //english vehicle

        static public void T2125P_autoCCA_Paint(IPrint g, StringFormat sf)
        {
            // Sets the alignment properties directly on the caller's `StringFormat`. When the
            // method returns, that object is left at `Near` and `Center`, so callers that reuse it
            // get these settings.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The title is drawn in `Font5` and navy, in a band 18 high, above the first label row
            // at y 90.
            g.DrawString("Motor Vehicle CCA", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(53, 51, 330, 18), sf, false);
            // Each label sits in a cell starting at x 53, 576 wide and 16 high, ending at x 629.
            // That leaves a gap of 21 before the value column starts at x 650.
            g.DrawString("Make or Model of Vehicle  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 90, 576, 16), sf);
            // Fills only the first row's value cell as a user-entry field, at the value column's x
            // 650 and width 81, one unit below the label's top edge. The other rows get no filled
            // field.
            g.FillUserEntryField(650, 91, 81, 16, false);
            g.DrawString("CCA Class  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 114, 576, 16), sf);
            g.DrawString("KM driven for business  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 138, 576, 16), sf);
            g.DrawString("Total KM driven in year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 163, 576, 16), sf);

            // With `Far` alignment, the percentage label ends flush at x 629 (354 + 275), which
            // lines its right edge up with the other label cells' right edge.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Percentage of business use", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(354, 188, 275, 16), sf, false);

            // Alignment goes back to `Near` before the next labels. Otherwise they would keep the
            // right alignment set for the percentage row.
            sf.Alignment = StringAlignment.Near;
            // The rows at y 242 and 266 get no underline in the line block below.
            g.DrawString("Final loss (Class 10)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 242, 576, 16), sf);
            g.DrawString("CCA Rate  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 266, 576, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The fixed rate text is centered in the value cell spanning x 650 to 731, one unit
            // below the label's top edge, the same offset as the entry field.
            g.DrawString("30%", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(650, 267, 81, 16), sf, false);

            // Reset to `Near`, so the remaining labels and the state left for the caller are
            // left-aligned.
            sf.Alignment = StringAlignment.Near;
            // The 24 rows from y 291 to 845 mostly step by 24. The step from 339 to 365 is 26.
            // Each row here has a matching underline and lies inside the vertical divider's span.
            g.DrawString("UCC beginning of year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 291, 576, 16), sf);
            g.DrawString("Additions in the year", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 315, 576, 16), sf);
            g.DrawString("Additions (DIEP) in the year", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 339, 576, 16), sf);
            g.DrawString("GST&PST Paid  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 365, 576, 16), sf);
            g.DrawString("GST/PST Rebate Claimed  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 389, 576, 16), sf);
            g.DrawString("Proceeds of disposition (POD)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 413, 576, 16), sf);
            g.DrawString("Proceeds of disposition (POD) of the DIEP above", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 437, 576, 16), sf);
            g.DrawString("UCC after additions and dispositions", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 461, 576, 16), sf);
            g.DrawString("UCC of DIEP", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 485, 576, 16), sf);
            g.DrawString("Immediate expensing", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 509, 576, 16), sf);
            g.DrawString("Cost of remaining additions after IE", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 533, 576, 16), sf);
            g.DrawString("Cost of remaining additions from col 10 before 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 557, 576, 16), sf);
            g.DrawString("Cost of remaining additions from col 10 after 2024", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 581, 576, 16), sf);
            g.DrawString("Remaining UCC after IE", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 605, 576, 16), sf);
            g.DrawString("POD available to reduce additions", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 629, 576, 16), sf);
            g.DrawString("UCC adjustment before 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 653, 576, 16), sf);
            g.DrawString("POD available to reduce additions after 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 677, 576, 16), sf);
            g.DrawString("UCC adjustment after 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 701, 576, 16), sf);
            // From this row down, labels start at x 52 instead of 53. This row's long text has to
            // fit in the same 576-wide cell.
            g.DrawString("Adjustment for current-year additions subject to the half year-rule", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(52, 725, 576, 16), sf);
            g.DrawString("Base amount for CCA  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(52, 749, 576, 16), sf);
            g.DrawString("Maximum CCA  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(52, 773, 576, 16), sf);
            g.DrawString("CCA  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(52, 797, 576, 16), sf);
            g.DrawString("Allowable Portion of CCA", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(52, 821, 576, 16), sf);
            g.DrawString("UCC at year-end", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(52, 845, 576, 16), sf);

            // The first five underlines sit under the value cells of the header rows starting at y
            // 90, 114, 138, 163 and 188. Each is drawn at about the row top plus 16.
            g.DrawLine(TaxPens.Regular, 650, 106, 731, 106);
            // The underline under the class row runs only from x 665 to 718, narrower than the 650
            // to 731 span used by the other rows.
            g.DrawLine(TaxPens.Regular, 665, 130, 718, 130);
            g.DrawLine(TaxPens.Regular, 650, 155, 731, 155);
            g.DrawLine(TaxPens.Regular, 650, 179, 731, 179);
            g.DrawLine(TaxPens.Regular, 650, 203, 731, 203);
            // Underlines for the 24 rows from y 291 to 845, one per row. If a row is added or
            // moved, its underline has to be added or moved here as well.
            g.DrawLine(TaxPens.Regular, 650, 306, 731, 306);
            g.DrawLine(TaxPens.Regular, 650, 330, 731, 330);
            g.DrawLine(TaxPens.Regular, 650, 354, 731, 354);
            g.DrawLine(TaxPens.Regular, 650, 378, 731, 378);
            g.DrawLine(TaxPens.Regular, 650, 402, 731, 402);
            g.DrawLine(TaxPens.Regular, 650, 426, 731, 426);
            g.DrawLine(TaxPens.Regular, 650, 450, 731, 450);
            g.DrawLine(TaxPens.Regular, 650, 474, 731, 474);
            g.DrawLine(TaxPens.Regular, 650, 498, 731, 498);
            g.DrawLine(TaxPens.Regular, 650, 522, 731, 522);
            g.DrawLine(TaxPens.Regular, 650, 546, 731, 546);
            // The gap widens to 26 here and at 646, and shrinks to 22 at 668, matching the uneven
            // spacing in the label rows.
            g.DrawLine(TaxPens.Regular, 650, 572, 731, 572);
            g.DrawLine(TaxPens.Regular, 650, 596, 731, 596);
            g.DrawLine(TaxPens.Regular, 650, 620, 731, 620);
            g.DrawLine(TaxPens.Regular, 650, 646, 731, 646);
            g.DrawLine(TaxPens.Regular, 650, 668, 731, 668);
            g.DrawLine(TaxPens.Regular, 650, 692, 731, 692);
            g.DrawLine(TaxPens.Regular, 650, 716, 731, 716);
            g.DrawLine(TaxPens.Regular, 650, 740, 731, 740);
            g.DrawLine(TaxPens.Regular, 650, 764, 731, 764);
            g.DrawLine(TaxPens.Regular, 650, 788, 731, 788);
            g.DrawLine(TaxPens.Regular, 650, 812, 731, 812);
            g.DrawLine(TaxPens.Regular, 650, 836, 731, 836);
            g.DrawLine(TaxPens.Regular, 650, 860, 731, 860);
            // A vertical rule at x 713 splits each value cell of the 24 lower rows into a left
            // part 63 wide and a right part 18 wide. It runs from 291 to 861, one unit past the
            // last underline, and does not reach the header rows.
            g.DrawLine(TaxPens.Regular, 713, 291, 713, 861);
        }

        //french vehicle

        static public void T2125P_autoCCA_PaintFr(IPrint g, StringFormat sf)
        {
            // Mirrors the English layout with the same coordinates, fonts and alignment changes,
            // and leaves the caller's `StringFormat` at `Near`/`Center` in the same way. A layout
            // change in one method has to be repeated in the other to keep both languages aligned.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The title is drawn in the same navy `Font5` cell, at the same size and position as
            // the English title.
            g.DrawString("Dépenses encourues", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(53, 51, 330, 18), sf, false);
            g.DrawString("Marque ou modèle du véhicule ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 90, 576, 16), sf);
            // The same single user-entry field as the English page, at the value column's position
            // on the first row.
            g.FillUserEntryField(650, 91, 81, 16, false);
            g.DrawString("Catégorie du DPA", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 114, 576, 16), sf);
            g.DrawString("KM parcourus pour affaires  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 138, 576, 16), sf);
            g.DrawString("KM totaux parcourus dans l'année  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 163, 576, 16), sf);

            // Right-aligned like the English version, so this longer label also ends at x 629.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Pourcentage d'utilisation par les entreprises", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(354, 188, 275, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Perte finale (Catégorie 10)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 242, 576, 16), sf);
            g.DrawString("Taux de la DPA", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 266, 576, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The French rate text includes a space before the percent sign. It is still centered
            // in the 81-wide value cell.
            g.DrawString("30 %", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(650, 267, 81, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // The French labels for the 24 lower rows use the same y positions as the English
            // ones, so the shared underlines and divider line up with them.
            g.DrawString("FNACC au début de l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 291, 576, 16), sf);
            g.DrawString("Additions dans l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 315, 576, 16), sf);
            g.DrawString("Additions (BPCID) dans l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 339, 576, 16), sf);
            g.DrawString("TPS & TVP payées ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 365, 576, 16), sf);
            g.DrawString("TPS & TVP rabais réclamés ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 389, 576, 16), sf);
            g.DrawString("Produits de disposition  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 413, 576, 16), sf);
            g.DrawString("Produits de disposition du BPCID ci-dessus", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 437, 576, 16), sf);
            g.DrawString("FNACC après les additions et dispositions", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 461, 576, 16), sf);
            g.DrawString("FNACC du BPCID", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 485, 576, 16), sf);
            g.DrawString("Passation en charges immédiate", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 509, 576, 16), sf);
            g.DrawString("Coût des additions restantes après la PCI", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 533, 576, 16), sf);
            g.DrawString("Coût des ajouts restants de la colonne 10 avant 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 557, 576, 16), sf);
            g.DrawString("Coût des ajouts restants de la colonne 10 après 2024", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 581, 576, 16), sf);
            g.DrawString("FNACC restante après la PCI", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 605, 576, 16), sf);
            g.DrawString("Produits de dispositions disponibles pour réduire les additions", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 629, 576, 16), sf);
            g.DrawString("Rajustement de la FNACC avant 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 653, 576, 16), sf);
            g.DrawString("POD disponible pour réduire les ajouts après 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 677, 576, 16), sf);
            g.DrawString("Rajustement de la FNACC après 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(53, 701, 576, 16), sf);
            // The x 52 offset starts at this row, as in the English page. This label is longer
            // than its English counterpart but uses the same 576-wide cell.
            g.DrawString("Ajustement pour les additions de l'année en cours soumis à la règle de la demi-année", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(52, 725, 576, 16), sf);
            g.DrawString("Montant de base pour la DPA", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(52, 749, 576, 16), sf);
            g.DrawString("DPA maximum", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(52, 773, 576, 16), sf);
            g.DrawString("DPA", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(52, 797, 576, 16), sf);
            g.DrawString("Portion disponible de la DPA", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(52, 821, 576, 16), sf);
            g.DrawString("FNACC à la fin de l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(52, 845, 576, 16), sf);

            // This block of underlines is identical to the English page's, including the narrower
            // class-row line and the uneven gaps.
            g.DrawLine(TaxPens.Regular, 650, 106, 731, 106);
            g.DrawLine(TaxPens.Regular, 665, 130, 718, 130);
            g.DrawLine(TaxPens.Regular, 650, 155, 731, 155);
            g.DrawLine(TaxPens.Regular, 650, 179, 731, 179);
            g.DrawLine(TaxPens.Regular, 650, 203, 731, 203);
            g.DrawLine(TaxPens.Regular, 650, 306, 731, 306);
            g.DrawLine(TaxPens.Regular, 650, 330, 731, 330);
            g.DrawLine(TaxPens.Regular, 650, 354, 731, 354);
            g.DrawLine(TaxPens.Regular, 650, 378, 731, 378);
            g.DrawLine(TaxPens.Regular, 650, 402, 731, 402);
            g.DrawLine(TaxPens.Regular, 650, 426, 731, 426);
            g.DrawLine(TaxPens.Regular, 650, 450, 731, 450);
            g.DrawLine(TaxPens.Regular, 650, 474, 731, 474);
            g.DrawLine(TaxPens.Regular, 650, 498, 731, 498);
            g.DrawLine(TaxPens.Regular, 650, 522, 731, 522);
            g.DrawLine(TaxPens.Regular, 650, 546, 731, 546);
            g.DrawLine(TaxPens.Regular, 650, 572, 731, 572);
            g.DrawLine(TaxPens.Regular, 650, 596, 731, 596);
            g.DrawLine(TaxPens.Regular, 650, 620, 731, 620);
            g.DrawLine(TaxPens.Regular, 650, 646, 731, 646);
            g.DrawLine(TaxPens.Regular, 650, 668, 731, 668);
            g.DrawLine(TaxPens.Regular, 650, 692, 731, 692);
            g.DrawLine(TaxPens.Regular, 650, 716, 731, 716);
            g.DrawLine(TaxPens.Regular, 650, 740, 731, 740);
            g.DrawLine(TaxPens.Regular, 650, 764, 731, 764);
            g.DrawLine(TaxPens.Regular, 650, 788, 731, 788);
            g.DrawLine(TaxPens.Regular, 650, 812, 731, 812);
            g.DrawLine(TaxPens.Regular, 650, 836, 731, 836);
            g.DrawLine(TaxPens.Regular, 650, 860, 731, 860);
            // The same divider at x 713, spanning only the lower 24 rows.
            g.DrawLine(TaxPens.Regular, 713, 291, 713, 861);
        }
    }
}
