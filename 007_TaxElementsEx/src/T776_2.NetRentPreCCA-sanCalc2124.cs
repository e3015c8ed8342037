/*
 * Three calculation scripts each read values through the shared Context and assign one result to a
 * T776_2 field for the current multiple.
 */
using System.Windows.Forms;

using ScriptInterface;

using TaxElements;


namespace TaxElementsEx
{
	internal sealed partial class T776_2
	{
		public static void T776_2_NetRentPreCCA_Script(TaxElements.CurrentContextCS Context)
		{
            decimal l_line191 = Context.GetValue("T776_2", "T776_2_192");
            decimal l_coowner = Context.GetRelatedValue("T776_1", "T776Coowner");
            // Adds this form's T776_2_192 value to the co-owner amount from the related T776_1
            // form; for example, 1200 plus 300 assigns 1500.
            decimal l_householderLine = l_line191 + l_coowner;
            Context.Assign("T776_2", "NetRentPreCCA", Context.CurrentMultiple(), l_householderLine);
		}

		public static void T776_2_T776_2_202_Script(TaxElements.CurrentContextCS Context)
		{
            // Copies the related T776_1 Print776 value unchanged into T776_2_202.
            decimal l_notReport = Context.GetRelatedValue("T776_1", "Print776");
            Context.Assign("T776_2", "T776_2_202", Context.CurrentMultiple(), l_notReport);
		}

        public static void T776_2_sanCalc2124_Script(TaxElements.CurrentContextCS Context) {
            // A fixed label, assigned as a string rather than the decimal results above.
            string l_modifiedText = "immediate expensing limit";
            // The label text is written to this form's sanCalc2124 field.
            Context.Assign("T776_2", "sanCalc2124", Context.CurrentMultiple(), l_modifiedText);
        }
	}
}
