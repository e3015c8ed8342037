/*
 * Computes status values and totals for up to eight entries read from the TPF1086V_2 form, and
 * draws that form's second page in English and French. Each of the eight TP1086V_xx scripts reads
 * one entry's name, address, postal code, two identifier strings and amount. It then writes a 0 or
 * 1 into the matching field of the TPF1086V form at the current multiple. TPF1086V_Script adds all
 * eight amounts to a previous value and two related values and stores the result back on
 * TPF1086V_2. TPF1086V_2Print_Script sums converted above-zero flags for the same eight amounts.
 * The two Paint methods draw the same grid at fixed coordinates through one caller-supplied
 * StringFormat, differing in text and a few x offsets.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods, so there is no per-instance state; the methods share data only
    /// through the fields they read from and write to via the context passed to them.
    /// </summary>
    sealed class TPF1086V_2
    {
        /// <summary>
        /// Derives the status of the first entry from five presence flags. It writes 0 when every
        /// flag is set. Otherwise it writes 1 when all five are unset or the amount is positive,
        /// and 0 in the remaining cases. Worked cases: all fields filled with amount 250 gives 0;
        /// everything blank with amount 0 gives 1; name blank but amount 250 gives 1; name filled
        /// but amount 0 gives 0.
        /// </summary>
        public static void TPF1086V_2_TP1086V_03_Script(TaxElements.CurrentContextCS Context)
        {
            // Text inputs come from TPF1086V_2. The seven methods below repeat this body and
            // differ only in these field names and the target field, so a change to the rule has
            // to be repeated in all eight.
            string TP1086Name1 = Context.GetValueStr("TPF1086V_2", "TP1086Name1"),
                    TP1086Address1 = Context.GetValueStr("TPF1086V_2", "TP1086Address1"),
                    PostalCode_1 = Context.GetValueStr("TPF1086V_2", "TP1086Postal1"),
                    V903= Context.GetValueStr("TPF1086V_2", "V903"),
                V913 = Context.GetValueStr("TPF1086V_2", "V913");
            // Only the amount is read numerically. The other five inputs are reduced to their
            // lengths by Context.Length, so their content never matters here, only whether they
            // are present or how long they are.
            decimal V923 = Context.GetValue("TPF1086V_2", "V923"),
                    _PostalCode_1 = Context.Length(PostalCode_1),
                    _TP1086Name1 = Context.Length(TP1086Name1),
                    _TP1086Address1 = Context.Length(TP1086Address1),
                    _V913 = Context.Length(V913),
                    _BusinessIdentifier1 = Context.Length(V903);
            // Despite the names, each flag is true when its input is present: a non-empty name,
            // address and postal code; an identifier of exactly 9 characters in V903 or exactly 16
            // in V913; and an amount above zero. A V903 of 8 or 10 characters counts as missing
            // unless V913 has 16, and a negative amount counts as missing.
            bool blNotComplete1= _TP1086Name1> 0, blNotComplete2= _TP1086Address1 >0, blNotComplete3= _PostalCode_1> 0,
                blNotComplete4= _BusinessIdentifier1==9 ||  _V913==16, blNotComplete5 = V923 > 0;
            // True only when all five flags hold; the == true comparisons do not change the
            // result.
            bool blNotComplete = blNotComplete1 && (blNotComplete2== true) && (blNotComplete3 == true) && (blNotComplete4 == true) && blNotComplete5;
            // Sum stays 0 for a complete entry, because the assignment below is skipped in that
            // case.
            decimal Sum = 0;
            // The conditional operator binds last, so the test is (all five flags false) || amount
            // positive. For example, a blank row yields 1 through the first part, and a row with
            // amount 80 but no postal code yields 1 through the second.
            if (!blNotComplete)
                Sum = (!blNotComplete1 && !blNotComplete2 && !blNotComplete3 && !blNotComplete4 && !blNotComplete5) == true
                   || blNotComplete5 == true ? 1 : 0;
            // A complete entry gives 0 here too, so the guard above and this ternary lead to the
            // same value for that case; every other entry takes Sum.
            decimal expression = blNotComplete ? 0
         : Sum;
            // The result goes to a different form, TPF1086V, field TP1086V_03. It is written at
            // the multiple index returned by Context.CurrentMultiple().
            Context.Assign("TPF1086V", "TP1086V_03", Context.CurrentMultiple(), expression);
        }
        /// <summary>
        /// Same rule as the first entry, applied to TP1086Name2, TP1086Address2, TP1086Postal2,
        /// V904, V914 and amount V924, and written to TP1086V_04.
        /// </summary>
        public static void TPF1086V_2_TP1086V_04_Script(TaxElements.CurrentContextCS Context)
        {
            // Local names are reused from the first-entry method, so TP1086Name1 here holds
            // TP1086Name2 and V923 holds the V924 amount.
            string TP1086Name1 = Context.GetValueStr("TPF1086V_2", "TP1086Name2"),
                    TP1086Address1 = Context.GetValueStr("TPF1086V_2", "TP1086Address2"),
                    PostalCode_1 = Context.GetValueStr("TPF1086V_2", "TP1086Postal2"),
                    V903 = Context.GetValueStr("TPF1086V_2", "V904"),
                V913 = Context.GetValueStr("TPF1086V_2", "V914");
            decimal V923 = Context.GetValue("TPF1086V_2", "V924"),
                    _PostalCode_1 = Context.Length(PostalCode_1),
                    _TP1086Name1 = Context.Length(TP1086Name1),
                    _TP1086Address1 = Context.Length(TP1086Address1),
                    _V913 = Context.Length(V913),
                    _BusinessIdentifier1 = Context.Length(V903);
            bool blNotComplete1 = _TP1086Name1 > 0, blNotComplete2 = _TP1086Address1 > 0, blNotComplete3 = _PostalCode_1 > 0,
                blNotComplete4 = _BusinessIdentifier1 == 9 || _V913 == 16, blNotComplete5 = V923 > 0;
            bool blNotComplete = blNotComplete1 && (blNotComplete2 == true) && (blNotComplete3 == true) && (blNotComplete4 == true) && blNotComplete5;
            decimal Sum = 0;
            if (!blNotComplete)
                Sum = (!blNotComplete1 && !blNotComplete2 && !blNotComplete3 && !blNotComplete4 && !blNotComplete5) == true
                   || blNotComplete5 == true ? 1 : 0;
            decimal expression = blNotComplete ? 0
         : Sum;
            // Each entry method writes only its own TPF1086V field, so the eight can run in any
            // order without affecting one another.
            Context.Assign("TPF1086V", "TP1086V_04", Context.CurrentMultiple(), expression);
        }
        /// <summary>
        /// Third entry. Its text fields are TPF1086V_29 to TPF1086V_31 rather than TP1086Name,
        /// Address and Postal names. Its identifiers are V905 and V915 and its amount is V925; the
        /// result goes to TP1086V_05.
        /// </summary>
        public static void TPF1086V_2_TP1086V_05_Script(TaxElements.CurrentContextCS Context)
        {
            // The position of each read decides its role: _29 is tested as the name, _30 as the
            // address and _31 as the postal code.
            string TP1086Name1 = Context.GetValueStr("TPF1086V_2", "TPF1086V_29"),
                    TP1086Address1 = Context.GetValueStr("TPF1086V_2", "TPF1086V_30"),
                    PostalCode_1 = Context.GetValueStr("TPF1086V_2", "TPF1086V_31"),
                    V903 = Context.GetValueStr("TPF1086V_2", "V905"),
                V913 = Context.GetValueStr("TPF1086V_2", "V915");
            decimal V923 = Context.GetValue("TPF1086V_2", "V925"),
                    _PostalCode_1 = Context.Length(PostalCode_1),
                    _TP1086Name1 = Context.Length(TP1086Name1),
                    _TP1086Address1 = Context.Length(TP1086Address1),
                    _V913 = Context.Length(V913),
                    _BusinessIdentifier1 = Context.Length(V903);
            bool blNotComplete1 = _TP1086Name1 > 0, blNotComplete2 = _TP1086Address1 > 0, blNotComplete3 = _PostalCode_1 > 0,
                blNotComplete4 = _BusinessIdentifier1 == 9 || _V913 == 16, blNotComplete5 = V923 > 0;
            bool blNotComplete = blNotComplete1 && (blNotComplete2 == true) && (blNotComplete3 == true) && (blNotComplete4 == true) && blNotComplete5;
            decimal Sum = 0;
            if (!blNotComplete)
                Sum = (!blNotComplete1 && !blNotComplete2 && !blNotComplete3 && !blNotComplete4 && !blNotComplete5) == true
                   || blNotComplete5 == true ? 1 : 0;
            decimal expression = blNotComplete ? 0
         : Sum;
            Context.Assign("TPF1086V", "TP1086V_05", Context.CurrentMultiple(), expression);
        }
        /// <summary>
        /// Fourth entry: TPF1086V_36 to TPF1086V_38 as name, address and postal code, V906 and V916
        /// as identifiers and V926 as amount, written to TP1086V_06.
        /// </summary>
        public static void TPF1086V_2_TP1086V_06_Script(TaxElements.CurrentContextCS Context)
        {
            string TP1086Name1 = Context.GetValueStr("TPF1086V_2", "TPF1086V_36"),
                    TP1086Address1 = Context.GetValueStr("TPF1086V_2", "TPF1086V_37"),
                    PostalCode_1 = Context.GetValueStr("TPF1086V_2", "TPF1086V_38"),
                    V903 = Context.GetValueStr("TPF1086V_2", "V906"),
                V913 = Context.GetValueStr("TPF1086V_2", "V916");
            decimal V923 = Context.GetValue("TPF1086V_2", "V926"),
                    _PostalCode_1 = Context.Length(PostalCode_1),
                    _TP1086Name1 = Context.Length(TP1086Name1),
                    _TP1086Address1 = Context.Length(TP1086Address1),
                    _V913 = Context.Length(V913),
                    _BusinessIdentifier1 = Context.Length(V903);
            bool blNotComplete1 = _TP1086Name1 > 0, blNotComplete2 = _TP1086Address1 > 0, blNotComplete3 = _PostalCode_1 > 0,
                blNotComplete4 = _BusinessIdentifier1 == 9 || _V913 == 16, blNotComplete5 = V923 > 0;
            bool blNotComplete = blNotComplete1 && (blNotComplete2 == true) && (blNotComplete3 == true) && (blNotComplete4 == true) && blNotComplete5;
            decimal Sum = 0;
            if (!blNotComplete)
                Sum = (!blNotComplete1 && !blNotComplete2 && !blNotComplete3 && !blNotComplete4 && !blNotComplete5) == true
                   || blNotComplete5 == true ? 1 : 0;
            decimal expression = blNotComplete ? 0
         : Sum;
            Context.Assign("TPF1086V", "TP1086V_06", Context.CurrentMultiple(), expression);
        }
        /// <summary>
        /// Fifth entry. The TP1086Name, Address and Postal numbering resumes at 3 here, because the
        /// third and fourth entries use TPF1086V_ fields instead. The other inputs are V907, V917
        /// and V927, and the result goes to TP1086V_07.
        /// </summary>
        public static void TPF1086V_2_TP1086V_07_Script(TaxElements.CurrentContextCS Context)
        {
            string TP1086Name1 = Context.GetValueStr("TPF1086V_2", "TP1086Name3"),
                    TP1086Address1 = Context.GetValueStr("TPF1086V_2", "TP1086Address3"),
                    PostalCode_1 = Context.GetValueStr("TPF1086V_2", "TP1086Postal3"),
                    V903 = Context.GetValueStr("TPF1086V_2", "V907"),
                V913 = Context.GetValueStr("TPF1086V_2", "V917");
            decimal V923 = Context.GetValue("TPF1086V_2", "V927"),
                    _PostalCode_1 = Context.Length(PostalCode_1),
                    _TP1086Name1 = Context.Length(TP1086Name1),
                    _TP1086Address1 = Context.Length(TP1086Address1),
                    _V913 = Context.Length(V913),
                    _BusinessIdentifier1 = Context.Length(V903);
            bool blNotComplete1 = _TP1086Name1 > 0, blNotComplete2 = _TP1086Address1 > 0, blNotComplete3 = _PostalCode_1 > 0,
                blNotComplete4 = _BusinessIdentifier1 == 9 || _V913 == 16, blNotComplete5 = V923 > 0;
            bool blNotComplete = blNotComplete1 && (blNotComplete2 == true) && (blNotComplete3 == true) && (blNotComplete4 == true) && blNotComplete5;
            decimal Sum = 0;
            if (!blNotComplete)
                Sum = (!blNotComplete1 && !blNotComplete2 && !blNotComplete3 && !blNotComplete4 && !blNotComplete5) == true
                   || blNotComplete5 == true ? 1 : 0;
            decimal expression = blNotComplete ? 0
         : Sum;
            Context.Assign("TPF1086V", "TP1086V_07", Context.CurrentMultiple(), expression);
        }
        /// <summary>
        /// Sixth entry: TP1086Name4, TP1086Address4, TP1086Postal4, V908, V918 and amount V928,
        /// written to TP1086V_08.
        /// </summary>
        public static void TPF1086V_2_TP1086V_08_Script(TaxElements.CurrentContextCS Context)
        {
            string TP1086Name1 = Context.GetValueStr("TPF1086V_2", "TP1086Name4"),
                    TP1086Address1 = Context.GetValueStr("TPF1086V_2", "TP1086Address4"),
                    PostalCode_1 = Context.GetValueStr("TPF1086V_2", "TP1086Postal4"),
                    V903 = Context.GetValueStr("TPF1086V_2", "V908"),
                V913 = Context.GetValueStr("TPF1086V_2", "V918");
            decimal V923 = Context.GetValue("TPF1086V_2", "V928"),
                    _PostalCode_1 = Context.Length(PostalCode_1),
                    _TP1086Name1 = Context.Length(TP1086Name1),
                    _TP1086Address1 = Context.Length(TP1086Address1),
                    _V913 = Context.Length(V913),
                    _BusinessIdentifier1 = Context.Length(V903);
            bool blNotComplete1 = _TP1086Name1 > 0, blNotComplete2 = _TP1086Address1 > 0, blNotComplete3 = _PostalCode_1 > 0,
                blNotComplete4 = _BusinessIdentifier1 == 9 || _V913 == 16, blNotComplete5 = V923 > 0;
            bool blNotComplete = blNotComplete1 && (blNotComplete2 == true) && (blNotComplete3 == true) && (blNotComplete4 == true) && blNotComplete5;
            decimal Sum = 0;
            if (!blNotComplete)
                Sum = (!blNotComplete1 && !blNotComplete2 && !blNotComplete3 && !blNotComplete4 && !blNotComplete5) == true
                   || blNotComplete5 == true ? 1 : 0;
            decimal expression = blNotComplete ? 0
         : Sum;
            Context.Assign("TPF1086V", "TP1086V_08", Context.CurrentMultiple(), expression);
        }
        /// <summary>
        /// Seventh entry: TP1086Name5, TP1086Address5, TP1086Postal5, V909, V919 and amount V929,
        /// written to TP1086V_09.
        /// </summary>
        public static void TPF1086V_2_TP1086V_09_Script(TaxElements.CurrentContextCS Context)
        {
            string TP1086Name1 = Context.GetValueStr("TPF1086V_2", "TP1086Name5"),
                    TP1086Address1 = Context.GetValueStr("TPF1086V_2", "TP1086Address5"),
                    PostalCode_1 = Context.GetValueStr("TPF1086V_2", "TP1086Postal5"),
                    V903 = Context.GetValueStr("TPF1086V_2", "V909"),
                V913 = Context.GetValueStr("TPF1086V_2", "V919");
            decimal V923 = Context.GetValue("TPF1086V_2", "V929"),
                    _PostalCode_1 = Context.Length(PostalCode_1),
                    _TP1086Name1 = Context.Length(TP1086Name1),
                    _TP1086Address1 = Context.Length(TP1086Address1),
                    _V913 = Context.Length(V913),
                    _BusinessIdentifier1 = Context.Length(V903);
            bool blNotComplete1 = _TP1086Name1 > 0, blNotComplete2 = _TP1086Address1 > 0, blNotComplete3 = _PostalCode_1 > 0,
                blNotComplete4 = _BusinessIdentifier1 == 9 || _V913 == 16, blNotComplete5 = V923 > 0;
            bool blNotComplete = blNotComplete1 && (blNotComplete2 == true) && (blNotComplete3 == true) && (blNotComplete4 == true) && blNotComplete5;
            decimal Sum = 0;
            if (!blNotComplete)
                Sum = (!blNotComplete1 && !blNotComplete2 && !blNotComplete3 && !blNotComplete4 && !blNotComplete5) == true
                   || blNotComplete5 == true ? 1 : 0;
            decimal expression = blNotComplete ? 0
         : Sum;
            Context.Assign("TPF1086V", "TP1086V_09", Context.CurrentMultiple(), expression);
        }
        /// <summary>
        /// Eighth entry: TP1086Name6, TP1086Address6, TP1086Postal6, with the suffixes continuing
        /// as V90A, V91A and V92A, written to TP1086V_10.
        /// </summary>
        public static void TPF1086V_2_TP1086V_10_Script(TaxElements.CurrentContextCS Context)
        {
            string TP1086Name1 = Context.GetValueStr("TPF1086V_2", "TP1086Name6"),
                    TP1086Address1 = Context.GetValueStr("TPF1086V_2", "TP1086Address6"),
                    PostalCode_1 = Context.GetValueStr("TPF1086V_2", "TP1086Postal6"),
                    V903 = Context.GetValueStr("TPF1086V_2", "V90A"),
                V913 = Context.GetValueStr("TPF1086V_2", "V91A");
            decimal V923 = Context.GetValue("TPF1086V_2", "V92A"),
                    _PostalCode_1 = Context.Length(PostalCode_1),
                    _TP1086Name1 = Context.Length(TP1086Name1),
                    _TP1086Address1 = Context.Length(TP1086Address1),
                    _V913 = Context.Length(V913),
                    _BusinessIdentifier1 = Context.Length(V903);
            bool blNotComplete1 = _TP1086Name1 > 0, blNotComplete2 = _TP1086Address1 > 0, blNotComplete3 = _PostalCode_1 > 0,
                blNotComplete4 = _BusinessIdentifier1 == 9 || _V913 == 16, blNotComplete5 = V923 > 0;
            bool blNotComplete = blNotComplete1 && (blNotComplete2 == true) && (blNotComplete3 == true) && (blNotComplete4 == true) && blNotComplete5;
            decimal Sum = 0;
            if (!blNotComplete)
                Sum = (!blNotComplete1 && !blNotComplete2 && !blNotComplete3 && !blNotComplete4 && !blNotComplete5) == true
                   || blNotComplete5 == true ? 1 : 0;
            decimal expression = blNotComplete ? 0
         : Sum;
            // Last of the eight TPF1086V status fields. An added entry would need another method
            // and target field in the same pattern.
            Context.Assign("TPF1086V", "TP1086V_10", Context.CurrentMultiple(), expression);
        }
        /// <summary>
        /// Builds the running total stored in TPF1086V_2's TPF1086V field. The locals V923, V925,
        /// V926 and V927 are partial sums, not the form fields of the same names, which are read
        /// separately through GetValue. Worked example: previous value 100, related V921 200,
        /// related V922 50 and each of the eight amounts 10. The partial sums are then 350, 360 and
        /// 370, and the final total is 430.
        /// </summary>
        public static void TPF1086V_2_TPF1086V_Script(TaxElements.CurrentContextCS Context)
        {
            // GetPrevious is given the same form and field that this method assigns at the end.
            // The two related values come from the TPF1086V form, not TPF1086V_2.
            decimal V921 = Context.GetPrevious("TPF1086V_2", "TPF1086V"),
                    V923 = Context.GetRelatedValue("TPF1086V", "V921") +
                              Context.GetRelatedValue("TPF1086V", "V922")+ V921;
            // Adds the V925 amount to the carry from the line above. The next line adds V926 the
            // same way, so each step depends on the one before.
            decimal V925 = Context.GetValue("TPF1086V_2", "V925") + V923;
            decimal V926 = Context.GetValue("TPF1086V_2", "V926") + V925;
            // The remaining six amounts are added in one expression with the carry, so each of the
            // eight amount fields enters the total once. The form fields V923 and V927 are read
            // here even though locals with those names exist.
            decimal V927 = Context.GetValue("TPF1086V_2", "V923") +
                Context.GetValue("TPF1086V_2", "V924") + 
                Context.GetValue("TPF1086V_2", "V927") +
                Context.GetValue("TPF1086V_2", "V928") +
                 Context.GetValue("TPF1086V_2", "V929") 
                +Context.GetValue("TPF1086V_2", "V92A")
                + V926;
            // The total is written at the current multiple to TPF1086V_2's TPF1086V field, the
            // field name passed to GetPrevious above.
            Context.Assign("TPF1086V_2", "TPF1086V", Context.CurrentMultiple(), V927);
        }
        public static void TPF1086V_2_TPF1086V_2Print_Script(TaxElements.CurrentContextCS Context)
        {
            decimal V923 = Context.GetValue("TPF1086V_2", "V923"),
                    V924 = Context.GetValue("TPF1086V_2", "V924"),
                    V925 = Context.GetValue("TPF1086V_2", "V925"),
                    V926 = Context.GetValue("TPF1086V_2", "V926"),
                    V927 = Context.GetValue("TPF1086V_2", "V927"),
                    V928= Context.GetValue("TPF1086V_2", "V928"),
                    V929 = Context.GetValue("TPF1086V_2", "V929"),
                    V92A = Context.GetValue("TPF1086V_2", "V92A");

            // Flags are true only for strictly positive amounts; zero and negative amounts fall on
            // the same side.
            bool blNotComplete1 = V923 > 0, blNotComplete2 = V924 > 0, blNotComplete3 = V925 > 0,
                    blNotComplete4 = V926 > 0, blNotComplete5 = V927 > 0, blNotComplete6= V928 > 0, 
                    blNotComplete7 = V929 > 0,blNotComplete8 = V92A > 0;
            decimal expression;

            expression = (Context.ToDouble(blNotComplete1) + Context.ToDouble(blNotComplete2) + Context.ToDouble(blNotComplete3) + Context.ToDouble(blNotComplete4)
                      + Context.ToDouble(blNotComplete5)+ Context.ToDouble(blNotComplete6) + Context.ToDouble(blNotComplete7) + Context.ToDouble(blNotComplete8));
            // Written back on TPF1086V_2 at the current multiple, alongside the fields it was
            // computed from.
            Context.Assign("TPF1086V_2", "TPF1086V_2Print", Context.CurrentMultiple(), expression);
        }
        /// <summary>
        /// Draws the English layout through the IPrint calls. The layout is a version header, four
        /// framed boxes of two entries each, a total line and a certification block with signature,
        /// date and phone. All coordinates are absolute, so moving one element does not move its
        /// neighbours. The amount marks near the end are placed from the amount field positions and
        /// must be moved with them.
        /// </summary>
        public static void TPF1086V_2_Paint(IPrint g, StringFormat sf)
        {
            // Far alignment right-aligns the header in its 200-wide rectangle ending at x 768. sf
            // belongs to the caller, and every alignment change made here stays on it after
            // return.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The \n puts the page number on a second line; with Center line alignment both lines
            // are centred vertically in the 30-high rectangle.
            g.DrawString("TP-1086.R.23.12-V (2025-10) \nPage 2", TaxFonts.Font4, Brushes.Black, new RectangleF(568f, 21f, 200, 30), sf);
            // First framed box, 717 wide and 202 high from y 52, holding the first two entries.
            // The three later boxes are 190 high.
            g.DrawRectangle(50, 52, 717, 202, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Labels from here on are left-aligned in their rectangles until the total line
            // switches back to Far.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 60f, 38f, 16f), sf);
            // The name field starts at x 105 and spans 648, so it ends at x 753 inside the box,
            // which ends at 767.
            g.FillUserEntryField(105, 60, 648, 16, true);
            g.DrawString("Mailing address", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 84f, 95, 16f), sf);
            g.FillUserEntryField(159, 84, 372, 16, true);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(596f, 84f, 71f, 16f), sf);
            g.FillUserEntryField(673, 84, 80, 16, true);
            g.DrawString("SIN (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 110f, 103, 16f), sf);
            g.DrawString("QST identification number (if applicable)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(204f, 110f, 231, 16f), sf);
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font4, Brushes.Black, new RectangleF(515f, 110f, 204f, 16f), sf);
            // The SIN, QST and amount fields sit one row lower at y 129, under their labels at y
            // 110, unlike name and address, whose fields share the label's row.
            g.FillUserEntryField(58, 129, 103, 16, true);
            g.FillUserEntryField(204, 129, 226, 16, true);
            // Amount fields are the only entry fields drawn with false as the last argument. Each
            // is 112 wide at x 555, matching the marks drawn at the end.
            g.FillUserEntryField(555, 129, 112, 16, false);
            // Divider between the first and second entries inside the first box.
            g.DrawLine(Pens.Black, 55, 155, 762, 155);
            g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 165f, 38f, 16f), sf);
            g.FillUserEntryField(105, 168, 648, 16, true);
            g.DrawString("Mailing address", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 192f, 95, 16f), sf);
            g.FillUserEntryField(160, 192, 372, 16, true);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(596f, 192f, 71f, 16f), sf);
            g.FillUserEntryField(673, 192, 80, 16, true);
            g.DrawString("SIN (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 211f, 103, 16f), sf);
            g.DrawString("QST identification number (if applicable)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(204f, 211f, 259, 16f), sf);
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font4, Brushes.Black, new RectangleF(515f, 211f, 204f, 16f), sf);
            g.FillUserEntryField(58, 230, 103, 16, true);
            g.FillUserEntryField(204, 230, 226, 16, true);
            g.FillUserEntryField(555, 230, 112, 16, false);
            // Second box, y 268 to 458, for the third and fourth entries. From here, labels start
            // at x 53 and fields at x 100 and 154, a few units left of the first box.
            g.DrawRectangle(50, 268, 717, 190, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 278f, 38f, 16f), sf);
            g.FillUserEntryField(100, 278, 648, 16, true);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(618f, 278f, 71f, 15f), sf);
            g.FillUserEntryField(154, 298, 372, 16, true);
            g.DrawString("Mailing address", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 299f, 95, 16f), sf);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(591f, 299f, 71f, 16f), sf);
            g.FillUserEntryField(668, 299, 80, 16, true);
            g.DrawString("SIN (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 321f, 103, 16f), sf);
            g.DrawString("QST identification number (if applicable)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(204f, 321f, 248, 16f), sf);
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 321f, 236f, 16f), sf);
            g.FillUserEntryField(555, 338, 112, 16, false);
            g.FillUserEntryField(58, 343, 103, 16, true);
            g.FillUserEntryField(204, 343, 226, 16, true);
            // Divider between the third and fourth entries, from x 53 to 760, a little narrower
            // than the first box's divider at 55 to 762.
            g.DrawLine(Pens.Black, 53, 366, 760, 366);
            g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 374f, 38f, 16f), sf);
            g.FillUserEntryField(100, 374, 648, 16, true);
            g.DrawString("Mailing address", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 396f, 95, 16f), sf);
            g.FillUserEntryField(154, 396, 372, 16, true);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(591f, 396f, 71f, 15f), sf);
            g.FillUserEntryField(668, 396, 80, 16, true);
            g.DrawString("SIN (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 421f, 103, 16f), sf);
            g.DrawString("QST identification number (if applicable)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(204f, 421f, 226, 16f), sf);
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 421f, 236f, 16f), sf);
            g.FillUserEntryField(58, 437, 103, 16, true);
            g.FillUserEntryField(204, 437, 226, 16, true);
            g.FillUserEntryField(555, 438, 112, 16, false);
            // Third box, y 472 to 662, for the fifth and sixth entries. Its rows repeat the second
            // box shifted down by 204, except that the SIN fields are 98 wide instead of 103.
            g.DrawRectangle(50, 472, 717, 190, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 482f, 38f, 16f), sf);
            g.FillUserEntryField(100, 482, 648, 16, true);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(618f, 482f, 71f, 15f), sf);
            g.FillUserEntryField(154, 502, 372, 16, true);
            g.DrawString("Mailing address", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 503f, 95, 16f), sf);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(591f, 503f, 71f, 16f), sf);
            g.FillUserEntryField(668, 503, 80, 16, true);
            g.DrawString("SIN (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 525f, 103, 16f), sf);
            g.DrawString("QST identification number (if applicable)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(204f, 525f, 231, 16f), sf);
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 525f, 236f, 16f), sf);
            g.FillUserEntryField(58, 547, 98, 16, true);
            g.FillUserEntryField(204, 547, 226, 16, true);
            g.FillUserEntryField(555, 547, 112, 16, false);
            g.DrawLine(Pens.Black, 53, 570, 760, 570);
            g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 578f, 38f, 16f), sf);
            g.FillUserEntryField(100, 578, 648, 16, true);
            g.DrawString("Mailing address", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 600f, 95, 16f), sf);
            g.FillUserEntryField(154, 600, 372, 16, true);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(591f, 600f, 71f, 16f), sf);
            g.FillUserEntryField(668, 600, 80, 16, true);
            g.DrawString("QST identification number (if applicable)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(204f, 624f, 231f, 16f), sf);
            g.DrawString("SIN (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 625f, 103f, 16f), sf);
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 625f, 236f, 16f), sf);
            g.FillUserEntryField(58, 641, 98, 16, true);
            g.FillUserEntryField(204, 641, 226, 16, true);
            g.FillUserEntryField(555, 642, 112, 16, false);
            // Fourth box, y 673 to 863, for the seventh and eighth entries, with rows about 201
            // below those of the third box.
            g.DrawRectangle(50, 673, 717, 190, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 683f, 38f, 16f), sf);
            g.FillUserEntryField(100, 683, 648, 16, true);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(618f, 683f, 71f, 15f), sf);
            g.FillUserEntryField(154, 703, 372, 16, true);
            g.DrawString("Mailing address", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 704f, 95, 16f), sf);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(591f, 704f, 71f, 16f), sf);
            g.FillUserEntryField(668, 704, 80, 16, true);
            g.DrawString("SIN (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 726f, 103f, 16f), sf);
            g.DrawString("QST identification number (if applicable)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(204f, 726f, 231, 16f), sf);
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 726f, 236f, 16f), sf);
            g.FillUserEntryField(58, 748, 98, 16, true);
            g.FillUserEntryField(204, 748, 226, 16, true);
            g.FillUserEntryField(555, 748, 112, 16, false);
            g.DrawLine(Pens.Black, 53, 770, 760, 770);
            g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 779f, 38f, 16f), sf);
            g.FillUserEntryField(100, 779, 648, 16, true);
            g.DrawString("Mailing address", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 801f, 95, 16f), sf);
            g.FillUserEntryField(154, 801, 372, 16, true);
            g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(591f, 801f, 71f, 16f), sf);
            g.FillUserEntryField(668, 801, 80, 16, true);
            g.DrawString("SIN (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 826f, 103f, 16f), sf);
            // In the last entry, the QST label and its field at y 842 start at x 199 rather than
            // 204.
            g.DrawString("QST identification number (if applicable)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(199, 826, 231f, 16f), sf);
            g.DrawString("Amount paid or payable for the work", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 826f, 236f, 16f), sf);
            g.FillUserEntryField(58, 842, 98, 16, true);
            g.FillUserEntryField(199, 842, 226, 16, true);
            g.FillUserEntryField(555, 843, 112, 16, false);
            // Note across the full 717-unit width directly under the last box, which ends at y
            // 863.
            g.DrawString("If the space provided is insufficient, attach another sheet containing the required information.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 866f, 717, 16f), sf);
            // Right alignment makes the total label end at x 654, just left of the total marks
            // drawn from x 665 at the end of this method.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total of the amounts paid or payable for the work", TaxFonts.Font6, Brushes.Black,
              new RectangleF(268f, 887f, 386f, 16f), sf);
            // Back to Near for the rest of the page, so sf leaves this method with Near alignment
            // and Center line alignment.
            sf.Alignment = StringAlignment.Near;
            // Section heading in navy Font5, unlike the black Font4 labels around it.
            g.DrawString("4 Certification", TaxFonts.Font5, Brushes.Navy, new RectangleF(53f, 907f, 109f, 16f), sf);
            // The 32-high rectangle leaves room for this sentence to wrap onto a second line
            // within 712 units.
            g.DrawString("I certify that the information provided on this form and in the attached documents is, to the best of my knowledge, " +
                "accurate and complete.", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 944f, 712f, 32f), sf);
            // Phone entry field from x 541 to 746, the only entry field in this block; signature
            // and date are plain lines with captions under them.
            g.FillUserEntryField(541, 1001, 205, 16, true);
            // Signature line from x 53 to 320, captioned at x 134 below; the date line runs from
            // 379 to 512, captioned at 431.
            g.DrawLine(Pens.Black, 53, 1017, 320, 1017);
            g.DrawLine(Pens.Black, 379, 1017,
                512, 1017);
            g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(134f, 1018f,
                58f, 16f), sf);
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(431f, 1018f,
                32f, 16f), sf);
            // Area code and Telephone captions sit at y 1019, one unit lower than the Signature
            // and Date captions, under the phone field at y 1001.
            g.DrawString("Area code", TaxFonts.Font4, Brushes.Black, new RectangleF(541f,
                1019f, 62f, 16f), sf);
            g.DrawString("Telephone", TaxFonts.Font4, Brushes.Black, new RectangleF(616f,
                1019f, 64f, 16f), sf);
            g.DrawLine(TaxPens.Regular, 555, 144, 555 + 112, 144);
            g.DrawLine(TaxPens.Regular, 649, 129, 649, 129 + 16);

            g.DrawLine(TaxPens.Regular, 555, 245, 555 + 112, 245);
            g.DrawLine(TaxPens.Regular, 649, 230, 649, 230 + 16);

            g.DrawLine(TaxPens.Regular, 555, 353, 555 + 112, 353);
            g.DrawLine(TaxPens.Regular, 649, 338, 649, 338 + 16);

            g.DrawLine(TaxPens.Regular, 555, 453, 555 + 112, 453);
            g.DrawLine(TaxPens.Regular, 649, 438, 649, 438 + 16);

            g.DrawLine(TaxPens.Regular, 555, 562, 555 + 112, 562);
            g.DrawLine(TaxPens.Regular, 649, 547, 649, 547 + 16);

            g.DrawLine(TaxPens.Regular, 555, 657, 555 + 112, 657);
            g.DrawLine(TaxPens.Regular, 649, 642, 649, 642 + 16);

            g.DrawLine(TaxPens.Regular, 555, 763, 555 + 112, 763);
            g.DrawLine(TaxPens.Regular, 649, 748, 649, 748 + 16);

            g.DrawLine(TaxPens.Regular, 555, 858, 555 + 112, 858);
            g.DrawLine(TaxPens.Regular, 649, 843, 649, 843 + 16);

            // Marks for the total, which has no entry field: a line from x 665 to 746 at y 902 and
            // a vertical stroke at x 728 from 887 to 903.
            g.DrawLine(TaxPens.Regular, 665, 902, 746, 902);
            g.DrawLine(TaxPens.Regular, 728, 887, 728, 903);

        }
        /// <summary>
        /// French counterpart of TPF1086V_2_Paint with the same boxes, dividers, rows and
        /// certification block. It differs in its French text and header string, and its QST labels
        /// start at x 182 and are 312 wide. Its QST fields sit at x 214 and its amount fields at x
        /// 568, which moves the amount marks to 568 and 662.
        /// </summary>
        public static void TPF1086V_2_PaintFr(IPrint g, StringFormat sf)
        {
            // Uses the same alignment sequence as the English method, so either method leaves the
            // caller's StringFormat with Near alignment and Center line alignment.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("TP-1086.R.23.12 (2025-10) \nPage 2", TaxFonts.Font4, Brushes.Black, new RectangleF(568f, 21f, 200, 30), sf);
            g.DrawRectangle(50, 52, 717, 202, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 60f, 38f, 16f), sf);
            g.FillUserEntryField(105, 60, 648, 16, true);
            g.DrawString("Adresse postale", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 84f, 95, 16f), sf);
            g.FillUserEntryField(159, 84, 372, 16, true);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(596f, 84f, 71f, 16f), sf);
            g.FillUserEntryField(673, 84, 80, 16, true);
            g.DrawString("NAS(s’il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 110f, 103, 16f), sf);
            // The longer French QST label starts at x 182 with width 312, ending at 494, just
            // before the amount label at 510.
            g.DrawString("Numéro d'identification au fichier de la TVQ (s’il y a lieu)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(182f, 110f, 312, 16f), sf);
            g.DrawString("Somme payée ou à payer pour les travaux", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 110f, 236f, 16f), sf);
            g.FillUserEntryField(58, 129, 103, 16, true);
            // QST field at x 214 and amount field at x 568, 10 and 13 units right of the English
            // positions; the amount marks at the end use 568 and 662 to stay aligned.
            g.FillUserEntryField(214, 129, 226, 16, true);
            g.FillUserEntryField(568, 129, 112, 16, false);
            g.DrawLine(Pens.Black, 55, 155, 762, 155);
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 165f, 38f, 16f), sf);
            g.FillUserEntryField(105, 168, 648, 16, true);
            g.DrawString("Adresse postale", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 192f, 95, 16f), sf);
            g.FillUserEntryField(160, 192, 372, 16, true);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(596f, 192f, 71f, 16f), sf);
            g.FillUserEntryField(673, 192, 80, 16, true);
            g.DrawString("NAS(s’il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 211f, 103, 16f), sf);
            g.DrawString("Numéro d'identification au fichier de la TVQ (s’il y a lieu)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(182f, 211f, 312, 16f), sf);
            g.DrawString("Somme payée ou à payer pour les travaux", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 211f, 236f, 16f), sf);
            g.FillUserEntryField(58, 230, 103, 16, true);
            g.FillUserEntryField(214, 230, 226, 16, true);
            g.FillUserEntryField(568, 230, 112, 16, false);
            g.DrawRectangle(50, 268, 717, 190, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 278f, 38f, 16f), sf);
            g.FillUserEntryField(100, 278, 648, 16, true);
            g.FillUserEntryField(154, 298, 372, 16, true);
            g.DrawString("Adresse postale", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 299f, 95, 16f), sf);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(591f, 299f, 71f, 16f), sf);
            g.FillUserEntryField(668, 299, 80, 16, true);
            g.DrawString("NAS(s’il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 321f, 95, 16f), sf);
            g.DrawString("Numéro d'identification au fichier de la TVQ (s’il y a lieu)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(182f, 321f, 312, 16f), sf);
            g.DrawString("Somme payée ou à payer pour les travaux", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 321f, 236f, 16f), sf);
            g.FillUserEntryField(568, 338, 112, 16, false);
            g.FillUserEntryField(58, 343, 103, 16, true);
            g.FillUserEntryField(214, 343, 226, 16, true);
            g.DrawLine(Pens.Black, 53, 366, 760, 366);
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 374f, 38f, 16f), sf);
            g.FillUserEntryField(100, 374, 648, 16, true);
            g.DrawString("Adresse postale", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 396f, 95, 16f), sf);
            g.FillUserEntryField(154, 396, 372, 16, true);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(591f, 396f, 71f, 15f), sf);
            g.FillUserEntryField(668, 396, 80, 16, true);
            g.DrawString("NAS(s’il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 421f, 103, 16f), sf);
            g.DrawString("Numéro d'identification au fichier de la TVQ (s’il y a lieu)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(182f, 421f, 312, 16f), sf);
            g.DrawString("Somme payée ou à payer pour les travaux", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 421f, 236f, 16f), sf);
            g.FillUserEntryField(58, 437, 103, 16, true);
            g.FillUserEntryField(214, 437, 226, 16, true);
            g.FillUserEntryField(568, 438, 112, 16, false);
            g.DrawRectangle(50, 472, 717, 190, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 482f, 38f, 16f), sf);
            g.FillUserEntryField(100, 482, 648, 16, true);
            g.FillUserEntryField(154, 502, 372, 16, true);
            g.DrawString("Adresse postale", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 503f, 95, 16f), sf);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(591f, 503f, 71f, 16f), sf);
            g.FillUserEntryField(668, 503, 80, 16, true);
            g.DrawString("NAS(s’il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 525f, 103, 16f), sf);
            g.DrawString("Numéro d'identification au fichier de la TVQ (s’il y a lieu)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(182f, 525f, 312, 16f), sf);
            g.DrawString("Somme payée ou à payer pour les travaux", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 525f, 236f, 16f), sf);
            g.FillUserEntryField(58, 547, 98, 16, true);
            g.FillUserEntryField(214, 547, 226, 16, true);
            g.FillUserEntryField(568, 547, 112, 16, false);
            g.DrawLine(Pens.Black, 53, 570, 760, 570);
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 578f, 38f, 16f), sf);
            g.FillUserEntryField(100, 578, 648, 16, true);
            g.DrawString("Adresse postale", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 600f, 95, 16f), sf);
            g.FillUserEntryField(154, 600, 372, 16, true);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(591f, 600f, 71f, 16f), sf);
            g.FillUserEntryField(668, 600, 80, 16, true);
            g.DrawString("Numéro d'identification au fichier de la TVQ (s’il y a lieu)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(182f, 624f, 312, 16f), sf);
            g.DrawString("NAS(s’il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 625f, 103f, 16f), sf);
            g.DrawString("Somme payée ou à payer pour les travaux", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 625f, 236f, 16f), sf);
            g.FillUserEntryField(58, 641, 98, 16, true);
            g.FillUserEntryField(214, 641, 226, 16, true);
            g.FillUserEntryField(568, 642, 112, 16, false);
            g.DrawRectangle(50, 673, 717, 190, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 683f, 38f, 16f), sf);
            g.FillUserEntryField(100, 683, 648, 16, true);
            g.FillUserEntryField(154, 703, 372, 16, true);
            g.DrawString("Adresse postale", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 704f, 95, 16f), sf);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(591f, 704f, 71f, 16f), sf);
            g.FillUserEntryField(668, 704, 80, 16, true);
            g.DrawString("NAS(s’il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 726f, 103f, 16f), sf);
            g.DrawString("Numéro d'identification au fichier de la TVQ (s’il y a lieu)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(182f, 726f, 312, 16f), sf);
            g.DrawString("Somme payée ou à payer pour les travaux", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 726f, 236f, 16f), sf);
            g.FillUserEntryField(58, 748, 98, 16, true);
            g.FillUserEntryField(214, 748, 226, 16, true);
            g.FillUserEntryField(568, 748, 112, 16, false);
            g.DrawLine(Pens.Black, 53, 770, 760, 770);
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 779f, 38f, 16f), sf);
            g.FillUserEntryField(100, 779, 648, 16, true);
            g.DrawString("Adresse postale", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 801f, 95, 16f), sf);
            g.FillUserEntryField(154, 801, 372, 16, true);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(591f, 801f, 71f, 16f), sf);
            g.FillUserEntryField(668, 801, 80, 16, true);
            g.DrawString("NAS(s’il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 826f, 103f, 16f), sf);
            g.DrawString("Numéro d'identification au fichier de la TVQ (s’il y a lieu)", TaxFonts.Font4, Brushes.Black,
                new RectangleF(182f, 826f, 312, 16f), sf);
            g.DrawString("Somme payée ou à payer pour les travaux", TaxFonts.Font4, Brushes.Black, new RectangleF(510f, 826f, 236f, 16f), sf);
            g.FillUserEntryField(58, 842, 98, 16, true);
            g.FillUserEntryField(214, 842, 226, 16, true);
            g.FillUserEntryField(568, 843, 112, 16, false);
            g.DrawString("Si l’espace sur ce formulaire est insuffisant, joignez une feuille contenant " +
                "les renseignements demandés.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f,
              866f, 717, 16f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des sommes payées ou à payer pour les travaux", TaxFonts.Font6, Brushes.Black,
               new RectangleF(268f, 887f, 386f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            // Heading drawn in the same navy Font5 rectangle as the English Certification heading.
            g.DrawString("4 Signature", TaxFonts.Font5, Brushes.Navy, new RectangleF(53f, 907f, 109f, 16f), sf);
            g.DrawString("Je déclare que les renseignements fournis sur ce formulaire et dans les documents joints sont, " +
                "à ma connaissance, exacts et complets.", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 944f,
                    712f, 32f), sf);
            g.FillUserEntryField(541, 1001, 205, 16, true);
            g.DrawLine(Pens.Black, 53, 1017, 320, 1017);
            g.DrawLine(Pens.Black, 379, 1017,
                512, 1017);
            g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(134f, 1018f,
                58f, 16f), sf);
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(431f, 1018f,
                32f, 16f), sf);
            // The shortened area code caption keeps the same 62-wide rectangle at x 541 as the
            // English caption.
            g.DrawString("Ind. rég.", TaxFonts.Font4, Brushes.Black, new RectangleF(541f,
                1019f, 62f, 16f), sf);
            g.DrawString("Téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF(616f,
                1019f, 64f, 16f), sf);
            g.DrawLine(TaxPens.Regular, 568, 144, 568 + 112, 144);
            g.DrawLine(TaxPens.Regular, 662, 129, 662, 129 + 16);

            g.DrawLine(TaxPens.Regular, 568, 245, 568 + 112, 245);
            g.DrawLine(TaxPens.Regular, 662, 230, 662, 230 + 16);

            g.DrawLine(TaxPens.Regular, 568, 353, 568 + 112, 353);
            g.DrawLine(TaxPens.Regular, 662, 338, 662, 338 + 16);

            g.DrawLine(TaxPens.Regular, 568, 453, 568 + 112, 453);
            g.DrawLine(TaxPens.Regular, 662, 438, 662, 438 + 16);

            g.DrawLine(TaxPens.Regular, 568, 562, 568 + 112, 562);
            g.DrawLine(TaxPens.Regular, 662, 547, 662, 547 + 16);

            g.DrawLine(TaxPens.Regular, 568, 657, 568 + 112, 657);
            g.DrawLine(TaxPens.Regular, 662, 642, 662, 642 + 16);

            g.DrawLine(TaxPens.Regular, 568, 763, 568 + 112, 763);
            g.DrawLine(TaxPens.Regular, 662, 748, 662, 748 + 16);

            g.DrawLine(TaxPens.Regular, 568, 858, 568 + 112, 858);
            g.DrawLine(TaxPens.Regular, 662, 843, 662, 843 + 16);

            // Total marks keep the English coordinates, since the total label here also ends at x
            // 654.
            g.DrawLine(TaxPens.Regular, 665, 902, 746, 902);
            g.DrawLine(TaxPens.Regular, 728, 887, 728, 903);

        }

    }
}
