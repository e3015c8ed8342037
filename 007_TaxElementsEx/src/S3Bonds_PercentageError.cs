/*
 * Flags S3Bonds_PercentageError when the taxpayer, spouse and other shares do not sum to exactly
 * 1. Example: 1 + 0 + 0.2 = 1.2, which gives true. Since the spouse share is floored at zero, an
 * excess is not offset by a negative spouse share.
 */
using TaxElements;

namespace TaxElementsEx
{
internal  sealed partial class S3Bonds
{

public static void S3Bonds_S3Bonds_PercentageError_Script(TaxElements.CurrentContextCS Context)
{
decimal S3_Bonds_TPShare = Context.GetValue("S3Bonds", "S3_Bonds_TPShare");

decimal S3Bonds_SPShare = Context.GetValue("S3Bonds", "S3_Bonds_SPShare");

decimal S3_Bonds_Other_Share = Context.GetValue("S3Bonds", "S3_Bonds_OtherShare");

decimal S3Bonds_sum = S3_Bonds_TPShare+S3Bonds_SPShare+S3_Bonds_Other_Share;

bool S3Bonds_PercentageError = S3Bonds_sum != 1;

Context.Assign("S3Bonds", "S3Bonds_PercentageError", Context.CurrentMultiple(), S3Bonds_PercentageError);
}
}
}
