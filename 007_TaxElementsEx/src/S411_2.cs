using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	sealed class S411_2
	{
		#region Calc Source

		/// <summary>
		/// SKPeriod2 is true when FYEnd is at or after the fixed bound 2018.001, the decimal built
		/// from 2018001 with scale 3. Many scripts below multiply their result by this flag.
		/// </summary>
		public static void S411_2_SKPeriod2_Script(CurrentContextCS Context)
		{
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			bool SeeCalc540 = FYEnd >= new decimal(2018001, 0, 0, false, 3);
			Context.Assign("S411_2", "SKPeriod2", Context.CurrentMultiple(), SeeCalc540);
		}

		/// <summary>
		/// Exempt corporations (ExemptCorporation &gt; 0) get 0. Otherwise a positive S5
		/// SSKTaxableIncome is used. When that is zero or negative, T2_3 Line360 is used instead,
		/// unless Province is 12, which gives 0. For example, a non-exempt return with
		/// SSKTaxableIncome 0, Province 5 and Line360 50000 gives 50000 before the SKPeriod2 gate.
		/// </summary>
		public static void S411_2_seeCalc542_Script(CurrentContextCS Context)
		{
			decimal SSKTaxableIncome = 0;
			decimal Line360 = 0;
			decimal line360 = 0;
			decimal ExemptCorporation = Context.GetValue("ID", "ExemptCorporation");
			decimal SeeCalc542Temp = 0;
			if (ExemptCorporation <= 0)
			{
				SSKTaxableIncome = Context.GetValue("S5", "SSKTaxableIncome");
				if (SSKTaxableIncome <= 0)
				{
					decimal Province = Context.GetSystemValue("Province");
					if (Province != 12)
					{
						Line360 = Context.GetValue("T2_3", "Line360");
					}
					line360 = (Province == 12) ? 0 : Line360;
				}
				// line360 stays 0 unless the inner branch set it, so this choice also covers
				// Province 12.
				SeeCalc542Temp = (SSKTaxableIncome <= 0) ? line360 : SSKTaxableIncome;
				bool SKPeriod2 = Context.GetValueBool("S411_2", "SKPeriod2");
				SeeCalc542Temp = SeeCalc542Temp * Context.ToDouble(SKPeriod2);
			}
			decimal SeeCalc542 = (ExemptCorporation > 0) ? 0 : SeeCalc542Temp;
			Context.Assign("S411_2", "seeCalc542", Context.CurrentMultiple(), SeeCalc542);
		}

		/// <summary>
		/// Picks S411_3 seeCalc867 when the ValidInstancesFortable2 text on
		/// SpecifiedPartnerIncome_workchart has any characters, and T2_4 Line400 otherwise. Only
		/// the chosen source is read.
		/// </summary>
		public static void S411_2_seeCalc543_Script(CurrentContextCS Context)
		{
			string ValidInstancesFortable2 = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
			decimal Length = Context.Length(ValidInstancesFortable2);
			bool CMSegExists1 = Length > 0;
			decimal SeeCalc867 = 0;
			decimal Line400 = 0;
			if (CMSegExists1)
			{
				SeeCalc867 = Context.GetValue("S411_3", "seeCalc867");
			}
			else
			{
				Line400 = Context.GetValue("T2_4", "Line400");
			}
			decimal SeeCalc543 = CMSegExists1 ? SeeCalc867 : Line400;
			bool SKPeriod2 = Context.GetValueBool("S411_2", "SKPeriod2");
			SeeCalc543 = SeeCalc543 * Context.ToDouble(SKPeriod2);
			Context.Assign("S411_2", "seeCalc543", Context.CurrentMultiple(), SeeCalc543);
		}

		public static void S411_2_seeCalc544_Script(CurrentContextCS Context)
		{
			decimal Line405 = Context.GetValue("T2_4", "Line405");
			bool SKPeriod2 = Context.GetValueBool("S411_2", "SKPeriod2");
			decimal SeeCalc544 = Line405 * Context.ToDouble(SKPeriod2);
			Context.Assign("S411_2", "seeCalc544", Context.CurrentMultiple(), SeeCalc544);
		}

		public static void S411_2_seeCalc545_Script(CurrentContextCS Context)
		{
			decimal Line427 = Context.GetValue("T2_4", "Line427");
			bool SKPeriod2 = Context.GetValueBool("S411_2", "SKPeriod2");
			decimal SeeCalc545 = Line427 * Context.ToDouble(SKPeriod2);
			Context.Assign("S411_2", "seeCalc545", Context.CurrentMultiple(), SeeCalc545);
		}

		/// <summary>
		/// Scales seeCalc545 by (600000 * rate) / (500000 * rate). For a nonzero ValidExchangeRate
		/// the rate cancels, so the result is 1.2 times seeCalc545; for example, 100000 gives
		/// 120000.
		/// </summary>
		public static void S411_2_seeCalc870_Script(CurrentContextCS Context)
		{
			decimal ValidExchangeRate = Context.GetValue("ID", "ValidExchangeRate");
			decimal SeeCalc545 = Context.GetValue("S411_2", "seeCalc545");
			decimal SeeCalc868 = 600000 * ValidExchangeRate;
			decimal Numerator = SeeCalc545 * SeeCalc868;
			decimal SeeCalc869 = 500000 * ValidExchangeRate;
			decimal SeeCalc870 = Context.Divide(Numerator, SeeCalc869);
			bool SKPeriod2 = Context.GetValueBool("S411_2", "SKPeriod2");
			SeeCalc870 = SeeCalc870 * Context.ToDouble(SKPeriod2);
			Context.Assign("S411_2", "seeCalc870", Context.CurrentMultiple(), SeeCalc870);
		}

		/// <summary>
		/// The limit is the smallest of the income figure, T2_4 Line405 and the scaled seeCalc870.
		/// For example, 50000, 80000 and 120000 give 50000.
		/// </summary>
		public static void S411_2_seeCalc683_Script(CurrentContextCS Context)
		{
			decimal SeeCalc542 = Context.GetValue("S411_2", "seeCalc542");
			decimal SeeCalc544 = Context.GetValue("S411_2", "seeCalc544");
			decimal SeeCalc870 = Context.GetValue("S411_2", "seeCalc870");
			decimal SeeCalc683 = Context.Minimum(SeeCalc542, SeeCalc544, SeeCalc870);
			Context.Assign("S411_2", "seeCalc683", Context.CurrentMultiple(), SeeCalc683);
		}

		/// <summary>
		/// seeCalc517 and seeCalc686 pass this limit along unchanged. seeCalc686 is subtracted in
		/// seeCalc705, and seeCalc517 is added back in seeCalc871.
		/// </summary>
		public static void S411_2_seeCalc517_Script(CurrentContextCS Context)
		{
			decimal SeeCalc683 = Context.GetValue("S411_2", "seeCalc683");
			decimal SeeCalc517 = SeeCalc683;
			Context.Assign("S411_2", "seeCalc517", Context.CurrentMultiple(), SeeCalc517);
		}

		public static void S411_2_seeCalc686_Script(CurrentContextCS Context)
		{
			decimal SeeCalc517 = Context.GetValue("S411_2", "seeCalc517");
			decimal SeeCalc686 = SeeCalc517;
			Context.Assign("S411_2", "seeCalc686", Context.CurrentMultiple(), SeeCalc686);
		}

		/// <summary>
		/// Takes the part of seeUser37 above the limit, floored at zero. With a limit of 50000,
		/// 70000 gives 20000 and 40000 gives 0.
		/// </summary>
		public static void S411_2_seeCalc705_Script(CurrentContextCS Context)
		{
			decimal SeeUser37 = Context.GetValue("S411_2", "seeUser37");
			decimal SeeCalc686 = Context.GetValue("S411_2", "seeCalc686");
			decimal Temp = SeeUser37 - SeeCalc686;
			decimal SeeCalc705 = Context.Maximum(0, Temp);
			bool SKPeriod2 = Context.GetValueBool("S411_2", "SKPeriod2");
			SeeCalc705 = SeeCalc705 * Context.ToDouble(SKPeriod2);
			Context.Assign("S411_2", "seeCalc705", Context.CurrentMultiple(), SeeCalc705);
		}

		public static void S411_2_seeCalc707_Script(CurrentContextCS Context)
		{
			decimal SeeCalc705 = Context.GetValue("S411_2", "seeCalc705");
			decimal SeeCalc707 = SeeCalc705;
			Context.Assign("S411_2", "seeCalc707", Context.CurrentMultiple(), SeeCalc707);
		}

		/// <summary>
		/// Takes the smallest of DaysinFY, the day count from FYStart to the fixed bound 2018.365,
		/// and the count from the bound 2018.001 to FYEnd. The result never exceeds the fiscal
		/// year's length.
		/// </summary>
		public static void S411_2_NumberofDays3_SK_Script(CurrentContextCS Context)
		{
			decimal Days = Context.GetSystemValue("DaysinFY");
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal DaysinPeriod1 = Context.DaysinPeriod(FYStart, new decimal(2018365, 0, 0, false, 3));
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			decimal DaysinPeriod2 = Context.DaysinPeriod(new decimal(2018001, 0, 0, false, 3), FYEnd);
			decimal NumberofDays3SK = Context.Minimum(Days, DaysinPeriod1, DaysinPeriod2);
			Context.Assign("S411_2", "NumberofDays3_SK", Context.CurrentMultiple(), NumberofDays3SK);
		}

		/// <summary>
		/// Prorates half of seeCalc510 over NumberofDays3_SK. For example, 20000 * 100 * .5 / 365 =
		/// 2739.73, which is stored as 2740. seeCalc510's script appears further down, so it must
		/// be stored first.
		/// </summary>
		public static void S411_2_seeCalc684_Script(CurrentContextCS Context)
		{
			decimal SeeCalc510 = Context.GetValue("S411_2", "seeCalc510");
			decimal NumberofDays3 = Context.GetValue("S411_2", "NumberofDays3_SK");
			decimal SeeCalc684Numerator = SeeCalc510 * NumberofDays3 * .5m;
			decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			decimal SeeCalc684UnRounded = Context.Divide(SeeCalc684Numerator, DaysinFY);
			decimal SeeCalc684 = Context.Round(SeeCalc684UnRounded, 0);
			Context.Assign("S411_2", "seeCalc684", Context.CurrentMultiple(), SeeCalc684);
		}

		/// <summary>
		/// Applies the SKPeriod2 gate to seeCalc705 again, although seeCalc705 was already
		/// multiplied by the same flag.
		/// </summary>
		public static void S411_2_seeCalc510_Script(CurrentContextCS Context)
		{
			decimal SeeCalc705 = Context.GetValue("S411_2", "seeCalc705");
			bool SKPeriod2 = Context.GetValueBool("S411_2", "SKPeriod2");
			decimal SeeCalc510 = SeeCalc705 * Context.ToDouble(SKPeriod2);
			Context.Assign("S411_2", "seeCalc510", Context.CurrentMultiple(), SeeCalc510);
		}

		/// <summary>
		/// Yields DaysinFY when NumberofDays3_SK is positive, through the converted comparison
		/// result.
		/// </summary>
		public static void S411_2_seeCalc685_Script(CurrentContextCS Context)
		{
			decimal DaysInFY = Context.GetSystemValue("DaysinFY");
			decimal NumberofDays3 = Context.GetValue("S411_2", "NumberofDays3_SK");
			bool SeeCalc685Temp = NumberofDays3 > 0;
			decimal SeeCalc685 = DaysInFY * Context.ToDouble(SeeCalc685Temp); ;
			Context.Assign("S411_2", "seeCalc685", Context.CurrentMultiple(), SeeCalc685);
		}

		/// <summary>
		/// Holds the same value as seeCalc510, kept separately for the second window in seeCalc687.
		/// </summary>
		public static void S411_2_seeCalc511_Script(CurrentContextCS Context)
		{
			decimal SeeCalc705 = Context.GetValue("S411_2", "seeCalc705");
			bool SKPeriod2 = Context.GetValueBool("S411_2", "SKPeriod2");
			decimal SeeCalc511 = SeeCalc705 * Context.ToDouble(SKPeriod2);
			Context.Assign("S411_2", "seeCalc511", Context.CurrentMultiple(), SeeCalc511);
		}

		/// <summary>
		/// Has the same structure as NumberofDays3_SK, with the bounds 2019.365 and 2019.001.
		/// </summary>
		public static void S411_2_NumberofDays4_SK_Script(CurrentContextCS Context)
		{
			decimal Days = Context.GetSystemValue("DaysinFY");
			decimal FYStart = Context.GetSystemValue("FYStart");
			decimal DaysinPeriod1 = Context.DaysinPeriod(FYStart, new decimal(2019365, 0, 0, false, 3));
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			decimal DaysinPeriod2 = Context.DaysinPeriod(new decimal(2019001, 0, 0, false, 3), FYEnd);
			decimal NumberofDays4SK = Context.Minimum(Days, DaysinPeriod1, DaysinPeriod2);
			Context.Assign("S411_2", "NumberofDays4_SK", Context.CurrentMultiple(), NumberofDays4SK);
		}

		/// <summary>
		/// Prorates a quarter rather than a half. For example, 20000 * 100 * .25 / 365 = 1369.86,
		/// which is stored as 1370.
		/// </summary>
		public static void S411_2_seeCalc687_Script(CurrentContextCS Context)
		{
			decimal SeeCalc511 = Context.GetValue("S411_2", "seeCalc511");
			decimal NumberofDays4 = Context.GetValue("S411_2", "NumberofDays4_SK");
			decimal SeeCalc687Numerator = SeeCalc511 * NumberofDays4 * .25m;
			decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			decimal SeeCalc687UnRounded = Context.Divide(SeeCalc687Numerator, DaysinFY);
			decimal SeeCalc687 = Context.Round(SeeCalc687UnRounded, 0);
			Context.Assign("S411_2", "seeCalc687", Context.CurrentMultiple(), SeeCalc687);
		}

		public static void S411_2_seeCalc688_Script(CurrentContextCS Context)
		{
			decimal DaysinFY = Context.GetSystemValue("DaysinFY");
			decimal NumberofDays4 = Context.GetValue("S411_2", "NumberofDays4_SK");
			bool SeeCalc688Temp = NumberofDays4 > 0;
			decimal SeeCalc688 = DaysinFY * Context.ToDouble(SeeCalc688Temp);
			Context.Assign("S411_2", "seeCalc688", Context.CurrentMultiple(), SeeCalc688);
		}

		/// <summary>
		/// Totals both windows: 2740 + 1370 = 4110 with the figures traced above. seeCalc696 copies
		/// this total.
		/// </summary>
		public static void S411_2_seeCalc689_Script(CurrentContextCS Context)
		{
			decimal SeeCalc684 = Context.GetValue("S411_2", "seeCalc684");
			decimal SeeCalc687 = Context.GetValue("S411_2", "seeCalc687");
			decimal SeeCalc689 = SeeCalc684 + SeeCalc687;
			Context.Assign("S411_2", "seeCalc689", Context.CurrentMultiple(), SeeCalc689);
		}

		public static void S411_2_seeCalc696_Script(CurrentContextCS Context)
		{
			decimal SeeCalc689 = Context.GetValue("S411_2", "seeCalc689");
			decimal SeeCalc696 = SeeCalc689;
			Context.Assign("S411_2", "seeCalc696", Context.CurrentMultiple(), SeeCalc696);
		}

		/// <summary>
		/// Adds the limited amount back: 50000 + 4110 = 54110 with the earlier figures. seeCalc874
		/// copies this sum for the allocation.
		/// </summary>
		public static void S411_2_seeCalc871_Script(CurrentContextCS Context)
		{
			decimal SeeCalc517 = Context.GetValue("S411_2", "seeCalc517");
			decimal SeeCalc696 = Context.GetValue("S411_2", "seeCalc696");
			decimal SeeCalc871 = SeeCalc517 + SeeCalc696;
			Context.Assign("S411_2", "seeCalc871", Context.CurrentMultiple(), SeeCalc871);
		}

		public static void S411_2_seeCalc874_Script(CurrentContextCS Context)
		{
			decimal SeeCalc871 = Context.GetValue("S411_2", "seeCalc871");
			Context.Assign("S411_2", "seeCalc874", Context.CurrentMultiple(), SeeCalc871);
		}

		/// <summary>
		/// Recomputes the seeCalc542 income figure by the same steps under its own name, for use in
		/// the seeCalc875 allocation.
		/// </summary>
		public static void S411_2_seeCalc872_Script(CurrentContextCS Context)
		{
			decimal SSKTaxableIncome = 0;
			decimal Line360 = 0;
			decimal line360 = 0;
			decimal ExemptCorporation = Context.GetValue("ID", "ExemptCorporation");
			decimal SeeCalc872Temp = new decimal(0);
			if (ExemptCorporation <= 0)
			{
				SSKTaxableIncome = Context.GetValue("S5", "SSKTaxableIncome");
				if (SSKTaxableIncome <= 0)
				{
					decimal Province = Context.GetSystemValue("Province");
					if (Province != 12)
					{
						Line360 = Context.GetValue("T2_3", "Line360");
					}
					line360 = (Province == 12) ? 0 : Line360;
				}
				SeeCalc872Temp = (SSKTaxableIncome <= 0) ? line360 : SSKTaxableIncome;
				bool SKPeriod2 = Context.GetValueBool("S411_2", "SKPeriod2");
				SeeCalc872Temp = SeeCalc872Temp * Context.ToDouble(SKPeriod2);
			}
			decimal SeeCalc872 = (ExemptCorporation > 0) ? 0 : SeeCalc872Temp;
			Context.Assign("S411_2", "seeCalc872", Context.CurrentMultiple(), SeeCalc872);
		}

		/// <summary>
		/// Allocates seeCalc874 by seeCalc872 / CdnTaxableIncome. It divides only when
		/// CdnTaxableIncome is positive and stores 0 otherwise. For example, 54110 * 50000 / 100000
		/// = 27055.
		/// </summary>
		public static void S411_2_seeCalc875_Script(CurrentContextCS Context)
		{
			decimal CdnTaxableIncome = Context.GetValue("S5", "CdnTaxableIncome");
			bool CdnTaxableIncomePos = CdnTaxableIncome > 0;
			decimal SeeCalc875UnRounded = 0m;
			if (CdnTaxableIncomePos)
			{
				decimal SeeCalc874 = Context.GetValue("S411_2", "seeCalc874");
				decimal SeeCalc872 = Context.GetValue("S411_2", "seeCalc872");
				decimal SeeCalc873875Product = SeeCalc874 * SeeCalc872;
				decimal SeeCalc875Temp = Context.Divide(SeeCalc873875Product, CdnTaxableIncome);
				SeeCalc875UnRounded = Context.Round(SeeCalc875Temp, 0);
			}
			decimal SeeCalc875 = CdnTaxableIncomePos ? SeeCalc875UnRounded : 0;
			Context.Assign("S411_2", "seeCalc875", Context.CurrentMultiple(), SeeCalc875);
		}

		public static void S411_2_seeCalc873_Script(CurrentContextCS Context)
		{
			decimal CdnTaxableIncome = Context.GetValue("S5", "CdnTaxableIncome");
			Context.Assign("S411_2", "seeCalc873", Context.CurrentMultiple(), CdnTaxableIncome);
		}

		/// <summary>
		/// Keeps what remains of seeCalc542 after the allocation, floored at zero: 50000 - 27055 =
		/// 22945 with the traced figures.
		/// </summary>
		public static void S411_2_seeCalc876_Script(CurrentContextCS Context)
		{
			decimal SeeCalc542 = Context.GetValue("S411_2", "seeCalc542");
			decimal SeeCalc875 = Context.GetValue("S411_2", "seeCalc875");
			decimal Temp = SeeCalc542 - SeeCalc875;
			decimal SeeCalc876 = Context.Maximum(0, Temp);
			Context.Assign("S411_2", "seeCalc876", Context.CurrentMultiple(), SeeCalc876);
		}

		/// <summary>
		/// Builds the text "Version: ", FormsVersion, " - ", FormsBuild, a space and
		/// FederalApprovalNo from system text, and stores it as S411_37 on the S411 form rather
		/// than on S411_2.
		/// </summary>
		public static void S411_2_seeCalc709_Script(CurrentContextCS Context)
		{
			string FormsVersion = Context.GetSystemText("FormsVersion");
			string FormsBuild = Context.GetSystemText("FormsBuild");
			string FormsVersionText = Context.Concatenate("Version: ", FormsVersion, " - ", FormsBuild);
			string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			string VersionNoText = Context.Concatenate(FormsVersionText, " ", FederalApprovalNo);
			Context.Assign("S411", "S411_37", Context.CurrentMultiple(), VersionNoText);
		}

		/// <summary>
		/// Print411_2 is set only when S411_3 SKTax411 is positive; a zero or negative tax leaves
		/// it false.
		/// </summary>
		public static void S411_2_Print411_2_Script(CurrentContextCS Context)
		{
			decimal SK411Tax = Context.GetValue("S411_3", "SKTax411");
			bool SegExists = SK411Tax > 0;
			Context.Assign("S411_2", "Print411_2", Context.CurrentMultiple(), SegExists);
		}

		#endregion

		#region Paint Source
		/// <summary>
		/// Both variants mark one user entry field with the same arguments except the second one,
		/// which is 348 here and 516 in PaintFr.
		/// </summary>
		public static void S411_2_Paint(IPrint g, StringFormat sf) {
		  g.FillUserEntryField(405, 348, 87, 16, true);
		}

		public static void S411_2_PaintFr(IPrint g, StringFormat sf) {
			g.FillUserEntryField(405, 516, 87, 16, true);
		}
		#endregion
	}
}
