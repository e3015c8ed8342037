/*
 * Keeps a running total of the taxpayer's proceeds: the value GetPrevious returns for this field
 * plus this entry's S3_Bonds_TP_POD, e.g. 900 + 100 = 1000.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3_Bonds_CumTP_POD_Script(TaxElements.CurrentContextCS Context)
{
decimal S3_Bonds_CumTP_POD = Context.GetPrevious("S3Bonds", "S3_Bonds_CumTP_POD");

decimal S3_Bonds_TP_POD = Context.GetValue("S3Bonds", "S3_Bonds_TP_POD");

decimal tempVar = S3_Bonds_CumTP_POD+S3_Bonds_TP_POD;

Context.Assign("S3Bonds", "S3_Bonds_CumTP_POD", Context.CurrentMultiple(), tempVar);
}
}
}
