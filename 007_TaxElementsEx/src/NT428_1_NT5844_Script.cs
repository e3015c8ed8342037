/*
 * Computes the NT5844 disability amount: zero when DonotClaimTPDis is set, otherwise the base
 * credit plus any under-18 supplement, scaled by bDisabled and, when bBankrupt is positive, by the
 * TT_WS Bankruptcy rate.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5844_Script(CurrentContextCS Context)
        {
            // dCredFL2 stays zero unless the bankrupt branch runs, and result stays zero when the
            // claim flag skips the block.
            decimal dAmount = 0;
            decimal dCRED5844 = 0;
            decimal dCredFL2 = 0;
            bool bLine5844Zero =  Context.GetValueBool( "Medical_Expenses" , "DonotClaimTPDis");
            decimal result = 0;
			if ( ! bLine5844Zero )
			{
            decimal dTaxPayerDisCred = Context.GetSystemValue("kPNTmaxdiscredit");
            decimal dDisabilitySupplement = Context.GetSystemValue("kPNTdisabilitysupp");
            dAmount = Context.GetSystemValue("bDisabled");
            decimal dClaimantAge = Context.GetSystemValue("TPAge");
            decimal readFL2 = Context.GetValue("T1_D" , "mdLine316");
            decimal dDisReduction = Context.GetSystemValue("kPNTdisabilityred");
            // dMax is the supplement times bDisabled, so a zero bDisabled removes it here and the
            // whole amount at the later multiplication.
            decimal dMax = dDisabilitySupplement * dAmount;
            bool isHandicapLT18 = dClaimantAge < 18;
            decimal dTemp = dMax * Context.ToDouble( isHandicapLT18 );
            decimal dTempAmt = readFL2 - dDisReduction;
            // Only the part of T1_D mdLine316 above kPNTdisabilityred, never below zero, reduces
            // the supplement.
            decimal dDependantsDis = Context.Maximum(0,  dTempAmt);
            decimal dDis = dTemp - dDependantsDis;
            // E.g. supplement 8,000, mdLine316 3,000 and kPNTdisabilityred 2,000 leave 8,000 minus
            // 1,000, so 7,000 is added to the base credit.
            decimal dCredDis = Context.Maximum(0,  dDis);
            decimal dTPCRED5844 = dTaxPayerDisCred + dCredDis;
            dCRED5844 = dTPCRED5844 * dAmount;
            decimal dBankrupt = Context.GetSystemValue("bBankrupt");
            if (  dBankrupt > 0 )
            {
                decimal dRate = Context.GetValue("TT_WS" , "Bankruptcy");
                dCredFL2 = dCRED5844 * dRate;
            }
            // A positive bBankrupt picks the rate-scaled amount; zero or negative keeps dCRED5844.
            result = ( dBankrupt > 0 ? dCredFL2 : dCRED5844 );
			}
            decimal scriptValue =  bLine5844Zero ? 0 : result;
            Context.Assign("NT428_1", "NT5844", Context.CurrentMultiple(),  scriptValue);
        }
    }
}
