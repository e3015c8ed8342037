/*
 * Copies box 22 from the T4RSPSum_1 form, not from an individual T4RSP slip, into T746_7 at
 * Context.CurrentMultiple(), unchanged and without clamping.
 */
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
		
		public static void T746_T746_7_Script(TaxCalculationInterface Context)        
		{
decimal T4RSPBox22s = Context.GetValue("T4RSPSum_1","T4RSPBox22s");
Context.Assign("T746","T746_7", Context.CurrentMultiple(), T4RSPBox22s);
		}
	}
    
}
