/*
 * Computes the summary values of the RL_16Sum_1 form from fields of the related RL_16 form, and
 * draws that form's English and French printed layouts. Most scripts follow one pipeline: read an
 * amount from RL_16, multiply it by RL16ExchangeDiff and then by TP16Taxpayershare, round to two
 * decimals, and assign the result to a TP16Sum_ field for the current multiple. A few scripts
 * instead combine TP16Sum_ values already assigned on RL_16Sum_1, so they depend on those scripts
 * having run earlier in the same pass. The two paint methods only draw fixed labels and
 * underlines, read no values, and set the alignment of the StringFormat they are given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx 
{
  /// <summary>
  /// Holds only static methods: one script per computed field plus two paint routines. The class
  /// stores nothing itself, so all state lives in the Context passed to each script and in the
  /// forms it reads and writes.
  /// </summary>
  internal sealed class RL_16Sum_1
  {
#region Script functions
      /// <summary>
      /// Produces the net of box A over box H, converted and scaled to the taxpayer's share.
      /// Example: RL_16_3 = 1000 and RL_16_10 = 200 give 800. With RL16ExchangeDiff = 1.25 that
      /// becomes 1000, and with TP16Taxpayershare = 0.5 the assigned TP16Sum_A is 500.00.
      /// </summary>
      public static void RL_16Sum_1_TP16Sum_A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxA = Context.GetRelatedValue("RL_16", "RL_16_3");
			decimal boxH = Context.GetRelatedValue("RL_16", "RL_16_10");
			// The subtraction comes before conversion, and nothing below clamps at zero. A box H
			// larger than box A therefore flows through as a negative summary value, for example
			// 100 − 300 = −200 before scaling.
			decimal netGain = boxA - boxH;
			
			// The exchange factor multiplies the amount directly. A factor of 1 leaves the figure
			// unchanged, and a factor of 0 makes the whole field 0.00.
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = netGain * exchangeRate;
			// The share is used as a plain multiplier: 0.5 halves the converted amount, while 50
			// would multiply it by fifty. The scale of the stored value therefore sets the result
			// directly.
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			// Rounding happens once, after both multiplications, so the intermediate products keep
			// full decimal precision. Only the final figure is cut to two places.
			decimal rounded = Context.Round(shareAmount, 2);
			// Assigns to the current multiple of RL_16Sum_1, so each multiple keeps its own
			// TP16Sum_A instead of sharing one value.
			Context.Assign("RL_16Sum_1", "TP16Sum_A", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Same conversion as TP16Sum_A but from the single field RL16A2, with no subtraction. Example:
	/// 300 × 1.1 = 330, and × 0.25 = 82.50. The result is one of the five deductions that
	/// TP16Sum_ACapitalGain subtracts.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_A2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16A2");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			// A negative RL16A2 stays negative through both multiplications whenever the factor
			// and share are positive. It then increases TP16Sum_ACapitalGain instead of reducing
			// it.
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_A2", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Reads six values already assigned on RL_16Sum_1 rather than on RL_16, so the A, A2, A3, H1,
	/// H2 and H3 scripts need to run first for current inputs to be reflected. Example: A = 900.00,
	/// A2 = 100.00, A3 = 50.00, H1 = 20.00, H2 = 10.00 and H3 = 5.00 give deductions of 185.00 and
	/// a result of 715.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_ACapitalGain_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sumA = Context.GetRelatedValue("RL_16Sum_1", "TP16Sum_A");
			decimal sumA2 = Context.GetRelatedValue("RL_16Sum_1", "TP16Sum_A2");
			decimal sumA3 = Context.GetRelatedValue("RL_16Sum_1", "TP16Sum_A3");
			decimal sumH1 = Context.GetRelatedValue("RL_16Sum_1", "TP16Sum_H1");
			decimal sumH2 = Context.GetRelatedValue("RL_16Sum_1", "TP16Sum_H2");
			decimal sumH3 = Context.GetRelatedValue("RL_16Sum_1", "TP16Sum_H3");
			// All five values are summed before the subtraction, so each one acts as a deduction
			// from TP16Sum_A. A negative value among them raises the result instead.
			decimal deductions = sumA2 + sumA3 + sumH1 + sumH2 + sumH3;
			
			// No exchange factor or share is applied here, because each input already had both
			// applied in its own script. Applying them again would scale the figure a second time.
			decimal capitalGain = sumA - deductions;
			// Each input was already rounded to two decimals, so their difference normally needs
			// no further rounding. The call keeps the output in the same two-place form as the
			// other fields.
			decimal rounded = Context.Round(capitalGain, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_ACapitalGain", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL_16_4 with the shared pipeline. A zero in the box, in the exchange factor or in
	/// the share yields 0.00. Example: 250 × 1 × 0.4 = 100.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_B_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL_16_4");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_B", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Source of TP16Sum_A3, which TP16Sum_ACapitalGain subtracts, so any change to this formula
	/// shifts that total by the same amount. Example: RL16A3 = 80, factor 1.5, share 0.5 gives
	/// 60.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_A3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16A3");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_A3", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// The source field name begins with R16 rather than RL16. Lookups are by string, so renaming
	/// the RL_16 field R16CaseC1 without updating this literal breaks the link with no compile-time
	/// error.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_C1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "R16CaseC1");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_C1", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16A4 with the shared pipeline. Example: 1200 × 1 × 0.25 = 300.00 assigned to
	/// TP16Sum_A4.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_A4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16A4");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_A4", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Same string-keyed lookup as TP16Sum_C1, here on R16CaseC2. Example: 64 × 1.25 × 1 = 80.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_C2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "R16CaseC2");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_C2", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL_16_7 into TP16Sum_D. Example: 500 × 1.2 = 600, and × 0.5 = 300.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_D_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL_16_7");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_D", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16D1 into TP16Sum_D1 with the same factor and share that every other converted
	/// box uses. Changing RL16ExchangeDiff on the RL_16 form therefore moves all these fields
	/// together.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_D1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16D1");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_D1", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL_16_8 into TP16Sum_E. Example: 40 × 2.5 × 1 = 100.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_E_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL_16_8");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_E", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16E1 into TP16Sum_E1. With a share of 0 the result is 0.00 whatever the box
	/// holds.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_E1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16E1");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_E1", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL_16_9 into TP16Sum_F. Example: 1000 × 0.75 × 0.5 = 375.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_F_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL_16_9");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_F", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16F1 into TP16Sum_F1. Example: 20 × 1 × 0.25 = 5.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_F1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16F1");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_F1", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Takes RL_16_15 only when RL16_QCInvIncome is false. When the flag is true this field gets
	/// 0.00 and the amount goes to TP16Sum_GTrust instead. Example: RL_16_15 = 400 with the flag
	/// false, factor 1 and share 1 gives 400.00 here and 0.00 in GTrust.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_GInvest_Script(TaxElements.CurrentContextCS Context)
		{
			// The same boolean drives this script and TP16Sum_GTrust, so together they split one
			// box between two fields.
			bool isQcInvIncome = Context.GetRelatedValueBool("RL_16", "RL16_QCInvIncome");
			decimal boxAmount;
			// When the flag is set, RL_16_15 is not read at all, and the amount is fixed at zero.
			if(!(isQcInvIncome))
			{
				boxAmount = Context.GetRelatedValue("RL_16", "RL_16_15");
			}
			else
			{
				boxAmount = 0;
			}
			// The conditional selects the same value the if/else already chose: the box amount
			// when the flag is false, and 0 when it is true.
			decimal investAmount = (isQcInvIncome) ? (0) : (boxAmount);
			
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			// A zero amount stays zero after both multiplications, whatever the exchange factor
			// and share are.
			decimal converted = investAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_GInvest", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16G1 into TP16Sum_G1. Example: 100 × 1.3 × 1 = 130.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_G1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16G1");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_G1", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16G2 into TP16Sum_G2. Example: 90 × 1 × 0.5 = 45.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_G2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16G2");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_G2", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Mirror of TP16Sum_GInvest: takes RL_16_15 only when RL16_QCInvIncome is true. Both scripts
	/// test the same flag, so at most one of the two fields is non-zero. Together they carry the
	/// full converted share of RL_16_15, for example 400.00 here and 0.00 in GInvest when the flag
	/// is true.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_GTrust_Script(TaxElements.CurrentContextCS Context)
		{
			bool isQcInvIncome = Context.GetRelatedValueBool("RL_16", "RL16_QCInvIncome");
			decimal boxAmount;
			// This branch reads the box only when the flag is set; the else branch supplies 0, so
			// nothing from RL_16_15 reaches this field when the flag is clear.
			if((isQcInvIncome))
			{
				boxAmount = Context.GetRelatedValue("RL_16", "RL_16_15");
			}
			else
			{
				boxAmount = 0;
			}
			// The conditional repeats the branch outcome: the box amount when the flag is true,
			// and 0 otherwise.
			decimal trustAmount = (isQcInvIncome) ? (boxAmount) : (0);
			
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			// From here on the pipeline matches the other box scripts, so the factor and share
			// apply to whichever amount was chosen above.
			decimal converted = trustAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_GTrust", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16G3 into TP16Sum_G3. Example: 60 × 1.5 × 1 = 90.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_G3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16G3");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_G3", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16G4 into TP16Sum_G4. Example: 200 × 1 × 0.75 = 150.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_G4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16G4");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_G4", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Reads RL_16RetiringBenefits, which is named differently from the box-coded fields, and
	/// applies the usual factor and share. Example: 1000 × 1 × 0.5 = 500.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_GRetiring_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL_16RetiringBenefits");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_GRetiring", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16G5 into TP16Sum_G5. Example: 48 × 1.25 × 1 = 60.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_G5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16G5");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_G5", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16G6 into TP16Sum_G6. Example: 10 × 3 × 0.5 = 15.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_G6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16G6");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_G6", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Reads RL_16DeathBenefits into TP16Sum_G5Death, a separate field from TP16Sum_G5. The two are
	/// computed independently from different RL_16 fields.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_G5Death_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL_16DeathBenefits");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_G5Death", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16G7 into TP16Sum_G7. Example: 70 × 1 × 1 = 70.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_G7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16G7");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_G7", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16G8 into TP16Sum_G8. Example: 30 × 2 × 0.5 = 30.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_G8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16G8");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_G8", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Reads RL_16PensionBenefits into TP16Sum_G8Pension, separately from TP16Sum_G8, with the same
	/// factor and share.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_G8Pension_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL_16PensionBenefits");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_G8Pension", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16G9 into TP16Sum_G9. Example: 500 × 1 × 0.2 = 100.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_G9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16G9");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_G9", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16EVVAREL into TP16Sum_EVVAREL with the shared pipeline. Example: 80 × 1.25 × 0.5
	/// = 50.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_EVVAREL_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16EVVAREL");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_EVVAREL", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL_16_10, the same field that TP16Sum_A subtracts, so box H affects both figures.
	/// With RL_16_10 = 200, factor 1.25 and share 0.5, this gives 125.00, and TP16Sum_A is 125.00
	/// lower than it would be with a zero box H.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_H_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL_16_10");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_H", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16H1 into TP16Sum_H1, one of the deductions taken in TP16Sum_ACapitalGain.
	/// Example: 40 × 1 × 0.5 = 20.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_H1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16H1");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_H1", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16H2 into TP16Sum_H2, also deducted in TP16Sum_ACapitalGain. Example: 20 × 1 ×
	/// 0.5 = 10.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_H2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16H2");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_H2", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL_16_11 into TP16Sum_I. Example: 300 × 1.1 × 1 = 330.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_I_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL_16_11");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_I", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// TP16Sum_H3 feeds two later results: it is a deduction in TP16Sum_ACapitalGain and the
	/// subtrahend in TP16Sum_H_H3. Example: 10 × 1 × 0.5 = 5.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_H3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16H3");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_H3", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Subtracts two already-assigned summary values, so TP16Sum_H and TP16Sum_H3 have to be
	/// computed first. Example: H = 125.00 and H3 = 40.00 give 85.00. If H3 exceeds H, the result
	/// is negative, because nothing clamps it.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_H_H3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sumH = Context.GetRelatedValue("RL_16Sum_1", "TP16Sum_H");
			decimal sumH3 = Context.GetRelatedValue("RL_16Sum_1", "TP16Sum_H3");
			// No factor or share is applied, because both operands were already converted and
			// scaled in their own scripts.
			decimal difference = sumH - sumH3;
			decimal rounded = Context.Round(difference, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_H_H3", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Reads R16BoxJ, another string-keyed field with the R16 prefix. Example: 120 × 1 × 0.5 =
	/// 60.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_J_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "R16BoxJ");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_J", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16I1 into TP16Sum_I1. Example: 25 × 2 × 1 = 50.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_I1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16I1");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_I1", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16J1 into TP16Sum_J1. Example: 8 × 1.25 × 1 = 10.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_J1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16J1");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_J1", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL_16_13 into TP16Sum_K. Example: 150 × 1 × 0.4 = 60.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_K_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL_16_13");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_K", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16K1 into TP16Sum_K1. Example: 36 × 1.25 × 0.5 = 22.50.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_K1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16K1");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_K1", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL16L1 into TP16Sum_L1. Example: 90 × 1 × 1 = 90.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_L1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL16L1");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_L1", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Converts RL_16_14 into TP16Sum_L. Example: 400 × 1.5 × 0.5 = 300.00.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_L_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxAmount = Context.GetRelatedValue("RL_16", "RL_16_14");
			decimal exchangeRate = Context.GetRelatedValue("RL_16", "RL16ExchangeDiff");
			decimal converted = boxAmount * exchangeRate;
			decimal taxpayerShare = Context.GetRelatedValue("RL_16", "TP16Taxpayershare");
			decimal shareAmount = converted * taxpayerShare;
			decimal rounded = Context.Round(shareAmount, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_L", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Assigns a constant zero regardless of RL_16; rounding a literal zero leaves it zero.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_H4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal zero = 0;
			decimal rounded = Context.Round(zero, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_H4", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Assigns zero directly, without the rounding call that TP16Sum_H4 and TP16Sum_H6 make.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_H8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal zero = 0;
			Context.Assign("RL_16Sum_1", "TP16Sum_H8", Context.CurrentMultiple(), zero);

		}
        
	/// <summary>
	/// Like TP16Sum_H4, this writes a fixed zero for the current multiple, whatever the RL_16 form
	/// holds.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_H6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal zero = 0;
			decimal rounded = Context.Round(zero, 2);
			Context.Assign("RL_16Sum_1", "TP16Sum_H6", Context.CurrentMultiple(), rounded);

		}
        
	/// <summary>
	/// Copies RL16H7 as read. Unlike the other box-based scripts, it applies no exchange factor, no
	/// taxpayer share and no rounding, so a value of 12.345 is stored as 12.345.
	/// </summary>
	public static void RL_16Sum_1_TP16Sum_H7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal boxH7 = Context.GetRelatedValue("RL_16", "RL16H7");
			Context.Assign("RL_16Sum_1", "TP16Sum_H7", Context.CurrentMultiple(), boxH7);

		}
        
	/// <summary>
	/// Sets PrintRL16Sum to 0 for the current multiple each time it runs. Nothing in this class
	/// assigns it any other value.
	/// </summary>
	public static void RL_16Sum_1_PrintRL16Sum_Script(TaxElements.CurrentContextCS Context)
		{
			decimal printFlag = 0;
			Context.Assign("RL_16Sum_1", "PrintRL16Sum", Context.CurrentMultiple(), printFlag);

		}
        
#endregion   

#region Paint functions

	/// <summary>
	/// Draws the English layout in fixed page coordinates. Each row has a label at x 50 (width
	/// 280), a first value underline from 334 to 415, a code at x 430, a second underline from 486
	/// to 567, a code at x 581, and a third underline from 639 to 720. Rows mostly step 24 units
	/// from y 71, and each underline sits 15 units below its row top; for example, row 71 has its
	/// lines at 86.
	/// </summary>
	public static void RL_16Sum_1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			
			// These assignments change the StringFormat object the caller passed in, so the
			// Near/Center alignment stays in effect for the caller after this method returns.
			sf.Alignment= StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;	
			// Title
			g.DrawString("RELEVÉ- 16 Summary", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(51.0F, 28.0F, 716.0F, 20.0F), sf, false);
			// The row labels share one 280-wide, 16-high box at x 50, so text longer than that
			// width depends on how the print target handles overflow.
			g.DrawString("Capital gain (loss) Case A", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 71.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("A-2", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 71.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("To S. G", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 71.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Pension benefits (Box B)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 95.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("A-3", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 95.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("Acute dividends (Box C1)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 119.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("A-4", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 119.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("Acutel's ordinary dividends (Box C2)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 143.0F, 280.0F, 16.0F), sf, true);
			// Unlike most strings here, the A-5 through A-8 codes and the title pass false as the
			// final argument.
			g.DrawString("A-5", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 143.0F, 50.0F, 16.0F), sf, false);
			g.DrawString("A-6", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 143.0F, 55.0F, 16.0F), sf, false);
			g.DrawString("Pension credit (Box D)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 167.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("D-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 167.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("A-7", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 167.0F, 55.0F, 16.0F), sf, false);
			g.DrawString("Income from foreign businesses (Box E)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 191.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("E-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 191.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("A-8", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 191.0F, 55.0F, 16.0F), sf, false);
			g.DrawString("Foreign non-business income (Box F)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 215.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("F-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 215.0F, 50.0F, 16.0F), sf, true);
			// This row starts at y 236, only 21 units below the previous one, so its underlines
			// sit at 251 rather than on the usual 24-unit grid.
			g.DrawString("Other investment income (RL16)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 236.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("G-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 236.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("G-2", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 236.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Other trust income (Box G)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 260.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("G-3", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 260.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("G-4", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 260.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Retiring allowance (Box G-6)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 284.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("G-5", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 284.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("G-6", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 284.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Eligible death benefits (Box G-5)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 308.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("G-7", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 308.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("G-8", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 308.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Penson income qualifying (G8)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 332.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("G-9", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 332.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("G-10", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 332.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Capital gain entitled to deduction (Box H)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 356.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("H-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 356.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("H-2", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 356.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Taxable dividends (Box I)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 380.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("H-3", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 380.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("H-H3", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 380.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Dividend tax credit (Box J)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 404.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("I-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 404.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("J-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 404.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Foreign tax paid on business income (Box K)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 428.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("K-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 428.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("L-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 428.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Foreign tax on non business income (Box L)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 452.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("H-4", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 452.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("H-8", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 452.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("H-6", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 476.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("H-7", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 476.0F, 55.0F, 16.0F), sf, true);
			// One underline is drawn per value slot. A row with slots in only some columns gets
			// lines in those columns only; for example, the box B row at y 95 has lines at y 110
			// under the first two columns but none under the third.
			g.DrawLine(TaxPens.Regular, 334,86, 415,86);
			g.DrawLine(TaxPens.Regular, 486,86, 567,86);
			g.DrawLine(TaxPens.Regular, 639,86, 720,86);
			g.DrawLine(TaxPens.Regular, 334,110, 415,110);
			g.DrawLine(TaxPens.Regular, 486,110, 567,110);
			g.DrawLine(TaxPens.Regular, 334,134, 415,134);
			g.DrawLine(TaxPens.Regular, 486,134, 567,134);
			g.DrawLine(TaxPens.Regular, 334,158, 415,158);
			// This first-column underline spans 336 to 417, two units to the right of the other
			// first-column lines.
			g.DrawLine(TaxPens.Regular, 336,182, 417,182);
			g.DrawLine(TaxPens.Regular, 486,182, 567,182);
			g.DrawLine(TaxPens.Regular, 334,206, 415,206);
			g.DrawLine(TaxPens.Regular, 486,206, 567,206);
			g.DrawLine(TaxPens.Regular, 334,230, 415,230);
			g.DrawLine(TaxPens.Regular, 486,230, 567,230);
			g.DrawLine(TaxPens.Regular, 334,251, 415,251);
			g.DrawLine(TaxPens.Regular, 486,251, 567,251);
			g.DrawLine(TaxPens.Regular, 639,251, 720,251);
			g.DrawLine(TaxPens.Regular, 334,275, 415,275);
			g.DrawLine(TaxPens.Regular, 486,275, 567,275);
			g.DrawLine(TaxPens.Regular, 639,275, 720,275);
			g.DrawLine(TaxPens.Regular, 334,299, 415,299);
			g.DrawLine(TaxPens.Regular, 486,299, 567,299);
			g.DrawLine(TaxPens.Regular, 639,299, 720,299);
			g.DrawLine(TaxPens.Regular, 334,323, 415,323);
			g.DrawLine(TaxPens.Regular, 486,323, 567,323);
			g.DrawLine(TaxPens.Regular, 639,323, 720,323);
			g.DrawLine(TaxPens.Regular, 334,347, 415,347);
			g.DrawLine(TaxPens.Regular, 486,347, 567,347);
			g.DrawLine(TaxPens.Regular, 639,347, 720,347);
			g.DrawLine(TaxPens.Regular, 334,371, 415,371);
			g.DrawLine(TaxPens.Regular, 486,371, 567,371);
			g.DrawLine(TaxPens.Regular, 639,371, 720,371);
			g.DrawLine(TaxPens.Regular, 334,395, 415,395);
			g.DrawLine(TaxPens.Regular, 486,395, 567,395);
			g.DrawLine(TaxPens.Regular, 639,395, 720,395);
			g.DrawLine(TaxPens.Regular, 334,419, 415,419);
			g.DrawLine(TaxPens.Regular, 486,419, 567,419);
			g.DrawLine(TaxPens.Regular, 639,419, 720,419);
			g.DrawLine(TaxPens.Regular, 334,443, 415,443);
			g.DrawLine(TaxPens.Regular, 486,443, 567,443);
			g.DrawLine(TaxPens.Regular, 639,443, 720,443);
			g.DrawLine(TaxPens.Regular, 334,467, 415,467);
			g.DrawLine(TaxPens.Regular, 486,467, 567,467);
			g.DrawLine(TaxPens.Regular, 639,467, 720,467);
			// The last row (y 476) has codes at x 430 and 581 but no row label, and its lines at y
			// 491 cover only the second and third columns.
			g.DrawLine(TaxPens.Regular, 486,491, 567,491);
			g.DrawLine(TaxPens.Regular, 639,491, 720,491);
		
		}// Paint


		/// <summary>
		/// French counterpart of the English layout, using the same code labels, x positions and
		/// second- and third-column lines. Long labels get a height of 32 instead of 16 so they can
		/// wrap, and from the pension-income row down the row labels and first-column underlines
		/// sit lower than in English. The codes keep the English y positions.
		/// </summary>
		public static void RL_16Sum_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			
			// Like the English method, this sets the alignment on the caller's StringFormat, and
			// the setting persists after return.
			sf.Alignment= StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;	
			// Title
			g.DrawString("Actions accréditives : Relevé 16", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(51.0F, 28.0F, 716.0F, 20.0F), sf, false);
			g.DrawString("Gain (perte) en capital Case A", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 71.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("A-2", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 71.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("A-2", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 71.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Prestations de retraite (encadré B)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 95.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("A-3", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 95.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("Dividendes acutaux (case C1)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 119.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("A-4", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 119.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("Dividendes ordinaires d’Acutal (case C2)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 143.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("A-5", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 143.0F, 50.0F, 16.0F), sf, false);
			g.DrawString("A-6", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 143.0F, 55.0F, 16.0F), sf, false);
			g.DrawString("Crédit de rente (case D)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 167.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("D-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 167.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("A-7", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 167.0F, 55.0F, 16.0F), sf, false);
			g.DrawString("Revenus d’entreprises étrangères (case E)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 191.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("E-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 191.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("A-8", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 191.0F, 55.0F, 16.0F), sf, false);
			g.DrawString("Revenus étrangers non commerciaux (case F)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 215.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("F-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 215.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("Autres revenus de placements (RL16)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 236.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("G-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 236.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("G-2", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 236.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Autres revenus de fiducie (case G)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 260.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("G-3", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 260.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("G-4", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 260.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Allocation de retraite (case G-6)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 284.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("G-5", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 284.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("G-6", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 284.0F, 55.0F, 16.0F), sf, true);
			// This 32-high label box starts at 308 and ends at 340, so the next French label is
			// placed at 343 instead of 332 to clear it.
			g.DrawString("Prestations consécutives au décès admissibles (case G-5)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 308.0F, 280.0F, 32.0F), sf, true);
			g.DrawString("G-7", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 308.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("G-8", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 308.0F, 55.0F, 16.0F), sf, true);
			// From here on, each 16-high French label is 24 units below the previous label's slot
			// (343, 367, 391, 415). The codes at x 430 and 581 stay at the English rows 332, 356,
			// 380 and 404.
			g.DrawString("Revenu admissible Penson (G8)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 343.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("G-9", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 332.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("G-10", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 332.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Plus-value déductible (case H)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 367.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("H-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 356.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("H-2", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 356.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Dividendes imposables (case I)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 391.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("H-3", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 380.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("H-H3", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 380.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("Crédit d’impôt pour dividendes (case J)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 415.0F, 280.0F, 16.0F), sf, true);
			g.DrawString("I-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 404.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("J-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 404.0F, 55.0F, 16.0F), sf, true);
			// The box K label is 32 high, starting at 434, so its text can take two lines; the box
			// L label below it starts at 471.
			g.DrawString("Impôt étranger payé sur le revenu d’entreprise (case K)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 434.0F, 280.0F, 32.0F), sf, true);
			g.DrawString("K-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 428.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("L-1", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 428.0F, 55.0F, 16.0F), sf, true);
			// This is the last and longest label, with a box running from 471 to 503 that ends
			// below every other element on the page.
			g.DrawString("Impôt étranger sur le revenu ne provenant pas d’une entreprise (case L)", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(50.0F, 471.0F, 280.0F, 32.0F), sf, true);
			g.DrawString("H-4", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 452.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("H-8", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 452.0F, 55.0F, 16.0F), sf, true);
			g.DrawString("H-6", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(430.0F, 476.0F, 50.0F, 16.0F), sf, true);
			g.DrawString("H-7", TaxFonts.Font12, System.Drawing.Brushes.Black, new RectangleF(581.0F, 476.0F, 55.0F, 16.0F), sf, true);
			g.DrawLine(TaxPens.Regular, 334,86, 415,86);
			g.DrawLine(TaxPens.Regular, 486,86, 567,86);
			g.DrawLine(TaxPens.Regular, 639,86, 720,86);
			g.DrawLine(TaxPens.Regular, 334,110, 415,110);
			g.DrawLine(TaxPens.Regular, 486,110, 567,110);
			g.DrawLine(TaxPens.Regular, 334,134, 415,134);
			g.DrawLine(TaxPens.Regular, 486,134, 567,134);
			g.DrawLine(TaxPens.Regular, 334,158, 415,158);
			g.DrawLine(TaxPens.Regular, 336,182, 417,182);
			g.DrawLine(TaxPens.Regular, 486,182, 567,182);
			g.DrawLine(TaxPens.Regular, 334,206, 415,206);
			g.DrawLine(TaxPens.Regular, 486,206, 567,206);
			g.DrawLine(TaxPens.Regular, 334,230, 415,230);
			g.DrawLine(TaxPens.Regular, 486,230, 567,230);
			g.DrawLine(TaxPens.Regular, 334,251, 415,251);
			g.DrawLine(TaxPens.Regular, 486,251, 567,251);
			g.DrawLine(TaxPens.Regular, 639,251, 720,251);
			g.DrawLine(TaxPens.Regular, 334,275, 415,275);
			g.DrawLine(TaxPens.Regular, 486,275, 567,275);
			g.DrawLine(TaxPens.Regular, 639,275, 720,275);
			g.DrawLine(TaxPens.Regular, 334,299, 415,299);
			g.DrawLine(TaxPens.Regular, 486,299, 567,299);
			g.DrawLine(TaxPens.Regular, 639,299, 720,299);
			// A first-column underline sits 31 units below the top of a 32-high label (308 → 339)
			// and 15 units below a 16-high one (343 → 358).
			g.DrawLine(TaxPens.Regular, 334,339, 415,339);
			// The second- and third-column lines keep the English y values (323, 347, 371 and so
			// on), aligned with the codes rather than with the shifted French labels.
			g.DrawLine(TaxPens.Regular, 486,323, 567,323);
			g.DrawLine(TaxPens.Regular, 639,323, 720,323);
			g.DrawLine(TaxPens.Regular, 334,358, 415,358);
			g.DrawLine(TaxPens.Regular, 486,347, 567,347);
			g.DrawLine(TaxPens.Regular, 639,347, 720,347);
			g.DrawLine(TaxPens.Regular, 334,382, 415,382);
			g.DrawLine(TaxPens.Regular, 486,371, 567,371);
			g.DrawLine(TaxPens.Regular, 639,371, 720,371);
			g.DrawLine(TaxPens.Regular, 334,406, 415,406);
			g.DrawLine(TaxPens.Regular, 486,395, 567,395);
			g.DrawLine(TaxPens.Regular, 639,395, 720,395);
			g.DrawLine(TaxPens.Regular, 334,430, 415,430);
			g.DrawLine(TaxPens.Regular, 486,419, 567,419);
			g.DrawLine(TaxPens.Regular, 639,419, 720,419);
			// The y of 465 follows the 32-high box K label at 434 (434 + 31).
			g.DrawLine(TaxPens.Regular, 334,465, 415,465);
			g.DrawLine(TaxPens.Regular, 486,443, 567,443);
			g.DrawLine(TaxPens.Regular, 639,443, 720,443);
			// This first-column underline at 502 follows the wrapped box L label at 471 and sits
			// below the last row's other lines at 491.
			g.DrawLine(TaxPens.Regular, 334,502, 415,502);
			g.DrawLine(TaxPens.Regular, 486,467, 567,467);
			g.DrawLine(TaxPens.Regular, 639,467, 720,467);
			// The final row has no first-column underline in this layout, matching the English
			// layout's last row.
			g.DrawLine(TaxPens.Regular, 486,491, 567,491);
			g.DrawLine(TaxPens.Regular, 639,491, 720,491);
		
		}// PaintFr
//==========================End Of Formatting files==============
#endregion
    }
}
