/*
 * Merges the TP and SP raw values of the T2125A_1 S3L17905NoA flag. The SP side takes its override
 * or else the TP raw value, and the TP side takes its own override or else that SP result.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void T2125A_1_S3L17905NoA_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OverridenTP =  Context.IsTPOverriden("T2125A_1", "S3L17905NoA");
			bool TPRaw = Context.GetTPRawBool("T2125A_1", "S3L17905NoA");
			bool OverridenSP = Context.IsSPOverriden("T2125A_1", "S3L17905NoA");
			bool SPRaw = Context.GetSPRawBool("T2125A_1", "S3L17905NoA");
			bool defaultCalc = Context.If(OverridenSP, SPRaw, TPRaw);
			bool calculatedTP = Context.If(OverridenTP, TPRaw, defaultCalc);
			bool Result = Context.If(tp, calculatedTP, defaultCalc);

			Context.Assign("LinkMapper", "S3L17905NoA", Context.CurrentMultiple(), Result);
		}
	}
}
