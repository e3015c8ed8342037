/*
 * Computes a flag that is true only while the current instance index is below the number of T1273
 * form instances, and assigns it under the keys "P" and "E".
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_PostScript(CurrentContextCS Context)
		{
			decimal count = (decimal)Context.GetFormInstanceCount("T1273");
			// With three T1273 instances, indexes below 3 give true and any index of 3 or more
			// gives false.
			bool erase = Context.CurrentMultiple() < count;
			
			Context.Assign("P", "E", Context.CurrentMultiple(), erase);
		}
	}
}
