/*
 * Reads the related value of field T1175_2_104 on form T1175_2 and assigns that same decimal back
 * to the same form and field at the current instance index.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1163_T1163_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1175_2_T1175_2_104_ValueScript(CurrentContextCS Context)
		{
			decimal value = Context.GetRelatedValue("T1175_2", "T1175_2_104");
			Context.Assign("T1175_2", "T1175_2_104", Context.CurrentMultiple(), value);
		}
	}
}
