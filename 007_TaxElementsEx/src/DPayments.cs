/*
 * Works out a family's credit amounts and payment schedule for the DPayments form, and draws the
 * form's printed chart in English and French. Each _Script method reads its inputs through the
 * Context it is given, by form and field name. It computes one value and stores it with
 * Context.Assign under DPayments, where later scripts read it back. The chain runs from the
 * eligibility flags (SchDCond1, STC_Cond2, STC_Cond3, isSchDClaim, SchDEligibleClaim) through the
 * component lines, the income reduction and stcAnnualAmt, to the one-time, quarterly or monthly
 * split. A script that reads another script's field depends on that field having been assigned
 * first, and the two Paint methods take no Context and draw only fixed text and rules.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static methods and no fields, so the scripts share state only through the field
	/// values held by the Context passed to each call.
	/// </summary>
	internal sealed class DPayments
	{
		/// <summary>
		/// Copies the revenue-return net income as the taxpayer's half of the family income
		/// (stcCalc17).
		/// </summary>
		public static void DPayments_stcCalc1a_Script(TaxElements.CurrentContextCS Context)
		{
			//   //@TP1_3.RevenuNet*
			decimal ResRetVal = Context.GetValue("TP1_3", "RevenuNet");
			// Copied without rounding or a floor, so a negative RevenuNet flows into stcCalc17
			// unchanged and is only limited later, when stcCalc19 compares the income with the
			// base amount.
			Context.Assign("DPayments", "stcCalc1a", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Yields TP1_2.Ligne51 only when MaritalStatus is at most 2 and the D_WS1.D_Ligne44O flag
		/// is set, otherwise 0. Each condition becomes a 0-or-1 factor. The marital test appears
		/// twice, and since 1 times 1 is 1 the repeat leaves the product unchanged. Example:
		/// MaritalStatus 1, Ligne51 20000 and the flag set give 1 * (1 * 20000) * 1 = 20000.
		/// MaritalStatus 3, or the flag unset, gives 0.
		/// </summary>
		public static void DPayments_stcCalc1b_Script(TaxElements.CurrentContextCS Context)
		{
			//   ((@MaritalStatus<=2)* (((@MaritalStatus<=2)* @TP1_2.Ligne51*)))*   (@D_WS1.D_Ligne44O*)
			decimal ResRetVal = 
				((decimal)(Context.GetSystemValue("MaritalStatus") <= 2 ? 1 : 0))* 
				((Context.GetSystemValue("MaritalStatus") <= 2 ? 1 : 0)* 
				Context.GetValue("TP1_2", "Ligne51"))* 
				(decimal)(Context.GetValueBool("D_WS1", "D_Ligne44O") ? 1 : 0);
			// stcCalc17 adds this value to stcCalc1a, so it raises the income that is measured
			// against the base amount.
			Context.Assign("DPayments", "stcCalc1b", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Family income is the taxpayer's net income plus the spouse's net income, both taken from
		/// GSTB.
		/// </summary>
		public static void DPayments_TPFamilyIncome_Script(TaxElements.CurrentContextCS Context)
		{
			//   @GSTB.TPNetIncome_GST*+ @GSTB.SPNetIncome_GST*
			decimal ResRetVal = Context.GetValue("GSTB", "TPNetIncome_GST") + Context.GetValue("GSTB", "SPNetIncome_GST");
			// Stored as a plain sum with no rounding. Both addends come from GSTB, not from the
			// TP1 lines that stcCalc1a and stcCalc1b read.
			Context.Assign("DPayments", "TPFamilyIncome", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Gives false whenever the ResidencyCode system value equals 1. Otherwise it is true only
		/// when D_WS1.claimSchD is set and the stored isSchDClaim reads as true through
		/// Context.ToBool. The nested repeat of the ResidencyCode test is reached only after the
		/// first test has failed, so there it is always false and the two flags decide. Because
		/// &amp;&amp; short-circuits, isSchDClaim is read only when claimSchD is set.
		/// </summary>
		public static void DPayments_SchDEligibleClaim_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@ResidencyCode=1)= null:
			//   (@ResidencyCode=1)* false: (@D_WS1.claimSchD* @DPayments.isSchDClaim*)
			bool ResRetVal = 
				Context.GetSystemValue("ResidencyCode") == 1 ? false: 
				Context.GetSystemValue("ResidencyCode") == 1 ? 
				false: 
				(Context.GetValueBool("D_WS1", "claimSchD") && 
				Context.ToBool(Context.GetValue("DPayments", "isSchDClaim")));
			// Stored as a bool. stcCalc2 and most later lines up to stcCalc15 read it back with
			// GetValue and test it with > 0; stcCalc3 reads it with ToBool. In both cases a true
			// flag is what lets their amounts through.
			Context.Assign("DPayments", "SchDEligibleClaim", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// A flat 363 whenever SchDEligibleClaim reads above zero, and 0 otherwise. No other input
		/// affects this line.
		/// </summary>
		public static void DPayments_stcCalc2_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.SchDEligibleClaim*>0)* 363: 0
			decimal ResRetVal = Context.GetValue("DPayments", "SchDEligibleClaim")>0 ?
				363: 0;
			Context.Assign("DPayments", "stcCalc2", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Gives 363 only when SchDEligibleClaim and TP1_1.Ligne12 are both true, so it needs one
		/// more condition than stcCalc2. Example: eligible with Ligne12 unset gives 0. Eligible
		/// with Ligne12 set gives 363, which together with stcCalc2 puts 726 into stcCalc5.
		/// </summary>
		public static void DPayments_stcCalc3_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.SchDEligibleClaim* A @TP1_1.Ligne12*): 363: 0
			decimal ResRetVal = (Context.ToBool(Context.GetValue("DPayments", "SchDEligibleClaim")) && Context.GetValueBool("TP1_1", "Ligne12") ?
				363: 0);
			Context.Assign("DPayments", "stcCalc3", Context.CurrentMultiple(),  ResRetVal);
		}

		public static void DPayments_stcCalc4_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.SchDEligibleClaim*>0)* (@D_WS1.D_Ligne46O* 172)
			decimal ResRetVal= 
				Context.GetValue("DPayments", "SchDEligibleClaim")>0 ? 
				Context.ToDouble(Context.GetValueBool("D_WS1", "D_Ligne46O")) * 172: 0;
			Context.Assign("DPayments", "stcCalc4", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Adds the three QST lines with no floor and no rounding. Example: eligible, with Ligne12
		/// and D_Ligne46O both set, gives 363 + 363 + 172 = 898. Not eligible gives 0 + 0 + 0.
		/// </summary>
		public static void DPayments_stcCalc5_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcCalc2*+ @DPayments.stcCalc3*+ @DPayments.stcCalc4*
			decimal ResRetVal = Context.GetValue("DPayments", "stcCalc2") + Context.GetValue("DPayments", "stcCalc3") + Context.GetValue("DPayments", "stcCalc4");
			// stcCalc5 feeds two places: the count of positive components in stcCalc20 and the
			// total in stcCalc22.
			Context.Assign("DPayments", "stcCalc5", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// When eligible, gives 746 only if both D_Ligne46O and D_Ligne0O are set, because the two
		/// 0-or-1 factors multiply. Either flag unset gives 0.
		/// </summary>
		public static void DPayments_stcCalc6_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.SchDEligibleClaim*>0)*
			//   (@D_WS1.D_Ligne46O* @D_WS1.D_Ligne0O* 746)
			decimal ResRetVal= 
				Context.GetValue("DPayments", "SchDEligibleClaim")>0 ? 
				Context.ToDouble(Context.GetValueBool("D_WS1", "D_Ligne46O"))* 
				Context.ToDouble(Context.GetValueBool("D_WS1", "D_Ligne0O"))* 746: 0;
			Context.Assign("DPayments", "stcCalc6", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Same formula as stcCalc6, but with D_Ligne46N in place of D_Ligne46O. stcCalc11 adds
		/// both results, so each one counts whenever its own pair of flags is set.
		/// </summary>
		public static void DPayments_stcCalc6_1_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.SchDEligibleClaim*>0)*
			//   (@D_WS1.D_Ligne46N* @D_WS1.D_Ligne0O* 746)
			decimal ResRetVal= 
				Context.GetValue("DPayments", "SchDEligibleClaim")>0 ? 
				Context.ToDouble(Context.GetValueBool("D_WS1", "D_Ligne46N"))* 
				Context.ToDouble(Context.GetValueBool("D_WS1", "D_Ligne0O"))* 746: 0;
			Context.Assign("DPayments", "stcCalc6_1", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// When eligible, gives 906 if D_WS1.D_Ligne44O is set, and 0 otherwise. stcCalc11 offsets
		/// this value against stcCalc8 instead of adding the two.
		/// </summary>
		public static void DPayments_stcCalc7_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.SchDEligibleClaim*>0)*
			//   (@D_WS1.D_Ligne44O* 906)
			decimal ResRetVal= 
				Context.GetValue("DPayments", "SchDEligibleClaim")>0 ? 
				Context.ToDouble(Context.GetValueBool("D_WS1", "D_Ligne44O")) * 906: 0;
			Context.Assign("DPayments", "stcCalc7", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Gives 888 divided by D_WS1.D_totalOther, times the claimSchD flag, rounded to two
		/// decimals. This happens only when the line is eligible and totalOther is above 1;
		/// otherwise the result is 0. Example: eligible, totalOther 3, D_Ligne44O unset and
		/// claimSchD set give Context.Divide(888, 3) = 296, times 1, stored as 296.00.
		/// </summary>
		public static void DPayments_stcCalc8_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.SchDEligibleClaim*>0)*
			//   (@D_WS1.D_totalOther*>1)* 888/ ((@D_WS1.D_Ligne44O* A (@D_WS1.D_totalOther*= 2)): 0:
			//   @D_WS1.D_totalOther*)* @D_WS1.claimSchD*
			decimal Rounding_value=0;
			// Both working values start at 0, so any path that skips the branches below stores 0
			// after rounding.
			decimal Rounding_stcRetVal=0;
			if (Context.GetValue("DPayments", "SchDEligibleClaim")>0)
			{
				// A totalOther of 1 or less is mapped to 0, and the test that follows then skips
				// the division entirely.
				Rounding_value = Context.GetValue("D_WS1", "D_totalOther")>1 ? 
					Context.GetValue("D_WS1", "D_totalOther"): 0;
				if (Rounding_value>0)
				{
					decimal Rounding_divisor = Context.GetValueBool("D_WS1", "D_Ligne44O") && Rounding_value==2 ? 0: Rounding_value;
					// claimSchD enters as a numeric factor, so an unset flag zeroes the share even
					// when the line is eligible.
					Rounding_stcRetVal = Context.Divide(888, Rounding_divisor) * Context.ToDouble(Context.GetValueBool("D_WS1", "claimSchD"));
				}
			}
			//   Rounding_stcRetVal:Round @DPayments.stcCalc8 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			// Rounded to two decimals before it is stored, so stcCalc11 subtracts an amount in
			// whole cents from stcCalc7.
			Context.Assign("DPayments", "stcCalc8", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Counts the dependants under 18 who are not in shared custody: DepSum_DepLessthan18 minus
		/// NoofdepchildShared, with Context.Maximum keeping the result at 0 or more. It applies
		/// only when claimSchD is set; otherwise the result is 0. Example: 3 children with 1 shared
		/// gives 2. One child with 2 shared gives Maximum(0, -1).
		/// </summary>
		public static void DPayments_NoKidsnotShared_Script(TaxElements.CurrentContextCS Context)
		{
			//   @D_WS1.claimSchD*:   Maximum(  0,   (  @DependantSummary.DepSum_DepLessthan18*-  @DependantSummary.NoofdepchildShared*  )  ):   0
			decimal ResRetVal = 
				Context.GetValueBool("D_WS1", "claimSchD") ? 
				Context.Maximum(0, (Context.GetValue("DependantSummary", "DepSum_DepLessthan18") - Context.GetValue("DependantSummary", "NoofdepchildShared"))): 0;
			Context.Assign("DPayments", "NoKidsnotShared", Context.CurrentMultiple(),  ResRetVal);
		}

		public static void DPayments_stcCalc9_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.SchDEligibleClaim*>0)=      null:
			//   ((@DPayments.SchDEligibleClaim*>0)= false)* (@DPayments.NoKidsnotShared* 158)
			decimal ResRetVal= 
				Context.GetValue("DPayments", "SchDEligibleClaim")>0 ? 0: 
				Context.GetValue("DPayments", "SchDEligibleClaim")>0 == false ? 
				Context.GetValue("DPayments", "NoKidsnotShared") * 158: 0;
			Context.Assign("DPayments", "stcCalc9", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Passes NoofdepchildShared through unchanged when claimSchD is set, and gives 0
		/// otherwise. Unlike NoKidsnotShared it is not a difference, so it has no Maximum floor.
		/// </summary>
		public static void DPayments_NoKidsShared_Script(TaxElements.CurrentContextCS Context)
		{
			//   @D_WS1.claimSchD*:   @DependantSummary.NoofdepchildShared*:   0
			decimal ResRetVal = 
				Context.GetValueBool("D_WS1", "claimSchD") ? 
				Context.GetValue("DependantSummary", "NoofdepchildShared"): 0;
			Context.Assign("DPayments", "NoKidsShared", Context.CurrentMultiple(),  ResRetVal);
		}

		public static void DPayments_stcCalc10_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.SchDEligibleClaim*>0)= null:
			//   @DPayments.NoKidsShared*>0:
			//   (@DPayments.NoKidsShared*158)/ (2)
			decimal Rounding_stcRetVal = 
				Context.GetValue("DPayments", "SchDEligibleClaim")>0 ? 0: 
				Context.GetValue("DPayments", "NoKidsShared")>0 ? 
				Context.Divide(Context.GetValue("DPayments", "NoKidsShared") * 158, 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcCalc10 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcCalc10", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Totals the housing lines. stcCalc7 and stcCalc8 are combined rather than added: when
		/// stcCalc7 is positive the term is stcCalc7 minus stcCalc8, floored at 0; otherwise the
		/// term is stcCalc8 alone. Example: stcCalc7 906 and stcCalc8 296 give 610, while stcCalc7
		/// 0 and stcCalc8 296 give 296. stcCalc6, stcCalc6_1, stcCalc9 and stcCalc10 are added as
		/// stored.
		/// </summary>
		public static void DPayments_stcCalc11_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcCalc6_1*+ @DPayments.stcCalc6*+
			//   (@DPayments.stcCalc7*>0:   Maximum(  0,   (  @DPayments.stcCalc7*- @DPayments.stcCalc8*)  ):   @DPayments.stcCalc8*)+
			//   @DPayments.stcCalc9*+ @DPayments.stcCalc10*
			decimal stcCalc6_1 = Context.GetValue("DPayments", "stcCalc6_1");
			// Each field is read once into a local, so the conditional below can test stcCalc7 and
			// subtract stcCalc8 without fetching them again.
			decimal stcCalc6 = Context.GetValue("DPayments", "stcCalc6");
			decimal stcCalc7 = Context.GetValue("DPayments", "stcCalc7");
			decimal stcCalc8 = Context.GetValue("DPayments", "stcCalc8");
			decimal ResRetVal = stcCalc6_1 + stcCalc6 + 
				(stcCalc7>0 ? Context.Maximum(0, (stcCalc7 - stcCalc8)): stcCalc8) + 
				Context.GetValue("DPayments", "stcCalc9") + Context.GetValue("DPayments", "stcCalc10");
			Context.Assign("DPayments", "stcCalc11", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// When eligible, gives D_WS1.D_WS1Northern times 2134. D_WS1Northern is multiplied as a
		/// number rather than converted from a flag, so a value of 1 gives 2134 and 0 gives 0.
		/// </summary>
		public static void DPayments_stcCalc12_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.SchDEligibleClaim*>0)* D_WS1Northern*  2134
			decimal ResRetVal= 
				Context.GetValue("DPayments", "SchDEligibleClaim")>0 ? 
				Context.GetValue("D_WS1", "D_WS1Northern") * 2134: 0;
			Context.Assign("DPayments", "stcCalc12", Context.CurrentMultiple(),  ResRetVal);
		}

		public static void DPayments_stcCalc13_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.SchDEligibleClaim*>0)*   D_WS1spNorthern* ( @TP1_1.Ligne12*>0) 2134
			decimal ResRetVal= 
				Context.GetValue("DPayments", "SchDEligibleClaim")>0 ? 
				Context.GetValue("D_WS1", "D_WS1spNorthern") * Context.ToDouble(Context.ToDouble(Context.GetValueBool("TP1_1", "Ligne12"))>0) * 2134: 0;
			Context.Assign("DPayments", "stcCalc13", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// When eligible, gives D_WS1Northern times the part of D_WS1.Ligne56D above Ligne58D,
		/// floored at 0 by Maximum, times 461. Example: Northern 1, Ligne56D 3 and Ligne58D 1 give
		/// 1 * 2 * 461 = 922. A Ligne58D at or above Ligne56D gives 0.
		/// </summary>
		public static void DPayments_stcCalc14_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.SchDEligibleClaim*>0)*   D_WS1Northern*   Maximum(  0,   (  @Ligne56D*-
			//   @Ligne58D* )  )*  461
			decimal ResRetVal= 
				Context.GetValue("DPayments", "SchDEligibleClaim")>0 ? 
				Context.GetValue("D_WS1", "D_WS1Northern") * Context.Maximum(0, (Context.GetValue("D_WS1", "Ligne56D") - Context.GetValue("D_WS1", "Ligne58D"))) * 461: 0;
			Context.Assign("DPayments", "stcCalc14", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// When eligible, gives half of D_WS1Northern times Ligne58D times 461, rounded to two
		/// decimals. Example: Northern 1 and Ligne58D 1 give 461 / 2 = 230.50. Ligne58D 3 gives
		/// 1383 / 2 = 691.50.
		/// </summary>
		public static void DPayments_stcCalc15_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.SchDEligibleClaim*>0)*
			//   (@D_WS1.D_WS1Northern* @D_WS1.Ligne58D* 461)/ (2)
			decimal Rounding_value1=0;
			// Starts at 0, so a line that is not eligible stores 0.00 after the final rounding.
			decimal Rounding_stcRetVal=0;
			if (Context.GetValue("DPayments", "SchDEligibleClaim")>0)
			{
				Rounding_value1 = Context.GetValue("D_WS1", "D_WS1Northern") * Context.GetValue("D_WS1", "Ligne58D") * 461;
				// A product of 0 or less stores 0 instead of being halved.
				Rounding_stcRetVal = Rounding_value1>0 ? Context.Divide(Rounding_value1, 2): 0;
			}
			//   Rounding_stcRetVal:Round @DPayments.stcCalc15 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			// Rounding here keeps the half-amounts, such as 230.50, at two decimals before
			// stcCalc16 adds them.
			Context.Assign("DPayments", "stcCalc15", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Adds the four northern lines with no floor. stcCalc16 then joins stcCalc5 and stcCalc11
		/// in both stcCalc20 and stcCalc22.
		/// </summary>
		public static void DPayments_stcCalc16_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcCalc12*+ @DPayments.stcCalc13*+ @DPayments.stcCalc14*+
			//   @DPayments.stcCalc15*
			decimal ResRetVal = Context.GetValue("DPayments", "stcCalc12") + Context.GetValue("DPayments", "stcCalc13") + Context.GetValue("DPayments", "stcCalc14") + Context.GetValue("DPayments", "stcCalc15");
			Context.Assign("DPayments", "stcCalc16", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Adds the two income parts to give the income that is compared with the base amount.
		/// Example: stcCalc1a 40000 plus stcCalc1b 10000 gives 50000.
		/// </summary>
		public static void DPayments_stcCalc17_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcCalc1a*+ @DPayments.stcCalc1b*
			decimal ResRetVal = Context.GetValue("DPayments", "stcCalc1a") + Context.GetValue("DPayments", "stcCalc1b");
			Context.Assign("DPayments", "stcCalc17", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// A fixed constant with no inputs. stcCalc19 subtracts it from stcCalc17, so raising it
		/// lowers every positive stcCalc19 by the same amount.
		/// </summary>
		public static void DPayments_stcCalc18_Script(TaxElements.CurrentContextCS Context)
		{
			//   43195
			decimal ResRetVal = 43195;
			Context.Assign("DPayments", "stcCalc18", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Only income above stcCalc18 counts toward the reduction. Example: 50000 - 43195 = 6805.
		/// An income of 40000 gives Maximum(0, -3195).
		/// </summary>
		public static void DPayments_stcCalc19_Script(TaxElements.CurrentContextCS Context)
		{
			//   Maximum(  0,   (  @DPayments.stcCalc17*- @DPayments.stcCalc18*)  )
			decimal ResRetVal = Context.Maximum(0, (Context.GetValue("DPayments", "stcCalc17") - Context.GetValue("DPayments", "stcCalc18")));
			// Other scripts read stcCalc19 only in stcCalc21, where it is multiplied by the rate.
			Context.Assign("DPayments", "stcCalc19", Context.CurrentMultiple(),  ResRetVal);
		}

		public static void DPayments_stcCalc20_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.stcCalc5*>0)+   (@DPayments.stcCalc11*>0)+   (@DPayments.stcCalc16*>0)>= 2:
			//   0.06:   0.03
			decimal ResRetVal = Context.ToDouble(Context.GetValue("DPayments", "stcCalc5")>0)+ Context.ToDouble(Context.GetValue("DPayments", "stcCalc11")>0)+ Context.ToDouble(Context.GetValue("DPayments", "stcCalc16")>0) >= 2 ? 0.06M: 0.03M;
			Context.Assign("DPayments", "stcCalc20", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Multiplies the income excess by the rate and rounds to two decimals, then rounds again;
		/// the second rounding of a two-decimal value keeps it as it is. Example: 6805 * 0.06 =
		/// 408.30, and 6805 * 0.03 = 204.15.
		/// </summary>
		public static void DPayments_stcCalc21_Script(TaxElements.CurrentContextCS Context)
		{
			//   Round(  @DPayments.stcCalc19*  @DPayments.stcCalc20* ,2  )
			decimal Rounding_stcRetVal = Context.Round(Context.GetValue("DPayments", "stcCalc19") * Context.GetValue("DPayments", "stcCalc20"), 2);
			//   Rounding_stcRetVal:Round @DPayments.stcCalc21 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcCalc21", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Adds the three component totals before any reduction. Example: 898 + 610 + 0 = 1508.
		/// </summary>
		public static void DPayments_stcCalc22_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcCalc5*+ @DPayments.stcCalc11*+ @DPayments.stcCalc16*
			decimal ResRetVal = Context.GetValue("DPayments", "stcCalc5") + Context.GetValue("DPayments", "stcCalc11") + Context.GetValue("DPayments", "stcCalc16");
			Context.Assign("DPayments", "stcCalc22", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Copies stcCalc21 unchanged, so once both scripts have run, stcCalc23 holds the same
		/// reduction amount.
		/// </summary>
		public static void DPayments_stcCalc23_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcCalc21*
			decimal ResRetVal = Context.GetValue("DPayments", "stcCalc21");
			Context.Assign("DPayments", "stcCalc23", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// The annual credit is the component total less the reduction, floored at 0. Example: 1508
		/// - 408.30 = 1099.70, which falls in the monthly band. A reduction larger than the total
		/// gives 0.
		/// </summary>
		public static void DPayments_stcAnnualAmt_Script(TaxElements.CurrentContextCS Context)
		{
			//   Maximum(  0,   (  @DPayments.stcCalc22*- @DPayments.stcCalc23*)  )
			decimal ResRetVal = Context.Maximum(0, (Context.GetValue("DPayments", "stcCalc22") - Context.GetValue("DPayments", "stcCalc23")));
			// stcOneTime, the four quarterly fields and the twelve monthly fields all read this
			// value, each testing it against its own band.
			Context.Assign("DPayments", "stcAnnualAmt", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Formats a label from the YAYOR system text and assigns no field. The other YAYOR label
		/// scripts below repeat this body unchanged.
		/// </summary>
		public static void DPayments_sanScrLabel2067_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAYOR   )  )
			Context.FormatLabel((Context.GetSystemText("YAYOR")));
		}

		/// <summary>
		/// The one-time amount equals the annual amount when that amount is at most 240, and 0
		/// otherwise. Example: 200 gives 200, 240 gives 240 and 240.01 gives 0. An annual amount of
		/// 0 stores 0 on either branch.
		/// </summary>
		public static void DPayments_stcOneTime_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.stcAnnualAmt*<= 240): @DPayments.stcAnnualAmt*
			decimal ResRetVal = Context.GetValue("DPayments", "stcAnnualAmt") <= 240 ?
				Context.GetValue("DPayments", "stcAnnualAmt"): 0;
			Context.Assign("DPayments", "stcOneTime", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Formats a label from the YAYOR system text; it writes nothing through Assign.
		/// </summary>
		public static void DPayments_sanScrLabel2078_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAYOR   )  )
			Context.FormatLabel((Context.GetSystemText("YAYOR")));
		}

		/// <summary>
		/// A quarter of the annual amount, rounded to two decimals. It applies only when the annual
		/// amount is above 240 and at most 799.99, a band that overlaps neither stcOneTime nor the
		/// monthly fields. Example: 600 gives 150.00, while 240 and 800 each give 0.
		/// </summary>
		public static void DPayments_stcQuarterly1_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.stcAnnualAmt*> 240) A (@DPayments.stcAnnualAmt*<= 799.99): Round   (
			//   @DPayments.stcAnnualAmt*/ 4, 2 ): 0
			decimal Rounding_stcRetVal = (Context.GetValue("DPayments", "stcAnnualAmt")> 240) && (Context.GetValue("DPayments", "stcAnnualAmt")<= 799.99M)? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 4), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcQuarterly1 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			// Rounding the already rounded quarter again leaves it unchanged.
			Context.Assign("DPayments", "stcQuarterly1", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Same YAYOR label formatting as the other label scripts; no value is stored.
		/// </summary>
		public static void DPayments_sanScrLabel2076_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAYOR   )  )
			Context.FormatLabel((Context.GetSystemText("YAYOR")));
		}

		/// <summary>
		/// Same formula as stcQuarterly1. The four quarterly fields are computed independently, and
		/// none of them takes up a rounding remainder the way stcMonthly12 does.
		/// </summary>
		public static void DPayments_stcQuarterly2_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.stcAnnualAmt*> 240) A (@DPayments.stcAnnualAmt*<= 799.99): Round   (
			//   @DPayments.stcAnnualAmt*/ 4, 2 ): 0
			decimal Rounding_stcRetVal = (Context.GetValue("DPayments", "stcAnnualAmt")> 240) && (Context.GetValue("DPayments", "stcAnnualAmt")<= 799.99M)? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 4), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcQuarterly2 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcQuarterly2", Context.CurrentMultiple(),  ResRetVal);
		}

		public static void DPayments_sanScrLabel2074_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAR1   )  )
			Context.FormatLabel((Context.GetSystemValue("YAR1")));
		}

		/// <summary>
		/// Same quarter formula, read from stcAnnualAmt by name, so it does not depend on the other
		/// quarterly fields.
		/// </summary>
		public static void DPayments_stcQuarterly3_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.stcAnnualAmt*> 240) A (@DPayments.stcAnnualAmt*<= 799.99): Round   (
			//   @DPayments.stcAnnualAmt*/ 4, 2 ): 0
			decimal Rounding_stcRetVal = (Context.GetValue("DPayments", "stcAnnualAmt")> 240) && (Context.GetValue("DPayments", "stcAnnualAmt")<= 799.99M)? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 4), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcQuarterly3 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcQuarterly3", Context.CurrentMultiple(),  ResRetVal);
		}

		public static void DPayments_sanScrLabel2072_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAR1   )  )
			Context.FormatLabel((Context.GetSystemValue("YAR1")));
		}

		/// <summary>
		/// Same quarter formula; for 600 all four quarterly fields hold 150.00, adding back to 600.
		/// </summary>
		public static void DPayments_stcQuarterly4_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@DPayments.stcAnnualAmt*> 240) A (@DPayments.stcAnnualAmt*<= 799.99): Round   (
			//   @DPayments.stcAnnualAmt*/ 4, 2 ): 0
			decimal Rounding_stcRetVal = (Context.GetValue("DPayments", "stcAnnualAmt")> 240) && (Context.GetValue("DPayments", "stcAnnualAmt")<= 799.99M)? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 4), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcQuarterly4 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcQuarterly4", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Formats a label from the YAYOR system text only.
		/// </summary>
		public static void DPayments_sanScrLabel2068_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAYOR   )  )
			Context.FormatLabel((Context.GetSystemText("YAYOR")));
		}

		/// <summary>
		/// One twelfth of the annual amount, rounded to two decimals, only when the annual amount
		/// exceeds 799.99. Example: 1000 gives 83.33, and 799.99 or less gives 0. stcMonthly1 to
		/// stcMonthly11 all use this same formula.
		/// </summary>
		public static void DPayments_stcMonthly1_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcAnnualAmt*> 799.99: Round   (   @DPayments.stcAnnualAmt*/ 12, 2 ):
			//   0
			decimal Rounding_stcRetVal = Context.GetValue("DPayments", "stcAnnualAmt")> 799.99M? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 12), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcMonthly1 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcMonthly1", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Formats a label from the YAR1 system text; it assigns nothing.
		/// </summary>
		public static void DPayments_sanScrLabel2083_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAR1   )  )
			Context.FormatLabel((Context.GetSystemText("YAR1")));
		}

		/// <summary>
		/// Same rounded twelfth as stcMonthly1. Fields 1 to 11 are declared in mixed order, which
		/// does not affect stcMonthly12 because it reads each field by name.
		/// </summary>
		public static void DPayments_stcMonthly7_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcAnnualAmt*> 799.99: Round   (   @DPayments.stcAnnualAmt*/ 12, 2 ):
			//   0
			decimal Rounding_stcRetVal = Context.GetValue("DPayments", "stcAnnualAmt")> 799.99M? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 12), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcMonthly7 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcMonthly7", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Formats a label from the YAYOR system text only.
		/// </summary>
		public static void DPayments_sanScrLabel2069_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAYOR   )  )
			Context.FormatLabel((Context.GetSystemText("YAYOR")));
		}

		/// <summary>
		/// Same rounded twelfth; for 1000 it stores 83.33.
		/// </summary>
		public static void DPayments_stcMonthly2_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcAnnualAmt*> 799.99: Round   (   @DPayments.stcAnnualAmt*/ 12, 2 ):
			//   0
			decimal Rounding_stcRetVal = Context.GetValue("DPayments", "stcAnnualAmt")> 799.99M? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 12), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcMonthly2 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcMonthly2", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Formats a label from the YAR1 system text only.
		/// </summary>
		public static void DPayments_sanScrLabel2082_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAR1   )  )
			Context.FormatLabel((Context.GetSystemText("YAR1")));
		}

		/// <summary>
		/// Same rounded twelfth as the other monthly fields from 1 to 11.
		/// </summary>
		public static void DPayments_stcMonthly8_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcAnnualAmt*> 799.99: Round   (   @DPayments.stcAnnualAmt*/ 12, 2 ):
			//   0
			decimal Rounding_stcRetVal = Context.GetValue("DPayments", "stcAnnualAmt")> 799.99M? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 12), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcMonthly8 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcMonthly8", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Formats a label from the YAYOR system text only.
		/// </summary>
		public static void DPayments_sanScrLabel2070_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAYOR   )  )
			Context.FormatLabel((Context.GetSystemText("YAYOR")));
		}

		/// <summary>
		/// Same rounded twelfth; an annual amount of exactly 800 gives 66.67.
		/// </summary>
		public static void DPayments_stcMonthly3_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcAnnualAmt*> 799.99: Round   (   @DPayments.stcAnnualAmt*/ 12, 2 ):
			//   0
			decimal Rounding_stcRetVal = Context.GetValue("DPayments", "stcAnnualAmt")> 799.99M? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 12), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcMonthly3 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcMonthly3", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Formats a label from the YAR1 system text only.
		/// </summary>
		public static void DPayments_sanScrLabel2081_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAR1   )  )
			Context.FormatLabel((Context.GetSystemText("YAR1")));
		}

		/// <summary>
		/// Same rounded twelfth as stcMonthly1.
		/// </summary>
		public static void DPayments_stcMonthly9_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcAnnualAmt*> 799.99: Round   (   @DPayments.stcAnnualAmt*/ 12, 2 ):
			//   0
			decimal Rounding_stcRetVal = Context.GetValue("DPayments", "stcAnnualAmt")> 799.99M? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 12), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcMonthly9 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcMonthly9", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Same rounded twelfth; any annual amount of 799.99 or less stores 0.
		/// </summary>
		public static void DPayments_stcMonthly4_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcAnnualAmt*> 799.99: Round   (   @DPayments.stcAnnualAmt*/ 12, 2 ):
			//   0
			decimal Rounding_stcRetVal = Context.GetValue("DPayments", "stcAnnualAmt")> 799.99M? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 12), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcMonthly4 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcMonthly4", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Formats a label from the YAYOR system text only.
		/// </summary>
		public static void DPayments_sanScrLabel2071_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAYOR   )  )
			Context.FormatLabel((Context.GetSystemText("YAYOR")));
		}

		/// <summary>
		/// Formats a label from the YAR1 system text only.
		/// </summary>
		public static void DPayments_sanScrLabel2080_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAR1   )  )
			Context.FormatLabel((Context.GetSystemText("YAR1")));
		}

		/// <summary>
		/// Same rounded twelfth as the other monthly fields from 1 to 11.
		/// </summary>
		public static void DPayments_stcMonthly10_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcAnnualAmt*> 799.99: Round   (   @DPayments.stcAnnualAmt*/ 12, 2 ):
			//   0
			decimal Rounding_stcRetVal = Context.GetValue("DPayments", "stcAnnualAmt")> 799.99M? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 12), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcMonthly10 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcMonthly10", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Same rounded twelfth; stcMonthly12 subtracts this value along with the other ten.
		/// </summary>
		public static void DPayments_stcMonthly5_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcAnnualAmt*> 799.99: Round   (   @DPayments.stcAnnualAmt*/ 12, 2 ):
			//   0
			decimal Rounding_stcRetVal = Context.GetValue("DPayments", "stcAnnualAmt")> 799.99M? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 12), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcMonthly5 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcMonthly5", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Formats a label from the YAYOR system text only.
		/// </summary>
		public static void DPayments_sanScrLabel2073_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAYOR   )  )
			Context.FormatLabel((Context.GetSystemText("YAYOR")));
		}

		/// <summary>
		/// Formats a label from the YAR1 system text only.
		/// </summary>
		public static void DPayments_sanScrLabel2079_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAR1   )  )
			Context.FormatLabel((Context.GetSystemText("YAR1")));
		}

		/// <summary>
		/// Same rounded twelfth, the last of the eleven equal shares.
		/// </summary>
		public static void DPayments_stcMonthly11_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcAnnualAmt*> 799.99: Round   (   @DPayments.stcAnnualAmt*/ 12, 2 ):
			//   0
			decimal Rounding_stcRetVal = Context.GetValue("DPayments", "stcAnnualAmt")> 799.99M? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 12), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcMonthly11 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcMonthly11", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Same rounded twelfth as stcMonthly1.
		/// </summary>
		public static void DPayments_stcMonthly6_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcAnnualAmt*> 799.99: Round   (   @DPayments.stcAnnualAmt*/ 12, 2 ):
			//   0
			decimal Rounding_stcRetVal = Context.GetValue("DPayments", "stcAnnualAmt")> 799.99M? Context.Round(Context.Divide(Context.GetValue("DPayments", "stcAnnualAmt"), 12), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcMonthly6 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcMonthly6", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Formats a label from the YAYOR system text only.
		/// </summary>
		public static void DPayments_sanScrLabel2075_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAYOR   )  )
			Context.FormatLabel((Context.GetSystemText("YAYOR")));
		}

		/// <summary>
		/// Formats a label from the YAR1 system text only.
		/// </summary>
		public static void DPayments_sanScrLabel2077_Script(TaxElements.CurrentContextCS Context)
		{
			//   FormatLabel(  (  @YAR1   )  )
			Context.FormatLabel((Context.GetSystemText("YAR1")));
		}

		/// <summary>
		/// The last instalment absorbs the rounding. It is the annual amount minus the sum of
		/// stcMonthly1 to stcMonthly11, rounded to two decimals, so the twelve fields add up to an
		/// annual amount that has at most two decimals. It reads those eleven fields, so they must
		/// hold current values when this runs. Example: 1000 - 11 * 83.33 = 1000 - 916.63 = 83.37.
		/// </summary>
		public static void DPayments_stcMonthly12_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.stcAnnualAmt*> 799.99: Round   (   @DPayments.stcAnnualAmt*-
			//   (@DPayments.stcMonthly1*+ @DPayments.stcMonthly2*+ @DPayments.stcMonthly3*+
			//   @DPayments.stcMonthly4*+ @DPayments.stcMonthly5*+ @DPayments.stcMonthly6*+
			//   @DPayments.stcMonthly7*+ @DPayments.stcMonthly8*+ @DPayments.stcMonthly9*+
			//   @DPayments.stcMonthly10*+ @DPayments.stcMonthly11*)  , 2 ): 0
			decimal Rounding_stcRetVal = Context.GetValue("DPayments", "stcAnnualAmt")> 799.99M? Context.Round((Context.GetValue("DPayments", "stcAnnualAmt") - (Context.GetValue("DPayments", "stcMonthly1") + Context.GetValue("DPayments", "stcMonthly2") + Context.GetValue("DPayments", "stcMonthly3") + Context.GetValue("DPayments", "stcMonthly4") + Context.GetValue("DPayments", "stcMonthly5") + Context.GetValue("DPayments", "stcMonthly6") + Context.GetValue("DPayments", "stcMonthly7") + Context.GetValue("DPayments", "stcMonthly8") + Context.GetValue("DPayments", "stcMonthly9") + Context.GetValue("DPayments", "stcMonthly10") + Context.GetValue("DPayments", "stcMonthly11"))), 2): 0;
			//   Rounding_stcRetVal:Round @DPayments.stcMonthly12 Decimals 2
			decimal ResRetVal = Context.Round(Rounding_stcRetVal, 2);
			Context.Assign("DPayments", "stcMonthly12", Context.CurrentMultiple(),  ResRetVal);
		}

		public static void DPayments_PrintDPayments_Script(TaxElements.CurrentContextCS Context)
		{
			//   0
			decimal ResRetVal = 0;
			Context.Assign("D", "PrintDPayments", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// True when the YOR system value is 0 or more, or when DependantSummary.Noofdepchild is
		/// above 0. Otherwise it takes the TP1_1.Ligne12 flag. Example: YOR -1, no children and
		/// Ligne12 unset give false.
		/// </summary>
		public static void DPayments_STC_Cond1_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@YOR*>= 0) O (@DependantSummary.Noofdepchild*>0):   true:   @TP1_1.Ligne12*
			Context.GetSystemValue("DateofB");
			decimal YOR = Context.GetSystemValue("YOR");
			bool YOR_bool = YOR >= 0;
			decimal Noofdepchild = Context.GetValue("DependantSummary", "Noofdepchild");
			bool Noofdepchild_bool = Noofdepchild > 0;
			bool Ligne12_bool = Context.GetValueBool("TP1_1", "Ligne12");
			// All three inputs are read before this test, so Ligne12 is fetched even when it
			// cannot change the result.
			bool ResRetVal = YOR_bool || Noofdepchild_bool ? true : Ligne12_bool;
			Context.Assign("DPayments", "STC_Cond1", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Checks age and residence in three gates, evaluated in order. The first rules the
		/// taxpayer out when ResidencyCode is 1 or ProvOfResOn31 is 12. The second rules them out
		/// when a DeceasedDate above 0 is at or before Yor. Otherwise they are eligible if TPAge is
		/// 18 or more, nDependantsUnder19 is above 0, or MaritalStatus is below 3 with SpouseNR not
		/// above 0. Example: ResidencyCode 2, ProvOfResOn31 10, DeceasedDate 0, TPAge 17, no
		/// dependants, MaritalStatus 1 and SpouseNR 0 give true; MaritalStatus 3 gives false.
		/// </summary>
		public static void DPayments_SchDCond1_Script(TaxElements.CurrentContextCS Context)
		{
			//   (@ResidencyCode*=1) O (@ProvOfResOn31*=12):   false
			//   (@DeceasedDate*>0) A (@DeceasedDate*<=@YOR*):   false
			//   (@TPAge*>= 18) O (@nDependantsUnder19*>0) O (@MaritalStatus*<3 A @T1_D_2.SpouseNR*=0)
			decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
			bool ResidencyCodeQC_bool = ResidencyCode == 1;
			decimal ProvOfResOn31 = Context.GetSystemValue("ProvOfResOn31");
			bool ProvOfResOn31_bool = ProvOfResOn31 == 12;
			// A ResidencyCode of 1 decides P_Out on its own, so ProvOfResOn31 matters only when
			// ResidencyCode has another value.
			bool P_Out = ResidencyCodeQC_bool ? true : ProvOfResOn31_bool;
			// These flags start false, so an early exit through P_Out leaves P_Eligible false.
			bool P_Out_dd = false;
			bool P_Age = false;
			bool P_Eligible = false;
			// Every later input is read only inside this branch, so a taxpayer ruled out by
			// residence never has their dates, age or dependants fetched.
			if (!P_Out)
			{
				decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");
				bool P_hasDeceasedDate = DeceasedDate > 0;
				// A DeceasedDate of 0 or less counts as no date, so the comparison with Yor is
				// skipped and P_Out_dd stays false.
				if (P_hasDeceasedDate)
				{
					decimal YOR = Context.GetSystemValue("Yor");
					P_Out_dd = DeceasedDate <= YOR;
				}
				if (!P_Out_dd)
				{
					decimal TPAge = Context.GetSystemValue("TPAge");
					bool TPAge_bool = TPAge >= 18;
					decimal nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
					bool nDependantsUnder19_bool = nDependantsUnder19 > 0;
					decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
					bool MaritalStatus_bool = MaritalStatus < 3;
					decimal SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
					bool SpouseNR_bool = SpouseNR > 0;
					// The ternary acts as an OR. Either the age test or the dependants test makes
					// P_Age true; otherwise the marital test with SpouseNR decides.
					P_Age = TPAge_bool || nDependantsUnder19_bool ? true : (MaritalStatus_bool && !SpouseNR_bool);
				}
				// If P_Out_dd is true, P_Age was never computed and is still false, so P_Eligible
				// is false on both branches.
				P_Eligible = P_Out_dd ? false : P_Age;
			}
			// P_Out overrides everything computed inside the branch above.
			bool ResRetVal = P_Out ? false: P_Eligible;
			Context.Assign("DPayments", "SchDCond1", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// Combines the gates into one flag: SchDCond1 and STC_Cond2 must both hold, plus either
		/// STC_Cond3 or qImmiStatusQC. Example: with everything true except STC_Cond3, the result
		/// is still true through qImmiStatusQC. If STC_Cond2 is false, the result is false
		/// regardless of the others.
		/// </summary>
		public static void DPayments_isSchDClaim_Script(TaxElements.CurrentContextCS Context)
		{
			//   @DPayments.SchDCond1* A @DPayments.STC_Cond2* A (@DPayments.STC_Cond3* O
			//   @DPayments.qImmiStatusQC*)
			decimal SchDCond1 = Context.GetValue("DPayments", "SchDCond1");
			// SchDCond1 was assigned as a bool. It is read back as a number and turned into a bool
			// with ToBool, the same way SchDEligibleClaim reads isSchDClaim.
			bool SchDCond1_bool = Context.ToBool(SchDCond1);
			bool STC_Cond2_bool = Context.GetValueBool("DPayments", "STC_Cond2");
			bool STC_Cond3_bool = Context.GetValueBool("DPayments", "STC_Cond3");
			bool qImmiStatusQC_bool = Context.GetValueBool("DPayments", "qImmiStatusQC");
			bool ResRetVal = SchDCond1_bool && STC_Cond2_bool && (STC_Cond3_bool || qImmiStatusQC_bool);
			Context.Assign("DPayments", "isSchDClaim", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// True only when the POProv system text is exactly QC. C# string == is an ordinal,
		/// case-sensitive comparison, so lowercase qc or a null text gives false.
		/// </summary>
		public static void DPayments_STC_Cond2_Script(TaxElements.CurrentContextCS Context)
		{
			//   @POProv* = "QC"
			bool POProv = Context.GetSystemText("POProv") == "QC";
			Context.Assign("DPayments", "STC_Cond2", Context.CurrentMultiple(),  POProv);
		}

		/// <summary>
		/// Copies the T1_D.Citizenyes flag. isSchDClaim ORs it with qImmiStatusQC, so either one
		/// can satisfy that part of the claim.
		/// </summary>
		public static void DPayments_STC_Cond3_Script(TaxElements.CurrentContextCS Context)
		{
			//   @T1_D.Citizenyes*
			bool ResRetVal = Context.GetValueBool("T1_D", "Citizenyes");
			Context.Assign("DPayments", "STC_Cond3", Context.CurrentMultiple(),  ResRetVal);
		}

		/// <summary>
		/// This method is in charge of painting the content.
		/// </summary>
		/// <param name="g">Print surface the content is drawn on</param>
		/// <param name="sf">System.Drawing.StringFormat for horizontal and vertical text alignment</param>
		public static void DPayments_Paint(TaxElements.IPrint g,System.Drawing.StringFormat sf) {
			// Draws a framed box with an empty title across the top of the page, 723 wide and 41
			// high; the notice below is placed inside it.
			g.DrawRectangle(48,24,723,41,2,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,
					TaxColors.Color3,1);
			// sf belongs to the caller and is changed in place. Each block below sets the
			// alignment it needs before drawing, and the method returns with Alignment Near and
			// LineAlignment Center.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("This chart is provided to you for information purpose only. The exact amount will be confirmed by Revenu Quebec.",
					TaxFonts.Font23, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(63,34,700,20),sf,false);
			// The pairs of "\n" leave a blank line between the two paragraphs inside the 715 by 64
			// box, which sits just under the top frame.
			g.DrawString("The solidarity tax credit is a refundable tax credit for low- and middle-income families.\n"+
					"\nSince it is based on your situation on December 31 of the previous year, the amount of your credit for the period from July 2026 to June 2027 will be based on your situation on December 31, 2025 ",
					TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,73,715,64),sf,false);
			// The family income box spans y 143 to 233 and holds a taxpayer column and a spouse
			// column, each about 85 wide.
			g.DrawRectangle(48,143,723,90,2,0,"Family Income",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,
					TaxColors.Color3,1);
			// Center alignment places the column headings over their columns. Alignment goes back
			// to Near right afterwards, so the row captions start at the left.
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Spouse",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(653,147,85,16),sf,false);
			g.DrawString("Taxpayer",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(549,148,85,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			// Row captions end near x 552 or 637, so they stay left of the amount cells whose
			// underlines start at 553 and 657.
			g.DrawString("Net Income as per line 275",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52,172,500,16),sf,true);
			g.DrawString("Family Income used in the calcualtion",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52,196,585,16),sf,true);
			g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,196,13,16),sf,false);
			// The calculation box runs from y 241 to 991 and holds four component sections, the
			// reduction and the final credit. Its rows step down by about 24 units each.
			g.DrawRectangle(47,241,722,750,2,0,"Solidarity Tax Credit Calculation",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,
					TaxColors.Color3,1);
			g.DrawString("QST Component",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(51,264,514,21),sf,false);
			g.DrawString("Basic credit",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,288,600,16),sf,true);
			// Row numbers go in a 20-wide cell at x 745, to the right of the amount column, which
			// ends at 738.
			g.DrawString("2",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,288,20,16),sf,false);
			g.DrawString("Credit for spouse  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,312,600,16),sf,true);
			// Operator signs such as + sit in a 13-wide cell at x 641, just left of the amount
			// column.
			g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,312,13,16),sf,false);
			g.DrawString("3",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,312,20,16),sf,false);
			g.DrawString("Amount for the individual who is the only person eligible for the credit",TaxFonts.Font4,
					System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,336,600,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,336,13,16),sf,false);
			g.DrawString("4",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,336,20,16),sf,false);
			// Far alignment right-aligns total captions against the end of their 600-wide box at x
			// 649, next to the amount column. Alignment returns to Near before the row number is
			// drawn.
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Total QST Component",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,360,600,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("5",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,360,20,16),sf,false);
			// Section headings use Font5 in navy at 21 high, taller than the 16-high rows below
			// them.
			g.DrawString("Housing Component",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(49,381,564,21),sf,false);
			g.DrawString("Individual living alone  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,408,600,16),sf,true);
			g.DrawString("6",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,408,20,16),sf,false);
			g.DrawString("Individual not living alone  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,433,600,16),sf,true);
			g.DrawString("7",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,433,20,16),sf,false);
			g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,456,13,16),sf,false);
			g.DrawString("Individual living with a spouse",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,457,600,16),sf,true);
			g.DrawString("8",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,457,20,16),sf,false);
			g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,480,13,16),sf,false);
			g.DrawString("Amount for the individual who is the only person eligible for the credit",TaxFonts.Font4,
					System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,481,600,16),sf,true);
			g.DrawString("9",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,481,20,16),sf,false);
			g.DrawString("Number of children living with you without shared custody",TaxFonts.Font4,
					System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,505,530,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,505,13,16),sf,false);
			g.DrawString("10",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,505,20,16),sf,false);
			g.DrawString("Number of children living with you with shared custody",TaxFonts.Font4,
					System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,529,530,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,529,13,16),sf,false);
			g.DrawString("11",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,529,20,16),sf,false);
			// The housing total follows the same Far-then-Near switch as the QST total, so its
			// caption ends at the amount column.
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Total Housing Component",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,553,600,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("12",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,553,20,16),sf,false);
			// The northern section repeats the row pattern, with captions starting at x 51 and
			// signs at x 640 instead of 641.
			g.DrawString("Component for individuals living in northern villages",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50,578,564,21),sf,false);
			g.DrawString("Individual living in a northern village",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,607,600,16),sf,true);
			g.DrawString("13",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,607,20,16),sf,false);
			g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(640,631,13,16),sf,false);
			g.DrawString("14",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,631,20,16),sf,false);
			g.DrawString("Spouse living in a northern village",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,632,600,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(640,655,13,16),sf,false);
			g.DrawString("15",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,655,20,16),sf,false);
			g.DrawString("Number of children living with you without shared custody",TaxFonts.Font4,
					System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,656,600,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(640,679,13,16),sf,false);
			g.DrawString("16",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,679,20,16),sf,false);
			g.DrawString("Number of children living with you with shared custody",TaxFonts.Font4,
					System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,680,600,16),sf,true);
			// Right-aligned like the other totals; the 600-wide box clips or wraps the long
			// caption according to the print surface.
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Total of the Component for individuals living in northern villages",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,704,600,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("17",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,704,20,16),sf,false);
			// The reduction section lays out rows 18 to 22, with - and x marks in 10-wide cells at
			// x 641.
			g.DrawString("Calculation of reduction amount (if applicable)",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(51,734,564,21),sf,false);
			g.DrawString("Total family income",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,763,600,16),sf,true);
			g.DrawString("18",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,763,20,16),sf,false);
			g.DrawString("-",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,786,10,16),sf,false);
			g.DrawString("Subtract base amount",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,787,600,16),sf,true);
			g.DrawString("19",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,787,20,16),sf,false);
			g.DrawString("Subtotal",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,811,600,16),sf,true);
			g.DrawString("20",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,813,20,16),sf,false);
			g.DrawString("x",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,836,10,16),sf,false);
			g.DrawString("Percentage",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,837,600,16),sf,true);
			g.DrawString("21",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,837,20,16),sf,false);
			// The reduction total caption is right-aligned like the section totals, and alignment
			// switches back to Near for its row number.
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Reduction amount",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,861,600,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("22",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,861,20,16),sf,false);
			// The final section lays out rows 23 to 25, ending with the right-aligned annual
			// credit caption at y 964.
			g.DrawString("Calculation of Solidarity tax credit calculation",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(52,891,564,21),sf,false);
			g.DrawString("Total credits claimed",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52,916,600,16),sf,true);
			g.DrawString("23",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,916,20,16),sf,false);
			g.DrawString("-",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(639,939,10,16),sf,false);
			g.DrawString("Reduction amount",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52,940,600,16),sf,true);
			g.DrawString("24",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,940,20,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Annual credit",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52,964,600,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("25",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,964,20,16),sf,false);
			// The frequency text is a single string with blank lines between its paragraphs, drawn
			// in a 720 by 117 box below the calculation box.
			g.DrawString("The frequency of the solidarity tax credit is based on the annual credit that you will receive.\n"+
					"\nIf the credit is $240 or less, it will be paid as a lump sum in July 2026.\n"+
					"\nIf the credit is more than $240 but less than $800, it will be paid in quarterly instalments in July and October 2026, and January and April 2027.\n"+
					"\nIf the credit is $800 or more, it will be paid in monthly instalments, from July 2026 to June 2027. ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,999,720,117),sf,false);
			// The payment frequency box runs from y 1124 to 1557 and uses Font20 for its title.
			g.DrawRectangle(49,1124,720,433,2,0,"Payment Frequency based on total amount of solidarity tax credit",TaxFonts.Font20,TaxColors.Color1,TaxColors.Color2,
					TaxColors.Color3,1);
			// The three band headings sit at y 1153, 1216 and 1355, above the one-time, quarterly
			// and monthly underline groups drawn at the end.
			g.DrawString("One-time lump sum payment: Credit of $ 240 or less",TaxFonts.Font5,
					System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(51,1153,600,16),sf,false);
			g.DrawString("Quarterly instalments: Credit greater than $ 240 bu tless than $800",TaxFonts.Font5,
					System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(51,1216,600,21),sf,false);
			g.DrawString("Monthly instalments: Credit of $ 800 or more",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(51,1355,363,21),sf,false);
			// The eligibility heading sits just below the frequency box at y 1569, in Font23 like
			// the top notice.
			g.DrawString("Solidarity tax credit Eligibility requirements",TaxFonts.Font23,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(57,1569,297,16),sf,false);
			g.DrawString("You can claim the solidarity tax credit if, at the beginning of a month included in the period from July 1,2026, to June 30, 2027, you meet the following requirements:",
					TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(57,1595,700,30),sf,false);
			// LineAlignment switches to Near so the multi-line requirements block starts at the
			// top of its 182-high box instead of being centered vertically.
			sf.LineAlignment=StringAlignment.Near;
			g.DrawString("• You are 18 or older, or if you are under 18, you\n"+
					"     – have a spouse (see the definition on page 14 of the guide);\n"+
					"     – are the father or mother of a child who lives with you; or\n"+
					"     – are recognized as an emancipated minor by a competent authority such as a court.\n"+
					"\n"+
					"• You are resident in Québec.\n"+
					"\n"+
					"• You or your spouse is\n"+
					"     – a Canadian citizen;\n"+
					"     – a permanent resident or protected person within the meaning of the Immigration and Refugee Protection \n"+
					"       Act ; or\n"+
					"     – a temporary resident or holder of a temporary resident permit within the meaning of the Immigration and  \n"+
					"       Refugee Protection Act who has been resident in Canada for the preceding 18 months.",
					TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(57,1633,604,182),sf,false);
			// Back to Center so each Yes mark is centered in its 16-high cell.
			sf.LineAlignment=StringAlignment.Center;
			// The four Yes marks at x 690 sit at fixed heights beside the requirement bullets, so
			// moving the bullet text means moving these y values as well.
			g.DrawString("Yes",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(690,1636,29,16),sf,false);
			g.DrawString("Yes",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(690,1697,29,16),sf,false);
			g.DrawString("Yes",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(690,1730,29,16),sf,false);
			g.DrawString("Yes",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(690,1784,29,16),sf,false);
			// All rules are drawn after the text. Underlines from x 553 to 634 and 657 to 738,
			// with short verticals at 616 and 720, form the taxpayer and spouse cells of the net
			// income row.
			g.DrawLine(TaxPens.Regular,553,187,634,187);
			g.DrawLine(TaxPens.Regular,616,172,616,188);
			g.DrawLine(TaxPens.Regular,657,187,738,187);
			g.DrawLine(TaxPens.Regular,720,172,720,188);
			// Two lines two units apart, at y 211 and 213, form a double underline under the
			// family income row.
			g.DrawLine(TaxPens.Regular,657,211,738,211);
			g.DrawLine(TaxPens.Regular,657,213,738,213);
			// Each section repeats one pattern: an underline per row from x 657 to 738, and a
			// vertical at x 720 covering the section's rows, for example from 288 to 376 for rows
			// 2 to 5.
			g.DrawLine(TaxPens.Regular,657,303,738,303);
			g.DrawLine(TaxPens.Regular,657,327,738,327);
			g.DrawLine(TaxPens.Regular,657,351,738,351);
			g.DrawLine(TaxPens.Regular,657,375,738,375);
			g.DrawLine(TaxPens.Regular,720,288,720,376);
			g.DrawLine(TaxPens.Regular,657,423,738,423);
			g.DrawLine(TaxPens.Regular,657,447,738,447);
			g.DrawLine(TaxPens.Regular,657,472,738,472);
			g.DrawLine(TaxPens.Regular,657,496,738,496);
			g.DrawLine(TaxPens.Regular,657,520,738,520);
			g.DrawLine(TaxPens.Regular,657,544,738,544);
			g.DrawLine(TaxPens.Regular,657,568,738,568);
			// This vertical covers the housing rows from 408 to 569, ending one unit below the
			// last underline at 568.
			g.DrawLine(TaxPens.Regular,720,408,720,569);
			g.DrawLine(TaxPens.Regular,657,622,738,622);
			g.DrawLine(TaxPens.Regular,657,647,738,647);
			g.DrawLine(TaxPens.Regular,657,671,738,671);
			g.DrawLine(TaxPens.Regular,657,695,738,695);
			g.DrawLine(TaxPens.Regular,657,719,738,719);
			g.DrawLine(TaxPens.Regular,720,607,720,720);
			g.DrawLine(TaxPens.Regular,657,778,738,778);
			g.DrawLine(TaxPens.Regular,657,802,738,802);
			g.DrawLine(TaxPens.Regular,657,826,738,826);
			g.DrawLine(TaxPens.Regular,657,852,738,852);
			g.DrawLine(TaxPens.Regular,657,876,738,876);
			g.DrawLine(TaxPens.Regular,720,763,720,877);
			g.DrawLine(TaxPens.Regular,657,931,738,931);
			g.DrawLine(TaxPens.Regular,657,955,738,955);
			g.DrawLine(TaxPens.Regular,657,979,738,979);
			g.DrawLine(TaxPens.Regular,720,916,720,980);
			// The one-time group has a single underline at 1197. The quarterly group has four,
			// from 1261 to 1334, each with the same vertical at 720.
			g.DrawLine(TaxPens.Regular,657,1197,738,1197);
			g.DrawLine(TaxPens.Regular,720,1182,720,1198);
			g.DrawLine(TaxPens.Regular,657,1261,738,1261);
			g.DrawLine(TaxPens.Regular,657,1285,738,1285);
			g.DrawLine(TaxPens.Regular,657,1310,738,1310);
			g.DrawLine(TaxPens.Regular,657,1334,738,1334);
			g.DrawLine(TaxPens.Regular,720,1246,720,1335);
			// The monthly group has two columns of six underlines, at x 313 to 394 and at 657 to
			// 738. That gives twelve slots, the same count as stcMonthly1 to stcMonthly12.
			g.DrawLine(TaxPens.Regular,313,1399,394,1399);
			g.DrawLine(TaxPens.Regular,313,1423,394,1423);
			g.DrawLine(TaxPens.Regular,313,1447,394,1447);
			g.DrawLine(TaxPens.Regular,313,1470,394,1470);
			g.DrawLine(TaxPens.Regular,313,1494,394,1494);
			g.DrawLine(TaxPens.Regular,313,1518,394,1518);
			g.DrawLine(TaxPens.Regular,376,1384,376,1519);
			g.DrawLine(TaxPens.Regular,657,1399,738,1399);
			g.DrawLine(TaxPens.Regular,657,1423,738,1423);
			g.DrawLine(TaxPens.Regular,657,1447,738,1447);
			g.DrawLine(TaxPens.Regular,657,1471,738,1471);
			g.DrawLine(TaxPens.Regular,657,1495,738,1495);
			g.DrawLine(TaxPens.Regular,657,1519,738,1519);
			g.DrawLine(TaxPens.Regular,720,1384,720,1520);
		}
	/// <summary>
	/// This method is in charge of painting the content.
	/// </summary>
	/// <param name="g">Print surface the content is drawn on</param>
	/// <param name="sf">System.Drawing.StringFormat for horizontal and vertical text alignment</param>
	public static void DPayments_PaintFr(TaxElements.IPrint g,System.Drawing.StringFormat sf) {
		// Draws the French version of the chart using the same coordinates and rules as
		// DPayments_Paint, so any layout change has to be made in both methods.
		g.DrawRectangle(48,24,723,41,2,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,
				TaxColors.Color3,1);
		// As in the English layout, sf is changed in place and is left with Alignment Near and
		// LineAlignment Center when the method returns.
		sf.Alignment=StringAlignment.Near;
		sf.LineAlignment=StringAlignment.Center;
		g.DrawString("Ce tableau vous est fourni à titre d\'information seulement. Le montant exact sera confirmé par Revenu Québec.",
				TaxFonts.Font23, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(63,34,700,20),sf,false);
		g.DrawString(" Le crédit d\'impôt pour solidarité est un crédit d\'impôt remboursable qui vise à venir en aide aux ménages à faible ou à moyen revenu.\n"+
				"Il est calculé selon votre situation au 31 décembre de l\'année précédente. Ainsi, pour la période de versement de juillet 2026 à juin 2027, le crédit d\'impôt pour solidarité est calculé selon votre situation au 31 décembre 2025. ",
				TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,73,715,64),sf,false);
		// The family income box has the same position and size as in the English layout, with a
		// French title.
		g.DrawRectangle(48,143,723,90,2,0,"Revenu familial",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,
				TaxColors.Color3,1);
		sf.Alignment=StringAlignment.Center;
		g.DrawString("Conjoint",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(653,147,85,16),sf,false);
		// This heading cell is 98 wide here, against 85 in the English layout, and starts at the
		// same x 549.
		g.DrawString("Contribuable",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(549,148,98,16),sf,false);
		sf.Alignment=StringAlignment.Near;
		g.DrawString("Revenu net selon la ligne 275",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52,172,500,16),sf,true);
		g.DrawString("Revenu net selon la ligne 275",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52,196,585,16),sf,true);
		g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,196,13,16),sf,false);
		// The calculation box uses the English geometry exactly, so the row numbers from 2 to 25
		// land at the same heights.
		g.DrawRectangle(47,241,722,750,2,0,"Calcul du crédit d\'impôt pour solidarité",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,
				TaxColors.Color3,1);
		g.DrawString("Composante relative à la TVQ",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(51,264,514,21),sf,false);
		g.DrawString("Crédit de base  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,288,600,16),sf,true);
		g.DrawString("2",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,288,20,16),sf,false);
		g.DrawString("Crédit pour conjoint  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,312,600,16),sf,true);
		g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,312,13,16),sf,false);
		g.DrawString("3",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,312,20,16),sf,false);
		g.DrawString("Montant pour l\'individu qui est la seule personne éligible pour le crédit",TaxFonts.Font4,
				System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,336,600,16),sf,true);
		g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,336,13,16),sf,false);
		g.DrawString("4",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,336,20,16),sf,false);
		// Far alignment right-aligns the French total caption against x 649, as in the English
		// layout.
		sf.Alignment=StringAlignment.Far;
		g.DrawString("Total de la composante relative à la TVQ",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,360,600,16),sf,false);
		sf.Alignment=StringAlignment.Near;
		g.DrawString("5",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,360,20,16),sf,false);
		g.DrawString("Composante relative au logement",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(49,381,564,21),sf,false);
		g.DrawString("Particulier vivant seul",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,408,600,16),sf,true);
		g.DrawString("6",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,408,20,16),sf,false);
		g.DrawString("Particulier ne vivant pas seul",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,433,600,16),sf,true);
		g.DrawString("7",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,433,20,16),sf,false);
		g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,456,13,16),sf,false);
		g.DrawString("Particulier vivant avec un conjoint/une conjointe",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,457,600,16),sf,true);
		g.DrawString("8",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,457,20,16),sf,false);
		g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,480,13,16),sf,false);
		g.DrawString("Montant pour le particulier qui est la seule personne éligible au crédit",TaxFonts.Font4,
				System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,481,600,16),sf,true);
		g.DrawString("9",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,481,20,16),sf,false);
		g.DrawString("Nombre d\'enfants vivant avec vous sans garde partagée",TaxFonts.Font4,
				System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,505,530,16),sf,true);
		g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,505,13,16),sf,false);
		g.DrawString("10",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,505,20,16),sf,false);
		g.DrawString("Nombre d\'enfants qui habitent avec vous avec garde partagée",TaxFonts.Font4,
				System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,529,530,16),sf,true);
		g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,529,13,16),sf,false);
		g.DrawString("11",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,529,20,16),sf,false);
		sf.Alignment=StringAlignment.Far;
		g.DrawString("Total de la composante relative au logement",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49,553,600,16),sf,false);
		sf.Alignment=StringAlignment.Near;
		g.DrawString("12",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,553,20,16),sf,false);
		// The longer French section heading shares the same 564 by 21 box as the English one.
		g.DrawString("Composante relative à la résidence sur le territoire d\'un village nordique",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50,578,564,21),sf,false);
		g.DrawString("Particulier qui habite un village nordique",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,607,600,16),sf,true);
		g.DrawString("13",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,607,20,16),sf,false);
		g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(640,631,13,16),sf,false);
		g.DrawString("14",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,631,20,16),sf,false);
		g.DrawString("Conjoint visé qui habite un village nordique",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,632,600,16),sf,true);
		g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(640,655,13,16),sf,false);
		g.DrawString("15",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,655,20,16),sf,false);
		g.DrawString("Nombre d\'enfants qui habitent avec vous sans garde partagée",TaxFonts.Font4,
				System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,656,600,16),sf,true);
		g.DrawString("+",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(640,679,13,16),sf,false);
		g.DrawString("16",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,679,20,16),sf,false);
		g.DrawString("Nombre d\'enfants qui habitent avec vous avec garde partagée",TaxFonts.Font4,
				System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,680,600,16),sf,true);
		sf.Alignment=StringAlignment.Far;
		g.DrawString("Total de la composante relative aux particuliers qui habitent un village nordique",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,704,600,16),sf,false);
		sf.Alignment=StringAlignment.Near;
		g.DrawString("17",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,704,20,16),sf,false);
		// The reduction section keeps the English row heights from 763 to 861 and the mark cells
		// at x 641.
		g.DrawString("Calcul du montant de la réduction (si applicable)",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(51,734,564,21),sf,false);
		g.DrawString("Revenu total familial",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,763,600,16),sf,true);
		g.DrawString("18",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,763,20,16),sf,false);
		g.DrawString("-",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,786,10,16),sf,false);
		g.DrawString("Soustrait montant de base",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,787,600,16),sf,true);
		g.DrawString("19",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,787,20,16),sf,false);
		g.DrawString("Total partiel",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,811,600,16),sf,true);
		g.DrawString("20",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,813,20,16),sf,false);
		g.DrawString("x",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(641,836,10,16),sf,false);
		g.DrawString("Taux",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,837,600,16),sf,true);
		g.DrawString("21",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,837,20,16),sf,false);
		sf.Alignment=StringAlignment.Far;
		g.DrawString("Montant de réduction\t\t",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,861,600,16),sf,false);
		sf.Alignment=StringAlignment.Near;
		g.DrawString("22",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,861,20,16),sf,false);
		g.DrawString("Calcul du Crédit d\'Impôt pour Solidarité",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(52,891,564,21),sf,false);
		g.DrawString("Total des crédits demandés",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52,916,600,16),sf,true);
		g.DrawString("23",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,916,20,16),sf,false);
		g.DrawString("-",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(639,939,10,16),sf,false);
		g.DrawString("Montant de réduction",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52,940,600,16),sf,true);
		g.DrawString("24",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,940,20,16),sf,false);
		sf.Alignment=StringAlignment.Far;
		g.DrawString("Crédit annuel",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52,964,600,16),sf,false);
		sf.Alignment=StringAlignment.Near;
		g.DrawString("25",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(745,964,20,16),sf,false);
		// The French frequency text shares the English 720 by 117 box, with blank lines between
		// its paragraphs.
		g.DrawString(" La fréquence du crédit d\'impôt pour solidarité est basée sur le crédit annuel que vous recevrez.\n"+
				"\nSi le crédit est de 240 $ ou moins, il sera versé en un seul versement en juillet 2026.\n"+
				"\nSi le crédit est supérieur à 241 $ mais inférieur à 799 $, il sera versé en versements trimestriels en juillet et en octobre 2026, ainsi qu\'en janvier et en avril 2027.\n"+
				"\nSi le crédit est égal ou supérieur à 800 $, il sera payé en versements mensuels, de juillet 2026 à juin 2026. ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,999,720,117),sf,false);
		g.DrawRectangle(49,1124,720,433,2,0,"Fréquence de versement basée sur le montant total du crédit d\'impôt pour solidarité",TaxFonts.Font20,TaxColors.Color1,TaxColors.Color2,
				TaxColors.Color3,1);
		g.DrawString("Versement d\'une somme forfaitaire en une fois: Crédit de 240 $ ou moins",TaxFonts.Font5,
				System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(51,1153,600,16),sf,false);
		g.DrawString("Versements trimestriels: Crédit supérieur à 240 $ mais inférieur à 800 $",TaxFonts.Font5,
				System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(51,1216,600,21),sf,false);
		g.DrawString("Versements mensuels: Crédit de 800 $ ou plus",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(51,1355,363,16),sf,false);
		// This heading box is 441 wide, against 297 in the English layout, to hold the longer
		// French text at the same position.
		g.DrawString("Exigences d\'admissibilités pour le crédit d\'impôt pour solidarité",TaxFonts.Font23,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(57,1569,441,16),sf,false);
		g.DrawString("Vous pouvez demander le crédit d\'impôt  pour solidarité si, au début d\'un mois inclus dans la période allant du 1 juillet 2026, au 30 juin 2027, vous remplissez les conditions suivante",
				TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(57,1595,700,30),sf,false);
		// Switched to Near so the multi-line French requirements start at the top of their box.
		sf.LineAlignment=StringAlignment.Near;
		g.DrawString("Vous avez 18 ans ou plus, ou si vous avez moins de 18 ans, vous\n"+
				"      - avez un conjoint (voir la définition à la page 14 du guide);\n"+
				"      - êtes le père ou la mère d\'un enfant qui vit avec vous, ou\n"+
				"      - êtes reconnus comme un mineur émancipé par une autorité compétente, comme un tribunal.\n"+
				"\n"+
				"• Vous êtes résident du Québec.\n"+
				"\n"+
				"• Vous ou votre conjoint est\n"+
				"      - un citoyen canadien;\n"+
				"      - un résident permanent ou personne protégée au sens de la loi sur l\'immigration et  la protection des réfugiés ; ou\n"+
				"      - un résident temporaire ou le titulaire d’un permis de séjour temporaire ayant résidé au Canada pendant les 18 derniers mois, au sens de la loi sur l\'immigration et  la protection des réfugiés.",
				TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(57,1633,604,182),sf,false);
		// Back to Center so the Oui marks sit centered in their 16-high cells at the same heights
		// as the English Yes marks.
		sf.LineAlignment=StringAlignment.Center;
		g.DrawString("Oui",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(690,1636,29,16),sf,false);
		g.DrawString("Oui",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(690,1697,29,16),sf,false);
		g.DrawString("Oui",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(690,1730,29,16),sf,false);
		g.DrawString("Oui",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(690,1784,29,16),sf,false);
		// From here on the rules match the English method exactly, line for line.
		g.DrawLine(TaxPens.Regular,553,187,634,187);
		g.DrawLine(TaxPens.Regular,616,172,616,188);
		g.DrawLine(TaxPens.Regular,657,187,738,187);
		g.DrawLine(TaxPens.Regular,720,172,720,188);
		g.DrawLine(TaxPens.Regular,657,211,738,211);
		g.DrawLine(TaxPens.Regular,657,213,738,213);
		g.DrawLine(TaxPens.Regular,657,303,738,303);
		g.DrawLine(TaxPens.Regular,657,327,738,327);
		g.DrawLine(TaxPens.Regular,657,351,738,351);
		g.DrawLine(TaxPens.Regular,657,375,738,375);
		g.DrawLine(TaxPens.Regular,720,288,720,376);
		g.DrawLine(TaxPens.Regular,657,423,738,423);
		g.DrawLine(TaxPens.Regular,657,447,738,447);
		g.DrawLine(TaxPens.Regular,657,472,738,472);
		g.DrawLine(TaxPens.Regular,657,496,738,496);
		g.DrawLine(TaxPens.Regular,657,520,738,520);
		g.DrawLine(TaxPens.Regular,657,544,738,544);
		g.DrawLine(TaxPens.Regular,657,568,738,568);
		g.DrawLine(TaxPens.Regular,720,408,720,569);
		g.DrawLine(TaxPens.Regular,657,622,738,622);
		g.DrawLine(TaxPens.Regular,657,647,738,647);
		g.DrawLine(TaxPens.Regular,657,671,738,671);
		g.DrawLine(TaxPens.Regular,657,695,738,695);
		g.DrawLine(TaxPens.Regular,657,719,738,719);
		g.DrawLine(TaxPens.Regular,720,607,720,720);
		g.DrawLine(TaxPens.Regular,657,778,738,778);
		g.DrawLine(TaxPens.Regular,657,802,738,802);
		g.DrawLine(TaxPens.Regular,657,826,738,826);
		g.DrawLine(TaxPens.Regular,657,852,738,852);
		g.DrawLine(TaxPens.Regular,657,876,738,876);
		g.DrawLine(TaxPens.Regular,720,763,720,877);
		g.DrawLine(TaxPens.Regular,657,931,738,931);
		g.DrawLine(TaxPens.Regular,657,955,738,955);
		g.DrawLine(TaxPens.Regular,657,979,738,979);
		g.DrawLine(TaxPens.Regular,720,916,720,980);
		g.DrawLine(TaxPens.Regular,657,1197,738,1197);
		g.DrawLine(TaxPens.Regular,720,1182,720,1198);
		g.DrawLine(TaxPens.Regular,657,1261,738,1261);
		g.DrawLine(TaxPens.Regular,657,1285,738,1285);
		g.DrawLine(TaxPens.Regular,657,1310,738,1310);
		g.DrawLine(TaxPens.Regular,657,1334,738,1334);
		g.DrawLine(TaxPens.Regular,720,1246,720,1335);
		g.DrawLine(TaxPens.Regular,313,1399,394,1399);
		g.DrawLine(TaxPens.Regular,313,1423,394,1423);
		g.DrawLine(TaxPens.Regular,313,1447,394,1447);
		g.DrawLine(TaxPens.Regular,313,1470,394,1470);
		g.DrawLine(TaxPens.Regular,313,1494,394,1494);
		g.DrawLine(TaxPens.Regular,313,1518,394,1518);
		g.DrawLine(TaxPens.Regular,376,1384,376,1519);
		g.DrawLine(TaxPens.Regular,657,1399,738,1399);
		g.DrawLine(TaxPens.Regular,657,1423,738,1423);
		g.DrawLine(TaxPens.Regular,657,1447,738,1447);
		g.DrawLine(TaxPens.Regular,657,1471,738,1471);
		g.DrawLine(TaxPens.Regular,657,1495,738,1495);
		g.DrawLine(TaxPens.Regular,657,1519,738,1519);
		g.DrawLine(TaxPens.Regular,720,1384,720,1520);
	}

	}
}
