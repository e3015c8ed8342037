/*
 * Sets NBWS_AgeLine7 to AgeLine1 minus AgeLine6a, floored at zero and kept only when
 * TP65BeforeDeath is true. When bBankrupt is positive, the result is also scaled by the Bankruptcy
 * value, and it is rounded to two places.
 */
using TaxElements;

namespace TaxElementsEx
{
	sealed internal partial class NBWorksheet
	{
		public static void NBWorksheet_NBWS_AgeLine7_Script(CurrentContextCS Context)
		{
decimal Result_98=0; bool TP65BeforeDeath=false; decimal Result_99=0; decimal Result_100=0; decimal bBankrupt=0; decimal Result_101=0; decimal Result1_95=0; 

Result_98=Context.GetValue("NBWorksheet","NBWS_AgeLine1")-Context.GetValue("NBWorksheet","NBWS_AgeLine6a");

Result_99 = Context.Maximum(0,Result_98);

TP65BeforeDeath=Context.GetValueBool("TT_WS","TP65BeforeDeath");

Result_100=TP65BeforeDeath ? Result_99 : 0;

bBankrupt=Context.GetSystemValue("bBankrupt");

// When bBankrupt is 0, the next line ignores Result_101 and rounds Result_100 instead. For
// example, 2,000 with a Bankruptcy value of 0.25 gives 500.
Result_101=bBankrupt>0 ? Context.GetValue("TT_WS","Bankruptcy")*Result_100 : 0;

Result1_95 = Context.Round(bBankrupt>0 ? Result_101 : Result_100,2);

Context.Assign("NBWorksheet","NBWS_AgeLine7",Context.CurrentMultiple(),Result1_95);
 
		}
	}
}
