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
		/// Sets line 12 as a flag that is true when any of line 4, line 10 or the RRSPOVP deduction
		/// is nonzero. It reads values that other scripts assign, so it has to run after them or
		/// the flag will be stale.
		/// </summary>
		public static void T746_T746_12_Script(TaxCalculationInterface Context)        
		{
decimal T746_4 = Context.GetValue("T746","T746_4");
decimal T746_10 = Context.GetValue("T746","T746_10");
bool hasUnusedOrReceived = Context.ToBool(T746_4) || Context.ToBool(T746_10);
decimal RRSPOVP = Context.GetValue("T746","RRSPOVP");
bool isApplicable = hasUnusedOrReceived || Context.ToBool(RRSPOVP);
Context.Assign("T746","T746_12", Context.CurrentMultiple(), isApplicable);
		}
	}
    
}
