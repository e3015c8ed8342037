/*
 * Computes the taxpayer's cost for the entry as cost × rate × taxpayer share, rounded to 2
 * decimals, e.g. 800 × 1.000000 × 1 = 800.00.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3_Bonds_TP_Cost_Script(TaxElements.CurrentContextCS Context)
{
bool S3_Bonds_LossNil = Context.GetValueBool("S3Bonds", "S3_Bonds_LossNil");

decimal S3_Bonds_Gain = Context.GetValue("S3Bonds", "S3_Bonds_Gain");

bool isLoss = S3_Bonds_Gain<0;
// A loss counts as nil only when S3_Bonds_LossNil is checked and the raw gain is negative. In that
// case 0 is assigned, which also brings S3_Bonds_TP_Gain to zero, so S3_Bonds_Gain must be
// computed first.
bool lossIsNil = S3_Bonds_LossNil && isLoss;




decimal TP_Cost = 0;
    if(lossIsNil != true)
    {
        decimal S3_Bonds_Cost = Context.GetValue("S3Bonds", "S3_Bonds_Cost");

        decimal S3_BondsRate_Cost = Context.GetValue("S3Bonds", "S3_BondsRate_Cost");

        decimal S3_Bonds_TPShare = Context.GetValue("S3Bonds", "S3_Bonds_TPShare");

        decimal tempVar2 = S3_Bonds_Cost*S3_BondsRate_Cost*S3_Bonds_TPShare;

        TP_Cost = Context.Round(tempVar2, 2);
    }


decimal tempVar1;
if (lossIsNil == true) tempVar1 = 0; else tempVar1 = TP_Cost;

decimal tempVar;
if (lossIsNil == true) tempVar = 0; else tempVar = tempVar1;

Context.Assign("S3Bonds", "S3_Bonds_TP_Cost", Context.CurrentMultiple(), tempVar);
}
}
}
