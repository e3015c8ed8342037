/*
 * Paints the English and French versions of a page for carrying investment-expense adjustments
 * back to earlier years. Each version draws a heading, an explanatory paragraph with an entry
 * field beside its last line, an amount-paid field, and then a three-row table with Year and
 * Amount columns. Both methods change the caller's StringFormat, switching horizontal alignment to
 * Center only for the column headings and then back to Near. The French layout uses a taller
 * heading box, so everything below it sits lower.
 */
namespace TaxElementsEx
{
    /// <summary>
    /// Adjustment of investment expenses and adjustment of other investment expenses / Отремонтируйте инвестиционные расходы и настройте другие инвестиционные затраты /  تعديل من مصاريف الاستثمار وتعديل النفقات الاستثمارية الأخرى /  投資経費と他の投資支出の調整を調整する / 根據投資費用和其他投資支出對投資支出進行調整
    /// </summary>
    internal sealed class QCAPcbinvestment
    {
        /// <summary>
        /// Adjustment of investment expenses and adjustment of other investment expenses / Отремонтируйте инвестиционные расходы и настройте другие инвестиционные затраты /  تعديل من مصاريف الاستثمار وتعديل النفقات الاستثمارية الأخرى /  投資経費と他の投資支出の調整を調整する / 根據投資費用和其他投資支出對投資支出進行調整
        /// </summary>
        public static void QCAPcbinvestment_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // These settings overwrite whatever alignment the shared StringFormat carried in, and
            // LineAlignment is still Center when the method returns.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Adjustment of investment expenses and adjustment of other investment expenses", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(96.0f, 88.0f, 551.0f, 18.0f), sf, false);
            g.DrawString("The taxation year calculated for adjustment of investment expenses and other investment expenses. These adjustments can be carried back three years, to a maximum of the amount by which investment income exceeds the investment expenses deducted for the year of the carry-back.", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 119.0f, 532.0f, 83.0f), sf, false);
            // The field's y of 186 falls inside the paragraph box, which runs from 119 to 202,
            // placing the field beside the paragraph's last line.
            g.FillUserEntryField(628, 186, 65, 16);
            g.DrawString("Amount paid ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 210.0f, 500.0f, 18.0f), sf, false);
            g.FillUserEntryField(583, 210, 110, 16);
            // Alignment is centered only for the two headings. Without the Near assignment that
            // follows them, the row labels would also be centered.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The Year box spans x 508 to 599 over year fields at 517 to 584. The Amount box spans
            // 612 to 703 over amount fields at 594 to 704, so each heading sits roughly above its
            // column.
            g.DrawString("Year", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(508.0f, 244.0f, 91.0f, 18.0f), sf, false);
            g.DrawString("Amount", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(612.0f, 244.0f, 91.0f, 18.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Amount carried back to the third previous year:", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 270.0f, 425.0f, 18.0f), sf, false);
            // Each row pairs an amount field at x 594 with a year field at x 517, one unit apart
            // vertically, and rows are 24 apart (271, 295, 319). The calls are not grouped by row,
            // so each next row's amount field is drawn before the current row's label.
            g.FillUserEntryField(594, 271, 110, 16);
            g.FillUserEntryField(517, 272, 67, 16);
            g.FillUserEntryField(594, 295, 110, 16);
            g.DrawString("Amount carried back to the second previous year:", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 296.0f, 425.0f, 18.0f), sf, false);
            g.FillUserEntryField(517, 296, 67, 16);
            g.FillUserEntryField(594, 319, 110, 16);
            g.FillUserEntryField(517, 320, 67, 16);
            g.DrawString("Amount carried back to the previous year:", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 321.0f, 425.0f, 18.0f), sf, false);
        }

        public static void QCAPcbinvestment_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The heading box here is 38 high instead of 18. The paragraph and fields therefore
            // move down 23 units (119 to 142, 186 to 209, 210 to 233), and the table moves down 30
            // (244 to 274, 270 to 300).
            g.DrawString("Rajustement des frais d'investissement et ajustement des autres dépenses d' investissements", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(96.0f, 88.0f, 551.0f, 38.0f), sf, false);
            g.DrawString("L'année d'imposition calculée pour l'ajustement des frais de placement et autres frais de placement. Ces ajustements peuvent être reportés sur les trois ans, jusqu'à un maximum du montant par lequel le revenu d'investissement dépasse les frais de placement déduits pour l'année du report.", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 142.0f, 532.0f, 83.0f), sf, false);
            g.FillUserEntryField(628, 209, 65, 16);
            g.DrawString("Montant payé", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 233.0f, 500.0f, 18.0f), sf, false);
            g.FillUserEntryField(583, 233, 110, 16);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The French column headings use narrower boxes, 60 and 75 wide and 20 high, instead
            // of the English 91 by 18.
            g.DrawString("Année", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(521.0f, 274.0f, 60.0f, 20.0f), sf, false);
            g.DrawString("Montant", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(612.0f, 274.0f, 75.0f, 20.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Montant reporté à la troisième année précédente", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 300.0f, 425.0f, 18.0f), sf, false);
            g.FillUserEntryField(594, 301, 110, 16);
            g.FillUserEntryField(517, 302, 67, 16);
            g.FillUserEntryField(594, 325, 110, 16);
            g.DrawString("Montant reporté à la deuxième année précédente", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 326.0f, 425.0f, 18.0f), sf, false);
            g.FillUserEntryField(517, 326, 67, 16);
            g.FillUserEntryField(594, 349, 110, 16);
            g.FillUserEntryField(517, 350, 67, 16);
            g.DrawString("Montant reporté à l'année précédente", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74.0f, 351.0f, 425.0f, 18.0f), sf, false);
        }
    }
}
