/*
 * Sets Pawp to true when RL_5Sum_1's Releve5Q converts to true or when the bDisabled or
 * bSpDisabled system value is positive; otherwise it is false.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class P_WS
	{
		public static void P_WS_Pawp_Script(TaxElements.CurrentContextCS Context)
		{
			decimal test1 = Context.GetValue("RL_5Sum_1", "Releve5Q");
			decimal bDisable = Context.GetSystemValue("bDisabled");
			// Only values above zero count, so a zero or negative flag value is treated as not
			// set.
			bool bIsDisable = (bDisable > 0);
			decimal bSpDisable = Context.GetSystemValue("bSpDisabled");
			bool bIsSpDisable = (bSpDisable > 0);
			bool Pawp = ((Context.ToBool(test1) || bIsDisable) || bIsSpDisable);
			Context.Assign("P_WS", "Pawp", Context.CurrentMultiple(), Pawp);
		}
	}
}
