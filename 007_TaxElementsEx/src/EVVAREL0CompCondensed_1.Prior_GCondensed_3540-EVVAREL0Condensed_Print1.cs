using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
	internal sealed partial class EVVAREL0CompCondensed_1 {
		/// <summary>
		/// Every script here follows one pattern: read one value from a source schedule and assign
		/// it unchanged to the matching line of EVVAREL0CompCondensed_1. No arithmetic is done, so the
		/// condensed line always equals its source as of the moment the script runs.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3540_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3620", "Prior_G3620_G3540");
			// Context.CurrentMultiple() is passed straight through as the instance argument, the
			// same way in every script here. The write therefore goes to whatever instance the
			// context reports as current at call time, and no script in this file chooses an
			// instance of its own.
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3540", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3541_Script(CurrentContextCS Context)
		{
			// This is the current-year form of the pattern, so the source field has no Prior_
			// prefix. For example, if G3620_G3541 holds 1250.00 when this runs, GCondensed_3541 is
			// assigned exactly 1250.00, with no rounding or sign change in this code.
			decimal mbrValue = Context.GetValue("G3620", "G3620_G3541");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3541", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3541_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3620", "Prior_G3620_G3541");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3541", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3542_Script(CurrentContextCS Context)
		{
			// Every numbered GCondensed target in this file takes the field with the same line
			// number from its source schedule. Keep this rule when adding a line: 3542 here reads
			// G3620_G3542.
			decimal mbrValue = Context.GetValue("G3620", "G3620_G3542");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3542", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3542_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3620", "Prior_G3620_G3542");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3542", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3543_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3620", "G3620_G3543");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3543", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3543_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3620", "Prior_G3620_G3543");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3543", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3570_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3620", "G3620_G3570");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3570", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3570_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3620", "Prior_G3620_G3570");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3570", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3580_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3620", "G3620_G3580");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3580", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3580_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3620", "Prior_G3620_G3580");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3580", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3600_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3620", "G3620_G3600");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3600", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3600_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3620", "Prior_G3620_G3600");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3600", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3620_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3620", "G3620_G3620");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3620", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3620_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3620", "Prior_G3620_G3620");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3620", Context.CurrentMultiple(), mbrValue);
		}
		/// <summary>
		/// Total liabilities is not summed from the condensed lines above; it is taken from line
		/// 3640 of EVVAREL0. If the condensed lines and EVVAREL0 disagree, this total will not equal their
		/// sum.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_GCondensed_TotalLiabilities_Script(CurrentContextCS Context)
		{
			// None of the assignments in this file write to EVVAREL0. Running this script before
			// or after the G3620 and G3849 copies therefore does not change what it reads.
			decimal mbrValue = Context.GetValue("EVVAREL0", "EVVAREL0_3640");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_TotalLiabilities", Context.CurrentMultiple(), mbrValue);
		}
		/// <summary>
		/// Reads the prior-year 3640 field of EVVAREL0, mirroring the current-year total so both
		/// columns use the same source.
		/// </summary>
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_TotalLiabilities_Script(CurrentContextCS Context)
		{
			// The source field follows the same prefix rule as the line scripts: Prior_ goes in
			// front of the whole source field name EVVAREL0_3640, not after the schedule name.
			decimal mbrValue = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3640");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_TotalLiabilities", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3660_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "G3849_G3660");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3660", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3660_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "Prior_G3849_G3660");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3660", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3680_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "G3849_G3680");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3680", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3680_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "Prior_G3849_G3680");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3680", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3700_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "G3849_G3700");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3700", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3700_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "Prior_G3849_G3700");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3700", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3701_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "G3849_G3701");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3701", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3701_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "Prior_G3849_G3701");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3701", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3702_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "G3849_G3702");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3702", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3702_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "Prior_G3849_G3702");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3702", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3720_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "G3849_G3720");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3720", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3720_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "Prior_G3849_G3720");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3720", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3740_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "G3849_G3740");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3740", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3740_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "Prior_G3849_G3740");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3740", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3741_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "G3849_G3741");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3741", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3741_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "Prior_G3849_G3741");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3741", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3742_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "G3849_G3742");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3742", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3742_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "Prior_G3849_G3742");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3742", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3743_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "G3849_G3743");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3743", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3743_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "Prior_G3849_G3743");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3743", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3744_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "G3849_G3744");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3744", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3744_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "Prior_G3849_G3744");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3744", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3745_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "G3849_G3745");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3745", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3745_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "Prior_G3849_G3745");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3745", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_GCondensed_3849_Script(CurrentContextCS Context)
		{
			// As with G3620_G3620, the schedule's own 3849 field is copied as stored.
			// GCondensed_3849 need not equal the sum of the 3660 to 3745 lines copied above unless
			// G3849 holds it that way.
			decimal mbrValue = Context.GetValue("G3849", "G3849_G3849");
			Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_3849", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_Prior_GCondensed_3849_Script(CurrentContextCS Context)
		{
			decimal mbrValue = Context.GetValue("G3849", "Prior_G3849_G3849");
			Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_3849", Context.CurrentMultiple(), mbrValue);
		}
		public static void EVVAREL0CompCondensed_1_EVVAREL0Condensed_Print1_Script(CurrentContextCS Context)
		{
			// Unlike every other script in this file, this one reads nothing from another
			// schedule. The value is the constant 1, so EVVAREL0Condensed_Print1 is set to 1 every
			// time this runs, whatever the source data. No Prior_ version of this target appears
			// here.
			decimal mbrValue = 1M;
			// This uses the same target schedule and the same instance argument as the copy
			// scripts. The value of 1 therefore lands on the same current instance that receives
			// the copied lines.
			Context.Assign("EVVAREL0CompCondensed_1", "EVVAREL0Condensed_Print1", Context.CurrentMultiple(), mbrValue);
		}
	}
} // namespace TaxElementsEx
