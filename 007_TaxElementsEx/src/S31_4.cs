namespace TaxElementsEx 
{
	// Platform imports
	using System;
	using TaxElements;
	using System.Data;
	using System.Drawing;
	using System.Drawing.Drawing2D;

	#region S31_4

	/// <summary>
	/// Auto-generated class that is dedicated to S31_4
	/// </summary>
	internal sealed class S31_4
	{
		#region S31_4 Calc Blocks

		/// <summary>
		/// This field must be completed.
		/// Enter the business number.
		/// </summary>
		public static void S31_4_S31_4_6_Script(CurrentContextCS Context)
		{
				// The constant 1 is always assigned, whatever the return holds.
				Context.Assign("S31_4", "S31_4_6", Context.CurrentMultiple(), 1
				);
		}

		/// <summary>
		/// This field must be completed.
		/// Enter the amount that you incurred in the current tax year. If you are filing a subsequent income tax return, you can deduct certain amounts of your life insurance premiums. For details, see the <I>Guide to Corporation Tax</I>.
		/// </summary>
		public static void S31_4_S31_3_56_Script(CurrentContextCS Context)
		{
			decimal QPITCBF1 = 
				Context.GetValue("S31_ITC", "QPITCBF");
				Context.Assign("S31_4", "S31_3_56", Context.CurrentMultiple(),
				(
					QPITCBF1
				)
				);
		}

		/// <summary>
		/// This field must be completed.
		/// Enter code 1 if all amounts entered on line 33 were paid to Canadian-controlled private corporations (CCPCs) that are associated with you at the time the dividend was paid. Otherwise enter code 2.
		/// </summary>
		public static void S31_4_S31_4_16_Script(CurrentContextCS Context)
		{
			bool CCPCAllYear1 = 
				Context.GetValueBool("T2_4", "CCPCAllYear");
			decimal Associate_Associated1 = 
				Context.GetValue("AssociateWorkchart", "Associate_Associated");
			// Both conditions must hold: CCPC for the whole year, and associated according to the
			// associate workchart.
			bool AP1 = (CCPCAllYear1 && Context.ToBool(Associate_Associated1));
			decimal S31Line4001 = 
				Context.GetValue("S31_4b", "S31Line400");
			decimal S31Line4101 = 
				Context.GetValue("S31_4b", "S31Line410");
			decimal AQ1 = (S31Line4001 + S31Line4101);
			bool AR1 = (AQ1 > 0);
			// Code 16 is true only when the corporation is an associated CCPC all year and lines
			// 400 and 410 together are positive. A zero or negative sum makes it false.
			bool AS1 = (AP1 && AR1);
				Context.Assign("S31_4", "S31_4_16", Context.CurrentMultiple(),
				(
					AS1
				)
				);
		}

		/// <summary>
		/// This field must be completed.
		/// Enter code 1 if the corporation is:<UL>
		/// <LI> a central credit union
		/// <LI> an association to which the <I>Cooperative Credit Associations Act</I> applies
		/// <LI> a biotechnology firm</LI></UL>
		/// Otherwise, enter code 2.
		/// </summary>
		public static void S31_4_S31_4_30_Script(CurrentContextCS Context)
		{
			decimal Associate_Associated1 = 
				Context.GetValue("AssociateWorkchart", "Associate_Associated");
			bool CCPCAllYear1 = 
				Context.GetValueBool("T2_4", "CCPCAllYear");
			// This is the same associated and CCPC test as code 16, but without the condition on
			// lines 400 and 410.
			bool AD = (Context.ToBool(Associate_Associated1) && CCPCAllYear1);
				Context.Assign("S31_4", "S31_4_30", Context.CurrentMultiple(),
				(
					AD
				)
				);
		}

		/// <summary>
		/// This field must be completed.
		/// For code 6:<BR>Enter all expired quebec SR&ED incentives from line 230 of the Quebec SR&ED Summary Schedule 312, Quebec Scientific Research and Experimental Development (SR&ED) Summary for tax years ending after March 21, 2012 or Line 240 for years ending before March 22, 2012.<BR>Example: any SR&ED expenditure incentive earned before 2010 or any SR&ED salary incentive earned before 2009.
		/// </summary>
		public static void S31_4_S31Line215_Script(CurrentContextCS Context)
		{
			decimal QPITCExpired1 = 
				Context.GetValue("S31_ITC", "QPITCExpired");
				Context.Assign("S31_4", "S31Line215", Context.CurrentMultiple(),
				(
					QPITCExpired1
				)
				);
		}

		/// <summary>
		/// This field must be completed.
		/// Amount on line 5-130 (4-210 or 4-215).
		/// </summary>
		public static void S31_4_S31_3_59_Script(CurrentContextCS Context)
		{
			decimal S31Line2101 = 
				Context.GetValue("S31_4", "S31Line210");
			decimal S31Line2151 = 
				Context.GetValue("S31_4", "S31Line215");
				// 3-59 is the sum of lines 210 and 215, so the expired amount brought in on line
				// 215 raises line B.
				Context.Assign("S31_4", "S31_3_59", Context.CurrentMultiple(),
				(
					S31Line2101 + S31Line2151
				)
				);
		}

		/// <summary>
		/// This field must be completed.
		/// Enter maximum of field 5-065
		/// </summary>
		public static void S31_4_S31_3_60_Script(CurrentContextCS Context)
		{
			decimal S31_3_591 = 
				Context.GetValue("S31_4", "S31_3_59");
				// 3-60 copies 3-59 unchanged. No maximum is applied here.
				Context.Assign("S31_4", "S31_3_60", Context.CurrentMultiple(),
				(
					S31_3_591
				)
				);
		}

		/// <summary>
		/// The amount on line A minus the amount on line B. But if the amount is negative, enter 0 (zero).
		/// </summary>
		public static void S31_4_S31Line220_Script(CurrentContextCS Context)
		{
			decimal S31_3_561 = 
				Context.GetValue("S31_4", "S31_3_56");
			decimal S31_3_601 = 
				Context.GetValue("S31_4", "S31_3_60");
			decimal BJ1 = (S31_3_561 - S31_3_601);
			CurrentContextCS CA1 = Context;
			decimal BK1;
			object[] BL1 = new object[2];
				BL1[0] = (0);
				BL1[1] = BJ1;
			// Line B is subtracted from line A and floored at zero. Example: 5,000 less 7,000
			// gives 0, not -2,000.
			BK1 = CA1.Maximum(BL1);
				Context.Assign("S31_4", "S31Line220", Context.CurrentMultiple(), BK1
				);
		}

		/// <summary>
		/// This field must be completed.
		/// Enter the amount from field 2-867.
		/// </summary>
		public static void S31_4_seeUser5_Script(CurrentContextCS Context)
		{
			decimal ITCCode141 = 
				Context.GetValue("S31_3", "ITCCode14");
				Context.Assign("S31_4", "seeUser5", Context.CurrentMultiple(), ITCCode141
				);
		}

		/// <summary>
		/// The amount on line H times 10%. Round the result to the nearest dollar and enter it here. For eligible property acquired after March 31, 2013, the amount is 12/23 x 10% or 5% .</font>		
		/// </summary>
		public static void S31_4_S31Line240_Script(CurrentContextCS Context)
		{
			decimal seeUser51 = 
				Context.GetValue("S31_4", "seeUser5");
			// A flat 10% rate is applied to seeUser5. Example: 12,345 gives 1,234.5, which
			// Context.Round then takes to whole dollars.
			decimal BN1 = (seeUser51 * .1m);
			decimal BO1 = 
				Context.Round(BN1, 0);
				Context.Assign("S31_4", "S31Line240", Context.CurrentMultiple(), BO1
				);
		}

		/// <summary>
		/// This field must be completed.
		/// Enter all ITC expired during tax year (if any) from Section 1-800 TC.
		/// </summary>
		public static void S31_4_S31_3_66_Script(CurrentContextCS Context)
		{
			decimal S31Line2301 = 
				Context.GetValue("S31_4", "S31Line230");
			decimal S31Line2351 = 
				Context.GetValue("S31_4", "S31Line235");
			// New credits are the sum of lines 230, 235, 240 and 250. Line 240 is the rounded 10%
			// amount, so it must be calculated first.
			decimal BR1 = (S31Line2301 + S31Line2351);
			decimal S31Line2401 = 
				Context.GetValue("S31_4", "S31Line240");
			decimal BS1 = (BR1 + S31Line2401);
			decimal S31Line2501 = 
				Context.GetValue("S31_4", "S31Line250");
			decimal BT1 = (BS1 + S31Line2501);
				Context.Assign("S31_4", "S31_3_66", Context.CurrentMultiple(), BT1
				);
		}

		/// <summary>
		/// This field must be completed.
		/// Enter the amount from line 4-260 of Schedule 31.
		/// </summary>
		public static void S31_4_QPITCNew_Script(CurrentContextCS Context)
		{
			decimal S31_3_661 = 
				Context.GetValue("S31_4", "S31_3_66");
				Context.Assign("S31_4", "QPITCNew", Context.CurrentMultiple(), S31_3_661
				);
		}

		/// <summary>
		/// This field must be completed.
		/// Add lines 220 and 230 .
		/// </summary>
		public static void S31_4_QPITCTotal_Script(CurrentContextCS Context)
		{
			decimal S31Line2201 = 
				Context.GetValue("S31_4", "S31Line220");
			decimal QPITCNew1 = 
				Context.GetValue("S31_4", "QPITCNew");
			// Line E is line 220 plus the new credits in QPITCNew.
			decimal BU1 = (S31Line2201 + QPITCNew1);
				Context.Assign("S31_4", "QPITCTotal", Context.CurrentMultiple(), BU1
				);
		}

		/// <summary>
		/// The amount on line E minus the amount on line F minus the amount on line G. The maximum amount that you can deduct on this line is $150,000. If you were not a Canadian-controlled in the year, enter "0".
		/// </summary>
		public static void S31_4_S31Line260_Script(CurrentContextCS Context)
		{
			decimal QPITCTotal1 = 
				Context.GetValue("S31_4", "QPITCTotal");
			decimal S31_3_701 = 
				Context.GetValue("S31_4", "S31_3_70");
			// Lines 3-70 and 280 are both taken off before the tax cap is applied, so a change to
			// either changes the amount applied here.
			decimal BV1 = (QPITCTotal1 - S31_3_701);
			decimal S31Line2801 = 
				Context.GetValue("S31_4", "S31Line280");
			decimal BW1 = (BV1 - S31Line2801);
			decimal ITCPart1Tax1 = 
				Context.GetValue("T2_7", "ITCPart1Tax");
			CurrentContextCS BX1 = Context;
			decimal BY1;
			object[] BZ1 = new object[2];
				BZ1[0] = BW1;
				BZ1[1] = ITCPart1Tax1;
			BY1 = BX1.Minimum(BZ1);
			CurrentContextCS CB1 = Context;
			decimal CC1;
			object[] CD1 = new object[2];
				// The remainder after lines 3-70 and 280 is capped at ITCPart1Tax and then floored
				// at zero, so this line never exceeds the tax it is applied against and is never
				// negative. Example: a total of 10,000 less 2,000 and 1,000 leaves 7,000, and tax
				// of 5,000 gives 5,000. If lines 3-70 and 280 together exceed the total, the
				// result is 0.
				CD1[0] = (0);
				CD1[1] = BY1;
			CC1 = CB1.Maximum(CD1);
				Context.Assign("S31_4", "S31Line260", Context.CurrentMultiple(), CC1
				);
		}

		/// <summary>
		/// The amount on line 5-070 (4-210 or 4-215).
		/// </summary>
		public static void S31_4_S31_3_70_Script(CurrentContextCS Context)
		{
			// 3-70 copies 3-84, which is the sum of lines 901, 902 and 903.
			decimal S31_3_841 = 
				Context.GetValue("S31_4", "S31_3_84");
				Context.Assign("S31_4", "S31_3_70", Context.CurrentMultiple(), S31_3_841
				);
		}

		/// <summary>
		/// Total.
		/// </summary>
		public static void S31_4_S31_3_72_Script(CurrentContextCS Context)
		{
			decimal S31Line2601 = 
				Context.GetValue("S31_4", "S31Line260");
			decimal S31_3_701 = 
				Context.GetValue("S31_4", "S31_3_70");
			decimal CE1 = (S31Line2601 + S31_3_701);
			decimal S31Line2801 = 
				Context.GetValue("S31_4", "S31Line280");
			// Credits used equal line 260 plus lines 3-70 and 280. Line 260 already has those two
			// lines subtracted, so when line 260 is not capped or floored, this total equals
			// QPITCTotal.
			decimal CF1 = (CE1 + S31Line2801);
				Context.Assign("S31_4", "S31_3_72", Context.CurrentMultiple(), CF1
				);
		}

		/// <summary>
		/// This field must be completed.
		/// Enter the amount from line 4-290 of Schedule 31.
		/// </summary>
		public static void S31_4_QPITCUsed_Script(CurrentContextCS Context)
		{
			decimal S31_3_721 = 
				Context.GetValue("S31_4", "S31_3_72");
				// QPITCUsed copies 3-72. ITCLineB reads it, so 3-72 must be current first.
				Context.Assign("S31_4", "QPITCUsed", Context.CurrentMultiple(), S31_3_721
				);
		}

		/// <summary>
		/// The amount on line E minus the amount on line J. If the amount is negative, enter 0 (zero).
		/// </summary>
		public static void S31_4_ITCLineB_Script(CurrentContextCS Context)
		{
			decimal QPITCTotal1 = 
				Context.GetValue("S31_4", "QPITCTotal");
			decimal QPITCUsed1 = 
				Context.GetValue("S31_4", "QPITCUsed");
			decimal CG1 = (QPITCTotal1 - QPITCUsed1);
			CurrentContextCS CH1 = Context;
			decimal CI1;
			object[] CJ1 = new object[2];
				CJ1[0] = (0);
				CJ1[1] = CG1;
			// The unused balance, QPITCTotal less QPITCUsed, is floored at zero, so using more
			// than the total never produces a negative balance.
			CI1 = CH1.Maximum(CJ1);
				Context.Assign("S31_4", "ITCLineB", Context.CurrentMultiple(), CI1
				);
		}

		/// <summary>
		/// Amount on line M.
		/// </summary>
		public static void S31_4_S31Line310_Script(CurrentContextCS Context)
		{
			// Line 310 mirrors ITCLineE, which depends on ITCLineB through 3-86. ITCLineB must
			// therefore be current before this value and line 320 are correct.
			decimal ITCLineE1 = 
				Context.GetValue("S31_4", "ITCLineE");
				Context.Assign("S31_4", "S31Line310", Context.CurrentMultiple(), ITCLineE1
				);
		}

		/// <summary>
		/// Total.
		/// </summary>
		public static void S31_4_S31Line320_Script(CurrentContextCS Context)
		{
			decimal ITCLineB1 = 
				Context.GetValue("S31_4", "ITCLineB");
			decimal S31Line3101 = 
				Context.GetValue("S31_4", "S31Line310");
			// Unlike lines 220 and B, this difference is not floored, so it is negative whenever
			// line 310 (ITCLineE) exceeds ITCLineB.
			decimal CK1 = (ITCLineB1 - S31Line3101);
				Context.Assign("S31_4", "S31Line320", Context.CurrentMultiple(), CK1
				);
		}

		/// <summary>
		/// End of year - 1
		/// </summary>
		public static void S31_4_S31_3_78_Script(CurrentContextCS Context)
		{
			decimal FYEnd1 = 
				Context.GetSystemValue("FYEnd");
			// Step back one year from the fiscal year end using YearMath.
			decimal AW1 = -1;
			decimal ITCBFLYEStart1 = 
				Context.YearMath(FYEnd1, AW1);
				Context.Assign("S31_4", "S31_3_78", Context.CurrentMultiple(), ITCBFLYEStart1
				);
		}

		/// <summary>
		/// End of year - 2
		/// </summary>
		public static void S31_4_S31_3_80_Script(CurrentContextCS Context)
		{
			// Each prior year-end is derived from the one before it: 3-78 from FYEnd, 3-80 from
			// 3-78, 3-82 from 3-80. These must be calculated in that order, or a stale date
			// carries down the chain.
			decimal S31_3_781 = 
				Context.GetValue("S31_4", "S31_3_78");
			decimal AY1 = -1;
			decimal ITCBFLYEStart1 = 
				Context.YearMath(S31_3_781, AY1);
				Context.Assign("S31_4", "S31_3_80", Context.CurrentMultiple(), ITCBFLYEStart1
				);
		}

		/// <summary>
		/// End of year - 3
		/// </summary>
		public static void S31_4_S31_3_82_Script(CurrentContextCS Context)
		{
			decimal S31_3_801 = 
				Context.GetValue("S31_4", "S31_3_80");
			decimal BA1 = -1;
			decimal ITCBFLYEStart1 = 
				Context.YearMath(S31_3_801, BA1);
				Context.Assign("S31_4", "S31_3_82", Context.CurrentMultiple(), ITCBFLYEStart1
				);
		}

		/// <summary>
		/// This field must be completed.
		/// Amount on lines 5-080, 5-085, 5-090.
		/// </summary>
		public static void S31_4_S31_3_84_Script(CurrentContextCS Context)
		{
			decimal S31Line9011 = 
				Context.GetValue("S31_4", "S31Line901");
			decimal S31Line9021 = 
				Context.GetValue("S31_4", "S31Line902");
			decimal AV1 = (S31Line9011 + S31Line9021);
			decimal S31Line9031 = 
				Context.GetValue("S31_4", "S31Line903");
			decimal AW1 = (AV1 + S31Line9031);
				Context.Assign("S31_4", "S31_3_84", Context.CurrentMultiple(), AW1
				);
		}

		/// <summary>
		/// This field must be completed.
		/// Amount of line L.
		/// </summary>
		public static void S31_4_S31_3_85_Script(CurrentContextCS Context)
		{
			decimal S31Line2401 = 
				Context.GetValue("S31_4", "S31Line240");
			decimal S31Line2501 = 
				Context.GetValue("S31_4", "S31Line250");
			decimal AX1 = (S31Line2401 + S31Line2501);
			bool ITCQualified1 = 
				Context.GetValueBool("S31_3", "ITCQualified");
			// The sum of lines 240 and 250 is multiplied by the numeric form of ITCQualified, so
			// the flag decides whether line L carries that sum or not.
			decimal AY1 = (AX1 * Context.ToDouble(ITCQualified1));
				Context.Assign("S31_4", "S31_3_85", Context.CurrentMultiple(), AY1
				);
		}

		/// <summary>
		/// Amount from line B.
		/// </summary>
		public static void S31_4_S31_3_86_Script(CurrentContextCS Context)
		{
			decimal ITCLineB1 = 
				Context.GetValue("S31_4", "ITCLineB");
				Context.Assign("S31_4", "S31_3_86", Context.CurrentMultiple(), ITCLineB1
				);
		}

		/// <summary>
		/// This field must be completed.
		/// Enter the amount of line L or the amount on line B, whichever is less, multiplied by 40%. Round the result to the nearest dollar.
		/// </summary>
		public static void S31_4_ITCLineE_Script(CurrentContextCS Context)
		{
			decimal S31_3_851 = 
				Context.GetValue("S31_4", "S31_3_85");
			decimal S31_3_861 = 
				Context.GetValue("S31_4", "S31_3_86");
			CurrentContextCS CQ1 = Context;
			decimal CL1;
			object[] CR1 = new object[2];
				CR1[0] = S31_3_851;
				CR1[1] = S31_3_861;
			CL1 = CQ1.Minimum(CR1);
			// The lesser of line L (3-85) and line B (3-86) is taken before the 40% rate, so the
			// credit follows whichever is smaller. Example: 3,000 and 2,500 give 2,500 x 0.4 =
			// 1,000.
			decimal CM1 = (CL1 * .4m);
			decimal CN1 = 
				Context.Round(CM1, 0);
				Context.Assign("S31_4", "ITCLineE", Context.CurrentMultiple(), CN1
				);
		}

		/// <summary>
		/// Amount on lines 1 and 2
		/// </summary>
		public static void S31_4_S31Line350_Script(CurrentContextCS Context)
		{
			decimal S32Line5571 = 
				Context.GetValue("T661_5", "S32Line557");
			decimal S31Line1031 = 
				Context.GetValue("S31_3", "S31Line103");
			// S32Line557 is taken from T661_5 and S31Line103 from S31_3.
			decimal CO1 = (S32Line5571 + S31Line1031);
				Context.Assign("S31_4", "S31Line350", Context.CurrentMultiple(), CO1
				);
		}

		/// <summary>
		/// Part C, line 3.
		/// </summary>
		public static void S31_4_S31Line360_Script(CurrentContextCS Context)
		{
			decimal S32Line5581 = 
				Context.GetValue("T661_5", "S32Line558");
				Context.Assign("S31_4", "S31Line360", Context.CurrentMultiple(), S32Line5581
				);
		}

		/// <summary>
		/// Part C, line 4 of Schedule 533.
		/// </summary>
		public static void S31_4_S31Line370_Script(CurrentContextCS Context)
		{
			decimal SREDQRepayments1 = 
				Context.GetValue("T661_5", "SREDQRepayments");
				Context.Assign("S31_4", "S31Line370", Context.CurrentMultiple(), SREDQRepayments1
				);
		}

		/// <summary>
		/// Line 380
		/// </summary>
		public static void S31_4_S31Line380_Script(CurrentContextCS Context)
		{
			decimal S31Line3501 = 
				Context.GetValue("S31_4", "S31Line350");
			decimal S31Line3701 = 
				Context.GetValue("S31_4", "S31Line370");
			decimal S31Line3601 = 
				Context.GetValue("S31_4", "S31Line360");
			// Line 380 adds lines 350, 370 and 360.
			decimal CP1 = (S31Line3501 + S31Line3701 + S31Line3601);
				Context.Assign("S31_4", "S31Line380", Context.CurrentMultiple(), CP1
				);
		}

		/// <summary>
		/// Schedule 31 Complete
		/// </summary>
		public static void S31_4_S31_4_36_Script(CurrentContextCS Context)
		{
			decimal PrintITC1 = 
				Context.GetValue("S31_6", "PrintITC");
				Context.Assign("S31_4", "S31_4_36", Context.CurrentMultiple(), PrintITC1
				);
		}

		/// <summary>
		/// Schedule 31 Line 35.
		/// </summary>
		public static void S31_4_S31_4_35_Script(CurrentContextCS Context)
		{
			string FormsVersion1 = 
				Context.GetSystemText("FormsVersion");
			string FormsBuild1 = 
				Context.GetSystemText("FormsBuild");
			CurrentContextCS CQ1 = Context;
			string CR1;
			object[] CS1 = new object[4];
				// The stamp takes the form "Version: <FormsVersion>-<FormsBuild>
				// <FederalApprovalNo>", with a single space before the approval number.
				CS1[0] = ("Version: ");
				CS1[1] = FormsVersion1;
				CS1[2] = ("-");
				CS1[3] = FormsBuild1;
			CR1 = CQ1.Concatenate(CS1);
			string FederalApprovalNo1 = 
				Context.GetSystemText("FederalApprovalNo");
			CurrentContextCS CT1 = Context;
			string CU1;
			object[] CV1 = new object[3];
				CV1[0] = (CR1);
				CV1[1] = (" ");
				CV1[2] = FederalApprovalNo1;
			CU1 = CT1.Concatenate(CV1);
				Context.Assign("S31_4", "S31_4_35", Context.CurrentMultiple(), CU1
				);
		}

		#endregion

		#region S31_4 Paint Methods

		/// <summary>
		/// This method replaces the custom paint method within the S31_4. It has access to
		/// all objects marked as static (shared) within the S31_4 object, meaning no reference to
		/// the actual S31_4 is necessary.
		/// Fields available:
		/// TaxYearEnd
		/// ImpliedDiv
		/// CompanyName
		/// BusinessNumber
		/// ST12Total691
		/// ResidentialPropertyDeduction
		/// S31_4_35
		/// ITCQualified
		/// ITCLineF
		/// ITCLineM
		/// S31_4_6
		/// S31Line350
		/// QPITCResiduals
		/// CCPCAllYearEarlier
		/// QPITCBF
		/// S31Line400
		/// QPITCCurrentThreshold
		/// ITCLineC
		/// S31_866_A1
		/// PrintITC
		/// S31Line370
		/// S31_866_B1
		/// QPITCNew
		/// QPITCCurrentExcess
		/// S31Line360
		/// ITCLine
		/// QPITCUsed
		/// FederalApprovalNo
		/// S31Line410
		/// S31Line390
		/// QPITCExpired
		/// ED
		/// T4RetentionType
		/// ReferenceID
		/// TaxYearStart
		/// T4EmployerType
		/// YTDIndicator
		/// EffectiveDate
		/// Language
		/// FormsVersion
		/// FormsBuild
		/// 
		/// Generated for "S31_4"
		/// </summary>
		/// <param name="g">The Graphics object (surface) that is currently being drawn.</param>
		/// <param name="sf">The StringFormat object used if text is being drawn.</param>
		public static void S31_4_Paint(IPrint g, StringFormat sf)
		{	
			// These are the English page coordinates. Each user-entry box is 81 by 16, and the
			// nine calls must stay matched, in number, with the French layout.
			g.FillUserEntryField(674, 76, 81, 16, true);
			g.FillUserEntryField(544, 116, 81, 16, true);
			g.FillUserEntryField(544, 220, 81, 16, true);
			g.FillUserEntryField(544, 240, 81, 16, true);
			g.FillUserEntryField(544, 280, 81, 16, true);
			g.FillUserEntryField(544, 396, 81, 16, true);
			g.FillUserEntryField(674, 613, 81, 16, true);
			g.FillUserEntryField(674, 628, 81, 16, true);
			g.FillUserEntryField(674, 644, 81, 16, true);
		}

		/// <summary>
		/// This method replaces the custom paint method within the S31_4. It has access to
		/// all objects marked as static (shared) within the S31_4 object, meaning no reference to
		/// the actual S31_4 is necessary.
		/// Fields available:
		/// TaxYearEnd
		/// ImpliedDiv
		/// CompanyName
		/// BusinessNumber
		/// ST12Total691
		/// ResidentialPropertyDeduction
		/// S31_4_35
		/// ITCQualified
		/// ITCLineF
		/// ITCLineM
		/// S31_4_6
		/// S31Line350
		/// QPITCResiduals
		/// CCPCAllYearEarlier
		/// QPITCBF
		/// S31Line400
		/// QPITCCurrentThreshold
		/// ITCLineC
		/// S31_866_A1
		/// PrintITC
		/// S31Line370
		/// S31_866_B1
		/// QPITCNew
		/// QPITCCurrentExcess
		/// S31Line360
		/// ITCLine
		/// QPITCUsed
		/// FederalApprovalNo
		/// S31Line410
		/// S31Line390
		/// QPITCExpired
		/// ED
		/// T4RetentionType
		/// ReferenceID
		/// TaxYearStart
		/// T4EmployerType
		/// YTDIndicator
		/// EffectiveDate
		/// Language
		/// FormsVersion
		/// FormsBuild
		/// 
		/// Generated for "S31_4"
		/// </summary>
		/// <param name="g">The Graphics object (surface) that is currently being drawn.</param>
		/// <param name="sf">The StringFormat object used if text is being drawn.</param>
		public static void S31_4_PaintFr(IPrint g, StringFormat sf)
		{	
			// These are the French page coordinates for the same nine user-entry boxes, in the
			// same order as the English layout. The positions differ because the pages are laid
			// out differently.
			g.FillUserEntryField(658, 350, 81, 16, true);
			g.FillUserEntryField(517, 385, 81, 16, true);
			g.FillUserEntryField(517, 465, 81, 16, true);
			g.FillUserEntryField(517, 480, 81, 16, true);
			g.FillUserEntryField(517, 514, 81, 16, true);
			g.FillUserEntryField(517, 611, 81, 16, true);
			g.FillUserEntryField(658, 801, 81, 16, true);
			g.FillUserEntryField(658, 817, 81, 16, true);
			g.FillUserEntryField(658, 833, 81, 16, true);
		}

		#endregion
	}

	#endregion
}
