/*
 * Reads the G125 instance count and passes label id "12" to FormatLabel. Both branches of the
 * count test yield that same id.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class G9659_1
	{
		public static void G9659_1_seeScrLabel19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Amt = Context.GetFormInstanceCount("G125");
			bool Flag = Amt > 1;
			string Id = Flag ? "12" : "12";
			Context.FormatLabel(Id);
		}
	}
}
