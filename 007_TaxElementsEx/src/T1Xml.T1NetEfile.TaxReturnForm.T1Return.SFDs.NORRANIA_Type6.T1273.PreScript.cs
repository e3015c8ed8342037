/*
 * Derives a flag from PrintHCAIS on T1273_5 and the system value bBankrupt, and assigns it for the
 * current instance.
 */
using System.Web.Services;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_PreScript(CurrentContextCS Context)
		{
			decimal print = Context.GetRelatedValue("T1273_5", "PrintHCAIS");
			decimal bankrupt = Context.GetSystemValue("bBankrupt");
			// True only when PrintHCAIS converts to true and bBankrupt is zero or less; for
			// example, print 1 with bankrupt 1 gives false.
			bool erase = Context.ToBool(print) && !(bankrupt>0);
			
			Context.Assign("P", "E", Context.CurrentMultiple(), erase);
		}
	}
}
