/*
 * Keeps a running total of the taxpayer's cost: the value GetPrevious returns for this field plus
 * this entry's S3_Bonds_TP_Cost, e.g. 100 + 50 = 150.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3_Bonds_CumTP_Cost_Script(TaxElements.CurrentContextCS Context)
{
decimal S3_Bonds_CumTP_Cost = Context.GetPrevious("S3Bonds", "S3_Bonds_CumTP_Cost");

decimal S3_Bonds_TP_Cost = Context.GetValue("S3Bonds", "S3_Bonds_TP_Cost");

decimal tempVar = S3_Bonds_CumTP_Cost+S3_Bonds_TP_Cost;

Context.Assign("S3Bonds", "S3_Bonds_CumTP_Cost", Context.CurrentMultiple(), tempVar);
}
}
}
