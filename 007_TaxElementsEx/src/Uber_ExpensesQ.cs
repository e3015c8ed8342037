/*
 * Routes the rideshare income questions to follow-up steps and paints their captions. The script
 * reads three checkboxes, and each one is passed to SetSequenceIf for its own income step in
 * "Uber_Lyft_1". It then combines them into flags that govern shared expense steps and, together
 * with a GST registrant value, GST/HST steps in "UBER_LYFT". The paint methods draw a prompt and
 * three captions beside the boxes.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;


namespace TaxElementsEx
{
    internal sealed class Uber_ExpensesQ
    {
        public static void Uber_ExpensesQ_Script(CurrentContextCS Context)
        {
            bool sanCheck592;
            sanCheck592 = Context.GetStepValueBool("Uber_ExpensesQ", "sanCheck592");

            Context.SetSequenceIf(sanCheck592, "Uber_Lyft_1", new string[] { "Uber_IncomeExpenses" });

            bool sanCheck593;
            sanCheck593 = Context.GetStepValueBool("Uber_ExpensesQ", "sanCheck593");

            Context.SetSequenceIf(sanCheck593, "Uber_Lyft_1", new string[] { "Lyft_IncomeExpenses" });

            bool sanCheck594;
            sanCheck594 = Context.GetStepValueBool("Uber_ExpensesQ", "sanCheck594");

            Context.SetSequenceIf(sanCheck594, "Uber_Lyft_1", new string[] { "OtherBusiness" });

            bool LYFTUBER;
            // LYFTUBER is true when any of the three boxes is checked. For example, checking only
            // "Other businesses" still sets it, and it governs the shared "OtherUExpenses" and
            // "Uber_MotorExpenses" steps.
            LYFTUBER = sanCheck592 || sanCheck593 || sanCheck594;

            Context.SetSequenceIf(LYFTUBER, "Uber_Lyft_1", new string[] { "OtherUExpenses", "Uber_MotorExpenses" });

            bool ULGST;
            // This flag needs both the "GST_Registrant_UL_Yes" value from "Uber_Lyft_1" and at
            // least one checked box. A registrant who checks none of the three boxes gets a false
            // flag for the GST steps.
            ULGST = Context.GetValueBool("Uber_Lyft_1", "GST_Registrant_UL_Yes") && LYFTUBER;
            Context.SetSequenceIf(ULGST, "UBER_LYFT", new string[] { "Uber_HST_GSTBreakdown", "Uber_GST_HSTReturn" });
        }
        public static void Uber_ExpensesQ_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Check if you have income and expenses for any of the following", TaxFonts.Font92, Brushes.Black, new RectangleF(80, 113, 500, 16), sf);

            g.DrawString("Uber", TaxFonts.Font92, Brushes.Black, new RectangleF(125, 159, 170, 16), sf);
            g.DrawString("Lyft", TaxFonts.Font92, Brushes.Black, new RectangleF(125, 187, 170, 16), sf);
            g.DrawString("Other businesses", TaxFonts.Font92, Brushes.Black, new RectangleF(125, 215, 170, 16), sf);
        }
        public static void Uber_ExpensesQ_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Cochez si vous avez des revenus et dépenses pour l'une des situations suivantes", TaxFonts.Font92, Brushes.Black, new RectangleF(80, 113, 500, 16), sf);

            // The French captions get rectangles 340 units wide instead of 170, while the rows
            // stay at 159, 187 and 215.
            g.DrawString("Uber", TaxFonts.Font92, Brushes.Black, new RectangleF(125, 159, 340, 16), sf);
            g.DrawString("Lyft", TaxFonts.Font92, Brushes.Black, new RectangleF(125, 187, 340, 16), sf);
            g.DrawString("Autre entreprise", TaxFonts.Font92, Brushes.Black, new RectangleF(125, 215, 340, 16), sf);
        }
    }
}
