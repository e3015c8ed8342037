/*
 * Keeps the worksheet's Yes/No answer pairs complementary, sets a shared ID field to the name of a
 * workchart, and averages three years of revenue; the paint methods draw English and French
 * layouts. Each script reads through the shared CurrentContextCS and writes one field with Assign
 * at the CurrentMultiple row. Both seeCalc scripts write the same ID field, so the one run last
 * decides its text. The paint methods change one StringFormat in place, so an alignment set for
 * one label carries on to the following labels.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so all state lives in the context or drawing
    /// surface passed to each method.
    /// </summary>
    internal sealed class S31_WS
    {

        /// <summary>
        /// Derives the No answer as the negation of ECPCYes, so after this script runs the two
        /// answers are never both set or both clear.
        /// </summary>
        public static void S31_WS_ECPCNo_Script(CurrentContextCS Context)
        {
            bool Value0 = Context.GetValueBool("S31_WS", "ECPCYes");
            bool Value1 = !Value0;
            Context.Assign("S31_WS", "ECPCNo", Context.CurrentMultiple(), Value1);
        }

        /// <summary>
        /// Writes a literal workchart name into sanCalc44 on the ID form. S31_WS_seeCalc1290_Script
        /// writes a different name to the same field, so the one run last determines the stored
        /// text.
        /// </summary>
        public static void S31_WS_seeCalc868_Script(CurrentContextCS Context)
        {
            string Value0 = "Associate Workchart";
            Context.Assign("ID", "sanCalc44", Context.CurrentMultiple(), Value0);
        }

        /// <summary>
        /// Applies the same complement rule as ECPCNo to the S31_383 Yes/No pair.
        /// </summary>
        public static void S31_WS_S31_383No_Script(CurrentContextCS Context)
        {
            bool Value0 = Context.GetValueBool("S31_WS", "S31_383Yes");
            bool Value1 = !Value0;
            Context.Assign("S31_WS", "S31_383No", Context.CurrentMultiple(), Value1);
        }

        public static void S31_WS_seeCalc1290_Script(CurrentContextCS Context)
        {
            string Value0 = "ECPC Workchart";
            Context.Assign("ID", "sanCalc44", Context.CurrentMultiple(), Value0);
        }

        /// <summary>
        /// Averages the three revenue fields by adding them and dividing by a fixed 3 through
        /// Context.Divide. Because the divisor does not change, a zero year lowers the average. For
        /// example, 300,000, 450,000 and 600,000 give 450,000, while 1,200,000 with two zero years
        /// gives 400,000.
        /// </summary>
        public static void S31_WS_S31_399_Ave_Script(CurrentContextCS Context)
        {
            decimal Value0 = Context.GetValue("S31_WS", "S31_399_First");
            decimal Value1 = Context.GetValue("S31_WS", "S31_399_Second");
            decimal Value2 = Context.GetValue("S31_WS", "S31_399_third");
            decimal Value3 = Value0+Value1+Value2;
            decimal Value4 = Context.Divide(Value3, 3);
            Context.Assign("S31_WS", "S31_399_Ave", Context.CurrentMultiple(), Value4);
        }

        /// <summary>
        /// Draws the English worksheet at fixed coordinates. The shared StringFormat is centered
        /// only for the title and set to Near at the next step, and it stays Near for every later
        /// label.
        /// </summary>
        public static void S31_WS_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(" SR&ED expenditure limit calculation", TaxFonts.Font3, Brushes.Navy, new RectangleF((float)48, (float)25, (float)716, (float)16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Eligible Canadian public corporation  in subsection 127(9)", TaxFonts.Font3, Brushes.Navy, new RectangleF((float)48, (float)58, (float)617, (float)16), sf);
            g.DrawString("An ECPC may be eligible for the enhanced refundable ITC. An ECPC is a corporation that meets the three requirements:\n\n   (i) must be resident in Canada\n   (ii) must be a public corporation\n   (iii) must not be controlled, directly or indirectly in any manner whatever, by one or more non-resident persons", TaxFonts.Font2, Brushes.Black, new RectangleF((float)48, (float)82, (float)700, (float)90), sf);
            g.DrawString("Are you an ECPC? ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)48, (float)161, (float)557, (float)16), sf, true);
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF((float)631, (float)161, (float)38, (float)16), sf);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF((float)734, (float)161, (float)32, (float)16), sf);
            // Three framed boxes group the sections, spanning y 205 to 296, 312 to 387, and 418 to
            // 772. Each section's labels and fields fall inside its box's range, so moving a label
            // means keeping it within those spans.
            g.DrawRectangle(47, 205, 720, 91, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Corporation is CCPC", TaxFonts.Font7, Brushes.Navy, new RectangleF((float)48, (float)214, (float)717, (float)16), sf);
            g.DrawString("Taxable income for the previous tax year (prior to any loss carrybacks applied) ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)49, (float)238, (float)617, (float)16), sf, true);
            g.FillUserEntryField(671, 238, 81, 16, true);
            g.DrawString("Taxable capital employed in Canada of prior year ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)49, (float)262, (float)617, (float)16), sf, true);
            g.FillUserEntryField(671, 262, 81, 16, false);
            g.DrawRectangle(48, 312, 720, 75, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Corporation is CCPC, associated with another CCPC and not electing to determine SR&ED expenditure limit based on revenue ", TaxFonts.Font7, Brushes.Navy, new RectangleF((float)49, (float)317, (float)717, (float)32), sf);
            g.DrawString("Complete Schedule 49 section on Associate Workchart", TaxFonts.Font2, Brushes.Black, new RectangleF((float)75, (float)358, (float)525, (float)16), sf, true);
            g.DrawRectangle(49, 418, 720, 354, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Are you a CCPC electing under subsection 127(10.31) or (10.32) to determine the SR&ED expenditure limit based on revenue?", TaxFonts.Font2, Brushes.Black, new RectangleF((float)54, (float)433, (float)557, (float)32), sf, true);
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF((float)637, (float)449, (float)38, (float)16), sf);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF((float)734, (float)449, (float)32, (float)16), sf);
            g.DrawString("Corporation is CCPC or ECPC and electing under 127(10.31) or (10.32) to use the revenue method to determine SR&ED expenditure limit (Applies to taxation year after December 15, 2024)", TaxFonts.Font7, Brushes.Navy, new RectangleF((float)51, (float)490, (float)715, (float)32), sf);
            g.DrawString("Corporation is member of a consolidated group ", TaxFonts.Font7, Brushes.Navy, new RectangleF((float)54, (float)547, (float)710, (float)16), sf);
            g.DrawString("Complete Schedule 52 - ECPC Workchart", TaxFonts.Font2, Brushes.Black, new RectangleF((float)75, (float)571, (float)525, (float)16), sf, true);
            g.DrawString("Corporation is not member of a consolidated group ", TaxFonts.Font7, Brushes.Navy, new RectangleF((float)55, (float)630, (float)710, (float)16), sf);
            g.DrawString("Annual revenue from first preceding tax year", TaxFonts.Font2, Brushes.Black, new RectangleF((float)75, (float)654, (float)525, (float)16), sf, true);
            // Revenue fields stack 24 apart at y 655, 679 and 703, each with a rule 15 below its
            // top at 670, 694 and 718.
            g.FillUserEntryField(683, 655, 81, 16, false);
            g.DrawString("Annual revenue from second preceding tax year", TaxFonts.Font2, Brushes.Black, new RectangleF((float)75, (float)678, (float)525, (float)16), sf, true);
            g.FillUserEntryField(683, 679, 81, 16, false);
            g.DrawString("Annual revenue from third preceding tax year", TaxFonts.Font2, Brushes.Black, new RectangleF((float)75, (float)702, (float)525, (float)16), sf);
            g.FillUserEntryField(683, 703, 81, 16, false);
            g.DrawString("Average annual revenue from the three fiscal years immediately preceding and ending before this tax year", TaxFonts.Font2, Brushes.Black, new RectangleF((float)75, (float)726, (float)584, (float)16), sf, true);
            // This rule at y 277 belongs to the capital field at y 262 in the first box and spans
            // that field's x range, 671 to 752 (671 + 81).
            g.DrawLine(TaxPens.Regular, 671, 277, 752, 277);
            g.DrawLine(TaxPens.Regular, 683, 670, 764, 670);
            g.DrawLine(TaxPens.Regular, 683, 694, 764, 694);
            g.DrawLine(TaxPens.Regular, 683, 718, 764, 718);
        }

        /// <summary>
        /// Draws the French worksheet with the same shared StringFormat handling: centered for the
        /// title, then Near for all later labels.
        /// </summary>
        public static void S31_WS_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Capital imposable ", TaxFonts.Font3, Brushes.Navy, new RectangleF((float)48, (float)25, (float)716, (float)16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Capital imposable ", TaxFonts.Font3, Brushes.Navy, new RectangleF((float)48, (float)58, (float)617, (float)16), sf);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)48, (float)82, (float)700, (float)90), sf);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)48, (float)161, (float)557, (float)16), sf, true);
            g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF((float)631, (float)161, (float)38, (float)16), sf);
            g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF((float)734, (float)161, (float)32, (float)16), sf);
            // The framed boxes here span y 301 to 376 and 212 to 262, plus one at 100, 100 sized
            // 150 by 150. All of them use the same frame arguments as the English boxes.
            g.DrawRectangle(48, 301, 720, 75, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font7, Brushes.Navy, new RectangleF((float)49, (float)306, (float)720, (float)32), sf);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)49, (float)242, (float)617, (float)16), sf, true);
            // This entry field at y 160 lines up with the Oui/Non captions at y 161 and passes
            // true as its last argument, unlike the amount fields below.
            g.FillUserEntryField(672, 160, 93, 16, true);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)48, (float)229, (float)617, (float)16), sf, true);
            g.FillUserEntryField(686, 229, 81, 16, false);
            g.DrawRectangle(48, 212, 720, 50, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font7, Brushes.Navy, new RectangleF((float)47, (float)445, (float)720, (float)32), sf);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)48, (float)486, (float)557, (float)16), sf, true);
            g.DrawRectangle(100, 100, 150, 150, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)54, (float)433, (float)557, (float)32), sf, true);
            g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF((float)631, (float)161, (float)38, (float)16), sf);
            g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF((float)734, (float)161, (float)32, (float)16), sf);
            g.DrawString("Capital imposable ", TaxFonts.Font7, Brushes.Navy, new RectangleF((float)48, (float)266, (float)720, (float)32), sf);
            g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font7, Brushes.Navy, new RectangleF((float)47, (float)570, (float)720, (float)32), sf);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)46, (float)695, (float)500, (float)32), sf, true);
            g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font7, Brushes.Navy, new RectangleF((float)48, (float)610, (float)720, (float)32), sf);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)48, (float)309, (float)617, (float)16), sf, true);
            // Three amount fields sit at y 310, 334 and 358, with rules 15 below them at 325, 349
            // and 373. The earlier field at y 229 pairs with the rule at 244.
            g.FillUserEntryField(682, 310, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)48, (float)333, (float)617, (float)16), sf, true);
            g.FillUserEntryField(682, 334, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)48, (float)357, (float)617, (float)16), sf);
            g.FillUserEntryField(682, 358, 81, 16, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF((float)48, (float)381, (float)617, (float)16), sf, true);
            g.DrawLine(TaxPens.Regular, 686, 244, 767, 244);
            g.DrawLine(TaxPens.Regular, 682, 325, 763, 325);
            g.DrawLine(TaxPens.Regular, 682, 349, 763, 349);
            g.DrawLine(TaxPens.Regular, 682, 373, 763, 373);
        }

    }
}
