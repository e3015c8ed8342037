/*
 * Computes the taxpayer's proceeds for the entry as proceeds × proceeds rate × taxpayer share,
 * rounded to 2 decimals.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3_Bonds_TP_POD_Script(TaxElements.CurrentContextCS Context)
{
bool S3_Bonds_LossNil = Context.GetValueBool("S3Bonds", "S3_Bonds_LossNil");

decimal S3_Bonds_Gain = Context.GetValue("S3Bonds", "S3_Bonds_Gain");

bool isLoss = S3_Bonds_Gain<0;
// When the raw gain is negative and S3_Bonds_LossNil is set, the proceeds are forced to 0 instead
// of being converted.
bool lossIsNil = S3_Bonds_LossNil && isLoss;




decimal TP_POD = 0;
    if(lossIsNil != true)
    {
        decimal S3_Bonds_POD = Context.GetValue("S3Bonds", "S3_Bonds_POD");

        decimal S3_BondsRate_POD = Context.GetValue("S3Bonds", "S3_BondsRate_POD");

        decimal S3_Bonds_TPShare = Context.GetValue("S3Bonds", "S3_Bonds_TPShare");

        // With S3_Bonds_USCheck set, the rate comes from LookUp, e.g. 1000 × 1.35 × 1 = 1350.00;
        // otherwise the rate is 1 and the proceeds stay unchanged.
        decimal tempVar2 = S3_Bonds_POD*S3_BondsRate_POD*S3_Bonds_TPShare;

        TP_POD = Context.Round(tempVar2, 2);
    }


decimal tempVar1;
if (lossIsNil == true) tempVar1 = 0; else tempVar1 = TP_POD;

decimal tempVar;
if (lossIsNil == true) tempVar = 0; else tempVar = tempVar1;

Context.Assign("S3Bonds", "S3_Bonds_TP_POD", Context.CurrentMultiple(), tempVar);
}
}
}
