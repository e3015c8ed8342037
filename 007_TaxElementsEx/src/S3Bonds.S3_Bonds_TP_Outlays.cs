/*
 * Computes the taxpayer's outlays for the entry from the raw outlays, the outlays rate and the
 * taxpayer share, rounded to 2 decimals.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3_Bonds_TP_Outlays_Script(TaxElements.CurrentContextCS Context)
{
bool S3_Bonds_LossNil = Context.GetValueBool("S3Bonds", "S3_Bonds_LossNil");

decimal S3_Bonds_Gain = Context.GetValue("S3Bonds", "S3_Bonds_Gain");

bool isLoss = S3_Bonds_Gain<0;
// A negative S3_Bonds_Gain with S3_Bonds_LossNil set zeroes this value, the same test the cost and
// proceeds scripts use. This keeps the three TP amounts consistent.
bool lossIsNil = S3_Bonds_LossNil && isLoss;




decimal TP_Outlays = 0;
    if(lossIsNil != true)
    {
        decimal S3_Bonds_Outlays = Context.GetValue("S3Bonds", "S3_Bonds_Outlays");

        decimal S3_BondsRate_Outlays = Context.GetValue("S3Bonds", "S3_BondsRate_Outlays");

        decimal S3_Bonds_TPShare = Context.GetValue("S3Bonds", "S3_Bonds_TPShare");

        // Example: 50 × 1.000000 × 1 = 50, and Round keeps 50.00; with a share of 0.5 and outlays
        // of 33.33, the product 16.665 is rounded to two decimals.
        decimal tempVar2 = S3_Bonds_Outlays*S3_BondsRate_Outlays*S3_Bonds_TPShare;

        TP_Outlays = Context.Round(tempVar2, 2);
    }


decimal tempVar1;
if (lossIsNil == true) tempVar1 = 0; else tempVar1 = TP_Outlays;

decimal tempVar;
if (lossIsNil == true) tempVar = 0; else tempVar = tempVar1;

Context.Assign("S3Bonds", "S3_Bonds_TP_Outlays", Context.CurrentMultiple(), tempVar);
}
}
}
