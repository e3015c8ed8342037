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
		/// Copies T4RSP box 20 onto line 6 unchanged, with no floor or rounding, so any value
		/// entered on the slip flows straight through.
		/// </summary>
		public static void T746_T746_6_Script(TaxCalculationInterface Context)        
		{
decimal T4RSPBox20 = Context.GetValue("T4RSP","T4RSPBox20");
Context.Assign("T746","T746_6", Context.CurrentMultiple(), T4RSPBox20);
		}
	}
    
}
