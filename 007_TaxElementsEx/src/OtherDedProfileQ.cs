/*
 * Turns yes/no answers stored on the OtherDedProfileQ step into conditional SetSequenceIf calls,
 * and draws that step's labels. OtherDedProfileQ_Script reads each lynCheck value with
 * GetStepValueBool. It passes the flag to Context.SetSequenceIf, sometimes combined with a
 * province test, together with a key and an array of names. OtherDedProfileQ_Paint and
 * OtherDedProfileQ_PaintFr draw only text, one row per topic at x 102, in English and in French.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class OtherDedProfileQ
    {
        /// <summary>
        /// Each answer is read once into a local. The local is reused wherever one answer feeds
        /// more than one SetSequenceIf call, as lynCheck244, lynCheck249 and lynCheck245 do.
        /// </summary>
        public static void OtherDedProfileQ_Script(CurrentContextCS Context)
        {
            // T2222
            bool lynCheck244 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck244");
            // The lynCheck244 call passes the four names OD_NRD1 to OD_NRD4 under T2222 with no
            // province condition. The same flag is reused two lines below with the province test.
            Context.SetSequenceIf(lynCheck244, "T2222", new string[]{"OD_NRD1", "OD_NRD2", "OD_NRD3", "OD_NRD4"});
            // The province system value is a decimal compared to 13M with exact equality, so
            // isquebec is true for that single value only. It is computed once and gates the
            // TP726_21 call, the two TP1_D calls tied to lynCheck249 and lynCheck57, and both
            // lynCheck245 calls.
            decimal stepValueByName = Context.GetSystemValue("Province");
            bool isquebec = stepValueByName == 13M;
            Context.SetSequenceIf(lynCheck244 && isquebec, "TP726_21", new string[] { "ODQ_TP350_1_1", "ODQ_TP350_1_2" });

            bool lynCheck249 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck249");
            //Add other deduction subform
            Context.SetSequenceIf(lynCheck249, "Deduction", new string[]{"OtherDeduction", "OD_ExemptIncome", "OD_IndianNative"});

            // northernQue needs both lynCheck249 and the province match. The Deduction call just
            // above uses lynCheck249 alone.
            bool northernQue= lynCheck249 && isquebec;
            Context.SetSequenceIf(northernQue, "TP1_D", new string[] { "QCDPod" });
            // TP1_D is the key for three separate calls, each with its own one-name array (QCDPod,
            // QCDPaod, QCDPmdr) and its own condition. The QCDPmdr call, driven by lynCheck177,
            // has no province test.
            bool lynCheck57 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck57");
            Context.SetSequenceIf(lynCheck57 && isquebec, "TP1_D", new string[] { "QCDPaod" });

            // QBIC
            bool lynCheck58 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck58");
            // Driven by lynCheck58 alone, with no province condition.
            Context.SetSequenceIf(lynCheck58, "TP965_39_4", new string[] { "QCDPqbic" });

            // Make file sequence instead of subform
            bool lynCheck177 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck177");
            Context.SetSequenceIf(lynCheck177, "TP1_D", new string[] { "QCDPmdr" });

            //Working Income Tax Benefit
            bool lynCheck250 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck250");
            Context.SetSequenceIf(lynCheck250, "S6", new string[] { "WITB", "WITB1" });

            // T691
            //Added Minimum tax
            bool lynCheck247 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck247");
            // T691 receives two calls. lynCheck247 passes OD_Minimum through OD_Minimum4, and
            // lynCheck246 passes only OD_Minimum5, so each flag is checked independently.
            Context.SetSequenceIf(lynCheck247, "T691", new string[] {"OD_Minimum", "OD_Minimum1", "OD_Minimum2", "OD_Minimum3", "OD_Minimum4" });

            //Minimum tax Carryover
            bool lynCheck246 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck246");
            Context.SetSequenceIf(lynCheck246, "T691", new string[] { "OD_Minimum5" });

            //Tax on split income
            bool lynCheck241 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck241");
            Context.SetSequenceIf(lynCheck241, "T1206", new string[] {"OD_SplitIncome3"});

            //Tax on RESP accumulated income
            bool lynCheck239 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck239");
            Context.SetSequenceIf(lynCheck239, "T1172", new string[] { "OD_RESP" });

            //Made repayment on RDSP
            bool lynCheck243 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck243");
            // Deduction is also the key of the lynCheck249 call above, with a different array of
            // names.
            Context.SetSequenceIf(lynCheck243, "Deduction", new string[] { "OD_RDSP" });

            //Investment tax credit
            bool lynCheck240 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck240");
            Context.SetSequenceIf(lynCheck240, "T2038", new string[] { "OD_ITC1" });

            //Logging Tax and Tax Transfer
            bool lynCheck245 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck245");
            // Both lynCheck245 calls share the same condition (the flag plus the province match)
            // but pass different keys and names.
            Context.SetSequenceIf(lynCheck245 && isquebec, "", new string[] { "OD_logging" });
            Context.SetSequenceIf(lynCheck245 && isquebec, "Installments", new string[] { "OD_TaxTransfer" });

            //Tax shelter loss or deduction
            bool lynCheck238 = Context.GetStepValueBool("OtherDedProfileQ", "lynCheck238");
            Context.SetSequenceIf(lynCheck238, "T5004", new string[] { "OD_TaxShelter", "OD_TaxShelter1" });
        }
        /// <summary>
        /// Draws fourteen label rows at x 102 and no entry fields. Rows are 24 or 26 units apart,
        /// except after the 38-high QBIC/CIP row (154 to 192), which pushes the next row to 200.
        /// </summary>
        public static void OtherDedProfileQ_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Line 2 (en)
            g.DrawString("Lived in a remote area (Northern Residents Deduction)", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 80f, 600f, 18f), sf);

            // Line 3 (en)
            g.DrawString("Others like legal fee, gifts on option, exempt income etc", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 106f, 600f, 16f), sf);

            // Line 6 (en)
            g.DrawString("Adjustment of Quebec deductions ", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 130f, 280f, 16f), sf);

            // Line 7 (en)
            g.DrawString("Deduction for an investment in a Quebec Business Investment Company (QBIC) or Deducton for the Cooperative Investment Plan (CIP)", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 154f, 498f, 38f), sf);
            // Line 12 (en)
            g.DrawString("Miscellaneous deductions", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 200f, 427f, 18f), sf);
            // Working Income Tax Benefit
            g.DrawString("Working Income Tax Benefit", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 226f, 583f, 18f), sf);
            // The minimum tax
            g.DrawString("Minimum tax", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 252f, 583f, 18f), sf);

            // Minimum tax carryover
            g.DrawString("Minimum tax carryover", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 278f, 583f, 18f), sf);
            // Tax on split income (en)
            g.DrawString("Tax on split income", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 304f, 600f, 18f), sf);

            // Tax on RESP accumulated income
            g.DrawString("Tax on RESP accumulated income", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 330f, 600f, 18f), sf);

            // Made repayment on RDSP
            g.DrawString("Made repayment on RDSP", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 356f, 600f, 18f), sf);

            // Investment tax credit
            g.DrawString("Investment tax credit", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 382f, 600f, 18f), sf);

            // Logging Tax and Tax Transfer
            g.DrawString("Logging Tax and Tax Transfer", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 408f, 600f, 18f), sf);

            // Tax shelter loss or deduction (en)
            g.DrawString("Tax shelter loss or deduction", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 434f, 600f, 18f), sf);

        }

        /// <summary>
        /// Row positions match OtherDedProfileQ_Paint except the first row, at y 76 instead of 80.
        /// Several boxes are wider or taller for the French text, for example 339 instead of 280
        /// and 569 instead of 498.
        /// </summary>
        public static void OtherDedProfileQ_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Line 2 (fr)
            g.DrawString("Vécu dans une région éloignée (Déduction pour les résidents du Nord)", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 76f, 600f, 18f), sf);

            // Line 3 (fr)
            g.DrawString("Autres comme frais juridiques, les dons en option, les revenus exonérés, etc", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 106f, 600f, 20f), sf);

            // Line 6 (fr)
            g.DrawString("Rajustement de déductions du Revenu Québec. ", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 130f, 339f, 18f), sf);

            // Line 7 (fr)
            g.DrawString("Déduction pour un investissement dans une société de placement d'entreprise du Québec (SPEQ) ou Deducton au Régime d'investissement coopératif (RIC)", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 154f, 569f, 38f), sf);
            // Line 12 (fr)
            g.DrawString("Déductions diverses ", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 200f, 427f, 18f), sf);
            // Working Income Tax Benefit - Francais - 1
            g.DrawString("Prestation fiscale pour le revenu de travail", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 226f, 583f, 18f), sf);
            // The minimum tax - Francais - 1
            g.DrawString("L'impôt minimum", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 252f, 583f, 18f), sf);

            // Minimum tax carryover - Francais - 1
            g.DrawString("Report de l'impôt minimum", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 278f, 583f, 18f), sf);
            // Tax on split income (fr)
            g.DrawString("Impôt sur revenu fractionné", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 304f, 600f, 18f), sf);

            // Tax on RESP accumulated income - Francais - 1
            g.DrawString("Impôt sur le revenu accumulé d'un régime enregistré d'épargne-études (REEE) ", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 330f, 600f, 18f), sf);

            // Made repayment on RDSP - Francais - 1
            g.DrawString("Remboursement sur un régime enregistré d'épargne-invalidité (REEI) ", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 356f, 600f, 18f), sf);

            // Investment tax credit - Francais - 1
            g.DrawString("Crédit d'impôt à l'investissement", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 382f, 600f, 18f), sf);

            // Logging Tax and Tax Transfer - Francais - 1
            g.DrawString("Impôt sur opérations forestière et impôt transféré ", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 408f, 600f, 18f), sf);

            // Tax shelter loss or deduction (fr)
            g.DrawString("Abri fiscal - Pertes et réduction", TaxFonts.Font91, Brushes.Black, new RectangleF(102f, 434f, 600f, 18f), sf);
        }
    }
}
