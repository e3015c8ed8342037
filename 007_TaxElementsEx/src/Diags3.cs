/*
 * Computes the cells of the Diags3 diagnostics page and paints its fixed line and caption in
 * English or French. Each script method reads values from other forms and system settings through
 * the CurrentContextCS it is given. It combines them with decimal comparisons and boolean logic,
 * then writes one result back with Assign into "Diags3" at the current multiple. The label scripts
 * pass text to FormatLabel instead. The class has no fields, so no call depends on another having
 * run first.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class Diags3
    {
        public static void Diags3_Diags3_1_Script(CurrentContextCS Context)
        {
            // Diags3_1 is the constant 1 whatever the inputs.
            Context.Assign("Diags3", "Diags3_1", Context.CurrentMultiple(), 1);
        }

        public static void Diags3_Diags3_2_Script(CurrentContextCS Context)
        {
            // The S343 value is copied through unchanged; Diags3_4, _7 and _8 follow the same
            // pattern for their own sources.
            decimal value1 = Context.GetValue("S343", "InvalidS343");
            Context.Assign("Diags3", "Diags3_2", Context.CurrentMultiple(), value1);
        }

        public static void Diags3_Diags3_3_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S343", "S343Roll");
            // The comparison is strict: a roll of exactly 5,000,000 gives false, while
            // 5,000,000.01 gives true.
            bool value2 = value1 > 5000000m;
            Context.Assign("Diags3", "Diags3_3", Context.CurrentMultiple(), value2);
        }

        public static void Diags3_Diags3_4_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S362", "InvalidS362");
            Context.Assign("Diags3", "Diags3_4", Context.CurrentMultiple(), value1);
        }

        public static void Diags3_Diags3_5_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S362", "S362Roll");
            bool value2 = value1 > 5000000m;
            Context.Assign("Diags3", "Diags3_5", Context.CurrentMultiple(), value2);
        }

        public static void Diags3_Diags3_6_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S362", "S362Roll");
            bool value2 = value1 > 0.0M;
            decimal value3 = Context.GetValue("SCH33_2", "S33Line500");
            bool value4 = value3 >= 100000000.0M;
            bool value5 = value2 && value4;
            Context.Assign("Diags3", "Diags3_6", Context.CurrentMultiple(), value5);
        }

        public static void Diags3_Diags3_7_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S381", "S381Expired");
            Context.Assign("Diags3", "Diags3_7", Context.CurrentMultiple(), value1);
        }

        public static void Diags3_Diags3_8_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S381", "S381invalid");
            Context.Assign("Diags3", "Diags3_8", Context.CurrentMultiple(), value1);
        }

        public static void Diags3_Diags3_9_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetSystemValue("FYStart");
            // The FYStart test is inclusive, so a start equal to the threshold passes, and the
            // S400 form must also be present.
            bool value2 = value1 >= 2007.001m;
            bool value3 = Context.IfForm("S400");
            bool value4 = value2 && value3;
            Context.Assign("Diags3", "Diags3_9", Context.CurrentMultiple(), value4);
        }

        public static void Diags3_Diags3_10_Script(CurrentContextCS Context)
        {
            // Diags3_10 is always assigned zero.
            decimal value2 = 0.0M;
            Context.Assign("Diags3", "Diags3_10", Context.CurrentMultiple(), value2);
        }

        public static void Diags3_Diags3_11_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("S506_7", "S506Line660");
            bool value2 = value1 == 0.0M;
            bool value3 = Context.IfForm("S506");
            bool value4 = value2 && value3;
            Context.Assign("Diags3", "Diags3_11", Context.CurrentMultiple(), value4);
        }

        public static void Diags3_Diags3_12_Script(CurrentContextCS Context)
        {
            // The first gate needs the ToBool result of ONHarmonized together with Province equal
            // to 5.
            decimal value1 = Context.GetValue("T2_1", "ONHarmonized"); 
            decimal value20 = Context.GetSystemValue("Province"); 
            bool value3 = value20 == 5.0M; 
            bool value4 = Context.ToBool(value1) && value3; 
            string value6 = Context.GetValueStr("S24", "S24Line100"); 
            // These are exact ordinal string comparisons, so "7" or " 07" do not match. A null or
            // blank S24 line counts as not excluded.
            bool value7 = value6 == "07"; 
            bool value8 = value6 == "11"; 
            bool value9 = value7 || value8; 
            bool value10 = !value9; 
            string value11 = Context.GetValueStr("S524", "S524Line100"); 
            bool value12 = value11 == "03"; 
            bool value13 = value11 == "04"; 
            bool value14 = value12 || value13; 
            bool value15 = value11 == "05"; 
            bool value16 = value14 || value15; 
            bool value17 = value11 == "06"; 
            bool value18 = value16 || value17; 
            bool value19 = !value18; 
            bool value21 = value10 && value19; 
            decimal value22 = Context.GetValue("S97", "S97Line300"); 
            bool value23 = value22 != 9.0M; 
            bool value24 = value21 && value23; 
            bool value25 = value4 && value24; 
            bool value26 = Context.IfForm("SCH33"); 
            bool value27 = value25 && value26;
            // SCH33 must be present and S515 absent. Diags3_13 requires S515 present, so the two
            // cells are never both true for the same inputs.
            bool value53 = Context.IfForm("S515");
            bool value54 = !value53;
            bool value55 = value27 && value54;
            Context.Assign("Diags3", "Diags3_12", Context.CurrentMultiple(), value55); 
        }
        public static void Diags3_Diags3_13_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("T2_1", "ONHarmonized");
            decimal value20 = Context.GetSystemValue("Province");
            bool value3 = value20 == 5.0M;
            bool value4 = Context.ToBool(value1) && value3;
            // Unlike Diags3_12, this requires S515 to be present. It also negates the combined
            // code and S97 test further down.
            bool value27 = Context.IfForm("S515");
            bool value28 = value4 && value27;
            string value6 = Context.GetValueStr("S24", "S24Line100");
            bool value7 = value6 == "07";
            bool value8 = value6 == "11";
            bool value9 = value7 || value8;
            bool value10 = !value9;
            string value11 = Context.GetValueStr("S524", "S524Line100");
            bool value12 = value11 == "03";
            bool value13 = value11 == "04";
            bool value14 = value12 || value13;
            bool value15 = value11 == "05";
            bool value16 = value14 || value15;
            bool value17 = value11 == "06";
            bool value18 = value16 || value17;
            bool value19 = !value18;
            bool value21 = value10 && value19;
            decimal value22 = Context.GetValue("S97", "S97Line300");
            bool value23 = value22 != 9.0M;
            bool value24 = value21 && value23;
            bool value25 = !value24;
            bool value26 = value28 && value25;
            Context.Assign("Diags3", "Diags3_13", Context.CurrentMultiple(), value26);
        }

        public static void Diags3_Diags3_15_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetSystemValue("FYStart");
            // value5 is true when the fiscal period spans the threshold on both ends, inclusive.
            bool value2 = 2009.001M >= value1;
            decimal value3 = Context.GetSystemValue("FYEnd");
            bool value4 = 2009.001M <= value3;
            bool value5 = value2 && value4;
            bool value16 = false;
            if (!value5)
            {
                decimal value6 = 0.0M;
                value16 = (value6 > 0.0M);
            }

            // The result is false on every path as written. Inside the span the ternary yields
            // false. Outside it, value16 comes from comparing zero with zero.
            bool value7 = ! value5 ? value16 : false;
            Context.Assign("Diags3", "Diags3_15", Context.CurrentMultiple(), value7);
        }

        public static void Diags3_Diags3_16_Script(CurrentContextCS Context)
        {
            string value1 = Context.GetSystemText("OntarioCTNNumber");
            // The Ontario number must be non-blank before the province and harmonization checks
            // run.
            bool value2 = Context.IfBlank(value1);
            bool value3 = value2;
            bool value4 = !value3;
            bool value5 = false;
            if (value4)
            {
                decimal value6 = Context.GetSystemValue("Province");
                bool value7 = value6 == 5.0M;
                decimal value8 = Context.GetValue("T2_1", "ONHarmonized");
                value5 = (value7 && Context.ToBool(value8));
            }
            // The ternary repeats the guard; value5 stays false when the block is skipped, so
            // value9 always equals value5.
            bool value9 = value4 ? value5 : false;
            Context.Assign("Diags3", "Diags3_16", Context.CurrentMultiple(), value9);
        }

        public static void Diags3_Diags3_17_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetSystemValue("Province");
            bool value2 = value1 == 5.0M;
            bool value3 = Context.IfForm("S548");
            bool value4 = !value3;
            bool value5 = Context.GetValueBool("ID", "Nonresident");
            // All three must hold: Province 5, no S548 form, and the Nonresident box set on ID.
            bool value6 = value2 && value4 && value5;
            Context.Assign("Diags3", "Diags3_17", Context.CurrentMultiple(), value6);
        }

        public static void Diags3_Diags3_18_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("T2002", "CCPCElection");
            // The election value must be strictly positive, and the revocation is tested through
            // ToBool rather than a numeric comparison.
            bool value2 = value1 > 0.0M;
            decimal value3 = Context.GetValue("T2002", "CCPCRevocation");
            bool value4 = value2 && Context.ToBool(value3);
            Context.Assign("Diags3", "Diags3_18", Context.CurrentMultiple(), value4);
        }
        public static void Diags3_Diags3_21_Script(CurrentContextCS Context)
        {
            string value1 = Context.GetSystemText("CompanyName");
            // LeftString is given a limit of 55 before the company name reaches FormatLabel.
            string value2 = Context.LeftString(value1, 55);
            Context.FormatLabel(value2);
        }

        public static void Diags3_Diags3_22_Script(CurrentContextCS Context)
        {
            string value1 = Context.GetSystemText("AccountNo");
            string value2 = Context.GetSystemText("BN");
            // Both texts go to one label in this order: account number first, then BN.
            Context.FormatLabel(value1, value2);
        }

        public static void Diags3_Diags3_23_Script(CurrentContextCS Context)
        {
            string value1 = Context.GetSystemText("TheYear");
            Context.FormatLabel(value1);
        }

        public static void Diags3_Diags3_24_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetSystemValue("FYEnd");
            // FYEnd is held as a decimal and turned into text with the "yyyy/MM/dd" pattern before
            // labelling.
            string value2 = Context.FormatDate(value1, "yyyy/MM/dd");
            Context.FormatLabel(value2);
        }
        /// <summary>
        /// The caller's StringFormat is changed in place, so its Far/Center alignment remains set
        /// after this returns.
        /// </summary>
        public static void Diags3_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // A horizontal rule at y 1275 runs from x 73 to x 720.
            g.DrawLine(Pens.Black, 73, 1275, 720, 1275);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // Right alignment in a box starting at 549 with width 139 puts the text's right edge
            // at x 688.
            g.DrawString("Check to print this page:", TaxFonts.Font2, Brushes.Black, new RectangleF(549, 1319, 139, 15), sf, false);
        }
        /// <summary>
        /// This is the French counterpart of Diags3_Paint, drawing the same rule and alignment.
        /// </summary>
        public static void Diags3_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.DrawLine(Pens.Black, 73, 1275, 720, 1275);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The box is wider for the longer French text, but 510 plus 178 also ends at x 688.
            // This keeps the caption flush with the English layout.
            g.DrawString("Cochez à imprimer cette page :", TaxFonts.Font2, Brushes.Black, new RectangleF(510, 1319, 178, 15), sf, false);
        }
    }
}
