/*
 * Computes the real estate TP share and the S3L17905 Yes and No flags, and publishes each to
 * LinkMapper. The share uses the unallocated part of 1 with per-side overrides. Each flag is
 * written by two methods to the same LinkMapper key: one copies the related value straight across,
 * the other merges the TP and SP raw values.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		public static void S3RealEstate_S3_Real_TPShare_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OverridenTP = Context.IsTPOverriden("S3RealEstate", "S3_Real_TPShare");
			decimal TPRaw = Context.GetTPRaw("S3RealEstate", "S3_Real_TPShare");
			decimal S3RealEstate_Split_TP = Context.GetRelatedValue("S3RealEstate", "S3_Real_TPShare");
			decimal S3RealEstate_Split_SP = Context.GetRelatedValue("S3RealEstate", "S3_Real_OtherShare");
			// Shares of 0.5 and 0.2 leave a default of 0.3; any total above 1 clamps to 0.
			decimal defaultCalc = Context.Maximum(0, ((1) - S3RealEstate_Split_TP - S3RealEstate_Split_SP));
			decimal calculatedTP = Context.If(OverridenTP, TPRaw,	defaultCalc);
			bool OverridenSP = Context.IsSPOverriden("S3RealEstate", "S3_Real_TPShare");
			decimal SPRaw = Context.GetSPRaw("S3RealEstate", "S3_Real_TPShare");
			decimal calculatedSP = Context.If(OverridenSP, SPRaw, defaultCalc);
			decimal Result = Context.If(tp, calculatedTP, calculatedSP);
			Context.Assign("LinkMapper", "S3_Real_TPShare", Context.CurrentMultiple(), Result);
		}
		
		
		/// <summary>
		/// Copies the related S3L17905No value as it is, with no override handling and no TP or SP
		/// branch.
		/// </summary>
		public static void S3RealEstate_SP_S3L17905No_ProcessScript(TaxElements.CurrentContextCS Context)
		{
		    bool SPValue = Context.GetRelatedValueBool("S3RealEstate", "S3L17905No");
			Context.Assign("LinkMapper", "S3L17905No", Context.CurrentMultiple(), SPValue);
		}
		
		/// <summary>
		/// The same direct copy as the No method, for the S3L17905Yes key.
		/// </summary>
		public static void S3RealEstate_SPP_S3L17905Yes_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool SPValue = Context.GetRelatedValueBool("S3RealEstate", "S3L17905Yes");
			Context.Assign("LinkMapper", "S3L17905Yes", Context.CurrentMultiple(), SPValue);
		}
		
		public static void S3RealEstate_S3L17905Yes_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OverridenTP = Context.IsTPOverriden("S3RealEstate", "S3L17905Yes");
			bool TPRaw = Context.GetTPRawBool("S3RealEstate", "S3L17905Yes");
			bool OverridenSP = Context.IsSPOverriden("S3RealEstate", "S3L17905Yes");
			bool SPRaw = Context.GetSPRawBool("S3RealEstate", "S3L17905Yes");
			// defaultCalc is the SP override when present and the TP raw value otherwise, so an SP
			// side without an override mirrors TP.
			bool defaultCalc = Context.If(OverridenSP, SPRaw, TPRaw);
			// The TP side prefers its own override, then an SP override, then its raw value; with
			// TP not overridden and SP overridden to true, both sides get true.
			bool calculatedTP = Context.If(OverridenTP, TPRaw,	defaultCalc);
			bool Result = Context.If(tp, calculatedTP, defaultCalc);
			Context.Assign("LinkMapper", "S3L17905Yes", Context.CurrentMultiple(), Result);
		}

		
		/// <summary>
		/// The same merge as the Yes method, applied to the S3L17905No field.
		/// </summary>
		public static void S3RealEstate_S3L17905No_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool tp = Context.IsTP();
			bool OverridenTP = Context.IsTPOverriden("S3RealEstate", "S3L17905No");
			bool TPRaw = Context.GetTPRawBool("S3RealEstate", "S3L17905No");
			bool OverridenSP = Context.IsSPOverriden("S3RealEstate", "S3L17905No");
			bool SPRaw = Context.GetSPRawBool("S3RealEstate", "S3L17905No");
			bool defaultCalc = Context.If(OverridenSP, SPRaw, TPRaw);
			bool calculatedTP = Context.If(OverridenTP, TPRaw,	defaultCalc);
			bool Result = Context.If(tp, calculatedTP, defaultCalc);
			Context.Assign("LinkMapper", "S3L17905No", Context.CurrentMultiple(), Result);
		}
		
	}
}
