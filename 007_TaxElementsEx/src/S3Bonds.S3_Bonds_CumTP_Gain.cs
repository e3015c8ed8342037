/*
 * Keeps a running total of the taxpayer's gain: the value GetPrevious returns for this field plus
 * this entry's S3_Bonds_TP_Gain, e.g. 200 + (-30) = 170.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3_Bonds_CumTP_Gain_Script(TaxElements.CurrentContextCS Context)
{
decimal S3_Bonds_CumTP_Gain = Context.GetPrevious("S3Bonds", "S3_Bonds_CumTP_Gain");

decimal S3_Bonds_TP_Gain = Context.GetValue("S3Bonds", "S3_Bonds_TP_Gain");

decimal tempVar = S3_Bonds_CumTP_Gain+S3_Bonds_TP_Gain;

Context.Assign("S3Bonds", "S3_Bonds_CumTP_Gain", Context.CurrentMultiple(), tempVar);
}
}
}
