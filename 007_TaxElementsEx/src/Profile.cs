/*
 * Decides which follow-up steps the Profile page's answers turn on, and paints that page's
 * checkbox labels in English and French. Profile_Script reads each checkbox once with
 * GetStepValueBool. It combines some flags with each other or with the Province system value, and
 * passes each result to Context.SetSequenceIf along with the step names it governs. Several flags
 * are read early and reused at the end, where any of seven of them sets the condition for
 * RRSPSummary. The two paint methods only draw text and change the StringFormat they are given.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Profile / Профиль / الملف الشخصي / プロフィール / 輪廓
    /// </summary>
    internal sealed class Profile
    {
        /// <summary>
        /// Profile / Профиль / الملف الشخصي / プロフィール / 輪廓
        /// </summary>
        public static void Profile_Script(TaxElements.CurrentContextCS Context)
        {
            // Each flag is fetched once into a local, because that local feeds both its own
            // SetSequenceIf call and the showrrsp test at the end of the method, so these reads
            // must stay above that final test.
            bool flexcheckbox46 = Context.GetStepValueBool("Profile", "FlexCheckbox46V2");
            Context.SetSequenceIf( flexcheckbox46, "RRSP", "Unused");

            // lynCheck169 drives two calls. On its own it sets RCProfile, and OR-ed with
            // FlexCheckbox50 it sets Limit. For example, lynCheck169 false with FlexCheckbox50
            // true gives rrsp_limit true but leaves RCProfile's condition false.
            bool rrsp = Context.GetStepValueBool("Profile", "lynCheck169");
            bool flexcheckbox50 = Context.GetStepValueBool("Profile", "FlexCheckbox50");
            bool rrsp_limit = rrsp || flexcheckbox50;
            Context.SetSequenceIf(rrsp_limit, "RRSP", "Limit");

            // lynCheck319 is the only flag governing the RC383 group, and it is not part of
            // showrrsp, so ticking it alone leaves RRSPSummary's condition false.
            bool prpp_limit = Context.GetStepValueBool("Profile", "lynCheck319");
            Context.SetSequenceIf(prpp_limit, "RC383", "PRPPLimit", "PRPPLimit1");

            bool flexcheckbox49 = Context.GetStepValueBool("Profile", "FlexCheckbox49");
            Context.SetSequenceIf(flexcheckbox49, "RRSP", "Contribution");
            Context.SetSequenceIf(rrsp, "RRSP", "RCProfile");
            
            bool flexcheckbox51 = Context.GetStepValueBool("Profile", "FlexCheckbox51");
            Context.SetSequenceIf(flexcheckbox51, "RRSP", "HBP", "HBP1");
            bool flexcheckbox52 = Context.GetStepValueBool("Profile", "FlexCheckbox52");
            Context.SetSequenceIf(flexcheckbox52, "RRSP", "LLP", "LLP1");

            // Province comes back as a decimal code, and every test below compares it against a
            // decimal literal with no other mapping.
            decimal prov = Context.GetSystemValue("Province");
            bool isqc = prov == 13M;
            bool isrepay = flexcheckbox52 || flexcheckbox51;
            // The TP935_3 step needs both conditions. Code 13 with FlexCheckbox51 true and
            // FlexCheckbox52 false gives showqc true, while code 13 with neither box ticked gives
            // false.
            bool showqc = isqc && isrepay;
            Context.SetSequenceIf(showqc, "TP935_3", "RRSP_TP935QQ");

            // Unused
            bool flexcheckbox54 = Context.GetStepValueBool("Profile", "FlexCheckbox54");
            Context.SetSequenceIf(flexcheckbox54, "T746", "Refund");

            bool flexcheckbox261 = Context.GetStepValueBool("Profile", "FlexCheckbox261");
            Context.SetSequenceIf(flexcheckbox261, "RPP", "RPPdeduction");

            bool flexcheckbox53 = Context.GetStepValueBool("Profile", "FlexCheckbox53");
            // The codes across these tests are all distinct, so when FlexCheckbox53 is set, at
            // most one T5006 group's condition is true for a given province. Codes 8, 19, 4, 5 and
            // 1 share the plain T5006 group, and a code in none of the lists, such as 13, makes
            // every T5006 condition false.
            bool albertaskmanmab = prov == 8M || prov == 19M || prov == 4M || prov == 5M || prov == 1M;
            bool flexcheckbox533 = flexcheckbox53 && albertaskmanmab;
            Context.SetSequenceIf( flexcheckbox533, "T5006", "LSVCCS");
            bool check533mb = prov == 6M && flexcheckbox53;
            Context.SetSequenceIf(check533mb, "T5006_MB", "LSVCCS_MB", "LSVCCS_MB1");
            bool check533sk = prov == 7M && flexcheckbox53;
            Context.SetSequenceIf(check533sk, "T5006_SK", "LSVCCS_SK", "LSVCCS_SK1");
            bool check533bc = prov == 9M && flexcheckbox53;
            Context.SetSequenceIf(check533bc, "T5006_BC", "LSVCCS_BC", "LSVCCS_BC1");
            bool check533yt = prov == 10M && flexcheckbox53;
            Context.SetSequenceIf(check533yt, "T5006_YN", "LSVCCS_YT");

            // Each per-code variant repeats the same pattern of a code test ANDed with
            // FlexCheckbox53. A new variant needs a code that is not already in the shared list
            // above, or two groups would turn on together.
            bool check533nb = prov == 3M && flexcheckbox53;
            Context.SetSequenceIf(check533nb, "T5006_NB", "LSVCCS_NB");
            bool check533ns = prov == 2M && flexcheckbox53;
            Context.SetSequenceIf(check533ns, "T5006_NS", "LSVCCS_NS", "LSVCCS_NS1");

            bool check533nwt = prov == 11M && flexcheckbox53;
            Context.SetSequenceIf(check533nwt, "T5006_NWT", "LSVCCS_NWT");

            {
            // Begin RRSP

            bool showrrsp = flexcheckbox46 || flexcheckbox49 || flexcheckbox50 || flexcheckbox51 || flexcheckbox52 || flexcheckbox54 || flexcheckbox261;
            // showrrsp ORs seven flags read earlier. lynCheck169, lynCheck319 and FlexCheckbox53
            // are not among them, so those boxes alone leave this condition false, while
            // FlexCheckbox261 alone makes it true.
            Context.SetSequenceIf(showrrsp, "", "RRSPSummary");
            }

        }

        /// <summary>
        /// Profile / Профиль / الملف الشخصي / プロフィール / 輪廓
        /// </summary>
        public static void Profile_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // StringFormat is a reference type, so these settings change the caller's object and
            // stay in effect after the method returns.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            g.DrawString("Let us know what type of deduction applies to you (check any)", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(70.0f, 80.0f, 520.0f, 18.0f), sf, false);
            // Labels sit at x 92 in rows roughly 26 units apart (105, 131, 157, 181). The third
            // row is 24 high, so moving one row means shifting every row below it.
            g.DrawString("Unused RRSP/PRPP contribution from prior years", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(92.0f, 105.0f, 514.0f, 18.0f), sf, false);
            g.DrawString("RRSP/PRPP deduction limit", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(92.0f, 131.0f, 514.0f, 18.0f), sf, false);
            g.DrawString("Tax-exempt earned Income for PRPP (Pooled Registered Pension Plan)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(92.0f, 157.0f, 514.0f, 24.0f), sf, false);
            g.DrawString("RRSP/PRPP/AAT contributions you made and contribution room", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(92.0f, 181.0f, 514.0f, 18.0f), sf, false);
            g.DrawString("Contribution made to a foreign pension plan (form RC267, RC268 or RC269)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(92.0f, 207.0f, 514.0f, 18.0f), sf, false);
            g.DrawString("Repayments made to Home Buyers' Plan (HBP)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(92.0f, 233.0f, 514.0f, 18.0f), sf, false);
            g.DrawString("Repayments made to Lifelong Learning Plan (LLP)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(92.0f, 259.0f, 514.0f, 18.0f), sf, false);
            g.DrawString("Withdrawal made from RRSP or RRIF due to an unused contribution", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(92.0f, 285.0f, 514.0f, 18.0f), sf, false);
            g.DrawString("Undeducted RPP contributions", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(92.0f, 311.0f, 514.0f, 18.0f), sf, false);
            g.DrawString("Labour Sponsored Venture Capital Corporation Shares (T5006)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(92.0f, 337.0f, 514.0f, 18.0f), sf, false);
        }

        public static void Profile_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // The French heading box is 38 high, and two later labels also get 38-high boxes for
            // wrapping. French rows therefore start at 118 and run lower than the English ones, so
            // coordinates cannot be copied between the two methods.
            g.DrawString("Dites-nous quel type de documents ou d'informations vous aurez besoin pour cette section (veuillez cocher)", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49.0f, 75.0f, 620.0f, 38.0f), sf, false);
            g.DrawString("Cotisations REER/RPAC inutilisées des années antérieures ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72.0f, 118.0f, 590.0f, 18.0f), sf, false);
            g.DrawString("Limite de cotisation à un REER/RPAC", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72.0f, 143.0f, 514.0f, 18.0f), sf, false);
            g.DrawString("Renseignements sur le revenu exonéré d'impôt gagné pour RPAC (Régime de pension agréé collectif)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72.0f, 169.0f, 514.0f, 38.0f), sf, false);
            g.DrawString("Les cotisations faites à un REER/RPAC/FPAA (Fiducie au profit d'un athlète amateur), et votre plafond de cotisation", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72.0f, 216.0f, 514.0f, 38.0f), sf, false);
            g.DrawString("Cotisation faites à un pays étranger (Formulaire RC267,RC 268 ou RC 269)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72.0f, 262.0f, 514.0f, 18.0f), sf, false);
            g.DrawString("Obligations ou remboursement au régime d’accession à la propriété (RAP)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72.0f, 288.0f, 590.0f, 18.0f), sf, false);
            g.DrawString("Obligations ou remboursement au régime d’encouragement à l’éducation permanente(REEP)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72.0f, 314.0f, 620.0f, 18.0f), sf, false);
            g.DrawString("Remboursement reçu d'un  REER ou d'un FERR en raison d'une contribution inutilisée", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72.0f, 340.0f, 590.0f, 18.0f), sf, false);
            g.DrawString("Contribution non déduite du RPA faite au service courant ou passé", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72.0f, 366.0f, 514.0f, 18.0f), sf, false);
            g.DrawString("Achat d’actions d'une société agréée à capital de risque de travailleurs (T5006)", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72.0f, 392.0f, 600.0f, 18.0f), sf, false);
        }
    }
}
