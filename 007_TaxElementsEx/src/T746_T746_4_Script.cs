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
		/// Line 4 is line 2 minus line 3, floored at zero. For example, 5000 - 3200 gives 1800,
		/// while 3000 - 4000 gives 0 and not -1000.
		/// </summary>
		public static void T746_T746_4_Script(TaxCalculationInterface Context)        
		{
decimal T746_2 = Context.GetValue("T746","T746_2");
decimal T746_3 = Context.GetValue("T746","T746_3");
decimal difference = T746_2 - T746_3;
// The floor keeps over-deducted contributions from turning negative, which would otherwise drive
// the lesser-of result in RRSPOVP below zero.
decimal unusedContributions = Context.Maximum(0, difference);
Context.Assign("T746","T746_4", Context.CurrentMultiple(), unusedContributions);
		}
	}
    
}
