using System.Windows.Forms;
using System.Windows.Forms.DataVisualization;
using System.ServiceModel;
using TaxCalculationInterface = TaxElements.CurrentContextCS;
using TaxPrintInterface = TaxElements.IPrint;
using ElementGuiObject = TaxElements.FormElement;



namespace TaxElementsEx
{
    internal sealed partial class T746
	{
		
		/// <summary>
		/// Line 11 is the lesser of line 4 and line 10, floored at zero. For example, unused
		/// contributions of 1800 and received amounts of 1700 give 1700.
		/// </summary>
		public static void T746_RRSPOVP_Script(TaxCalculationInterface Context)        
		{
decimal T746_4 = Context.GetValue("T746","T746_4");
decimal T746_10 = Context.GetValue("T746","T746_10");
decimal lesserAmount = Context.Minimum(T746_4, T746_10);
// Both inputs are already floored by their own scripts. This floor still holds if either value
// arrives negative from somewhere else.
decimal deduction = Context.Maximum(0, lesserAmount);
Context.Assign("T746","RRSPOVP", Context.CurrentMultiple(), deduction);
		}
	}
    
}
