/*
 * Scripts and paint routines for one page of an adjustment form. Each script method reads one
 * value from the context and assigns it to a field on the current multiple. That value comes from
 * a system value, from another form field or from a constant. The change amount is the revised
 * amount minus the previous amount, so it depends on both of those fields already holding values.
 * The two paint methods draw the same page layout, one with English labels and one with French.
 * Both change the caller's StringFormat as they go, so each label's alignment depends on the
 * settings left by the lines before it.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;

    /// <summary>
    /// Holds only static members. The context and print surface are passed in on every call, so the
    /// class keeps no state of its own.
    /// </summary>
    internal sealed class QT1_ADJ3
    {
        /// <summary>
        /// Takes the previous amount from a system value rather than a form field. The key embeds
        /// the same QCComp5/QCComp470 pair that the revised-amount script reads from the form.
        /// </summary>
        public static void QT1_ADJ3_QT1_ADJPrevAmt_Script(CurrentContextCS Context)
        {
            decimal aSV_Value = Context.GetSystemValue("refile_PREV_QCComp5_QCComp470");
            Context.Assign("QT1_ADJ3", "QT1_ADJPrevAmt", Context.CurrentMultiple(), aSV_Value);
        }

        /// <summary>
        /// Reads both fields as they stand when it runs, so if either is recomputed later, this
        /// result lags until this script runs again.
        /// </summary>
        public static void QT1_ADJ3_QT1_ADJChangeAmt_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue("QT1_ADJ3", "QT1_ADJReviseAmt");
            decimal Value1 = Context.GetValue("QT1_ADJ3", "QT1_ADJPrevAmt");
            // Example: revised 1200 and previous 1000 give 200, while revised 800 gives -200, so a
            // decrease is stored as a negative change.
            decimal val = Value - Value1;
            Context.Assign("QT1_ADJ3", "QT1_ADJChangeAmt", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Copies the current value of QCComp470 on QCComp5 unchanged into the revised amount.
        /// </summary>
        public static void QT1_ADJ3_QT1_ADJReviseAmt_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue("QCComp5", "QCComp470");
            Context.Assign("QT1_ADJ3", "QT1_ADJReviseAmt", Context.CurrentMultiple(), Value);
        }

        /// <summary>
        /// Writes under the form name T1_Adj3, not QT1_ADJ3, so the phone number lands in
        /// FlexUserEntryField387 of that form.
        /// </summary>
        public static void QT1_ADJ3_ashUser526_Script(CurrentContextCS Context)
        {
            string aSV_TText = Context.GetSystemText("PhoneNo");
            Context.Assign("T1_Adj3", "FlexUserEntryField387", Context.CurrentMultiple(), aSV_TText);
        }

        /// <summary>
        /// Stores the system date as the decimal the context returns, into the signed-date field of
        /// T1_Adj3.
        /// </summary>
        public static void QT1_ADJ3_ashUser524_Script(CurrentContextCS Context)
        {
            decimal aSV_Value = Context.GetSystemValue("TheDate");
            Context.Assign("T1_Adj3", "T1Adj_SignedDate", Context.CurrentMultiple(), aSV_Value);
        }

        /// <summary>
        /// Always assigns zero to the line count, whatever the form holds.
        /// </summary>
        public static void QT1_ADJ3_QLineCount_Script(CurrentContextCS Context)
        {
            decimal Value = 0;
            Context.Assign("QT1_ADJ3", "QLineCount", Context.CurrentMultiple(), Value);
        }

        /// <summary>
        /// Mirrors PrintQAdj2 from the QT1_ADJ2 form into T1_Adj3, so this page's value follows
        /// that page's value.
        /// </summary>
        public static void QT1_ADJ3_PrintQAdj3_Script(CurrentContextCS Context)
        {
            decimal Value = Context.GetValue("QT1_ADJ2", "PrintQAdj2");
            Context.Assign("T1_Adj3", "PrintQAdj3", Context.CurrentMultiple(), Value);
        }

        /// <summary>
        /// Draws the English page. Text rectangles are (x, y, width, height). The amount headings
        /// at x 488, 589 and 683, each 81 wide, set the three columns whose underlines are drawn at
        /// the end.
        /// </summary>
        public static void QT1_ADJ3_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawRectangle(47, 23, 725, 120, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // LineAlignment is set once here and never changed again, so every label below is
            // vertically centred in its rectangle.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Previous amount  ", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(488, 48, 81, 32), sf, false);
            g.DrawString("Amount of change ", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(589, 48, 81, 32), sf, false);
            g.DrawString("Revised amount ", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(683, 48, 81, 32), sf, false);
            // From here labels are left-aligned until the next Alignment change. Without this
            // reset, the remaining text would stay centred.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Name of line from return or schedule", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 65, 356, 15), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 48, 88, 772, 88);
            g.DrawString("Balance Owing/Refund", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(58, 102, 356, 16), sf, false);
            g.DrawRectangle(47, 158, 725, 322, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Other details or explanations (attach an extra sheet if required)", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(63, 166, 520, 16), sf, false);
            // Free-text explanation area. It ends at x 754 (63 + 691), the same x where the rule
            // at the bottom of the method stops.
            g.FillUserEntryField(63, 190, 691, 277, false);
            g.DrawRectangle(48, 488, 725, 135, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("I certify that the information given on this form and any documents attached is, to the best of my knowledge, correct and complete", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(62, 514, 630, 32), sf, false);
            g.FillUserEntryField(677, 547, 93, 16, true);
            // Far alignment right-justifies the (Home) and (Business) tags. Each tag ends at 589 +
            // 85 = 674, just before the telephone fields that start at x 677.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("(Home)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(589, 548, 85, 15), sf, false);
            g.FillUserEntryField(61, 567, 150, 17, true);
            g.FillUserEntryField(677, 571, 93, 16, true);
            g.DrawString("(Business)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(589, 572, 85, 15), sf, false);
            // The signature rules share one baseline at y 585, just above the labels drawn at y
            // 595.
            g.DrawLine(System.Drawing.Pens.Black, 225, 585, 375, 585);
            g.DrawLine(System.Drawing.Pens.Black, 420, 585, 570, 585);
            g.DrawLine(System.Drawing.Pens.Black, 62, 585, 142, 585);
            g.DrawLine(System.Drawing.Pens.Black, 170, 585, 450, 585);
            // Only the Date label is centred, over the date field drawn at x 61 with width 150.
            // The signature and telephone labels after it go back to Near.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Date", TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61, 595, 150, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString(" Taxpayer signature ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(232, 595, 150, 16), sf, false);
            g.DrawString("Representative signature ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(420, 595, 150, 16), sf, false);
            g.DrawString("Telephone", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(677, 595, 85, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The footer spans the full 725 width and is centred. The form code is then drawn
            // left-aligned in the same band at y 963.
            g.DrawString("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca ou au 1-800-959-3376.)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 963, 725, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("T1-ADJ E (22)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 963, 85, 15), sf, false);
            // Each underline ends where its column's rectangle ends: 488 + 81 = 569, 589 + 81 =
            // 670 and 683 + 81 = 764.
            g.DrawLine(TaxPens.Regular, 488, 117, 569, 117);
            g.DrawLine(TaxPens.Regular, 589, 117, 670, 117);
            g.DrawLine(TaxPens.Regular, 683, 117, 764, 117);
            // The rule at y 466 spans 63 to 754, matching the width of the entry field at y 190,
            // whose height of 277 reaches 467.
            g.DrawLine(TaxPens.Regular, 63, 466, 754, 466);
        }

        /// <summary>
        /// Draws the French page with the same geometry as QT1_ADJ3_Paint. Only the text differs,
        /// plus the change-amount heading being 95 wide instead of 81 and the Date label 47 wide
        /// instead of 150. Any layout change has to be made in both methods to keep the pages
        /// aligned.
        /// </summary>
        public static void QT1_ADJ3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawRectangle(47, 23, 725, 120, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Montant précédent ", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(488, 48, 81, 32), sf, false);
            g.DrawString("Montant du redressement ", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(589, 48, 95, 32), sf, false);
            g.DrawString("Montant corrigé ", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(683, 48, 81, 32), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Titre de la ligne dans la déclaration ou l'annexe", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 65, 356, 15), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 48, 88, 772, 88);
            g.DrawString("Solde à payer / Remboursement", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(58, 102, 356, 16), sf, false);
            g.DrawRectangle(47, 158, 725, 322, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Précisions supplémentaires ou explications (annexez une feuille distincte, s'il y lieu)", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(63, 166, 520, 16), sf, false);
            g.FillUserEntryField(63, 190, 691, 277, false);
            g.DrawRectangle(48, 488, 725, 135, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("J'atteste que les renseignements donnés dans ce formulaire et dans les documents annexés sont, à ma connaissance, exacts et complets", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(62, 514, 630, 32), sf, false);
            g.FillUserEntryField(677, 547, 93, 16, true);
            // As on the English page, Far alignment pushes the home and work tags against the
            // telephone fields at x 677.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("(à la maison)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(589, 548, 85, 15), sf, false);
            g.FillUserEntryField(61, 567, 150, 17, true);
            g.FillUserEntryField(677, 571, 93, 16, true);
            g.DrawString("(au travail)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(589, 572, 85, 15), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 225, 585, 375, 585);
            g.DrawLine(System.Drawing.Pens.Black, 420, 585, 570, 585);
            g.DrawLine(System.Drawing.Pens.Black, 62, 585, 142, 585);
            g.DrawLine(System.Drawing.Pens.Black, 170, 585, 450, 585);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Date", TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(61, 595, 47, 16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Signature du contribuable ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(232, 595, 150, 16), sf, false);
            g.DrawString(" Signature du représentant", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(420, 595, 150, 16), sf, false);
            g.DrawString("Téléphone", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(677, 595, 85, 16), sf, false);
            // The footer must be centred explicitly again, because the signature labels left
            // Alignment at Near.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("(You can get this form in English at www.cra.gc.ca/forms or by calling 1-800-959-8281)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 963, 725, 15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("T1-ADJ F (22)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 963, 85, 15), sf, false);
            // The caller's StringFormat is left with Near alignment and centred line alignment
            // once these last rules are drawn.
            g.DrawLine(TaxPens.Regular, 488, 117, 569, 117);
            g.DrawLine(TaxPens.Regular, 589, 117, 670, 117);
            g.DrawLine(TaxPens.Regular, 683, 117, 764, 117);
            g.DrawLine(TaxPens.Regular, 63, 466, 754, 466);
        }
    }
}
