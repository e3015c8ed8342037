/*
 * Static script methods each read named fields through CurrentContextCS.GetValue or
 * GetSystemValue, combine them with sums, minimums, maximums, rounding or boolean tests, and write
 * one result back with Assign at Context.CurrentMultiple(). The methods keep no state of their own
 * and pass values to each other only through fields in the context. A script that reads an S1_1Q
 * field sees whatever was last assigned there, so the script that produces that field must run
 * first for the value to be current. Subtotals build in a chain from NonRefundableQSub1 through
 * Sub2 and Sub3 to Sub4, while Line335Q, Line335QCycle and TuitionCreditsQ each sum overlapping
 * field lists directly, and Line338Q and TheCreditsQ build on Line335Q. A few scripts write to
 * T1_3Q or T1_4 instead of S1_1Q, and two paint methods draw fixed rule lines for printing.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for S1_1Q.

	/// </summary>

internal sealed class S1_1Q
	{

		#region Constructors


		#endregion


		   

		#region calculation
		  
		#region ashCalc167_script
		   
		/// <summary>
		/// Adds seven T1_3Q fields and stores the total in T1_3Q.Line79Q rather than on S1_1Q.
		/// NonRefundableQSub2 later reads Line79Q, so this script must run before it.
		/// </summary>
		public static void S1_1Q_ashCalc167_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("T1_3Q", "S1_1Q_2");
		decimal num2 = Context.GetValue("T1_3Q", "Line301Q");
		decimal num3 = Context.GetValue("T1_3Q", "Line303Q");
		decimal num4 = Context.GetValue("T1_3Q", "Line304Q");
		decimal num5 = Context.GetValue("T1_3Q", "Line305Q");
		decimal num6 = Context.GetValue("T1_3Q", "S1_1Q_38");
		decimal num7 = Context.GetValue("T1_3Q", "Line367Q");
		decimal num8 = num1 + num2 + num3 + num4 + num5 + num6 + num7;
		Context.Assign("T1_3Q", "Line79Q", Context.CurrentMultiple(), num8);
		}
			   
		}
		#endregion // ashCalc167_script

		#region CPPDeductionsQ_Script
		   
		/// <summary>
		/// Copies E2.E2_30800 unchanged into CPPDeductionsQ, which is one of the thirteen inputs
		/// that NonRefundableQSub1 adds up.
		/// </summary>
		public static void S1_1Q_CPPDeductionsQ_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("E2", "E2_30800");
		Context.Assign("S1_1Q", "CPPDeductionsQ", Context.CurrentMultiple(), num1);
		}
			   
		}
		#endregion // CPPDeductionsQ_Script

		#region S1_1Q_S1_1Q_22_Script
		   
		/// <summary>
		/// Copies E2.E2_31000 into S1_1Q_22 with no adjustment. It is another NonRefundableQSub1
		/// input.
		/// </summary>
		public static void S1_1Q_S1_1Q_22_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("E2", "E2_31000");
		Context.Assign("S1_1Q", "S1_1Q_22", Context.CurrentMultiple(), num1);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_22_Script

		#region Line312Q_Script
		   
		/// <summary>
		/// Picks Line312Q from one of two sources depending on S10_PartB.
		/// </summary>
		public static void S1_1Q_Line312Q_Script(CurrentContextCS Context)
		{
			  
		{
		// S10_PartB works as a switch. Any positive value selects the smaller of the two S10
		// fields, and zero or a negative value selects T2204.EICPremiums.
		decimal num1 = Context.GetValue("S10", "S10_PartB");
		decimal num2 = 0M;
		decimal num3 = 0M;
		if (num1 > 0M)
		{
		decimal num5 = Context.GetValue("S10", "S10_21");
		decimal num6 = Context.GetValue("S10", "S10_22");
		// Only one of num2 and num3 gets filled. For example, PartB 1 with S10_21 500 and S10_22
		// 420 gives 420, while PartB 0 with EICPremiums 300 gives 300.
		num2 = Context.Minimum((object) num5, (object) num6);
		}
		else
		num3 = Context.GetValue("T2204", "EICPremiums");
		// Repeats the branch test to choose the variable that was filled; the other one stays at
		// 0.
		decimal num7 = num1 > 0M ? num2 : num3;
		Context.Assign("S1_1Q", "Line312Q", Context.CurrentMultiple(), num7);
		}
			   
		}
		#endregion // Line312Q_Script

		#region Line317Q_Script
		   
		/// <summary>
		/// Copies S13.S13Line10 into Line317Q unchanged.
		/// </summary>
		public static void S1_1Q_Line317Q_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("S13", "S13Line10");
		Context.Assign("S1_1Q", "Line317Q", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // Line317Q_Script

		#region S1_1Q_S1_1Q_56_Script
		   
		/// <summary>
		/// Stores true only when ImmigrationDate is 0 and Province is any code other than 12; if
		/// either condition fails, the result is false. MedExConditionQ reads this flag.
		/// </summary>
		public static void S1_1Q_S1_1Q_56_Script(CurrentContextCS Context)
		{
			  
		{
		decimal systemValue1 = Context.GetSystemValue("ImmigrationDate");
		int num1 = systemValue1 == 0M ? 1 : 0;
		decimal systemValue2 = Context.GetSystemValue("Province");
		int num2 = systemValue2 != 12M ? 1 : 0;
		int num3 = num1 != 0 ? num2 : 0;
		// The 0/1 int is turned back into a bool for Assign through a decimal comparison.
		Context.Assign("S1_1Q", "S1_1Q_56", Context.CurrentMultiple(), (decimal) num3 != 0M);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_56_Script

		#region Line375Q_Script
		   
		/// <summary>
		/// Line375Q is the smallest of three amounts, then scaled by S10Condition.
		/// </summary>
		public static void S1_1Q_Line375Q_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("T4Sum", "PPIPEarning");
		// Rounding to cents happens before the comparison. For example, earnings of 40000 at a
		// rate of 0.005 give 200.00.
		decimal num2 = Context.Round(num1 * Context.GetSystemValue("kPPIPrate"), 2);
		// Continuing the example, TotalPPIPPre 180 and kPPIPPremium 300 make the minimum 180.
		// S10Condition 1 keeps 180, 0 zeroes the line, and any other value scales it
		// proportionally.
		decimal num3 = Context.Minimum((object) num2, (object) Context.GetValue("T4Sum", "TotalPPIPPre"), (object) Context.GetSystemValue("kPPIPPremium")) * Context.GetValue("S10", "S10Condition");
		Context.Assign("S1_1Q", "Line375Q", Context.CurrentMultiple(), num3);
		}
			   
		}
		#endregion // Line375Q_Script

		#region S1_1Q_S1_1Q_57_Script
		   
		/// <summary>
		/// Stores true when the system age TPAge is 18 or more, so exactly 18 qualifies.
		/// </summary>
		public static void S1_1Q_S1_1Q_57_Script(CurrentContextCS Context)
		{
			  
		{
		int num = Context.GetSystemValue("TPAge") >= 18M ? 1 : 0;
		Context.Assign("S1_1Q", "S1_1Q_57", Context.CurrentMultiple(), (decimal) num != 0M);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_57_Script

		#region Line376Q_Script
		   
		/// <summary>
		/// Copies S10.S10Line6 into Line376Q unchanged.
		/// </summary>
		public static void S1_1Q_Line376Q_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("S10", "S10Line6");
		Context.Assign("S1_1Q", "Line376Q", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // Line376Q_Script

		#region MedExConditionQ_Script
		   
		/// <summary>
		/// ANDs the four flags S1_1Q_56, S1_1Q_57, S1_1Q_60 and S1_1Q_61 as stored in the context,
		/// so all four of those scripts must run first. Any one false flag makes the result false.
		/// </summary>
		public static void S1_1Q_MedExConditionQ_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("S1_1Q", "S1_1Q_56");
		decimal num2 = Context.GetValue("S1_1Q", "S1_1Q_57");
		bool flag1 = Context.ToBool(num1) && Context.ToBool(num2);
		decimal num3 = Context.GetValue("S1_1Q", "S1_1Q_60");
		bool flag2 = flag1 && Context.ToBool(num3);
		decimal num4 = Context.GetValue("S1_1Q", "S1_1Q_61");
		bool flag3 = flag2 && Context.ToBool(num4);
		Context.Assign("S1_1Q", "MedExConditionQ", Context.CurrentMultiple(), flag3);
		}
			   
		}
		#endregion // MedExConditionQ_Script

		#region Line378Q_Script
		   
		/// <summary>
		/// Copies S10.S10Line21 into Line378Q unchanged.
		/// </summary>
		public static void S1_1Q_Line378Q_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("S10", "S10Line21");
		Context.Assign("S1_1Q", "Line378Q", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // Line378Q_Script

		#region Line362Q_Script
		   
		/// <summary>
		/// Scales the numeric form of the VolunteerFighter flag by 6000. A flag that converts to 1
		/// yields 6000, and one that converts to 0 yields 0.
		/// </summary>
		public static void S1_1Q_Line362Q_Script(CurrentContextCS Context)
		{
			  
		{
		bool valueBool = Context.GetValueBool("OFC_WS", "VolunteerFighter");
		decimal num = Context.ToDouble(valueBool) * 6000M;
		Context.Assign("S1_1Q", "Line362Q", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // Line362Q_Script

		#region S1_1Q_S1_1Q_60_Script
		   
		/// <summary>
		/// Compares a derived income figure with kMinbaseIncome and stores true when the figure
		/// reaches or passes that threshold.
		/// </summary>
		public static void S1_1Q_S1_1Q_60_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("T1_3", "Line101");
		decimal num2 = Context.GetValue("T1_3", "Line104");
		decimal num3 = num1 + num2;
		decimal num4 = Context.GetValue("T4ASum_1", "T4AEIncome");
		// T4AEIncome is subtracted from Line101 + Line104 before the deductions below are taken.
		decimal num5 = num3 - num4;
		decimal num6 = Context.GetValue("T1_4Q", "RPPQ");
		decimal num7 = Context.GetValue("T1_4", "Line212G");
		decimal num8 = num6 + num7;
		decimal num9 = Context.GetValue("T1_4Q", "Line229Q");
		decimal num10 = num8 + num9;
		decimal num11 = Context.GetValue("T1_4Q", "Line231Q");
		decimal num12 = num10 + num11;
		// The deductions are RPPQ, Line212G, Line229Q and Line231Q. For example, 30000 + 0 - 0 -
		// (1000 + 500 + 0 + 0) = 28500.
		decimal num13 = num5 - num12;
		// The floor at 0 applies before SEProfits is added, so a negative SEProfits can still pull
		// the total below zero. With SEProfits 2000, the example reaches 30500.
		decimal num14 = Context.Maximum((object) 0, (object) num13);
		decimal num15 = Context.GetValue("T1_3", "SEProfits");
		decimal num16 = num14 + num15;
		decimal systemValue = Context.GetSystemValue("kMinbaseIncome");
		// The test is >=, so an income exactly equal to kMinbaseIncome passes.
		int num17 = num16 >= systemValue ? 1 : 0;
		Context.Assign("S1_1Q", "S1_1Q_60", Context.CurrentMultiple(), num17 != 0);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_60_Script

		#region Line395Q_Script
		   
		/// <summary>
		/// Same pattern as Line362Q but driven by the VolunteerRescue flag. A flag that converts to
		/// 1 yields 6000.
		/// </summary>
		public static void S1_1Q_Line395Q_Script(CurrentContextCS Context)
		{
			  
		{
		bool valueBool = Context.GetValueBool("OFC_WS", "VolunteerRescue");
		decimal num = Context.ToDouble(valueBool) * 6000M;
		Context.Assign("S1_1Q", "Line395Q", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // Line395Q_Script

		#region S1_1Q_S1_1Q_61_Script
		   
		/// <summary>
		/// Stores true when the taxpayer's adjusted income, plus the spouse's when included, is
		/// strictly below kMaxrefundableMedicalBase.
		/// </summary>
		public static void S1_1Q_S1_1Q_61_Script(CurrentContextCS Context)
		{
			  
		{
		decimal systemValue1 = Context.GetSystemValue("bDeceased");
		decimal num1 = Context.GetValue("T1_4Q", "NIQ_127");
		decimal num2 = Context.GetValue("T1_D", "MFCAdjustment_RC310");
		decimal num3 = num1 - num2;
		// The taxpayer's own amount is NIQ_127 less MFCAdjustment_RC310, floored at 0.
		decimal num4 = Context.Maximum((object) 0, (object) num3);
		decimal systemValue2 = Context.GetSystemValue("MaritalStatus");
		bool flag1 = systemValue2 > 2M;
		decimal systemValue3 = Context.GetSystemValue("DeceasedDate");
		decimal num5 = Context.Year(systemValue3);
		decimal systemValue4 = Context.GetSystemValue("YOR");
		bool flag2 = num5 == systemValue4;
		// The spouse part is left out when MaritalStatus exceeds 2 or when the year of
		// DeceasedDate equals YOR. flag4 is true only when neither of those holds.
		bool flag3 = flag1 ? true : flag2;
		bool flag4 = !flag3;
		decimal num6 = 0M;
		if (flag4)
		{
		decimal num7 = Context.GetValue("T1_D_2", "SpouseFNet");
		decimal num8 = Context.GetValue("T1_D_2", "SpMFCAdjustment_RC310");
		decimal num9 = num7 - num8;
		// The spouse amount is floored at 0 on its own, so a negative spouse figure cannot lower
		// the taxpayer's amount.
		num6 = Context.Maximum((object) 0, (object) num9);
		}
		decimal num10 = flag4 ? num6 : 0M;
		// For example, own 20000 - 0 = 20000 plus spouse 15000 - 1000 = 14000 gives 34000. That
		// total is compared strictly, so a value equal to the base gives false.
		decimal num11 = num4 + num10;
		decimal systemValue5 = Context.GetSystemValue("kMaxrefundableMedicalBase");
		int num12 = num11 < systemValue5 ? 1 : 0;
		Context.Assign("S1_1Q", "S1_1Q_61", Context.CurrentMultiple(), num12 != 0);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_61_Script

		#region Line363Q_Script
		   
		/// <summary>
		/// Caps Line101 + Line104 at kEmploymentcredit. With a cap of 1000, earnings of 600 give
		/// 600 and earnings of 5000 give 1000.
		/// </summary>
		public static void S1_1Q_Line363Q_Script(CurrentContextCS Context)
		{
			  
		{
		decimal systemValue = Context.GetSystemValue("kEmploymentcredit");
		decimal num1 = Context.GetValue("T1_3", "Line101");
		decimal num2 = Context.GetValue("T1_3", "Line104");
		decimal num3 = num1 + num2;
		decimal num4 = Context.Minimum((object) systemValue, (object) num3);
		Context.Assign("S1_1Q", "Line363Q", Context.CurrentMultiple(), num4);
		}
			   
		}
		#endregion // Line363Q_Script

		#region Line369Q_Script
		   
		/// <summary>
		/// Copies OFC_WS.Homebuyercredit into Line369Q unchanged.
		/// </summary>
		public static void S1_1Q_Line369Q_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("OFC_WS", "Homebuyercredit");
		Context.Assign("S1_1Q", "Line369Q", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // Line369Q_Script

		#region Line398Q_Script
		   
		/// <summary>
		/// Copies S12_1.FS12_HomeRenovation into Line398Q unchanged.
		/// </summary>
		public static void S1_1Q_Line398Q_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("S12_1", "FS12_HomeRenovation");
		Context.Assign("S1_1Q", "Line398Q", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // Line398Q_Script

		#region S1_1Q_S1_1Q_36_Script
		   
		/// <summary>
		/// Copies DependantSummary.Totaladoption into S1_1Q_36 unchanged.
		/// </summary>
		public static void S1_1Q_S1_1Q_36_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("DependantSummary", "Totaladoption");
		Context.Assign("S1_1Q", "S1_1Q_36", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_36_Script

		#region NonRefundableQSub1_Script
		   
		/// <summary>
		/// Adds thirteen S1_1Q fields assigned by the scripts above, so each of those must have run
		/// for the total to be current. This is the first step of the Sub1 to Sub4 chain.
		/// </summary>
		public static void S1_1Q_NonRefundableQSub1_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("S1_1Q", "CPPDeductionsQ");
		decimal num2 = Context.GetValue("S1_1Q", "S1_1Q_22");
		decimal num3 = Context.GetValue("S1_1Q", "Line312Q");
		decimal num4 = Context.GetValue("S1_1Q", "Line317Q");
		decimal num5 = Context.GetValue("S1_1Q", "Line375Q");
		decimal num6 = Context.GetValue("S1_1Q", "Line376Q");
		decimal num7 = Context.GetValue("S1_1Q", "Line378Q");
		decimal num8 = Context.GetValue("S1_1Q", "Line362Q");
		decimal num9 = Context.GetValue("S1_1Q", "Line395Q");
		decimal num10 = Context.GetValue("S1_1Q", "Line363Q");
		decimal num11 = Context.GetValue("S1_1Q", "Line369Q");
		decimal num12 = Context.GetValue("S1_1Q", "Line398Q");
		decimal num13 = Context.GetValue("S1_1Q", "S1_1Q_36");
		decimal num14 = num1 + num2 + num3 + num4 + num5 + num6 + num7 + num8 + num9 + num10 + num11 + num12 + num13;
		Context.Assign("S1_1Q", "NonRefundableQSub1", Context.CurrentMultiple(), num14);
		}
			   
		}
		#endregion // NonRefundableQSub1_Script

		#region ashCalc463_Script
		   
		/// <summary>
		/// Mirrors NonRefundableQSub1 into ashCalc463 unchanged, so it must run after that script.
		/// </summary>
		public static void S1_1Q_ashCalc463_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("S1_1Q", "NonRefundableQSub1");
		Context.Assign("S1_1Q", "ashCalc463", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // ashCalc463_Script

		#region S1_1Q_S1_1Q_37_Script
		   
		/// <summary>
		/// Copies FederalQCWS_2.Quebec_PensionAmount into S1_1Q_37 unchanged.
		/// </summary>
		public static void S1_1Q_S1_1Q_37_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("FederalQCWS_2", "Quebec_PensionAmount");
		Context.Assign("S1_1Q", "S1_1Q_37", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_37_Script

		#region NonRefundableQSub2_Script
		   
		/// <summary>
		/// Sub2 is T1_3Q.Line79Q (written by ashCalc167) + Sub1 + S1_1Q_37.
		/// </summary>
		public static void S1_1Q_NonRefundableQSub2_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("T1_3Q", "Line79Q");
		decimal num2 = Context.GetValue("S1_1Q", "NonRefundableQSub1");
		decimal num3 = Context.GetValue("S1_1Q", "S1_1Q_37");
		decimal num4 = num1 + num2 + num3;
		Context.Assign("S1_1Q", "NonRefundableQSub2", Context.CurrentMultiple(), num4);
		}
			   
		}
		#endregion // NonRefundableQSub2_Script

		#region S1_1Q_S1_1Q_67_Script
		   
		/// <summary>
		/// Reads Spouse2202 through GetSpouseValue rather than GetValue. Line326Q tests this value
		/// to decide whether to zero its amount.
		/// </summary>
		public static void S1_1Q_S1_1Q_67_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetSpouseValue("T2202A", "Spouse2202");
		Context.Assign("S1_1Q", "S1_1Q_67", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_67_Script

		#region DisDednQ_Script
		   
		/// <summary>
		/// Computes the disability amount. It is zero when QDonotClaimTPDis is set; otherwise it is
		/// bDisabled times the rounded sum of kDisabilityAmount and QDisabilitySupplement.
		/// </summary>
		public static void S1_1Q_DisDednQ_Script(CurrentContextCS Context)
		{
			  
		{
		decimal systemValue1 = Context.GetSystemValue("bDisabled");
		decimal systemValue2 = Context.GetSystemValue("kDisabilityAmount");
		decimal num1 = Context.GetValue("FederalQCWS_2", "QDisabilitySupplement");
		bool valueBool = Context.GetValueBool("MedicalExpenses", "QDonotClaimTPDis");
		decimal num2 = 0M;
		if (!valueBool)
		{
		decimal num3 = systemValue2 + num1;
		decimal num4 = Context.Round(num3, 2);
		// bDisabled works as a multiplier, so 0 zeroes the amount. For example, 7000 + 4000 =
		// 11000, and bDisabled 1 keeps 11000.
		num2 = systemValue1 * num4;
		}
		decimal num5 = valueBool ? 0M : num2;
		decimal systemValue3 = Context.GetSystemValue("bBankrupt");
		decimal num6 = 0M;
		if (systemValue3 > 0M)
		{
		decimal num7 = Context.GetValue("TT_WS", "Bankruptcy");
		num6 = num5 * num7;
		}
		// When bBankrupt is positive, the amount is scaled by TT_WS.Bankruptcy, so 11000 at 0.5
		// gives 5500. Otherwise the amount passes through unchanged, with no further rounding.
		decimal num8 = systemValue3 > 0M ? num6 : num5;
		Context.Assign("S1_1Q", "DisDednQ", Context.CurrentMultiple(), num8);
		}
			   
		}
		#endregion // DisDednQ_Script

		#region S1_1Q_S1_1Q_40_Script
		   
		/// <summary>
		/// Copies DependantSummary.ODSLine318 into S1_1Q_40 unchanged.
		/// </summary>
		public static void S1_1Q_S1_1Q_40_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("DependantSummary", "ODSLine318");
		Context.Assign("S1_1Q", "S1_1Q_40", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_40_Script

		#region NonRefundableQSub3_Script
		   
		/// <summary>
		/// Sub3 is Sub2 + DisDednQ + S1_1Q_40, so DisDednQ must be assigned first.
		/// </summary>
		public static void S1_1Q_NonRefundableQSub3_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("S1_1Q", "NonRefundableQSub2");
		decimal num2 = Context.GetValue("S1_1Q", "DisDednQ");
		decimal num3 = Context.GetValue("S1_1Q", "S1_1Q_40");
		decimal num4 = num1 + num2 + num3;
		Context.Assign("S1_1Q", "NonRefundableQSub3", Context.CurrentMultiple(), num4);
		}
			   
		}
		#endregion // NonRefundableQSub3_Script

		#region S1_1Q_S1_1Q_41_Script
		   
		/// <summary>
		/// Copies OFC_WS.mdLine319 into S1_1Q_41 unchanged.
		/// </summary>
		public static void S1_1Q_S1_1Q_41_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("OFC_WS", "mdLine319");
		Context.Assign("S1_1Q", "S1_1Q_41", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_41_Script

		#region S1_1Q_S1_1Q_42_Script
		   
		/// <summary>
		/// Copies S11.Tuition into S1_1Q_42 unchanged. Line335QCycle is the only large sum that
		/// does not read this field.
		/// </summary>
		public static void S1_1Q_S1_1Q_42_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("S11", "Tuition");
		Context.Assign("S1_1Q", "S1_1Q_42", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_42_Script

		#region S1_1Q_S1_1Q_43_Script
		   
		/// <summary>
		/// Copies DependantSummary.OptDepSummaryTutClaimed into S1_1Q_43 unchanged.
		/// </summary>
		public static void S1_1Q_S1_1Q_43_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("DependantSummary", "OptDepSummaryTutClaimed");
		Context.Assign("S1_1Q", "S1_1Q_43", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_43_Script

		#region Line326Q_Script
		   
		/// <summary>
		/// Takes the S2.SpXfer amount only when the spouse's S1_1Q_67 is zero or negative; any
		/// positive spouse value zeroes the line.
		/// </summary>
		public static void S1_1Q_Line326Q_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("S2", "SpXfer");
		decimal num2 = Context.GetValue("S1_1Q", "S1_1Q_67");
		int num3 = !(num2 > 0M) ? 1 : 0;
		// num3 is 1 or 0, so this multiplication acts as an on/off gate. For example, SpXfer 2000
		// with S1_1Q_67 at 0 keeps 2000.
		decimal num4 = num1 * num3;
		decimal systemValue = Context.GetSystemValue("bBankrupt");
		decimal num5 = 0M;
		if (systemValue > 0M)
		{
		decimal num6 = Context.GetValue("TT_WS", "PAProportion");
		num5 = num4 * num6;
		}
		// A positive bBankrupt scales the gated amount by TT_WS.PAProportion, with no rounding
		// applied.
		decimal num7 = systemValue > 0M ? num5 : num4;
		Context.Assign("S1_1Q", "Line326Q", Context.CurrentMultiple(), num7);
		}
			   
		}
		#endregion // Line326Q_Script

		#region NonRefundableQSub4_Script
		   
		/// <summary>
		/// Sub4 is Sub3 + S1_1Q_41 + S1_1Q_42 + S1_1Q_43 + Line326Q, the last step of the subtotal
		/// chain.
		/// </summary>
		public static void S1_1Q_NonRefundableQSub4_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("S1_1Q", "NonRefundableQSub3");
		decimal num2 = Context.GetValue("S1_1Q", "S1_1Q_41");
		decimal num3 = Context.GetValue("S1_1Q", "S1_1Q_42");
		decimal num4 = Context.GetValue("S1_1Q", "S1_1Q_43");
		decimal num5 = Context.GetValue("S1_1Q", "Line326Q");
		decimal num6 = num1 + num2 + num3 + num4 + num5;
		Context.Assign("S1_1Q", "NonRefundableQSub4", Context.CurrentMultiple(), num6);
		}
			   
		}
		#endregion // NonRefundableQSub4_Script

		#region S1_1Q_S1_1Q_45_Script
		   
		/// <summary>
		/// Reads FinalMedClaim from ME through the GetValue overload that takes an extra 0 argument
		/// before the field name.
		/// </summary>
		public static void S1_1Q_S1_1Q_45_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("ME", 0M, "FinalMedClaim");
		Context.Assign("S1_1Q", "S1_1Q_45", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_45_Script

		#region SanCalc906_Script
		   
		/// <summary>
		/// Copies NIQ into T1_4.NIG. SanCalc905 writes the same field, so the value left there
		/// comes from whichever of the two runs later.
		/// </summary>
		public static void S1_1Q_SanCalc906_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("T1_4Q", "NIQ");
		Context.Assign("T1_4", "NIG", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // SanCalc906_Script

		#region SanCalc905_Script
		   
		/// <summary>
		/// Writes 3 percent of NIQ, rounded to two places, into T1_4.NIG. For example, 40000 gives
		/// 1200.00.
		/// </summary>
		public static void S1_1Q_SanCalc905_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("T1_4Q", "NIQ");
		decimal num2 = num1 * 0.03M;
		decimal num3 = Context.Round(num2, 2);
		Context.Assign("T1_4", "NIG", Context.CurrentMultiple(), num3);
		}
			   
		}
		#endregion // SanCalc905_Script

		#region S1_1Q_S1_1Q_46_Script
		   
		/// <summary>
		/// The reduction is the smaller of 3 percent of NIQ_127 and kMedicalReduction, rounded
		/// after the minimum is taken. For example, 40000 gives 1200, which is below a cap of 2000,
		/// so 1200.00; 100000 gives 3000, and the cap wins.
		/// </summary>
		public static void S1_1Q_S1_1Q_46_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("T1_4Q", "NIQ_127");
		decimal num2 = num1 * 0.03M;
		decimal systemValue = Context.GetSystemValue("kMedicalReduction");
		decimal num3 = Context.Minimum((object) num2, (object) systemValue);
		decimal num4 = Context.Round(num3, 2);
		Context.Assign("S1_1Q", "S1_1Q_46", Context.CurrentMultiple(), num4);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_46_Script

		#region MEPreMEAQ_Script
		   
		/// <summary>
		/// Subtracts the reduction S1_1Q_46 from the medical claim S1_1Q_45 and floors the result
		/// at 0. For example, 1000 - 1200 gives 0, not -200.
		/// </summary>
		public static void S1_1Q_MEPreMEAQ_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("S1_1Q", "S1_1Q_45");
		decimal num2 = Context.GetValue("S1_1Q", "S1_1Q_46");
		decimal num3 = num1 - num2;
		decimal num4 = Context.Maximum((object) 0, (object) num3);
		Context.Assign("S1_1Q", "MEPreMEAQ", Context.CurrentMultiple(), num4);
		}
			   
		}
		#endregion // MEPreMEAQ_Script

		#region S1_1Q_S1_1Q_48_Script
		   
		/// <summary>
		/// Copies ME.FinalLine331Claim into S1_1Q_48 through the two-argument GetValue.
		/// </summary>
		public static void S1_1Q_S1_1Q_48_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("ME", "FinalLine331Claim");
		Context.Assign("S1_1Q", "S1_1Q_48", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_48_Script

		#region Line332Q_Script
		   
		/// <summary>
		/// Line332Q is MEPreMEAQ + S1_1Q_48, so MEPreMEAQ must be assigned first. Line335Q and
		/// Line335QCycle both read the result.
		/// </summary>
		public static void S1_1Q_Line332Q_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("S1_1Q", "MEPreMEAQ");
		decimal num2 = Context.GetValue("S1_1Q", "S1_1Q_48");
		decimal num3 = num1 + num2;
		Context.Assign("S1_1Q", "Line332Q", Context.CurrentMultiple(), num3);
		}
			   
		}
		#endregion // Line332Q_Script

		#region ashCalc168_Script
		   
		/// <summary>
		/// Assigns Line332Q with the same formula as S1_1Q_Line332Q_Script, so either script leaves
		/// the same value given the same inputs.
		/// </summary>
		public static void S1_1Q_ashCalc168_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("S1_1Q", "MEPreMEAQ");
		decimal num2 = Context.GetValue("S1_1Q", "S1_1Q_48");
		decimal num3 = num1 + num2;
		Context.Assign("S1_1Q", "Line332Q", Context.CurrentMultiple(), num3);
		}
			   
		}
		#endregion // ashCalc168_Script

		#region TuitionCreditsQ_Script
		   
		/// <summary>
		/// Totals twenty-three fields from T1_3Q, S1_1Q and RC269_2 through Context.Sum, with the
		/// form name passed first. Unlike Line335Q, it leaves out S1_1Q_41, S1_1Q_42, S1_1Q_43,
		/// Line326Q, Line332Q and Line398Q.
		/// </summary>
		public static void S1_1Q_TuitionCreditsQ_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("T1_3Q", "S1_1Q_2");
		decimal num2 = Context.GetValue("T1_3Q", "Line301Q");
		decimal num3 = Context.GetValue("T1_3Q", "Line303Q");
		decimal num4 = Context.GetValue("T1_3Q", "Line305Q");
		decimal num5 = Context.GetValue("T1_3Q", "Line367Q");
		decimal num6 = Context.GetValue("S1_1Q", "CPPDeductionsQ");
		decimal num7 = Context.GetValue("S1_1Q", "S1_1Q_22");
		decimal num8 = Context.GetValue("S1_1Q", "Line312Q");
		decimal num9 = Context.GetValue("S1_1Q", "Line375Q");
		decimal num10 = Context.GetValue("S1_1Q", "Line376Q");
		decimal num11 = Context.GetValue("S1_1Q", "Line378Q");
		decimal num12 = Context.GetValue("S1_1Q", "Line363Q");
		decimal num13 = Context.GetValue("S1_1Q", "S1_1Q_36");
		decimal num14 = Context.GetValue("S1_1Q", "S1_1Q_37");
		decimal num15 = Context.GetValue("T1_3Q", "S1_1Q_38");
		decimal num16 = Context.GetValue("S1_1Q", "DisDednQ");
		decimal num17 = Context.GetValue("S1_1Q", "S1_1Q_40");
		decimal num18 = Context.GetValue("S1_1Q", "Line369Q");
		decimal num19 = Context.GetValue("RC269_2", "RC269_Field5120");
		decimal num20 = Context.GetValue("S1_1Q", "Line317Q");
		decimal num21 = Context.GetValue("S1_1Q", "Line362Q");
		decimal num22 = Context.GetValue("S1_1Q", "Line395Q");
		decimal num23 = Context.GetValue("T1_3Q", "Line304Q");
		decimal num24 = Context.Sum((object) "S1_1Q", (object) num1, (object) num2, (object) num3, (object) num4, (object) num5, (object) num6, (object) num7, (object) num8, (object) num9, (object) num10, (object) num11, (object) num12, (object) num13, (object) num14, (object) num15, (object) num16, (object) num17, (object) num18, (object) num19, (object) num20, (object) num21, (object) num22, (object) num23);
		Context.Assign("S1_1Q", "TuitionCreditsQ", Context.CurrentMultiple(), num24);
		}
			   
		}
		#endregion // TuitionCreditsQ_Script

		#region Line335Q_Script
		   
		/// <summary>
		/// Sums twenty-nine fields directly rather than reading NonRefundableQSub4. Every listed
		/// S1_1Q input, including Line326Q and Line332Q, must therefore be assigned before this
		/// runs.
		/// </summary>
		public static void S1_1Q_Line335Q_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("T1_3Q", "S1_1Q_2");
		decimal num2 = Context.GetValue("T1_3Q", "Line301Q");
		decimal num3 = Context.GetValue("T1_3Q", "Line303Q");
		decimal num4 = Context.GetValue("T1_3Q", "Line305Q");
		decimal num5 = Context.GetValue("T1_3Q", "Line367Q");
		decimal num6 = Context.GetValue("S1_1Q", "CPPDeductionsQ");
		decimal num7 = Context.GetValue("S1_1Q", "S1_1Q_22");
		decimal num8 = Context.GetValue("S1_1Q", "Line312Q");
		decimal num9 = Context.GetValue("S1_1Q", "Line375Q");
		decimal num10 = Context.GetValue("S1_1Q", "Line376Q");
		decimal num11 = Context.GetValue("S1_1Q", "Line378Q");
		decimal num12 = Context.GetValue("S1_1Q", "Line363Q");
		decimal num13 = Context.GetValue("S1_1Q", "S1_1Q_36");
		decimal num14 = Context.GetValue("S1_1Q", "S1_1Q_37");
		decimal num15 = Context.GetValue("T1_3Q", "S1_1Q_38");
		decimal num16 = Context.GetValue("S1_1Q", "DisDednQ");
		decimal num17 = Context.GetValue("S1_1Q", "S1_1Q_40");
		decimal num18 = Context.GetValue("S1_1Q", "S1_1Q_41");
		decimal num19 = Context.GetValue("S1_1Q", "S1_1Q_42");
		decimal num20 = Context.GetValue("S1_1Q", "S1_1Q_43");
		decimal num21 = Context.GetValue("S1_1Q", "Line326Q");
		decimal num22 = Context.GetValue("S1_1Q", "Line332Q");
		decimal num23 = Context.GetValue("S1_1Q", "Line369Q");
		decimal num24 = Context.GetValue("RC269_2", "RC269_Field5120");
		decimal num25 = Context.GetValue("S1_1Q", "Line317Q");
		decimal num26 = Context.GetValue("S1_1Q", "Line362Q");
		decimal num27 = Context.GetValue("S1_1Q", "Line395Q");
		decimal num28 = Context.GetValue("S1_1Q", "Line398Q");
		decimal num29 = Context.GetValue("T1_3Q", "Line304Q");
		decimal num30 = Context.Sum((object) "S1_1Q", (object) num1, (object) num2, (object) num3, (object) num4, (object) num5, (object) num6, (object) num7, (object) num8, (object) num9, (object) num10, (object) num11, (object) num12, (object) num13, (object) num14, (object) num15, (object) num16, (object) num17, (object) num18, (object) num19, (object) num20, (object) num21, (object) num22, (object) num23, (object) num24, (object) num25, (object) num26, (object) num27, (object) num28, (object) num29);
		Context.Assign("S1_1Q", "Line335Q", Context.CurrentMultiple(), num30);
		}
			   
		}
		#endregion // Line335Q_Script

		#region Line338Q_Script
		   
		/// <summary>
		/// Line338Q is round(Line335Q * kFedtaxrate1, 2), so Line335Q must run first. For example,
		/// 20000 at a rate of 0.15 gives 3000.00.
		/// </summary>
		public static void S1_1Q_Line338Q_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("S1_1Q", "Line335Q");
		decimal systemValue = Context.GetSystemValue("kFedtaxrate1");
		decimal num2 = num1 * systemValue;
		decimal num3 = Context.Round(num2, 2);
		Context.Assign("S1_1Q", "Line338Q", Context.CurrentMultiple(), num3);
		}
			   
		}
		#endregion // Line338Q_Script

		#region S1_1Q_S1_1Q_53_Script
		   
		public static void S1_1Q_S1_1Q_53_Script(CurrentContextCS Context)
		{
			  
		{
		// Copies S9.Line99G into S1_1Q_53, which TheCreditsQ adds to Line338Q.
		decimal num = Context.GetValue("S9", "Line99G");
		Context.Assign("S1_1Q", "S1_1Q_53", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // S1_1Q_S1_1Q_53_Script

		#region Line34990Q_Script
		   
		public static void S1_1Q_Line34990Q_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = Context.GetValue("FederalQCWS_2", "QCFDWS_34990");
		Context.Assign("S1_1Q", "Line34990Q", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // Line34990Q_Script

		#region TheCreditsQ_Script
		   
		/// <summary>
		/// Adds Line338Q, S1_1Q_53 and Line34990Q and floors the total at 0. Negative inputs can
		/// reduce the total but never make it negative; for example, 3000 + 0 - 3500 gives 0.
		/// </summary>
		public static void S1_1Q_TheCreditsQ_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("S1_1Q", "Line338Q");
		decimal num2 = Context.GetValue("S1_1Q", "S1_1Q_53");
		decimal num3 = Context.GetValue("S1_1Q", "Line34990Q");
		decimal num4 = num1 + num2 + num3;
		decimal num5 = Context.Maximum((object) 0, (object) num4);
		Context.Assign("S1_1Q", "TheCreditsQ", Context.CurrentMultiple(), num5);
		}
			   
		}
		#endregion // TheCreditsQ_Script

		#region Line335QCycle_Script
		   
		/// <summary>
		/// Computes the same sum as Line335Q but without S1_1Q_42, giving twenty-eight fields. The
		/// result is stored separately in Line335QCycle, so Line335Q itself is left untouched.
		/// </summary>
		public static void S1_1Q_Line335QCycle_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num1 = Context.GetValue("T1_3Q", "S1_1Q_2");
		decimal num2 = Context.GetValue("T1_3Q", "Line301Q");
		decimal num3 = Context.GetValue("T1_3Q", "Line303Q");
		decimal num4 = Context.GetValue("T1_3Q", "Line305Q");
		decimal num5 = Context.GetValue("T1_3Q", "Line367Q");
		decimal num6 = Context.GetValue("S1_1Q", "CPPDeductionsQ");
		decimal num7 = Context.GetValue("S1_1Q", "S1_1Q_22");
		decimal num8 = Context.GetValue("S1_1Q", "Line312Q");
		decimal num9 = Context.GetValue("S1_1Q", "Line375Q");
		decimal num10 = Context.GetValue("S1_1Q", "Line376Q");
		decimal num11 = Context.GetValue("S1_1Q", "Line378Q");
		decimal num12 = Context.GetValue("S1_1Q", "Line363Q");
		decimal num13 = Context.GetValue("S1_1Q", "S1_1Q_36");
		decimal num14 = Context.GetValue("S1_1Q", "S1_1Q_37");
		decimal num15 = Context.GetValue("T1_3Q", "S1_1Q_38");
		decimal num16 = Context.GetValue("S1_1Q", "DisDednQ");
		decimal num17 = Context.GetValue("S1_1Q", "S1_1Q_40");
		decimal num18 = Context.GetValue("S1_1Q", "S1_1Q_41");
		decimal num19 = Context.GetValue("S1_1Q", "S1_1Q_43");
		decimal num20 = Context.GetValue("S1_1Q", "Line326Q");
		decimal num21 = Context.GetValue("S1_1Q", "Line332Q");
		decimal num22 = Context.GetValue("S1_1Q", "Line369Q");
		decimal num23 = Context.GetValue("RC269_2", "RC269_Field5120");
		decimal num24 = Context.GetValue("S1_1Q", "Line317Q");
		decimal num25 = Context.GetValue("S1_1Q", "Line362Q");
		decimal num26 = Context.GetValue("S1_1Q", "Line395Q");
		decimal num27 = Context.GetValue("S1_1Q", "Line398Q");
		decimal num28 = Context.GetValue("T1_3Q", "Line304Q");
		decimal num29 = Context.Sum((object) "S1_1Q", (object) num1, (object) num2, (object) num3, (object) num4, (object) num5, (object) num6, (object) num7, (object) num8, (object) num9, (object) num10, (object) num11, (object) num12, (object) num13, (object) num14, (object) num15, (object) num16, (object) num17, (object) num18, (object) num19, (object) num20, (object) num21, (object) num22, (object) num23, (object) num24, (object) num25, (object) num26, (object) num27, (object) num28);
		Context.Assign("S1_1Q", "Line335QCycle", Context.CurrentMultiple(), num29);
		}
			   
		}
		#endregion // Line335QCycle_Script

		#region S1QPrint_Script
		   
		/// <summary>
		/// Assigns the constant 1 to S1QPrint each time it runs, regardless of other fields.
		/// </summary>
		public static void S1_1Q_S1QPrint_Script(CurrentContextCS Context)
		{
			  
		{
		decimal num = 1M;
		Context.Assign("S1_1Q", "S1QPrint", Context.CurrentMultiple(), num);
		}
			   
		}
		#endregion // S1QPrint_Script

		   
		#endregion

		#region printing
		/// <summary>
		/// Draws two horizontal segments, each 81 units long, at fixed page coordinates using
		/// TaxPens.Regular.
		/// </summary>
		public static void S1_1Q_Paint(IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular, 673, 575, 754, 575);
			g.DrawLine(TaxPens.Regular, 529, 645, 610, 645);
		}

		/// <summary>
		/// Draws the same two segments 44 units lower than S1_1Q_Paint does, with the second
		/// segment starting and ending one unit further left.
		/// </summary>
		public static void S1_1Q_PaintFr(IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular, 673, 619, 754, 619);
			g.DrawLine(TaxPens.Regular, 528, 689, 609, 689);
		}

		#endregion

	}
}
