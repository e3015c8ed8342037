/*
 * Drives one step of a capital-loss interview. The step script reads six checkboxes stored for
 * step LP_Nclc1 and passes each one to SetSequenceIf with a sequence name and a follow-up step. A
 * label script picks one of four strings from the Language and bProfessional system values and
 * formats it onto the label. The two paint methods draw six English or six French captions at the
 * same rectangles beside those checkboxes. They set alignment on the caller's StringFormat before
 * drawing, so that object is left changed.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    static class LP_Nclc1
    {
        public static void LP_Nclc1_Script(CurrentContextCS Context)
        {
            // Each checkbox is read and passed on independently, so any combination of the six may
            // be checked. The five year-range boxes all name AFR_CapitalGainLossChart, each with a
            // different step, and the 2011-2020 box maps to step LP_Nclc rather than a numbered
            // one.
            bool ClossCBefore1990 = Context.GetStepValueBool("LP_Nclc1", "ClossCBefore1990");
            Context.SetSequenceIf(ClossCBefore1990, "AFR_CapitalGainLossChart", "LP_Nclc2");
            bool ClossC1991_2000 = Context.GetStepValueBool("LP_Nclc1", "ClossC1991_2000");
            Context.SetSequenceIf(ClossC1991_2000, "AFR_CapitalGainLossChart", "LP_Nclc3");
            bool ClossC2001_2010 = Context.GetStepValueBool("LP_Nclc1", "ClossC2001_2010");
            Context.SetSequenceIf(ClossC2001_2010, "AFR_CapitalGainLossChart", "LP_Nclc4");
            bool ClossC2011_2020 = Context.GetStepValueBool("LP_Nclc1", "ClossC2011_2020");
            Context.SetSequenceIf(ClossC2011_2020, "AFR_CapitalGainLossChart", "LP_Nclc");
            bool ClossC2021_2030 = Context.GetStepValueBool("LP_Nclc1", "ClossC2021_2030");
            Context.SetSequenceIf(ClossC2021_2030, "AFR_CapitalGainLossChart", "LP_Nclc5");
            bool LessClaim = Context.GetStepValueBool("LP_Nclc1", "LessClaim");
            // LessClaim is the only checkbox sent to sequence CLossC, with a step name equal to
            // the checkbox name.
            Context.SetSequenceIf(LessClaim, "CLossC", "LessClaim");
        }
        public static void LP_Nclc1_seeScrLabel92_Script(CurrentContextCS Context)
        {

            // flag1 is true only when Language is exactly 1; every other value, including 0, takes
            // the other branch in both tests below.
            decimal lang = Context.GetSystemValue("Language");
            bool flag1 = lang == 1;
            string enVersion = string.Empty;
            string frVersion = string.Empty;
            string enVersion1 = string.Empty;
            string frVersion1 = string.Empty;

            // A bProfessional value above zero selects the first pair of strings; zero or a
            // negative value selects the second pair.
            decimal bProfession = Context.GetSystemValue("bProfessional");
            string x = string.Empty;
            string y = string.Empty;

            if (bProfession > 0)
            {
                if (flag1)
                {
                    enVersion = "Representer un client";
                }
                else
                {
                    frVersion = "Represent a Client";
                }

                // x and y each hold only the string set in their own branch, so z below is the
                // single string chosen by the two tests. For example, bProfessional 1 with
                // Language 1 yields "Representer un client", and bProfessional 0 with Language 2
                // yields "My Account".
                x = flag1 ? enVersion : frVersion;
            }
            else
            {
                if (flag1)
                {
                    enVersion1 = "Mon dossier";
                }
                else
                {
                    frVersion1 = "My Account";
                }

                y = flag1 ? enVersion1 : frVersion1;
            }
            var z = bProfession > 0 ? x : y;
            Context.FormatLabel(z);
        }

        /// <summary>
        /// Caption rectangles start at y=187 and sit 28 units apart, one for each checkbox read by
        /// the script above, in the same order.
        /// </summary>
        public static void LP_Nclc1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Capital loss continuity (Losses incurred in 1990 or before)", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 187f, 520f, 20f), sf);
            g.DrawString("Capital loss continuity (Losses incurred from 1991-2000)", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 215f, 520f, 20f), sf);
            g.DrawString("Capital loss continuity (Losses incurred from 2001-2010)", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 243f, 520f, 20f), sf);
            g.DrawString("Capital loss continuity (Losses incurred from2011-2020)", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 271f, 520f, 20f), sf);
            g.DrawString("Capital loss continuity (Losses incurred from 2021 onwards)", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 299f, 520f, 20f), sf);
            g.DrawString("Claim less then maximum capital losses against your taxable capital gain", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 327f, 520f, 20f), sf);
        }

        /// <summary>
        /// The French captions reuse the six English rectangles, so the checkboxes beside them line
        /// up in either language.
        /// </summary>
        public static void LP_Nclc1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Continuité des pertes en capital (Pertes subies en 1990 ou avant)", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 187f, 520f, 20f), sf);
            g.DrawString("Continuité des pertes en capital (Pertes subies de 1991 à 2000)", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 215f, 520f, 20f), sf);
            g.DrawString("Continuité des pertes en capital (Pertes subies de 2001 à 2010)", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 243f, 520f, 20f), sf);
            g.DrawString("Continuité des pertes en capital (pertes subies à partir de 2011)", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 271f, 520f, 20f), sf);
            g.DrawString("Continuité des pertes en capital (pertes subies à partir de 2021)", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 299f, 520f, 20f), sf);
            // The last French caption gets a box 40 units high instead of 20, leaving room for its
            // longer text to take a second line.
            g.DrawString("Réclamez des pertes en capital inférieures à votre gain maximum en capital imposable", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 327f, 520f, 40f), sf);
        }
    }
}
