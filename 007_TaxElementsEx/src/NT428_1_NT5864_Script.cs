/*
 * Stores the PS2 PRXferG transfer as NT5864: zero when NRReturnTypeCode is 1, and scaled by TT_WS
 * PAProportion when bBankrupt is true or Province is 12.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5864_Script(CurrentContextCS Context)
        {
            decimal isResident = Context.GetSystemValue("NRReturnTypeCode");
            decimal dAmount = 0;
            decimal dTrans = 0;
            // Only the exact value 1 forces zero; any other code goes on to compute the amount.
            bool bNWT7 =  isResident == 1;
            decimal result = 0;
			if ( ! bNWT7 )
			{
            dTrans = Context.GetValue("PS2", "PRXferG");
             decimal  bBankrupt = Context.GetSystemValue("bBankrupt");
             decimal readProv = Context.GetSystemValue("Province");
             bool noProvince =  readProv == 12;
             // Either condition alone applies the rate; e.g. 5,000 with a PAProportion of 0.25
             // gives 1,250.
             bool bProvince =  Context.ToBool(bBankrupt) || noProvince;
            if (  bProvince )
            {
                decimal dRate = Context.GetValue("TT_WS" , "PAProportion");
                dAmount =  dTrans * dRate;
            }
            // dAmount stays zero outside the rate branch, but in that case dTrans is chosen
            // instead.
            result = ( bProvince ? dAmount : dTrans );
			}
            decimal scriptValue =  bNWT7 ? 0 : result;
            Context.Assign("NT428_1", "NT5864", Context.CurrentMultiple(),  scriptValue);
        }
    }
}
