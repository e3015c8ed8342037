// Program: Deduction for Capital and Listed Personal Property Losses
namespace TaxElementsEx
{
/// <summary>
/// Events for T1A_2.cs
/// </summary>
	internal sealed partial class T1A_2
	{
		/// <summary>
		/// Formats the label from the system text TheYear. SanScrLabel2279 and SanScrLabel2280 make
		/// the same two calls.
		/// </summary>
		public static void T1A_2_T1A_2_69_Script(TaxElements.CurrentContextCS Context)
		{
			string tmpText = Context.GetSystemText("TheYear");
			Context.FormatLabel(tmpText);

		}
		
		/// <summary>
		/// Turns the Schedule 3 capital gain into a loss amount. Negating CGains and taking the
		/// maximum with 0 gives 0 for any gain and the absolute value for a loss: CGains -1200
		/// yields 1200, and CGains 500 yields 0. Like every Assign in this class, the result is
		/// stored against the current multiple.
		/// </summary>
		public static void T1A_2_SanCalc1806_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CapitalGain = Context.GetValue("S3_2","CGains");
			decimal CapitalLoss = -CapitalGain;
			decimal CurrentValue = Context.Maximum(0,CapitalLoss);
			Context.Assign("T1A_2","SanCalc1806",Context.CurrentMultiple(),CurrentValue);


		}
		
		public static void T1A_2_SanScrLabel2279_Script(TaxElements.CurrentContextCS Context)
		{
			string tmpText = Context.GetSystemText("TheYear");
			Context.FormatLabel(tmpText);

		}
		
		/// <summary>
		/// Copies the Schedule 3 inclusion rate into this form unchanged.
		/// </summary>
		public static void T1A_2_SanCalc2497_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CurrentValue = Context.GetValue("S3_2","S3_incRate");
			Context.Assign("T1A_2","SanCalc2497",Context.CurrentMultiple(),CurrentValue);

		}
		
		/// <summary>
		/// Computes the carry-back adjustment factor as 0.5 divided by the Schedule 3 inclusion
		/// rate, using Context.Divide. A rate of 0.5 gives 1, and a rate of 0.25 gives 2. NetCLoss
		/// reads this field, so the factor must be current before NetCLoss is computed.
		/// </summary>
		public static void T1A_2_CryBkIncRate_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Numerator = ((decimal)0.5m);
			decimal Denominator = Context.GetValue("S3_2","S3_incRate");
			decimal tmpval = Context.Divide(Numerator,Denominator);
			
			Context.Assign("T1A_2","CryBkIncRate",Context.CurrentMultiple(),tmpval);
	    }
		
		public static void T1A_2_SanScrLabel2280_Script(TaxElements.CurrentContextCS Context)
		{
			string tmpText = Context.GetSystemText("TheYear");
			Context.FormatLabel(tmpText);

		}

		/// <summary>
		/// Repeats the loss derivation from SanCalc1806 instead of reading that field, then scales
		/// by CryBkIncRate and rounds to two places. For example, CGains -1000 with a factor of 1
		/// gives 1000.00. The three Suggested scripts, the diagnostic, NCLossCF and the over-claim
		/// flag all read this value.
		/// </summary>
		public static void T1A_2_NetCLoss_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CapitalGain = Context.GetValue("S3_2","CGains");
			decimal CapitalLoss = -CapitalGain;
			decimal Minimum = Context.Maximum(0,CapitalLoss);
			decimal FinInclusionRate = Context.GetValue("T1A_2","CryBkIncRate");
			decimal NCC = Minimum  * FinInclusionRate;
			decimal Rounded = Context.Round(NCC,2);
			Context.Assign("T1A_2","NetCLoss",Context.CurrentMultiple(),Rounded);
	    }
		
		public static void T1A_2_Diag_capitalLossCB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NetCapitalLoss = Context.GetValue("T1A_2","NetCLoss");
			bool C2394 = NetCapitalLoss > 0;
			
			decimal NetCapitalLoss2 = Context.GetValue("T1A_2","T1A_2_14");
			bool C2391 = NetCapitalLoss2 == 0;
			
			decimal TotalAvailableCaptalLoss = Context.GetValue("T1A_2","T1AAvailableCLPrev3") +Context.GetValue("T1A_2","T1AAvailableCLPrev2") +Context.GetValue("T1A_2","T1AAvailableCLPrev1");
			  bool C2384 = TotalAvailableCaptalLoss > 0;
			
			bool C2387 = ((C2394) && (C2391 != false)) && C2384;
			Context.Assign("T1A_2","Diag_capitalLossCB",Context.CurrentMultiple(),C2387);
	    }
		
		/// <summary>
		/// Year of the oldest carry-back row, YOR minus 3. ashCalc218 and ashCalc219 give YOR minus
		/// 2 and minus 1.
		/// </summary>
		public static void T1A_2_ashCalc220_Script(TaxElements.CurrentContextCS Context)
		{
		  decimal CurrentYear = Context.GetSystemValue("YOR");
			decimal bsCount = CurrentYear -((decimal)3.0m);
			Context.Assign("T1A_2","ashCalc220",Context.CurrentMultiple(),bsCount);
		}
		
		/// <summary>
		/// Copies the oldest year's available amount from the chart form. Prev2 and Prev1 do the
		/// same for the next two years.
		/// </summary>
		public static void T1A_2_T1AAvailableCLPrev3_Script(TaxElements.CurrentContextCS Context)
		{
		   decimal R100_160_R3 = Context.GetValue("AFR_CapitalGainLossChart","AvailableCLPrev3");
			Context.Assign("T1A_2","T1AAvailableCLPrev3",Context.CurrentMultiple(),R100_160_R3);
		}

		/// <summary>
		/// First step of a cascade that fills the oldest year first by taking as much of NetCLoss
		/// as that year can absorb. Example: NetCLoss 1000 with availabilities 400, 300 and 500
		/// gives suggestions 400, 300 and 300.
		/// </summary>
		public static void T1A_2_SuggestedPrev3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NetCLoss = Context.GetValue("T1A_2","NetCLoss");
			
			decimal T1AAvailableCLPrev3 = Context.GetValue("T1A_2","T1AAvailableCLPrev3");
			
			decimal Minimum = Context.Minimum(NetCLoss,T1AAvailableCLPrev3);
			Context.Assign("T1A_2","SuggestedPrev3",Context.CurrentMultiple(),Minimum);

		}

		public static void T1A_2_ashCalc218_Script(TaxElements.CurrentContextCS Context)
		{
		  decimal CurrentYear = Context.GetSystemValue("YOR");
			decimal bsCount = CurrentYear -((decimal)2.0m);
			Context.Assign("T1A_2","ashCalc218",Context.CurrentMultiple(),bsCount);
		}
		
		public static void T1A_2_T1AAvailableCLPrev2_Script(TaxElements.CurrentContextCS Context)
		{
		   decimal R100_160_R5 = Context.GetValue("AFR_CapitalGainLossChart","AvailableCLPrev2");
			Context.Assign("T1A_2","T1AAvailableCLPrev2",Context.CurrentMultiple(),R100_160_R5);
		}

		/// <summary>
		/// Needs SuggestedPrev3 computed first. It takes what remains of NetCLoss, floored at 0 and
		/// capped by the middle year's availability. With the example above, 1000-400=600, capped
		/// at 300, gives 300.
		/// </summary>
		public static void T1A_2_SuggestedPrev2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NetCLoss = Context.GetValue("T1A_2","NetCLoss");
			
			decimal SuggestedPrev3 = Context.GetValue("T1A_2","SuggestedPrev3");
			
			decimal Minus=NetCLoss - SuggestedPrev3;
			decimal Maximum = Context.Maximum(0,Minus);
			decimal T1AAvailableCLPrev2 = Context.GetValue("T1A_2","T1AAvailableCLPrev2");
			
			decimal Minimum = Context.Minimum(Maximum,T1AAvailableCLPrev2);
			Context.Assign("T1A_2","SuggestedPrev2",Context.CurrentMultiple(),Minimum);

		}

		public static void T1A_2_ashCalc219_Script(TaxElements.CurrentContextCS Context)
		{
		  decimal CurrentYear = Context.GetSystemValue("YOR");
			decimal bsCount = CurrentYear-1;
			Context.Assign("T1A_2","ashCalc219",Context.CurrentMultiple(),bsCount);
		}
		
		public static void T1A_2_T1AAvailableCLPrev1_Script(TaxElements.CurrentContextCS Context)
		{
		   decimal R100_160_R7 = Context.GetValue("AFR_CapitalGainLossChart","AvailableCLPrev1");
			Context.Assign("T1A_2","T1AAvailableCLPrev1",Context.CurrentMultiple(),R100_160_R7);
		}
		/// <summary>
		/// Last step of the cascade. The loss left after both earlier suggestions is
		/// 1000-400-300=300, which the cap of 500 leaves at 300, so here the three suggestions add
		/// up to exactly NetCLoss.
		/// </summary>
		public static void T1A_2_SuggestedPrev1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NetCLoss = Context.GetValue("T1A_2","NetCLoss");
			
			decimal SuggestedPrev3 = Context.GetValue("T1A_2","SuggestedPrev3");
			
			decimal SuggestedPrev2 = Context.GetValue("T1A_2","SuggestedPrev2");
			
			decimal Minus=NetCLoss - SuggestedPrev3 - SuggestedPrev2;
			decimal Maximum = Context.Maximum(0,Minus);
			decimal T1AAvailableCLPrev1 = Context.GetValue("T1A_2","T1AAvailableCLPrev1");
			
			decimal Minimum = Context.Minimum(Maximum,T1AAvailableCLPrev1);
			Context.Assign("T1A_2","SuggestedPrev1",Context.CurrentMultiple(),Minimum);

		}

		/// <summary>
		/// Label for the oldest table row: YOR minus 3, formatted as a number. Scripts 76 and 79
		/// use minus 2 and minus 1, and scripts 93, 95 and 97 repeat the same three offsets.
		/// </summary>
		public static void T1A_2_T1A_2_72_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CurrentYear = Context.GetSystemValue("YOR");
			decimal tmpYear = CurrentYear -((decimal)3.0m);
			Context.FormatLabel(tmpYear);

		}
		
		public static void T1A_2_T1A_GainReport1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SuggestedPrev3 = Context.GetValue("T1A_2","Line6636");
			decimal T1AAvailableCLPrev3 = Context.GetValue("T1A_2","T1AAvailableCLPrev3");
			bool tmpBool = SuggestedPrev3 > T1AAvailableCLPrev3;
			Context.Assign("T1A_2","T1A_GainReport1",Context.CurrentMultiple(),tmpBool);

		}
		
		public static void T1A_2_T1A_GainReport2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SuggestedPrev2 = Context.GetValue("T1A_2","Line6637");
			decimal T1AAvailableCLPrev2 = Context.GetValue("T1A_2","T1AAvailableCLPrev2");
			bool tmpBool = SuggestedPrev2 > T1AAvailableCLPrev2;
			Context.Assign("T1A_2","T1A_GainReport2",Context.CurrentMultiple(),tmpBool);

		}
		
		public static void T1A_2_T1A_2_76_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CurrentYear = Context.GetSystemValue("YOR");
			decimal tmpYear = CurrentYear -((decimal)2.0m);
			Context.FormatLabel(tmpYear);

		}

		public static void T1A_2_T1A_2_79_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CurrentYear = Context.GetSystemValue("YOR");
			decimal tmpYear = CurrentYear - 1;
			Context.FormatLabel(tmpYear);

		}
		
		public static void T1A_2_T1A_GainReport3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SuggestedPrev2 = Context.GetValue("T1A_2","Line6638");
			decimal T1AAvailableCLPrev1 = Context.GetValue("T1A_2","T1AAvailableCLPrev1");
			bool tmpBool = SuggestedPrev2 > T1AAvailableCLPrev1;
			Context.Assign("T1A_2","T1A_GainReport3",Context.CurrentMultiple(),tmpBool);

		}
		/// <summary>
		/// Total of the three entered carry-back lines. NCLossCF, the diagnostic and the over-claim
		/// flag all read this sum, so it must be computed before them.
		/// </summary>
		public static void T1A_2_T1A_2_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SuggestedPrev3 = Context.GetValue("T1A_2","Line6636");
			decimal SuggestedPrev2 = Context.GetValue("T1A_2","Line6637");
			decimal SuggestedPrev1 = Context.GetValue("T1A_2","Line6638");
			decimal f = SuggestedPrev3 +SuggestedPrev2 +SuggestedPrev1;
			Context.Assign("T1A_2","T1A_2_14",Context.CurrentMultiple(),f);

		}
		
		/// <summary>
		/// Balance carried forward: NetCLoss minus the entered total, floored at 0. For example,
		/// 1000-700 gives 300, while 1000-1200 gives 0.
		/// </summary>
		public static void T1A_2_NCLossCF_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NetCapitalLoss = Context.GetValue("T1A_2","NetCLoss");
			
			decimal APrev = Context.GetValue("T1A_2","T1A_2_14");
			
			decimal fmin = Context.Maximum(0,NetCapitalLoss-APrev);
			Context.Assign("T1A_2","NCLossCF",Context.CurrentMultiple(),fmin);


		}
		
		/// <summary>
		/// Applies the same negate-and-floor step as SanCalc1806 to the listed personal property
		/// gain from form S3. A value of -800 gives 800, and any gain gives 0.
		/// </summary>
		public static void T1A_2_LossCBLPP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal LPPGain = Context.GetValue("S3","LPPGain");
			decimal LPPLoss = -LPPGain;
			decimal dimin = Context.Maximum(0,LPPLoss);
			Context.Assign("T1A_2","LossCBLPP",Context.CurrentMultiple(),dimin);

		}

		public static void T1A_2_T1A_2_93_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CurrentYear = Context.GetSystemValue("YOR");
			decimal tmpYear = CurrentYear -((decimal)3.0m);
			Context.FormatLabel(tmpYear);

		}

		/// <summary>
		/// True when the entered total is larger than NetCLoss. The result is written to the field
		/// named FarmLossCarryBack.
		/// </summary>
		public static void T1A_2_CapitalLossCarryBack_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TotalCarryBack = Context.GetValue("T1A_2","T1A_2_14");
			decimal CentralCarryBack = Context.GetValue("T1A_2","NetCLoss");
			bool carryback = TotalCarryBack > CentralCarryBack;
			Context.Assign("T1A_2","FarmLossCarryBack",Context.CurrentMultiple(),carryback);

		}

		public static void T1A_2_T1A_2_95_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CurrentYear = Context.GetSystemValue("YOR");
			decimal tmpYear = CurrentYear -((decimal)2.0m);
			Context.FormatLabel(tmpYear);

		}

		public static void T1A_2_T1A_2_97_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CurrentYear = Context.GetSystemValue("YOR");
			decimal tmpYear = CurrentYear - 1;
			Context.FormatLabel(tmpYear);

		}
		
		/// <summary>
		/// The same test for Section IV: the entered total LPPLossCB against the available
		/// LossCBLPP.
		/// </summary>
		public static void T1A_2_LPPLossCarryBack_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TotalCarryBack = Context.GetValue("T1A_2","LPPLossCB");
			decimal CentralCarryBack = Context.GetValue("T1A_2","LossCBLPP");
			bool carryback = TotalCarryBack > CentralCarryBack;
			Context.Assign("T1A_2","LPPLossCarryBack",Context.CurrentMultiple(),carryback);
		}
		
		public static void T1A_2_LPPLossCB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SuggestedPrev3 = Context.GetValue("T1A_2","Line6642");
			decimal SuggestedPrev2 = Context.GetValue("T1A_2","Line6643");
			decimal SuggestedPrev1 = Context.GetValue("T1A_2","Line6644");
			decimal f = SuggestedPrev3 +SuggestedPrev2 +SuggestedPrev1;
			Context.Assign("T1A_2","LPPLossCB",Context.CurrentMultiple(),f);

		}
		
		/// <summary>
		/// LossCBLPP minus the entered total, floored at 0. For example, 800-500 gives 300, and
		/// 800-900 gives 0.
		/// </summary>
		public static void T1A_2_LPPLossCF_Script(TaxElements.CurrentContextCS Context)
		{
			decimal LPPLossCF = Context.GetValue("T1A_2","LossCBLPP");

			decimal APrev = Context.GetValue("T1A_2","LPPLossCB");

			decimal Logit = LPPLossCF-APrev;
			decimal fmin = Context.Maximum(0,Logit);
			Context.Assign("T1A_2","LPPLossCF",Context.CurrentMultiple(),fmin);

		}
		
		/// <summary>
		/// Compares a requested amount with an available loss, both read from form T1A_2a, and
		/// stores whether the request is larger.
		/// </summary>
		public static void T1A_2_RestrictedFarmLossCarryBack_Script(TaxElements.CurrentContextCS Context)
		{
			decimal RequestedCarryBack = Context.GetValue("T1A_2a","RFLCBI");
			decimal AvailableLoss = Context.GetValue("T1A_2a","LossCGRFARM");
			bool carryback = RequestedCarryBack > AvailableLoss;
			Context.Assign("T1A_2","RestrictedFarmLossCarryBack",Context.CurrentMultiple(),carryback);

		}

		/// <summary>
		/// Copies system values into the certification block: the current date here, and the phone
		/// text in T1A_2_28.
		/// </summary>
		public static void T1A_2_T1A_2_29_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CurrentDate = Context.GetSystemValue("TheDate");
			Context.Assign("T1A_2","T1A_2_29",Context.CurrentMultiple(),CurrentDate);

		}
		
		public static void T1A_2_T1A_2_28_Script(TaxElements.CurrentContextCS Context)
		{
			string ClientPhone = Context.GetSystemText("PhoneNo");
			Context.Assign("T1A_2","T1A_2_28",Context.CurrentMultiple(),ClientPhone);


		}
		/// <summary>
		/// Copies PrintT1A from form T1A into this form unchanged.
		/// </summary>
		public static void T1A_2_T1A_2_30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T1A_output = Context.GetValue("T1A","PrintT1A");
			Context.Assign("T1A_2","T1A_2_30",Context.CurrentMultiple(),T1A_output);

		}
		/// <summary>
		/// Formats Year2Digit from form T1_D as this label's text.
		/// </summary>
		public static void T1A_2_SanScrLabel2594_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t1dYear = Context.GetValue("T1_D","Year2Digit");
			Context.FormatLabel(t1dYear);
  }
	}
}
