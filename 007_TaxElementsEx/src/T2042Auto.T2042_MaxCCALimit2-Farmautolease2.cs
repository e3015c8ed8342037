/*
 * Computes the farm vehicle lease figures for three lease slots, each script reading inputs and
 * earlier results from the T2042Auto form and writing one result back through Context.Assign for
 * the current multiple. Per slot, the chain runs from a capped limit (FuncAutoLeaseCCALimit), a
 * maximum deductible lease (FuncMaxLeaseAmt), lease day counts and a list price, through
 * rate-scaled add-ons and the Limit values, to two lease limits, and finally to the deductible
 * lease in Farmautolease. Each later script reads fields that earlier scripts assign, so the
 * producers must be current before their consumers run. The three label scripts only format
 * AutoLease values for display.
 */
using System.Linq;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    using RelatedValues = TaxElements.CurrentContextCS;
    /// <summary>
    /// Summary description for T2042Auto.
    /// </summary>
    internal sealed partial class T2042Auto
    {
		public static void T2042Auto_T2042_MaxCCALimit2_Script(TaxElements.CurrentContextCS Context)
		{
			// The Farmlease2 flag decides whether slot 2 gets a limit at all; when it is off, the
			// T1G function is never called and the result stays 0.
			bool v3718 = Context.GetRelatedValueBool(@"T2042Auto", @"Farmlease2");
			decimal v3721 = 0.0m;
			if (v3718)
			{
				decimal v3720 = Context.GetRelatedValue(@"T2125_5", @"T2124Auto_89");
				decimal v3723 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoPDate2");
				// FuncAutoLeaseCCALimit receives the T2124Auto_89 value from T2125_5 and the slot
				// 2 purchase date, in that order, and its result is the only value this script can
				// assign besides 0.
				v3721 = Context.GetFunctionValueDouble(@"T1G", @"FuncAutoLeaseCCALimit", new object[] { v3720, v3723 });
			}
			// The conditional repeats the guard, so a cleared Farmlease2 always yields 0 even
			// though v3721 already starts at 0.
			decimal v3722 = v3718 ? v3721: 0.0m;
			Context.Assign(@"T2042Auto", @"T2042_MaxCCALimit2", Context.CurrentMultiple(), v3722);
		}

		public static void T2042Auto_T2042_MaxCCALimit3_Script(TaxElements.CurrentContextCS Context)
		{
			// Same flow as slot 2, using the Farmlease3 flag, T2124Auto_90 and FarmAutoPDate3.
			bool v3725 = Context.GetRelatedValueBool(@"T2042Auto", @"Farmlease3");
			decimal v3729 = 0.0m;
			if (v3725)
			{
				decimal v3728 = Context.GetRelatedValue(@"T2125_5", @"T2124Auto_90");
				decimal v3730 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoPDate3");
				v3729 = Context.GetFunctionValueDouble(@"T1G", @"FuncAutoLeaseCCALimit", new object[] { v3728, v3730 });
			}
			decimal v3733 = v3725 ? v3729: 0.0m;
			Context.Assign(@"T2042Auto", @"T2042_MaxCCALimit3", Context.CurrentMultiple(), v3733);
		}

		/// <summary>
		/// Turns the slot 1 capped limit into T2042_Limit1 by dividing by 0.85; for example a limit
		/// of 30000 gives about 35294.12, and a limit of 0 gives 0.
		/// </summary>
		public static void T2042Auto_T2042_Limit1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3741 = Context.GetRelatedValue(@"T2042Auto", @"T2042_MaxCCALimit1");
			// Context.Divide does the division, so its own handling of the result applies rather
			// than plain decimal arithmetic.
			decimal v3742 = Context.Divide(v3741, 0.85m);
			Context.Assign(@"T2042Auto", @"T2042_Limit1", Context.CurrentMultiple(), v3742);
		}

		public static void T2042Auto_T2042_Limit2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3747 = Context.GetRelatedValue(@"T2042Auto", @"T2042_MaxCCALimit2");
			decimal v3748 = Context.Divide(v3747, 0.85m);
			Context.Assign(@"T2042Auto", @"T2042_Limit2", Context.CurrentMultiple(), v3748);
		}

		public static void T2042Auto_T2042_Limit3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3752 = Context.GetRelatedValue(@"T2042Auto", @"T2042_MaxCCALimit3");
			decimal v3753 = Context.Divide(v3752, 0.85m);
			Context.Assign(@"T2042Auto", @"T2042_Limit3", Context.CurrentMultiple(), v3753);
		}

		/// <summary>
		/// Looks up the maximum deductible lease for slot 1 from its purchase date alone; unlike
		/// the capped limit, this is not gated by the Farmlease1 flag.
		/// </summary>
		public static void T2042Auto_T2042_MaxDeductibleLease1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3756 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoPDate1");
			decimal v3757 = Context.GetFunctionValueDouble(@"T1G", @"FuncMaxLeaseAmt", new object[] { v3756 });
			Context.Assign(@"T2042Auto", @"T2042_MaxDeductibleLease1", Context.CurrentMultiple(), v3757);
		}

		public static void T2042Auto_T2042_MaxDeductibleLease2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3760 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoPDate2");
			decimal v3761 = Context.GetFunctionValueDouble(@"T1G", @"FuncMaxLeaseAmt", new object[] { v3760 });
			Context.Assign(@"T2042Auto", @"T2042_MaxDeductibleLease2", Context.CurrentMultiple(), v3761);
		}

		public static void T2042Auto_T2042_MaxDeductibleLease3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3763 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoPDate3");
			decimal v3766 = Context.GetFunctionValueDouble(@"T1G", @"FuncMaxLeaseAmt", new object[] { v3763 });
			Context.Assign(@"T2042Auto", @"T2042_MaxDeductibleLease3", Context.CurrentMultiple(), v3766);
		}

		/// <summary>
		/// Shows the AutoLease MaxCCALimit1 value on a screen label and assigns nothing, so it has
		/// no effect on the calculation chain.
		/// </summary>
		public static void T2042Auto_sanScrLabel1948_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3693 = Context.GetValue(@"AutoLease", @"MaxCCALimit1");
			Context.FormatLabel(new object[] { v3693 });
		}

		/// <summary>
		/// Scales the slot 1 capped limit by the Farmautotaxes1 rate and rounds to 2 decimals; for
		/// example 823.53 at 0.05 gives 41.1765, shown as 41.18. A blank rate gives 0.
		/// </summary>
		public static void T2042Auto_T2042_MaxCCALimitGST1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3694 = Context.GetRelatedValue(@"T2042Auto", @"T2042_MaxCCALimit1");
			decimal v3697 = Context.GetRelatedValue(@"T2042Auto", @"Farmautotaxes1");
			decimal v3698 = (v3694 * v3697);
			// Rounding here, before the value is added back to the limit in FarmSecondleaselimit1,
			// keeps that later sum at two decimals.
			decimal v3699 = Context.Round(v3698, 2);
			Context.Assign(@"T2042Auto", @"T2042_MaxCCALimitGST1", Context.CurrentMultiple(), v3699);
		}

		public static void T2042Auto_T2042_MaxCCALimitGST2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3701 = Context.GetRelatedValue(@"T2042Auto", @"T2042_MaxCCALimit2");
			decimal v3702 = Context.GetRelatedValue(@"T2042Auto", @"Farmautotaxes2");
			decimal v3703 = (v3701 * v3702);
			decimal v3704 = Context.Round(v3703, 2);
			Context.Assign(@"T2042Auto", @"T2042_MaxCCALimitGST2", Context.CurrentMultiple(), v3704);
		}

		public static void T2042Auto_T2042_MaxCCALimitGST3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3705 = Context.GetRelatedValue(@"T2042Auto", @"T2042_MaxCCALimit3");
			decimal v3707 = Context.GetRelatedValue(@"T2042Auto", @"Farmautotaxes3");
			decimal v3708 = (v3705 * v3707);
			decimal v3709 = Context.Round(v3708, 2);
			Context.Assign(@"T2042Auto", @"T2042_MaxCCALimitGST3", Context.CurrentMultiple(), v3709);
		}

		/// <summary>
		/// Displays the AutoLease Limit1 value; it reads but does not assign.
		/// </summary>
		public static void T2042Auto_sanScrLabel1947_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3691 = Context.GetValue(@"AutoLease", @"Limit1");
			Context.FormatLabel(new object[] { v3691 });
		}

		/// <summary>
		/// Applies the slot 1 rate to the already divided T2042_Limit1, so this result is the
		/// capped-limit add-on divided by 0.85 before rounding rather than after.
		/// </summary>
		public static void T2042Auto_T2042_LimitGST1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3710 = Context.GetRelatedValue(@"T2042Auto", @"T2042_Limit1");
			decimal v3711 = Context.GetRelatedValue(@"T2042Auto", @"Farmautotaxes1");
			decimal v3712 = (v3710 * v3711);
			decimal v3713 = Context.Round(v3712, 2);
			Context.Assign(@"T2042Auto", @"T2042_LimitGST1", Context.CurrentMultiple(), v3713);
		}

		public static void T2042Auto_T2042_LimitGST2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3714 = Context.GetRelatedValue(@"T2042Auto", @"T2042_Limit2");
			decimal v3715 = Context.GetRelatedValue(@"T2042Auto", @"Farmautotaxes2");
			decimal v3716 = (v3714 * v3715);
			decimal v3717 = Context.Round(v3716, 2);
			Context.Assign(@"T2042Auto", @"T2042_LimitGST2", Context.CurrentMultiple(), v3717);
		}

		public static void T2042Auto_T2042_LimitGST3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3719 = Context.GetRelatedValue(@"T2042Auto", @"T2042_Limit3");
			decimal v3724 = Context.GetRelatedValue(@"T2042Auto", @"Farmautotaxes3");
			decimal v3726 = (v3719 * v3724);
			decimal v3727 = Context.Round(v3726, 2);
			Context.Assign(@"T2042Auto", @"T2042_LimitGST3", Context.CurrentMultiple(), v3727);
		}

		/// <summary>
		/// Displays the AutoLease MaxDeductibleLease1 value; nothing is assigned.
		/// </summary>
		public static void T2042Auto_sanScrLabel1946_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3683 = Context.GetValue(@"AutoLease", @"MaxDeductibleLease1");
			Context.FormatLabel(new object[] { v3683 });
		}

		/// <summary>
		/// Computes the rate add-on for the slot 1 maximum deductible lease, which
		/// Farmistleaselimit1 adds back to the base amount; for example 800 at 0.05 gives 40.00.
		/// </summary>
		public static void T2042Auto_T2042_MaxDeductibleLeaseGST1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3684 = Context.GetRelatedValue(@"T2042Auto", @"T2042_MaxDeductibleLease1");
			decimal v3686 = Context.GetRelatedValue(@"T2042Auto", @"Farmautotaxes1");
			decimal v3688 = (v3684 * v3686);
			decimal v3689 = Context.Round(v3688, 2);
			Context.Assign(@"T2042Auto", @"T2042_MaxDeductibleLeaseGST1", Context.CurrentMultiple(), v3689);
		}

		public static void T2042Auto_T2042_MaxDeductibleLeaseGST2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3690 = Context.GetRelatedValue(@"T2042Auto", @"T2042_MaxDeductibleLease2");
			decimal v3692 = Context.GetRelatedValue(@"T2042Auto", @"Farmautotaxes2");
			decimal v3695 = (v3690 * v3692);
			decimal v3696 = Context.Round(v3695, 2);
			Context.Assign(@"T2042Auto", @"T2042_MaxDeductibleLeaseGST2", Context.CurrentMultiple(), v3696);
		}

		public static void T2042Auto_T2042_MaxDeductibleLeaseGST3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3700 = Context.GetRelatedValue(@"T2042Auto", @"T2042_MaxDeductibleLease3");
			decimal v3706 = Context.GetRelatedValue(@"T2042Auto", @"Farmautotaxes3");
			decimal v3731 = (v3700 * v3706);
			decimal v3736 = Context.Round(v3731, 2);
			Context.Assign(@"T2042Auto", @"T2042_MaxDeductibleLeaseGST3", Context.CurrentMultiple(), v3736);
		}

		/// <summary>
		/// Counts lease days for slot 1 from Farmleasedate1 up to an end value that comes from
		/// T2042Auto_132 when that field is positive.
		/// </summary>
		public static void T2042Auto_Farmautoleasedays1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3628 = Context.GetValue(@"T2042Auto", @"Farmleasedate1");
			decimal v3751 = Context.GetValue(@"T2042Auto", @"T2042Auto_132");
			// Only a strictly positive T2042Auto_132 is taken as the end; zero or a negative entry
			// falls back to the value built from system values.
			bool v3630 = (v3751 > 0.0m);
			decimal v3632 = 0.0m;
			if (!v3630)
			{
				decimal v3755 = Context.GetSystemValue(@"YOR");
				decimal v3768 = Context.GetSystemValue(@"DaysinYOR");
				// The fallback end is YOR plus DaysinYOR divided by 1000; with YOR 2023 and
				// DaysinYOR 365 this gives 2023.365, which DaysinPeriod then receives as its
				// second argument.
				decimal v3771 = Context.Divide(v3768, 1000.0m);
				v3632 = (v3755 + v3771);
			}
			decimal v3773 = v3630 ? v3751: v3632;
			decimal v3637 = Context.DaysinPeriod(v3628, v3773);
			bool v3734 = Context.GetValueBool(@"T2042Auto", @"Farmlease1");
			decimal v3756 = (v3637 * Context.ToDouble(v3734));
			Context.Assign(@"T2042Auto", @"Farmautoleasedays1", Context.CurrentMultiple(), v3756);
		}

		/// <summary>
		/// Same day count as slot 1, using Farmleasedate2, T2042Auto_133 and the Farmlease2 flag.
		/// </summary>
		public static void T2042Auto_Farmautoleasedays2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3639 = Context.GetValue(@"T2042Auto", @"Farmleasedate2");
			decimal v3774 = Context.GetValue(@"T2042Auto", @"T2042Auto_133");
			bool v3640 = (v3774 > 0.0m);
			decimal v3641 = 0.0m;
			if (!v3640)
			{
				decimal v3759 = Context.GetSystemValue(@"YOR");
				decimal v3764 = Context.GetSystemValue(@"DaysinYOR");
				decimal v3770 = Context.Divide(v3764, 1000.0m);
				v3641 = (v3759 + v3770);
			}
			decimal v3777 = v3640 ? v3774: v3641;
			decimal v3642 = Context.DaysinPeriod(v3639, v3777);
			bool v3743 = Context.GetValueBool(@"T2042Auto", @"Farmlease2");
			decimal v3765 = (v3642 * Context.ToDouble(v3743));
			Context.Assign(@"T2042Auto", @"Farmautoleasedays2", Context.CurrentMultiple(), v3765);
		}

		/// <summary>
		/// Same day count as slot 1, using Farmleasedate3, T2042Auto_134 and the Farmlease3 flag.
		/// </summary>
		public static void T2042Auto_Farmautoleasedays3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3643 = Context.GetValue(@"T2042Auto", @"Farmleasedate3");
			decimal v3779 = Context.GetValue(@"T2042Auto", @"T2042Auto_134");
			bool v3644 = (v3779 > 0.0m);
			decimal v3649 = 0.0m;
			if (!v3644)
			{
				decimal v3767 = Context.GetSystemValue(@"YOR");
				decimal v3773 = Context.GetSystemValue(@"DaysinYOR");
				decimal v3776 = Context.Divide(v3773, 1000.0m);
				v3649 = (v3767 + v3776);
			}
			decimal v3781 = v3644 ? v3779: v3649;
			decimal v3768 = Context.DaysinPeriod(v3643, v3781);
			bool v3739 = Context.GetValueBool(@"T2042Auto", @"Farmlease3");
			decimal v3755 = (v3768 * Context.ToDouble(v3739));
			Context.Assign(@"T2042Auto", @"Farmautoleasedays3", Context.CurrentMultiple(), v3755);
		}

		/// <summary>
		/// Derives a list price for slot 1 by picking one system amount from the year of
		/// Farmleasedate1, scaling it by the Farmlease1 flag and dividing by 0.85.
		/// </summary>
		public static void T2042Auto_FarmListprice1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3651 = Context.GetValue(@"T2042Auto", @"Farmleasedate1");
			bool v3770 = Context.GetValueBool(@"T2042Auto", @"Farmlease1");
			decimal v3652 = Context.Year(v3651);
			// The year brackets used below are disjoint (2001 or later, 2000, 1998 to 1999, 1997,
			// 1991 to 1996), so at most one of the five terms can be nonzero.
			bool v3745 = (v3652 >= 2001);
			decimal v3747 = 0.0m;
			if (v3745)
			{
				v3747 = Context.GetSystemValue(@"kCCA2001");
			}
			decimal v3749 = v3745 ? v3747: 0.0m;
			decimal v3754 = (v3749 * Context.ToDouble(v3770));
			// Each bracket is tested on its own instead of in an else chain; because the brackets
			// cannot overlap, summing them still selects a single amount.
			bool v3776 = (v3652 == 2000);
			decimal v3778 = 0.0m;
			if (v3776)
			{
				v3778 = Context.GetSystemValue(@"kCCA2000");
			}
			decimal v3653 = v3776 ? v3778: 0.0m;
			decimal v3657 = (v3653 * Context.ToDouble(v3770));
			bool v3660 = (v3652 == 1998);
			bool v3664 = (v3652 == 1999);
			bool v3672 = (v3660 || v3664);
			decimal v3744 = 0.0m;
			if (v3672)
			{
				v3744 = Context.GetSystemValue(@"kCCA1998to1999");
			}
			decimal v3748 = v3672 ? v3744: 0.0m;
			decimal v3655 = (v3748 * Context.ToDouble(v3770));
			bool v3756 = (v3652 == 1997);
			decimal v3759 = 0.0m;
			if (v3756)
			{
				v3759 = Context.GetSystemValue(@"kCCA1997");
			}
			decimal v3761 = v3756 ? v3759: 0.0m;
			decimal v3665 = (v3761 * Context.ToDouble(v3770));
			// A year before 1991 matches no bracket, so all five terms stay 0 and the assigned
			// list price is 0.
			bool v3782 = (v3652 >= 1991);
			bool v3666 = (v3652 <= 1996);
			bool v3769 = (v3782 && v3666);
			decimal v3771 = 0.0m;
			if (v3769)
			{
				v3771 = Context.GetSystemValue(@"kCCA1991to1996");
			}
			decimal v3773 = v3769 ? v3771: 0.0m;
			decimal v3668 = (v3773 * Context.ToDouble(v3770));
			// The form name is passed to Sum ahead of the five terms; only one term is ever
			// nonzero, so the sum is the chosen bracket amount or 0.
			decimal v3780 = Context.Sum(new object[] { @"T2042Auto", v3754, v3657, v3655, v3665, v3668 });
			// For example a 2005 lease date picks kCCA2001, and if that amount were 30000 the list
			// price would be about 35294.12.
			decimal v3781 = Context.Divide(v3780, 0.85m);
			Context.Assign(@"T2042Auto", @"FarmListprice1", Context.CurrentMultiple(), v3781);
		}

		/// <summary>
		/// Same bracket selection as FarmListprice1, using Farmleasedate2 and the Farmlease2 flag.
		/// </summary>
		public static void T2042Auto_Farmlistprice2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3670 = Context.GetValue(@"T2042Auto", @"Farmleasedate2");
			bool v3775 = Context.GetValueBool(@"T2042Auto", @"Farmlease2");
			decimal v3674 = Context.Year(v3670);
			bool v3750 = (v3674 >= 2001);
			decimal v3752 = 0.0m;
			if (v3750)
			{
				v3752 = Context.GetSystemValue(@"kCCA2001");
			}
			decimal v3754 = v3750 ? v3752: 0.0m;
			decimal v3762 = (v3754 * Context.ToDouble(v3775));
			bool v3779 = (v3674 == 2000);
			decimal v3781 = 0.0m;
			if (v3779)
			{
				v3781 = Context.GetSystemValue(@"kCCA2000");
			}
			decimal v3782 = v3779 ? v3781: 0.0m;
			decimal v3783 = (v3782 * Context.ToDouble(v3775));
			bool v3677 = (v3674 == 1998);
			bool v3790 = (v3674 == 1999);
			bool v3683 = (v3677 || v3790);
			decimal v3749 = 0.0m;
			if (v3683)
			{
				v3749 = Context.GetSystemValue(@"kCCA1998to1999");
			}
			decimal v3753 = v3683 ? v3749: 0.0m;
			decimal v3764 = (v3753 * Context.ToDouble(v3775));
			bool v3773 = (v3674 == 1997);
			decimal v3776 = 0.0m;
			if (v3773)
			{
				v3776 = Context.GetSystemValue(@"kCCA1997");
			}
			decimal v3778 = v3773 ? v3776: 0.0m;
			decimal v3785 = (v3778 * Context.ToDouble(v3775));
			bool v3784 = (v3674 >= 1991);
			bool v3680 = (v3674 <= 1996);
			bool v3787 = (v3784 && v3680);
			decimal v3788 = 0.0m;
			if (v3787)
			{
				v3788 = Context.GetSystemValue(@"kCCA1991to1996");
			}
			decimal v3791 = v3787 ? v3788: 0.0m;
			decimal v3686 = (v3791 * Context.ToDouble(v3775));
			decimal v3793 = Context.Sum(new object[] { @"T2042Auto", v3762, v3783, v3764, v3785, v3686 });
			decimal v3798 = Context.Divide(v3793, 0.85m);
			Context.Assign(@"T2042Auto", @"Farmlistprice2", Context.CurrentMultiple(), v3798);
		}

		/// <summary>
		/// Same bracket selection as FarmListprice1, using Farmleasedate3 and the Farmlease3 flag.
		/// </summary>
		public static void T2042Auto_Farmlistprice3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3688 = Context.GetValue(@"T2042Auto", @"Farmleasedate3");
			bool v3780 = Context.GetValueBool(@"T2042Auto", @"Farmlease3");
			decimal v3690 = Context.Year(v3688);
			bool v3765 = (v3690 >= 2001);
			decimal v3767 = 0.0m;
			if (v3765)
			{
				v3767 = Context.GetSystemValue(@"kCCA2001");
			}
			decimal v3769 = v3765 ? v3767: 0.0m;
			decimal v3783 = (v3769 * Context.ToDouble(v3780));
			bool v3784 = (v3690 == 2000);
			decimal v3787 = 0.0m;
			if (v3784)
			{
				v3787 = Context.GetSystemValue(@"kCCA2000");
			}
			decimal v3789 = v3784 ? v3787: 0.0m;
			decimal v3792 = (v3789 * Context.ToDouble(v3780));
			bool v3693 = (v3690 == 1998);
			bool v3795 = (v3690 == 1999);
			bool v3698 = (v3693 || v3795);
			decimal v3764 = 0.0m;
			if (v3698)
			{
				v3764 = Context.GetSystemValue(@"kCCA1998to1999");
			}
			decimal v3768 = v3698 ? v3764: 0.0m;
			decimal v3790 = (v3768 * Context.ToDouble(v3780));
			bool v3788 = (v3690 == 1997);
			decimal v3791 = 0.0m;
			if (v3788)
			{
				v3791 = Context.GetSystemValue(@"kCCA1997");
			}
			decimal v3794 = v3788 ? v3791: 0.0m;
			decimal v3800 = (v3794 * Context.ToDouble(v3780));
			bool v3799 = (v3690 >= 1991);
			bool v3695 = (v3690 <= 1996);
			bool v3802 = (v3799 && v3695);
			decimal v3803 = 0.0m;
			if (v3802)
			{
				v3803 = Context.GetSystemValue(@"kCCA1991to1996");
			}
			decimal v3806 = v3802 ? v3803: 0.0m;
			decimal v3697 = (v3806 * Context.ToDouble(v3780));
			decimal v3808 = Context.Sum(new object[] { @"T2042Auto", v3783, v3792, v3790, v3800, v3697 });
			decimal v3813 = Context.Divide(v3808, 0.85m);
			Context.Assign(@"T2042Auto", @"Farmlistprice3", Context.CurrentMultiple(), v3813);
		}

		/// <summary>
		/// First lease limit for slot 1: the monthly maximum deductible lease plus its rate add-on,
		/// scaled by lease days over 30, less Farmleaseprioryrs1 and T2042Auto_163, floored at 0.
		/// </summary>
		public static void T2042Auto_Farmistleaselimit1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3643 = Context.GetRelatedValue(@"T2042Auto", @"T2042_MaxDeductibleLease1");
			decimal v3680 = Context.GetRelatedValue(@"T2042Auto", @"T2042_MaxDeductibleLeaseGST1");
			decimal v3656 = (v3643 + v3680);
			decimal v3658 = Context.GetValue(@"T2042Auto", @"Farmautoleasedays1");
			// Days are divided by 30 to turn the day count into a month multiple; 365 days gives
			// about 12.1667.
			decimal v3660 = Context.Divide(v3658, 30.0m);
			decimal v3669 = (v3656 * v3660);
			decimal v3671 = Context.GetValue(@"T2042Auto", @"Farmleaseprioryrs1");
			// Worked example: (800 + 40) times 365/30 is 10220; subtracting 5000 of prior years
			// and 0 for T2042Auto_163 leaves 5220.
			decimal v3649 = (v3669 - v3671);
			decimal v3673 = Context.GetValue(@"T2042Auto", @"T2042Auto_163");
			decimal v3675 = (v3649 - v3673);
			// The floor at 0 keeps the limit from going negative when prior deductions exceed the
			// accumulated allowance, for example 10220 less 12000 gives 0.
			decimal v3677 = Context.Maximum(new object[] { 0, v3675 });
			Context.Assign(@"T2042Auto", @"Farmistleaselimit1", Context.CurrentMultiple(), v3677);
		}

		/// <summary>
		/// Same formula as Farmistleaselimit1 for slot 2, using Farmautoleasedays2,
		/// Farmleaseprioryrs2 and T2042Auto_164.
		/// </summary>
		public static void T2042Auto_Farmistleaselimit2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3661 = Context.GetValue(@"T2042Auto", @"T2042_MaxDeductibleLease2");
			decimal v3662 = Context.GetValue(@"T2042Auto", @"T2042_MaxDeductibleLeaseGST2");
			decimal v3663 = (v3661 + v3662);
			decimal v3665 = Context.GetValue(@"T2042Auto", @"Farmautoleasedays2");
			decimal v3667 = Context.Divide(v3665, 30.0m);
			decimal v3668 = (v3663 * v3667);
			decimal v3675 = Context.GetValue(@"T2042Auto", @"Farmleaseprioryrs2");
			decimal v3676 = (v3668 - v3675);
			decimal v3679 = Context.GetValue(@"T2042Auto", @"T2042Auto_164");
			decimal v3681 = (v3676 - v3679);
			decimal v3684 = Context.Maximum(new object[] { 0, v3681 });
			Context.Assign(@"T2042Auto", @"Farmistleaselimit2", Context.CurrentMultiple(), v3684);
		}

		/// <summary>
		/// Same formula as Farmistleaselimit1 for slot 3, using Farmautoleasedays3,
		/// Farmleaseprioryrs3 and T2042Auto_165.
		/// </summary>
		public static void T2042Auto_Farmistleaselimit3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3685 = Context.GetValue(@"T2042Auto", @"T2042_MaxDeductibleLease3");
			decimal v3686 = Context.GetValue(@"T2042Auto", @"T2042_MaxDeductibleLeaseGST3");
			decimal v3687 = (v3685 + v3686);
			decimal v3690 = Context.GetValue(@"T2042Auto", @"Farmautoleasedays3");
			decimal v3694 = Context.Divide(v3690, 30.0m);
			decimal v3698 = (v3687 * v3694);
			decimal v3701 = Context.GetValue(@"T2042Auto", @"Farmleaseprioryrs3");
			decimal v3703 = (v3698 - v3701);
			decimal v3704 = Context.GetValue(@"T2042Auto", @"T2042Auto_165");
			decimal v3706 = (v3703 - v3704);
			decimal v3713 = Context.Maximum(new object[] { 0, v3706 });
			Context.Assign(@"T2042Auto", @"Farmistleaselimit3", Context.CurrentMultiple(), v3713);
		}

		/// <summary>
		/// Second lease limit for slot 1: the capped limit plus its rate add-on, times the lease
		/// paid, divided by the list price from FarmListprice1.
		/// </summary>
		public static void T2042Auto_FarmSecondleaselimit1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3673 = Context.GetValue(@"T2042Auto", @"T2042_MaxCCALimit1");
			decimal v3675 = Context.GetValue(@"T2042Auto", @"T2042_MaxCCALimitGST1");
			decimal v3678 = (v3673 + v3675);
			decimal v3679 = Context.GetRelatedValue(@"T2042Auto", @"Farmleasepaid1");
			decimal v3682 = (v3678 * v3679);
			decimal v3683 = Context.GetValue(@"T2042Auto", @"FarmListprice1");
			// Example: (30000 + 1500) times 6000 paid, divided by a list price of about 35294.12,
			// gives about 5355. With a list price of 0 the result depends on how Context.Divide
			// treats a zero divisor.
			decimal v3685 = Context.Divide(v3682, v3683);
			Context.Assign(@"T2042Auto", @"FarmSecondleaselimit1", Context.CurrentMultiple(), v3685);
		}

		/// <summary>
		/// Same proportion as FarmSecondleaselimit1 for slot 2, reading Farmleasepaid2 and
		/// Farmlistprice2.
		/// </summary>
		public static void T2042Auto_FarmSecondndleaselimit2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3632 = Context.GetValue(@"T2042Auto", @"T2042_MaxCCALimit2");
			decimal v3634 = Context.GetValue(@"T2042Auto", @"T2042_MaxCCALimitGST2");
			decimal v3638 = (v3632 + v3634);
			decimal v3642 = Context.GetValue(@"T2042Auto", @"Farmleasepaid2");
			decimal v3646 = (v3638 * v3642);
			decimal v3649 = Context.GetValue(@"T2042Auto", @"Farmlistprice2");
			decimal v3651 = Context.Divide(v3646, v3649);
			Context.Assign(@"T2042Auto", @"FarmSecondndleaselimit2", Context.CurrentMultiple(), v3651);
		}

		/// <summary>
		/// Same proportion as FarmSecondleaselimit1 for slot 3, reading Farmleasepaid3 and
		/// Farmlistprice3.
		/// </summary>
		public static void T2042Auto_FarmSecondndleaselimit3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3654 = Context.GetValue(@"T2042Auto", @"T2042_MaxCCALimit3");
			decimal v3657 = Context.GetValue(@"T2042Auto", @"T2042_MaxCCALimitGST3");
			decimal v3661 = (v3654 + v3657);
			decimal v3667 = Context.GetValue(@"T2042Auto", @"Farmleasepaid3");
			decimal v3670 = (v3661 * v3667);
			decimal v3674 = Context.GetValue(@"T2042Auto", @"Farmlistprice3");
			decimal v3676 = Context.Divide(v3670, v3674);
			Context.Assign(@"T2042Auto", @"FarmSecondndleaselimit3", Context.CurrentMultiple(), v3676);
		}

		/// <summary>
		/// Picks the slot 1 lease ceiling from the year of FarmAutoPDate1 by walking down from the
		/// newest bracket, then scales it by the Farmlease1 flag.
		/// </summary>
		public static void T2042Auto_FarmMaxLeaseLimit1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3679 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoPDate1");
			decimal v3683 = Context.Year(v3679);
			decimal v3685 = 0.0m;
			decimal v3687 = 0.0m;
			decimal v3689 = 0.0m;
			decimal v3691 = 0.0m;
			decimal v3693 = 0.0m;
			// The tests run newest first, so each year takes the first bracket it reaches: 2024 or
			// later gives KLease2024, 2023 gives KLease2023, 2022 gives KLease2022, 2001 to 2021
			// gives KLease, and an earlier year gives 0.
			bool v3695 = (v3683 >= 2024);
			decimal v3697 = 0.0m;
			decimal v3699 = 0.0m;
			if (v3695)
			{
				v3697 = Context.GetSystemValue(@"KLease2024");
			}
			else
			{
				bool v3701 = (v3683 >= 2023);
				if (v3701)
				{
					v3691 = Context.GetSystemValue(@"KLease2023");
				}
				else
				{
					bool v3706 = (v3683 >= 2022);
					if (v3706)
					{
						v3687 = Context.GetSystemValue(@"KLease2022");
					}
					else
					{
						bool v3713 = (v3683 >= 2001);
						if (v3713)
						{
							v3685 = Context.GetSystemValue(@"KLease");
						}
						// The nested conditionals carry the chosen amount back out level by level;
						// the variables of branches not taken stay at their 0 start, which is why
						// all are set up front.
						v3689 = v3713 ? v3685: 0.0m;
					}
					v3693 = v3706 ? v3687: v3689;
				}
				v3699 = v3701 ? v3691: v3693;
			}
			decimal v3719 = v3695 ? v3697: v3699;
			bool v3721 = Context.GetRelatedValueBool(@"T2042Auto", @"Farmlease1");
			// A cleared Farmlease1 flag zeroes the ceiling whatever the year.
			decimal v3722 = (v3719 * Context.ToDouble(v3721));
			Context.Assign(@"T2042Auto", @"FarmMaxLeaseLimit1", Context.CurrentMultiple(), v3722);
		}

		/// <summary>
		/// Same year cascade as FarmMaxLeaseLimit1, using FarmAutoPDate2 and the Farmlease2 flag.
		/// </summary>
		public static void T2042Auto_FarmMaxLeaseLimit2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3725 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoPDate2");
			decimal v3731 = Context.Year(v3725);
			decimal v3733 = 0.0m;
			decimal v3735 = 0.0m;
			decimal v3737 = 0.0m;
			decimal v3738 = 0.0m;
			decimal v3740 = 0.0m;
			bool v3741 = (v3731 >= 2024);
			decimal v3744 = 0.0m;
			decimal v3749 = 0.0m;
			if (v3741)
			{
				v3744 = Context.GetSystemValue(@"KLease2024");
			}
			else
			{
				bool v3751 = (v3731 >= 2023);
				if (v3751)
				{
					v3738 = Context.GetSystemValue(@"KLease2023");
				}
				else
				{
					bool v3754 = (v3731 >= 2022);
					if (v3754)
					{
						v3735 = Context.GetSystemValue(@"KLease2022");
					}
					else
					{
						bool v3759 = (v3731 >= 2001);
						if (v3759)
						{
							v3733 = Context.GetSystemValue(@"KLease");
						}
						v3737 = v3759 ? v3733: 0.0m;
					}
					v3740 = v3754 ? v3735: v3737;
				}
				v3749 = v3751 ? v3738: v3740;
			}
			decimal v3763 = v3741 ? v3744: v3749;
			bool v3764 = Context.GetRelatedValueBool(@"T2042Auto", @"Farmlease2");
			decimal v3777 = (v3763 * Context.ToDouble(v3764));
			Context.Assign(@"T2042Auto", @"FarmMaxLeaseLimit2", Context.CurrentMultiple(), v3777);
		}

		/// <summary>
		/// Same year cascade as FarmMaxLeaseLimit1, using FarmAutoPDate3 and the Farmlease3 flag.
		/// </summary>
		public static void T2042Auto_FarmMaxLeaseLimit3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3781 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoPDate3");
			decimal v3782 = Context.Year(v3781);
			decimal v3786 = 0.0m;
			decimal v3787 = 0.0m;
			decimal v3788 = 0.0m;
			decimal v3789 = 0.0m;
			decimal v3791 = 0.0m;
			bool v3793 = (v3782 >= 2024);
			decimal v3794 = 0.0m;
			decimal v3796 = 0.0m;
			if (v3793)
			{
				v3794 = Context.GetSystemValue(@"KLease2024");
			}
			else
			{
				bool v3798 = (v3782 >= 2023);
				if (v3798)
				{
					v3789 = Context.GetSystemValue(@"KLease2023");
				}
				else
				{
					bool v3803 = (v3782 >= 2022);
					if (v3803)
					{
						v3787 = Context.GetSystemValue(@"KLease2022");
					}
					else
					{
						bool v3808 = (v3782 >= 2001);
						if (v3808)
						{
							v3786 = Context.GetSystemValue(@"KLease");
						}
						v3788 = v3808 ? v3786: 0.0m;
					}
					v3791 = v3803 ? v3787: v3788;
				}
				v3796 = v3798 ? v3789: v3791;
			}
			decimal v3814 = v3793 ? v3794: v3796;
			bool v3815 = Context.GetRelatedValueBool(@"T2042Auto", @"Farmlease3");
			decimal v3816 = (v3814 * Context.ToDouble(v3815));
			Context.Assign(@"T2042Auto", @"FarmMaxLeaseLimit3", Context.CurrentMultiple(), v3816);
		}

		/// <summary>
		/// Settles the deductible lease for slot 1 from the code in T2042Auto_88: codes 10 and 54
		/// pass the full lease paid through, code 10.1 takes the smallest of the two lease limits
		/// and the amount paid, and any other code gives 0.
		/// </summary>
		public static void T2042Auto_Farmautolease1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3704 = Context.GetValue(@"T2042Auto", @"Farmleasepaid1");
			decimal v3709 = Context.GetValue(@"T2042Auto", @"T2042Auto_88");
			// The decimal code is compared exactly, so 10 and 10.1 are distinct cases; 10.10
			// equals 10.1 as a decimal and takes the limited path.
			bool v3713 = (v3709 == 10);
			bool v3714 = (v3709 == 54);
			bool v3715 = (v3713 || v3714);
			decimal v3716 = 0.0m;
			bool v3719 = (v3709 == 10.1m);
			decimal v3720 = 0.0m;
			if (v3719)
			{
				decimal v3721 = Context.GetValue(@"T2042Auto", @"Farmistleaselimit1");
				decimal v3723 = Context.GetValue(@"T2042Auto", @"FarmSecondleaselimit1");
				// Taking the minimum means the result never exceeds what was paid; for example
				// limits of 5220 and 5355 with 6000 paid give 5220.
				v3720 = Context.Minimum(new object[] { v3721, v3723, v3704 });
			}
			v3716 = v3719 ? v3720: 0.0m;
			// The full-payment codes are checked last but take priority, and the two cases cannot
			// both hold for one code.
			decimal v3724 = v3715 ? v3704: v3716;
			Context.Assign(@"T2042Auto", @"Farmautolease1", Context.CurrentMultiple(), v3724);
		}

		/// <summary>
		/// Same code rule as Farmautolease1 for slot 2, using T2042Auto_89, Farmistleaselimit2,
		/// FarmSecondndleaselimit2 and Farmleasepaid2.
		/// </summary>
		public static void T2042Auto_Farmautolease2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v3725 = Context.GetValue(@"T2042Auto", @"Farmleasepaid2");
			decimal v3726 = Context.GetValue(@"T2042Auto", @"T2042Auto_89");
			bool v3727 = (v3726 == 10);
			bool v3728 = (v3726 == 54);
			bool v3729 = (v3727 || v3728);
			decimal v3730 = 0.0m;
			bool v3732 = (v3726 == 10.1m);
			decimal v3733 = 0.0m;
			if (v3732)
			{
				decimal v3734 = Context.GetValue(@"T2042Auto", @"Farmistleaselimit2");
				decimal v3735 = Context.GetValue(@"T2042Auto", @"FarmSecondndleaselimit2");
				v3733 = Context.Minimum(new object[] { v3734, v3735, v3725 });
			}
			v3730 = v3732 ? v3733: 0.0m;
			decimal v3736 = v3729 ? v3725: v3730;
			Context.Assign(@"T2042Auto", @"Farmautolease2", Context.CurrentMultiple(), v3736);
		}

	}
}
