/*
 * Looks up the related value of T1175_2_107 on form T1175_2 and assigns it, unchanged, to the same
 * form and field for the current instance.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1175_2_T1175_2_107_ValueScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T1175_2", "T1175_2_107");
			Context.Assign("T1175_2", "T1175_2_107", Context.CurrentMultiple(), value);
		}
	}
}
