namespace TaxElementsEx
{
    using TaxElements;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using ScriptInterface;
    
    internal sealed class LM_WS
    {
        /// <summary>
        /// H0L22A is true when either of two checks fails. Example: Bus5013Gross 500, Bus5013Net 0
        /// and a 12-character LigneL221 make LocalExpr10 true and LocalExpr16 true, so LocalExpr19
        /// is true and the flag is set whatever the RL_15 values are.
        /// </summary>
        public static void LM_WS_H0L22A_Script(CurrentContextCS Context)
        {
            decimal Bus5013Gross = Context.GetValue("PSFD", "Bus5013Gross");
            // Any non-zero amount counts, negatives included. Gross and net are ORed, so a
            // gross-only or net-only entry is enough to require a number.
            bool LocalExpr4 = (Bus5013Gross != 0);
            decimal Bus5013Net = Context.GetValue("PSFD", "Bus5013Net");
            bool LocalExpr8 = (Bus5013Net != 0);
            bool LocalExpr10 = (LocalExpr4 || LocalExpr8) ? true : false;
            string LigneL221 = Context.GetValueStr("LM_WS", "LigneL221");
            decimal Length_Instance = Context.Length(LigneL221);
            // Only a length of exactly 16 passes. An entry of 15 or 17 characters leaves
            // LocalExpr16 true.
            bool LocalExpr11 = (Length_Instance == 16);
            bool LocalExpr16 = !LocalExpr11;
            // The length test applies only when PSFD shows an amount. With both amounts zero this
            // half is false, whatever LigneL221 holds.
            bool LocalExpr19 = (LocalExpr10) ? LocalExpr16 : false;
            decimal RL15_L12 = Context.GetValue("RL_15", "RL15_L12");
            bool LocalExpr21 = (RL15_L12 != 0);
            decimal RL15_L22 = Context.GetValue("RL_15", "RL15_L22");
            bool LocalExpr23 = (RL15_L22 != 0);
            bool LocalExpr25 = (LocalExpr21 || LocalExpr23) ? true : false;
            string LigneL222 = Context.GetValueStr("LM_WS", "LigneL222");
            decimal Length_Instance2 = Context.Length(LigneL222);
            bool LocalExpr26 = (Length_Instance2 == 9);
            bool LocalExpr30 = !LocalExpr26;
            bool LocalExpr33 = (LocalExpr25) ? LocalExpr30 : false;
            // The halves are ORed, so a correct 16-character first entry still leaves the flag
            // true if RL_15 has amounts and LigneL222 is not 9 long.
            bool LocalExpr35 = (LocalExpr19 || LocalExpr33) ? true : false;
            // A bool is stored for the current instance. The method itself returns nothing.
            Context.Assign("LM_WS", "H0L22A", Context.CurrentMultiple(), LocalExpr35);
        }
        public static void LM_WS_H0L23A_Script(CurrentContextCS Context)
        {
            decimal Farm5013Gross = Context.GetValue("PSFD", "Farm5013Gross");
            bool LocalExpr4 = (Farm5013Gross != 0);
            decimal Farm5013Net = Context.GetValue("PSFD", "Farm5013Net");
            bool LocalExpr8 = (Farm5013Net != 0);
            bool LocalExpr10 = (LocalExpr4 || LocalExpr8) ? true : false;
            string LigneL231 = Context.GetValueStr("LM_WS", "LigneL231");
            decimal Length_Instance = Context.Length(LigneL231);
            // Each script repeats the literals 16 and 9 in its own code. Changing a length in one
            // script leaves the other scripts unchanged.
            bool LocalExpr11 = (Length_Instance == 16);
            bool LocalExpr16 = !LocalExpr11;
            bool LocalExpr19 = (LocalExpr10) ? LocalExpr16 : false;
            decimal RL15_L13 = Context.GetValue("RL_15", "RL15_L13");
            bool LocalExpr21 = (RL15_L13 != 0);
            decimal RL15_L23 = Context.GetValue("RL_15", "RL15_L23");
            bool LocalExpr23 = (RL15_L23 != 0);
            bool LocalExpr25 = (LocalExpr21 || LocalExpr23) ? true : false;
            string LigneL232 = Context.GetValueStr("LM_WS", "LigneL232");
            decimal Length_Instance2 = Context.Length(LigneL232);
            bool LocalExpr26 = (Length_Instance2 == 9);
            bool LocalExpr30 = !LocalExpr26;
            // As in H0L22A, the 9-character test matters only when RL15_L13 or RL15_L23 is
            // non-zero.
            bool LocalExpr33 = (LocalExpr25) ? LocalExpr30 : false;
            bool LocalExpr35 = (LocalExpr19 || LocalExpr33) ? true : false;
            Context.Assign("LM_WS", "H0L23A", Context.CurrentMultiple(), LocalExpr35);
        }
        public static void LM_WS_H0L24A_Script(CurrentContextCS Context)
        {
            decimal Fish5013Gross = Context.GetValue("PSFD", "Fish5013Gross");
            bool LocalExpr4 = (Fish5013Gross != 0);
            decimal Fish5013Net = Context.GetValue("PSFD", "Fish5013Net");
            bool LocalExpr8 = (Fish5013Net != 0);
            bool LocalExpr10 = (LocalExpr4 || LocalExpr8) ? true : false;
            string LigneL241 = Context.GetValueStr("LM_WS", "LigneL241");
            decimal Length_Instance = Context.Length(LigneL241);
            bool LocalExpr11 = (Length_Instance == 16);
            bool LocalExpr16 = !LocalExpr11;
            // Example: both Fish amounts are 0 and RL15_L24 is 80. The first half is false, so the
            // flag depends only on whether LigneL242 is exactly 9 long.
            bool LocalExpr19 = (LocalExpr10) ? LocalExpr16 : false;
            decimal RL15_L14 = Context.GetValue("RL_15", "RL15_L14");
            bool LocalExpr21 = (RL15_L14 != 0);
            decimal RL15_L24 = Context.GetValue("RL_15", "RL15_L24");
            bool LocalExpr23 = (RL15_L24 != 0);
            bool LocalExpr25 = (LocalExpr21 || LocalExpr23) ? true : false;
            string LigneL242 = Context.GetValueStr("LM_WS", "LigneL242");
            decimal Length_Instance2 = Context.Length(LigneL242);
            bool LocalExpr26 = (Length_Instance2 == 9);
            bool LocalExpr30 = !LocalExpr26;
            bool LocalExpr33 = (LocalExpr25) ? LocalExpr30 : false;
            bool LocalExpr35 = (LocalExpr19 || LocalExpr33) ? true : false;
            Context.Assign("LM_WS", "H0L24A", Context.CurrentMultiple(), LocalExpr35);
        }
        public static void LM_WS_H0L25A_Script(CurrentContextCS Context)
        {
            decimal Prof5013Gross = Context.GetValue("PSFD", "Prof5013Gross");
            bool LocalExpr4 = (Prof5013Gross != 0);
            decimal Prof5013Net = Context.GetValue("PSFD", "Prof5013Net");
            bool LocalExpr8 = (Prof5013Net != 0);
            bool LocalExpr10 = (LocalExpr4 || LocalExpr8) ? true : false;
            string LigneL251 = Context.GetValueStr("LM_WS", "LigneL251");
            decimal Length_Instance = Context.Length(LigneL251);
            bool LocalExpr11 = (Length_Instance == 16);
            bool LocalExpr16 = !LocalExpr11;
            bool LocalExpr19 = (LocalExpr10) ? LocalExpr16 : false;
            decimal RL15_L15 = Context.GetValue("RL_15", "RL15_L15");
            bool LocalExpr21 = (RL15_L15 != 0);
            decimal RL15_L25 = Context.GetValue("RL_15", "RL15_L25");
            bool LocalExpr23 = (RL15_L25 != 0);
            bool LocalExpr25 = (LocalExpr21 || LocalExpr23) ? true : false;
            string LigneL252 = Context.GetValueStr("LM_WS", "LigneL252");
            decimal Length_Instance2 = Context.Length(LigneL252);
            bool LocalExpr26 = (Length_Instance2 == 9);
            bool LocalExpr30 = !LocalExpr26;
            bool LocalExpr33 = (LocalExpr25) ? LocalExpr30 : false;
            // The flag is false only when each half either has no amounts or has an entry of the
            // required length.
            bool LocalExpr35 = (LocalExpr19 || LocalExpr33) ? true : false;
            Context.Assign("LM_WS", "H0L25A", Context.CurrentMultiple(), LocalExpr35);
        }
        public static void LM_WS_H0L26A_Script(CurrentContextCS Context)
        {
            decimal Commission5013Gross = Context.GetValue("PSFD", "Commission5013Gross");
            bool LocalExpr4 = (Commission5013Gross != 0);
            decimal Commission5013Net = Context.GetValue("PSFD", "Commission5013Net");
            bool LocalExpr8 = (Commission5013Net != 0);
            bool LocalExpr10 = (LocalExpr4 || LocalExpr8) ? true : false;
            string LigneL261 = Context.GetValueStr("LM_WS", "LigneL261");
            decimal Length_Instance = Context.Length(LigneL261);
            bool LocalExpr11 = (Length_Instance == 16);
            bool LocalExpr16 = !LocalExpr11;
            bool LocalExpr19 = (LocalExpr10) ? LocalExpr16 : false;
            decimal RL15_L16 = Context.GetValue("RL_15", "RL15_L16");
            bool LocalExpr21 = (RL15_L16 != 0);
            decimal RL15_L26 = Context.GetValue("RL_15", "RL15_L26");
            bool LocalExpr23 = (RL15_L26 != 0);
            bool LocalExpr25 = (LocalExpr21 || LocalExpr23) ? true : false;
            string LigneL262 = Context.GetValueStr("LM_WS", "LigneL262");
            decimal Length_Instance2 = Context.Length(LigneL262);
            bool LocalExpr26 = (Length_Instance2 == 9);
            bool LocalExpr30 = !LocalExpr26;
            // Example: RL15_L16 is 0, RL15_L26 is 40 and LigneL262 is 9 long. LocalExpr33 is
            // false, so the result depends only on the PSFD half.
            bool LocalExpr33 = (LocalExpr25) ? LocalExpr30 : false;
            bool LocalExpr35 = (LocalExpr19 || LocalExpr33) ? true : false;
            Context.Assign("LM_WS", "H0L26A", Context.CurrentMultiple(), LocalExpr35);
        }
        public static void LM_WS_H0L29A_Script(CurrentContextCS Context)
        {
            decimal RL15_L29 = Context.GetValue("RL_15", "RL15_L29");
            bool LocalExpr4 = (RL15_L29 != 0);
            // The ternary only copies LocalExpr4.
            bool LocalExpr6 = LocalExpr4 ? true : false;
            string LigneL291 = Context.GetValueStr("LM_WS", "LigneL291");
            decimal Length_Instance = Context.Length(LigneL291);
            bool LocalExpr7 = (Length_Instance == 16);
            bool LocalExpr12 = !LocalExpr7;
            bool LocalExpr15 = (LocalExpr6) ? LocalExpr12 : false;
            string LigneL292 = Context.GetValueStr("LM_WS", "LigneL292");
            decimal Length_Instance2 = Context.Length(LigneL292);
            bool LocalExpr16 = (Length_Instance2 == 9);
            bool LocalExpr20 = !LocalExpr16;
            // This is gated on the same LocalExpr6 as the 16-length test, not on a separate
            // amount.
            bool LocalExpr23 = (LocalExpr6) ? LocalExpr20 : false;
            bool LocalExpr25 = (LocalExpr15 || LocalExpr23) ? true : false;
            Context.Assign("LM_WS", "H0L29A", Context.CurrentMultiple(), LocalExpr25);
        }
        /// <summary>
        /// Stores the constant 0 in PrintLMWS for the current instance. No input is read.
        /// </summary>
        public static void LM_WS_PrintLMWS_Script(CurrentContextCS Context)
        {
            decimal ReturnValue = 0;
            Context.Assign("LM_WS", "PrintLMWS", Context.CurrentMultiple(), ReturnValue);
        }
        /// <summary>
        /// Draws the English page: a centred title and a right-aligned year, then six blocks. Each
        /// block is a heading followed by two label rows, and each row has an entry box at x 497,
        /// 240 wide and 16 high.
        /// </summary>
        public static void LM_WS_Paint(IPrint g, StringFormat sf)
        {
            // sf belongs to the caller and is changed in place. Every DrawString uses the
            // Alignment set most recently, and the caller gets sf back set to Near/Center.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Schedule L Worksheet", TaxFonts.Font70, Brushes.Black, new RectangleF(177f, 24f, 493f, 19f), sf);
            // Far alignment right-justifies the year inside its 101-wide box, so the text ends at
            // x 766.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(665f, 24f, 101f, 16f), sf);
            // Near is set once here and used by every remaining string.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 22: Partnership registration numbers associated with business income", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 58f, 461f, 15f), sf);
            g.DrawString("Provincial partnership registration number (Relevé 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 74f, 375f, 16f), sf, true);
            // Each entry box uses the y and height of the label just before it, so label and box
            // share one row.
            g.FillUserEntryField(497, 74, 240, 16, true);
            g.DrawString("Federal partnership registration number (T5013)", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 90f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 90, 240, 16, true);
            g.DrawString("Line 23: Partnership registration numbers associated with farming income", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 109f, 461f, 15f), sf);
            g.DrawString("Provincial partnership registration number (Relevé 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 125f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 125, 240, 16, true);
            g.DrawString("Federal partnership registration number (T5013)", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 141f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 141, 240, 16, true);
            g.DrawString("Line 24: Partnership registration numbers associated with Fishing income", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 159f, 416f, 15f), sf);
            g.DrawString("Provincial partnership registration number (Relevé 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 175f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 175, 240, 16, true);
            g.DrawString("Federal partnership registration number (T5013)", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 191f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 191, 240, 16, true);
            g.DrawString("Line 25: Partnership registration numbers associated with professional income", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 209f, 530f, 15f), sf);
            g.DrawString("Provincial partnership registration number (Relevé 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 225f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 225, 240, 16, true);
            g.DrawString("Federal partnership registration number (T5013)", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 241f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 241, 240, 16, true);
            g.DrawString("Line 26: Partnership registration numbers associated with commission income", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 259f, 525f, 15f), sf);
            g.DrawString("Provincial partnership registration number (Relevé 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 275f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 275, 240, 16, true);
            g.DrawString("Federal partnership registration number (T5013)", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 291f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 291, 240, 16, true);
            // This heading box is 16 high, not 15, so its rows are at y 326 and 343 (17 apart)
            // instead of the 16-unit steps used above.
            g.DrawString("Line 29: Partnership registration numbers associated with partnership income for a specified member", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 308f, 587f, 16f), sf);
            g.DrawString("Provincial partnership registration number (Relevé 15) ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 326f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 326, 240, 16, true);
            g.DrawString("Federal partnership registration number (T5013) ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 343f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 343, 240, 16, true);
        }
        /// <summary>
        /// Draws the French page with the same rectangles and entry boxes as LM_WS_Paint, so only
        /// the text differs. Moving a box in one method needs the same change in the other to keep
        /// the two pages matching.
        /// </summary>
        public static void LM_WS_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Annexe L : Revenus d'affaires", TaxFonts.Font70, Brushes.Black, new RectangleF(177f, 24f, 493f, 19f), sf);
            sf.Alignment = StringAlignment.Far;
            // The year literal is kept separately in each paint method.
            g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(665f, 24f, 101f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 22 : Nos d'inscription d'une société de personnes pour un revenu d'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 58f, 461f, 15f), sf);
            g.DrawString("No d'inscription d'une société de personnes (Relevé 15) ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 74f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 74, 240, 16, true);
            g.DrawString("No d'inscription d'une société de personnes (T5013)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 90f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 90, 240, 16, true);
            g.DrawString("Ligne 23 : Nos d'inscription d'une société de personnes pour un revenu agricole", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 109f, 461f, 15f), sf);
            g.DrawString("No d'inscription d'une société de personnes (Relevé 15)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 125f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 125, 240, 16, true);
            g.DrawString("No d'inscription d'une société de personnes (T5013) ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 141f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 141, 240, 16, true);
            g.DrawString("Ligne 24 : Revenu de pêche", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 159f, 416f, 15f), sf);
            g.DrawString("No d'inscription d'une société de personnes (Relevé 15) ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 175f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 175, 240, 16, true);
            g.DrawString("No d'inscription d'une société de personnes (T5013)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 191f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 191, 240, 16, true);
            g.DrawString("Ligne 25 : Nos d'inscription d'une société de personnes pour un revenu d'une profession libérale", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 209f, 530f, 15f), sf);
            g.DrawString("No d'inscription d'une société de personnes (Relevé 15)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 225f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 225, 240, 16, true);
            g.DrawString("No d'inscription d'une société de personnes (T5013)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 241f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 241, 240, 16, true);
            g.DrawString("Ligne 26 : Nos d'inscription d'une société de personnes pour un revenu de travail à commission", TaxFonts.Font4, Brushes.Black, new RectangleF(70f, 259f, 525f, 15f), sf);
            g.DrawString("No d'inscription d'une société de personnes (Relevé 15) ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 275f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 275, 240, 16, true);
            g.DrawString("No d'inscription d'une société de personnes (T5013)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 291f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 291, 240, 16, true);
            g.DrawString("Ligne 29 : Nos d'inscription d'une société de personnes pour un revenu d'une société de personnes ", TaxFonts.Font4, Brushes.Black, new RectangleF(69f, 308f, 587f, 16f), sf);
            g.DrawString("No d'inscription d'une société de personnes (Relevé 15)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 326f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 326, 240, 16, true);
            g.DrawString("No d'inscription d'une société de personnes (T5013)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(112f, 343f, 375f, 16f), sf, true);
            g.FillUserEntryField(497, 343, 240, 16, true);
        }
    }
}
