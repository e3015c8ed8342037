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
		
		public static void T746_T746_10_Script(TaxCalculationInterface Context)        
		{
decimal T746_6 = Context.GetValue("T746","T746_6");
decimal T746_7 = Context.GetValue("T746","T746_7");
decimal sumSixSeven = T746_6 + T746_7;
decimal T746_8 = Context.GetValue("T746","T746_8");
decimal sumSixToEight = sumSixSeven + T746_8;
decimal T746_9 = Context.GetValue("T746","T746_9");
decimal sumSixToNine = sumSixToEight + T746_9;
// For example, 400 + 0 + 100 + (−600) = −100, which is stored as 0.
decimal totalReceived = Context.Maximum(0, sumSixToNine);
Context.Assign("T746","T746_10", Context.CurrentMultiple(), totalReceived);
		}
	}
    
}
