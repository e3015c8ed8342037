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
		/// Copies T4RIF box 24 onto line 8 unchanged. The printed English label for this line still
		/// says T4RSP(24).
		/// </summary>
		public static void T746_T746_8_Script(TaxCalculationInterface Context)        
		{
decimal T4RIFBox24 = Context.GetValue("T4RIF","T4RIFBox24");
Context.Assign("T746","T746_8", Context.CurrentMultiple(), T4RIFBox24);
		}
	}
    
}
