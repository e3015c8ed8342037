/*
 * Sets the proceeds rate for the current entry, which S3_Bonds_TP_POD multiplies by the proceeds
 * amount.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3_BondsRate_POD_Script(TaxElements.CurrentContextCS Context)
{
bool S3_Bonds_USCheck = Context.GetValueBool("S3Bonds", "S3_Bonds_USCheck");

decimal LookUp = 0;

if(S3_Bonds_USCheck)
{
        LookUp = Context.LookUp(4, 16);
}
decimal tempVar;
// When S3_Bonds_USCheck is set, the rate is Context.LookUp(4, 16); otherwise it is 1.000000.
if (S3_Bonds_USCheck == true) tempVar = LookUp; else tempVar = 1.000000M;

Context.Assign("S3Bonds", "S3_BondsRate_POD", Context.CurrentMultiple(), tempVar);
}
}
}
