using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class CFLosses
	{
		/// <summary>
		/// Copies 43H into 43DE unchanged, so it must run after the 43H script for the same
		/// multiple; until then 43DE holds whatever was stored before.
		/// </summary>
		public static void CFLosses_CFLosses_43DE_Script(CurrentContextCS Context)
		{
			decimal CFLosses_43H = Context.GetValue("CFLosses", "CFLosses_43H");
			Context.Assign("CFLosses", "CFLosses_43DE", Context.CurrentMultiple(), CFLosses_43H);
		}

		/// <summary>
		/// Writes 41 into CFLosses_227 only when both 42 and 43 are strictly positive, otherwise 0.
		/// Example: 42 = 500, 43 = 200, 41 = 7 writes 7; with 43 = 0 (or negative) it writes 0 even
		/// though 41 is 7.
		/// </summary>
		public static void CFLosses_rflYear2_Script(CurrentContextCS Context)
		{
			decimal CFLosses_42 = Context.GetValue("CFLosses", "CFLosses_42");
			bool fflYear2 = CFLosses_42 > 0;
			decimal CFLosses_43 = Context.GetValue("CFLosses", "CFLosses_43");
			bool conversion = CFLosses_43 > 0;
			bool Expression4 = fflYear2 && conversion;
			decimal x;
			
			// 41 is read only on the true branch, so its value cannot affect the result when
			// either test fails.
			if (Expression4)
				x = Context.GetValue("CFLosses", "CFLosses_41");
			else
				x = 0;
			decimal rflYear2 = Expression4 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), rflYear2);
		}

		/// <summary>
		/// The prefix decrement lowers only the local copy, so 41 becomes 87 minus one while 87
		/// itself is not written back. Example: 87 = 10 gives 41 = 9.
		/// </summary>
		public static void CFLosses_CFLosses_41_Script(CurrentContextCS Context)
		{
			decimal CFLosses_87 = Context.GetValue("CFLosses", "CFLosses_87");
			decimal Expression31 = --CFLosses_87;
			Context.Assign("CFLosses", "CFLosses_41", Context.CurrentMultiple(), Expression31);
		}

		public static void CFLosses_CFLosses_43H_Script(CurrentContextCS Context)
		{
			decimal CFLosses_42 = Context.GetValue("CFLosses", "CFLosses_42");
			decimal Line141 = Context.GetValue("T1_3", "Line141");
			decimal CFLosses_47 = Context.GetValue("CFLosses", "CFLosses_47");
			decimal CFLosses_51 = Context.GetValue("CFLosses", "CFLosses_51");
			decimal CFLosses_55 = Context.GetValue("CFLosses", "CFLosses_55");
			decimal CFLosses_59 = Context.GetValue("CFLosses", "CFLosses_59");
			decimal CFLosses_63 = Context.GetValue("CFLosses", "CFLosses_63");
			decimal CFLosses_67 = Context.GetValue("CFLosses", "CFLosses_67");
			decimal CFLosses_71 = Context.GetValue("CFLosses", "CFLosses_71");
			decimal CFLosses_75 = Context.GetValue("CFLosses", "CFLosses_75");
			// This is the widest cap in the file: it subtracts all eight higher lines, and each
			// lower-numbered H script below drops one field from the front of this list. Every
			// field summed here must already hold its final value.
			decimal k_CFLosses_43 = Context.Sum("CFLosses", CFLosses_47, CFLosses_51, CFLosses_55, CFLosses_59, CFLosses_63, CFLosses_67, CFLosses_71, CFLosses_75);
			decimal Expression32 = Line141 - k_CFLosses_43;
			decimal j_0_0 = Context.Minimum(CFLosses_42, Expression32);
			// The floor handles both a negative 42 and later lines that already exceed Line141, so
			// 43H never goes below zero.
			decimal j_0 = Context.Maximum(0, j_0_0);
			Context.Assign("CFLosses", "CFLosses_43H", Context.CurrentMultiple(), j_0);
		}

		/// <summary>
		/// Takes the smaller of 47H and 47DE. Because the 47DE script copies 47H, the result equals
		/// 47H once both are current, so this must run after both.
		/// </summary>
		public static void CFLosses_CFLosses_47_Script(CurrentContextCS Context)
		{
			decimal CFLosses_47H = Context.GetValue("CFLosses", "CFLosses_47H");
			decimal CFLosses_47DE = Context.GetValue("CFLosses", "CFLosses_47DE");
			decimal CFLosses_47H_ = Context.Minimum(CFLosses_47H, CFLosses_47DE);
			Context.Assign("CFLosses", "CFLosses_47", Context.CurrentMultiple(), CFLosses_47H_);
		}

		public static void CFLosses_RFLoss4_Script(CurrentContextCS Context)
		{
			decimal CFLosses_46 = Context.GetValue("CFLosses", "CFLosses_46");
			decimal CFLosses_47 = Context.GetValue("CFLosses", "CFLosses_47");
			decimal Expression33 = CFLosses_46 - CFLosses_47;
			Context.Assign("CFLosses", "RFLoss4", Context.CurrentMultiple(), Expression33);
		}

		/// <summary>
		/// Same test as the rflYear2 script shifted to 46 and 47, writing 45 into CFLosses_227 only
		/// when both are positive.
		/// </summary>
		public static void CFLosses_rflYear3_Script(CurrentContextCS Context)
		{
			decimal CFLosses_46 = Context.GetValue("CFLosses", "CFLosses_46");
			bool fflYear3 = CFLosses_46 > 0;
			decimal CFLosses_47 = Context.GetValue("CFLosses", "CFLosses_47");
			bool conversion = CFLosses_47 > 0;
			bool Expression4 = fflYear3 && conversion;
			decimal x;
			
			if (Expression4)
				x = Context.GetValue("CFLosses", "CFLosses_45");
			else
				x = 0;
			decimal rflYear3 = Expression4 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), rflYear3);
		}

		/// <summary>
		/// Reads stored fields named rflYear3, fflYear3 and onclYear3, which are separate from the
		/// locals of the same names in other scripts. Writes 45 into CFLosses_227 if any of them is
		/// positive. Example: 0, 0 and 50 still writes 45; all three at or below zero writes 0.
		/// </summary>
		public static void CFLosses_LossesYear3_Script(CurrentContextCS Context)
		{
			decimal rflYear3 = Context.GetValue("CFLosses", "rflYear3");
			bool Expression4 = rflYear3 > 0;
			decimal fflYear3 = Context.GetValue("CFLosses", "fflYear3");
			bool Expression5 = fflYear3 > 0;
			decimal onclYear3 = Context.GetValue("CFLosses", "onclYear3");
			bool Expression6 = onclYear3 > 0;
			bool Expression3 = Expression4 || Expression5 || Expression6;
			decimal x;
			
			if (Expression3)
				x = Context.GetValue("CFLosses", "CFLosses_45");
			else
				x = 0;
			decimal LossesYear3 = Expression3 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), LossesYear3);
		}

		/// <summary>
		/// Copies 47H into 47DE, so the 47 script sees equal inputs once this has run after 47H.
		/// </summary>
		public static void CFLosses_CFLosses_47DE_Script(CurrentContextCS Context)
		{
			decimal CFLosses_47H = Context.GetValue("CFLosses", "CFLosses_47H");
			Context.Assign("CFLosses", "CFLosses_47DE", Context.CurrentMultiple(), CFLosses_47H);
		}

		/// <summary>
		/// Same cap as the 43H script, one line higher: 46 is limited by Line141 less the seven
		/// fields 51 through 75, then floored at zero. Example: Line141 = 900, the seven fields sum
		/// to 600, 46 = 450, giving min(450, 300) = 300.
		/// </summary>
		public static void CFLosses_CFLosses_47H_Script(CurrentContextCS Context)
		{
			decimal CFLosses_46 = Context.GetValue("CFLosses", "CFLosses_46");
			decimal Line141 = Context.GetValue("T1_3", "Line141");
			decimal CFLosses_51 = Context.GetValue("CFLosses", "CFLosses_51");
			decimal CFLosses_55 = Context.GetValue("CFLosses", "CFLosses_55");
			decimal CFLosses_59 = Context.GetValue("CFLosses", "CFLosses_59");
			decimal CFLosses_63 = Context.GetValue("CFLosses", "CFLosses_63");
			decimal CFLosses_67 = Context.GetValue("CFLosses", "CFLosses_67");
			decimal CFLosses_71 = Context.GetValue("CFLosses", "CFLosses_71");
			decimal CFLosses_75 = Context.GetValue("CFLosses", "CFLosses_75");
			decimal k_CFLosses_47 = Context.Sum("CFLosses", CFLosses_51, CFLosses_55, CFLosses_59, CFLosses_63, CFLosses_67, CFLosses_71, CFLosses_75);
			decimal Expression34 = Line141 - k_CFLosses_47;
			decimal j_0_0 = Context.Minimum(CFLosses_46, Expression34);
			decimal j_0 = Context.Maximum(0, j_0_0);
			Context.Assign("CFLosses", "CFLosses_47H", Context.CurrentMultiple(), j_0);
		}

		/// <summary>
		/// 45 becomes one less than 91, and 91 is left unchanged. Example: 91 = 6 gives 45 = 5.
		/// </summary>
		public static void CFLosses_CFLosses_45_Script(CurrentContextCS Context)
		{
			decimal CFLosses_91 = Context.GetValue("CFLosses", "CFLosses_91");
			decimal Expression35 = --CFLosses_91;
			Context.Assign("CFLosses", "CFLosses_45", Context.CurrentMultiple(), Expression35);
		}

		/// <summary>
		/// Smaller of 51H and its DE copy, equal to 51H when both are current.
		/// </summary>
		public static void CFLosses_CFLosses_51_Script(CurrentContextCS Context)
		{
			decimal CFLosses_51H = Context.GetValue("CFLosses", "CFLosses_51H");
			decimal CFLosses_51DE = Context.GetValue("CFLosses", "CFLosses_51DE");
			decimal CFLosses_51H_ = Context.Minimum(CFLosses_51H, CFLosses_51DE);
			Context.Assign("CFLosses", "CFLosses_51", Context.CurrentMultiple(), CFLosses_51H_);
		}

		public static void CFLosses_RFLoss5_Script(CurrentContextCS Context)
		{
			decimal CFLosses_50 = Context.GetValue("CFLosses", "CFLosses_50");
			decimal CFLosses_51 = Context.GetValue("CFLosses", "CFLosses_51");
			decimal Expression36 = CFLosses_50 - CFLosses_51;
			Context.Assign("CFLosses", "RFLoss5", Context.CurrentMultiple(), Expression36);
		}

		/// <summary>
		/// Writes 49 into CFLosses_227 only when both 50 and 51 are strictly positive, otherwise 0.
		/// </summary>
		public static void CFLosses_rflYear4_Script(CurrentContextCS Context)
		{
			decimal CFLosses_50 = Context.GetValue("CFLosses", "CFLosses_50");
			bool fflYear4 = CFLosses_50 > 0;
			decimal CFLosses_51 = Context.GetValue("CFLosses", "CFLosses_51");
			bool conversion = CFLosses_51 > 0;
			bool Expression4 = fflYear4 && conversion;
			decimal x;
			
			if (Expression4)
				x = Context.GetValue("CFLosses", "CFLosses_49");
			else
				x = 0;
			decimal rflYear4 = Expression4 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), rflYear4);
		}

		/// <summary>
		/// Writes 49 into CFLosses_227 when any of the stored fields rflYear4, fflYear4 or
		/// onclYear4 is positive. The three tests are combined with OR, so a single positive field
		/// is enough.
		/// </summary>
		public static void CFLosses_LossesYear4_Script(CurrentContextCS Context)
		{
			decimal rflYear4 = Context.GetValue("CFLosses", "rflYear4");
			bool Expression4 = rflYear4 > 0;
			decimal fflYear4 = Context.GetValue("CFLosses", "fflYear4");
			bool Expression5 = fflYear4 > 0;
			decimal onclYear4 = Context.GetValue("CFLosses", "onclYear4");
			bool Expression6 = onclYear4 > 0;
			bool Expression3 = Expression4 || Expression5 || Expression6;
			decimal x;
			
			if (Expression3)
				x = Context.GetValue("CFLosses", "CFLosses_49");
			else
				x = 0;
			decimal LossesYear4 = Expression3 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), LossesYear4);
		}

		/// <summary>
		/// 49 becomes 95 minus one, computed on a local copy.
		/// </summary>
		public static void CFLosses_CFLosses_49_Script(CurrentContextCS Context)
		{
			decimal CFLosses_95 = Context.GetValue("CFLosses", "CFLosses_95");
			decimal Expression37 = --CFLosses_95;
			Context.Assign("CFLosses", "CFLosses_49", Context.CurrentMultiple(), Expression37);
		}

		/// <summary>
		/// Copies 51H into 51DE and must follow the 51H script.
		/// </summary>
		public static void CFLosses_CFLosses_51DE_Script(CurrentContextCS Context)
		{
			decimal CFLosses_51H = Context.GetValue("CFLosses", "CFLosses_51H");
			Context.Assign("CFLosses", "CFLosses_51DE", Context.CurrentMultiple(), CFLosses_51H);
		}

		/// <summary>
		/// Caps 50 by Line141 less the six fields 55 through 75, floored at zero. Example: Line141
		/// = 500, later fields sum to 200, 50 = 350, giving min(350, 300) = 300.
		/// </summary>
		public static void CFLosses_CFLosses_51H_Script(CurrentContextCS Context)
		{
			decimal CFLosses_50 = Context.GetValue("CFLosses", "CFLosses_50");
			decimal Line141 = Context.GetValue("T1_3", "Line141");
			decimal CFLosses_55 = Context.GetValue("CFLosses", "CFLosses_55");
			decimal CFLosses_59 = Context.GetValue("CFLosses", "CFLosses_59");
			decimal CFLosses_63 = Context.GetValue("CFLosses", "CFLosses_63");
			decimal CFLosses_67 = Context.GetValue("CFLosses", "CFLosses_67");
			decimal CFLosses_71 = Context.GetValue("CFLosses", "CFLosses_71");
			decimal CFLosses_75 = Context.GetValue("CFLosses", "CFLosses_75");
			decimal k_CFLosses_51 = Context.Sum("CFLosses", CFLosses_55, CFLosses_59, CFLosses_63, CFLosses_67, CFLosses_71, CFLosses_75);
			decimal Expression38 = Line141 - k_CFLosses_51;
			decimal j_0_0 = Context.Minimum(CFLosses_50, Expression38);
			decimal j_0 = Context.Maximum(0, j_0_0);
			Context.Assign("CFLosses", "CFLosses_51H", Context.CurrentMultiple(), j_0);
		}

		/// <summary>
		/// Smaller of 55H and 55DE, so it needs both scripts to have run first.
		/// </summary>
		public static void CFLosses_CFLosses_55_Script(CurrentContextCS Context)
		{
			decimal CFLosses_55H = Context.GetValue("CFLosses", "CFLosses_55H");
			decimal CFLosses_55DE = Context.GetValue("CFLosses", "CFLosses_55DE");
			decimal CFLosses_55H_ = Context.Minimum(CFLosses_55H, CFLosses_55DE);
			Context.Assign("CFLosses", "CFLosses_55", Context.CurrentMultiple(), CFLosses_55H_);
		}

		public static void CFLosses_RFLoss6_Script(CurrentContextCS Context)
		{
			decimal CFLosses_54 = Context.GetValue("CFLosses", "CFLosses_54");
			decimal CFLosses_55 = Context.GetValue("CFLosses", "CFLosses_55");
			decimal Expression39 = CFLosses_54 - CFLosses_55;
			Context.Assign("CFLosses", "RFLoss6", Context.CurrentMultiple(), Expression39);
		}

		/// <summary>
		/// Tests 54 and 55 for positivity and writes 53, or 0, into CFLosses_227.
		/// </summary>
		public static void CFLosses_rflYear5_Script(CurrentContextCS Context)
		{
			decimal CFLosses_54 = Context.GetValue("CFLosses", "CFLosses_54");
			bool fflYear5 = CFLosses_54 > 0;
			decimal CFLosses_55 = Context.GetValue("CFLosses", "CFLosses_55");
			bool conversion = CFLosses_55 > 0;
			bool Expression4 = fflYear5 && conversion;
			decimal x;
			
			if (Expression4)
				x = Context.GetValue("CFLosses", "CFLosses_53");
			else
				x = 0;
			decimal rflYear5 = Expression4 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), rflYear5);
		}

		/// <summary>
		/// Any positive value among rflYear5, fflYear5 and onclYear5 selects 53 for CFLosses_227;
		/// otherwise 0 is written.
		/// </summary>
		public static void CFLosses_LossesYear5_Script(CurrentContextCS Context)
		{
			decimal rflYear5 = Context.GetValue("CFLosses", "rflYear5");
			bool Expression4 = rflYear5 > 0;
			decimal fflYear5 = Context.GetValue("CFLosses", "fflYear5");
			bool Expression5 = fflYear5 > 0;
			decimal onclYear5 = Context.GetValue("CFLosses", "onclYear5");
			bool Expression6 = onclYear5 > 0;
			bool Expression3 = Expression4 || Expression5 || Expression6;
			decimal x;
			
			if (Expression3)
				x = Context.GetValue("CFLosses", "CFLosses_53");
			else
				x = 0;
			decimal LossesYear5 = Expression3 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), LossesYear5);
		}

		/// <summary>
		/// Copies 55H into 55DE and must follow the 55H script.
		/// </summary>
		public static void CFLosses_CFLosses_55DE_Script(CurrentContextCS Context)
		{
			decimal CFLosses_55H = Context.GetValue("CFLosses", "CFLosses_55H");
			Context.Assign("CFLosses", "CFLosses_55DE", Context.CurrentMultiple(), CFLosses_55H);
		}

		/// <summary>
		/// 53 becomes 99 minus one. Example: 99 = 3 gives 2.
		/// </summary>
		public static void CFLosses_CFLosses_53_Script(CurrentContextCS Context)
		{
			decimal CFLosses_99 = Context.GetValue("CFLosses", "CFLosses_99");
			decimal Expression40 = --CFLosses_99;
			Context.Assign("CFLosses", "CFLosses_53", Context.CurrentMultiple(), Expression40);
		}

		/// <summary>
		/// Caps 54 by Line141 less the five fields 59 through 75, floored at zero. Example: Line141
		/// = 300, later fields sum to 350, giving a cap of -50, so 55H is 0 whatever 54 is.
		/// </summary>
		public static void CFLosses_CFLosses_55H_Script(CurrentContextCS Context)
		{
			decimal CFLosses_54 = Context.GetValue("CFLosses", "CFLosses_54");
			decimal Line141 = Context.GetValue("T1_3", "Line141");
			decimal CFLosses_59 = Context.GetValue("CFLosses", "CFLosses_59");
			decimal CFLosses_63 = Context.GetValue("CFLosses", "CFLosses_63");
			decimal CFLosses_67 = Context.GetValue("CFLosses", "CFLosses_67");
			decimal CFLosses_71 = Context.GetValue("CFLosses", "CFLosses_71");
			decimal CFLosses_75 = Context.GetValue("CFLosses", "CFLosses_75");
			decimal k_CFLosses_55 = Context.Sum("CFLosses", CFLosses_59, CFLosses_63, CFLosses_67, CFLosses_71, CFLosses_75);
			decimal Expression41 = Line141 - k_CFLosses_55;
			decimal j_0_0 = Context.Minimum(CFLosses_54, Expression41);
			decimal j_0 = Context.Maximum(0, j_0_0);
			Context.Assign("CFLosses", "CFLosses_55H", Context.CurrentMultiple(), j_0);
		}

		/// <summary>
		/// Smaller of 59H and 59DE; equals 59H once the DE copy is current.
		/// </summary>
		public static void CFLosses_CFLosses_59_Script(CurrentContextCS Context)
		{
			decimal CFLosses_59H = Context.GetValue("CFLosses", "CFLosses_59H");
			decimal CFLosses_59DE = Context.GetValue("CFLosses", "CFLosses_59DE");
			decimal CFLosses_59H_ = Context.Minimum(CFLosses_59H, CFLosses_59DE);
			Context.Assign("CFLosses", "CFLosses_59", Context.CurrentMultiple(), CFLosses_59H_);
		}

		public static void CFLosses_RFLoss7_Script(CurrentContextCS Context)
		{
			decimal CFLosses_58 = Context.GetValue("CFLosses", "CFLosses_58");
			decimal CFLosses_59 = Context.GetValue("CFLosses", "CFLosses_59");
			decimal Expression42 = CFLosses_58 - CFLosses_59;
			Context.Assign("CFLosses", "RFLoss7", Context.CurrentMultiple(), Expression42);
		}

		/// <summary>
		/// Writes 57 into CFLosses_227 only when 58 and 59 are both strictly positive.
		/// </summary>
		public static void CFLosses_rflYear6_Script(CurrentContextCS Context)
		{
			decimal CFLosses_58 = Context.GetValue("CFLosses", "CFLosses_58");
			bool fflYear6 = CFLosses_58 > 0;
			decimal CFLosses_59 = Context.GetValue("CFLosses", "CFLosses_59");
			bool conversion = CFLosses_59 > 0;
			bool Expression4 = fflYear6 && conversion;
			decimal x;
			
			if (Expression4)
				x = Context.GetValue("CFLosses", "CFLosses_57");
			else
				x = 0;
			decimal rflYear6 = Expression4 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), rflYear6);
		}

		/// <summary>
		/// Writes 57 into CFLosses_227 if any of rflYear6, fflYear6 or onclYear6 is positive,
		/// otherwise 0.
		/// </summary>
		public static void CFLosses_LossesYear6_Script(CurrentContextCS Context)
		{
			decimal rflYear6 = Context.GetValue("CFLosses", "rflYear6");
			bool Expression4 = rflYear6 > 0;
			decimal fflYear6 = Context.GetValue("CFLosses", "fflYear6");
			bool Expression5 = fflYear6 > 0;
			decimal onclYear6 = Context.GetValue("CFLosses", "onclYear6");
			bool Expression6 = onclYear6 > 0;
			bool Expression3 = Expression4 || Expression5 || Expression6;
			decimal x;
			
			if (Expression3)
				x = Context.GetValue("CFLosses", "CFLosses_57");
			else
				x = 0;
			decimal LossesYear6 = Expression3 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), LossesYear6);
		}

		/// <summary>
		/// 57 becomes 103 minus one.
		/// </summary>
		public static void CFLosses_CFLosses_57_Script(CurrentContextCS Context)
		{
			decimal CFLosses_103 = Context.GetValue("CFLosses", "CFLosses_103");
			decimal Expression43 = --CFLosses_103;
			Context.Assign("CFLosses", "CFLosses_57", Context.CurrentMultiple(), Expression43);
		}

		/// <summary>
		/// Copies 59H into 59DE after the 59H script.
		/// </summary>
		public static void CFLosses_CFLosses_59DE_Script(CurrentContextCS Context)
		{
			decimal CFLosses_59H = Context.GetValue("CFLosses", "CFLosses_59H");
			Context.Assign("CFLosses", "CFLosses_59DE", Context.CurrentMultiple(), CFLosses_59H);
		}

		/// <summary>
		/// Caps 58 by Line141 less the four fields 63 through 75, floored at zero. Example: Line141
		/// = 1000, later fields sum to 100, 58 = 250, giving min(250, 900) = 250.
		/// </summary>
		public static void CFLosses_CFLosses_59H_Script(CurrentContextCS Context)
		{
			decimal CFLosses_58 = Context.GetValue("CFLosses", "CFLosses_58");
			decimal Line141 = Context.GetValue("T1_3", "Line141");
			decimal CFLosses_63 = Context.GetValue("CFLosses", "CFLosses_63");
			decimal CFLosses_67 = Context.GetValue("CFLosses", "CFLosses_67");
			decimal CFLosses_71 = Context.GetValue("CFLosses", "CFLosses_71");
			decimal CFLosses_75 = Context.GetValue("CFLosses", "CFLosses_75");
			decimal k_CFLosses_59 = Context.Sum("CFLosses", CFLosses_63, CFLosses_67, CFLosses_71, CFLosses_75);
			decimal Expression44 = Line141 - k_CFLosses_59;
			decimal j_0_0 = Context.Minimum(CFLosses_58, Expression44);
			decimal j_0 = Context.Maximum(0, j_0_0);
			Context.Assign("CFLosses", "CFLosses_59H", Context.CurrentMultiple(), j_0);
		}

		/// <summary>
		/// Smaller of 63H and 63DE, so it depends on both being computed first.
		/// </summary>
		public static void CFLosses_CFLosses_63_Script(CurrentContextCS Context)
		{
			decimal CFLosses_63H = Context.GetValue("CFLosses", "CFLosses_63H");
			decimal CFLosses_63DE = Context.GetValue("CFLosses", "CFLosses_63DE");
			decimal CFLosses_63H_ = Context.Minimum(CFLosses_63H, CFLosses_63DE);
			Context.Assign("CFLosses", "CFLosses_63", Context.CurrentMultiple(), CFLosses_63H_);
		}

		public static void CFLosses_RFLoss8_Script(CurrentContextCS Context)
		{
			decimal CFLosses_62 = Context.GetValue("CFLosses", "CFLosses_62");
			decimal CFLosses_63 = Context.GetValue("CFLosses", "CFLosses_63");
			decimal Expression45 = CFLosses_62 - CFLosses_63;
			Context.Assign("CFLosses", "RFLoss8", Context.CurrentMultiple(), Expression45);
		}

		/// <summary>
		/// Tests 62 and 63 for positivity and writes 61, or 0, into CFLosses_227.
		/// </summary>
		public static void CFLosses_rflYear7_Script(CurrentContextCS Context)
		{
			decimal CFLosses_62 = Context.GetValue("CFLosses", "CFLosses_62");
			bool fflYear7 = CFLosses_62 > 0;
			decimal CFLosses_63 = Context.GetValue("CFLosses", "CFLosses_63");
			bool conversion = CFLosses_63 > 0;
			bool Expression4 = fflYear7 && conversion;
			decimal x;
			
			if (Expression4)
				x = Context.GetValue("CFLosses", "CFLosses_61");
			else
				x = 0;
			decimal rflYear7 = Expression4 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), rflYear7);
		}

		/// <summary>
		/// Any positive value among rflYear7, fflYear7 and onclYear7 selects 61 for CFLosses_227.
		/// </summary>
		public static void CFLosses_LossesYear7_Script(CurrentContextCS Context)
		{
			decimal rflYear7 = Context.GetValue("CFLosses", "rflYear7");
			bool Expression4 = rflYear7 > 0;
			decimal fflYear7 = Context.GetValue("CFLosses", "fflYear7");
			bool Expression5 = fflYear7 > 0;
			decimal onclYear7 = Context.GetValue("CFLosses", "onclYear7");
			bool Expression6 = onclYear7 > 0;
			bool Expression3 = Expression4 || Expression5 || Expression6;
			decimal x;
			
			if (Expression3)
				x = Context.GetValue("CFLosses", "CFLosses_61");
			else
				x = 0;
			decimal LossesYear7 = Expression3 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), LossesYear7);
		}

		/// <summary>
		/// Copies 63H into 63DE after the 63H script.
		/// </summary>
		public static void CFLosses_CFLosses_63DE_Script(CurrentContextCS Context)
		{
			decimal CFLosses_63H = Context.GetValue("CFLosses", "CFLosses_63H");
			Context.Assign("CFLosses", "CFLosses_63DE", Context.CurrentMultiple(), CFLosses_63H);
		}

		/// <summary>
		/// 61 becomes 107 minus one.
		/// </summary>
		public static void CFLosses_CFLosses_61_Script(CurrentContextCS Context)
		{
			decimal CFLosses_107 = Context.GetValue("CFLosses", "CFLosses_107");
			decimal Expression46 = --CFLosses_107;
			Context.Assign("CFLosses", "CFLosses_61", Context.CurrentMultiple(), Expression46);
		}

		public static void CFLosses_CFLosses_63H_Script(CurrentContextCS Context)
		{
			decimal CFLosses_62 = Context.GetValue("CFLosses", "CFLosses_62");
			decimal Line141 = Context.GetValue("T1_3", "Line141");
			decimal CFLosses_67 = Context.GetValue("CFLosses", "CFLosses_67");
			decimal CFLosses_71 = Context.GetValue("CFLosses", "CFLosses_71");
			decimal CFLosses_75 = Context.GetValue("CFLosses", "CFLosses_75");
			decimal k_CFLosses_63 = Context.Sum("CFLosses", CFLosses_67, CFLosses_71, CFLosses_75);
			decimal Expression47 = Line141 - k_CFLosses_63;
			decimal j_0_0 = Context.Minimum(CFLosses_62, Expression47);
			decimal j_0 = Context.Maximum(0, j_0_0);
			Context.Assign("CFLosses", "CFLosses_63H", Context.CurrentMultiple(), j_0);
		}

		/// <summary>
		/// Smaller of 67H and 67DE, equal to 67H once the DE copy is current.
		/// </summary>
		public static void CFLosses_CFLosses_67_Script(CurrentContextCS Context)
		{
			decimal CFLosses_67H = Context.GetValue("CFLosses", "CFLosses_67H");
			decimal CFLosses_67DE = Context.GetValue("CFLosses", "CFLosses_67DE");
			decimal CFLosses_67H_ = Context.Minimum(CFLosses_67H, CFLosses_67DE);
			Context.Assign("CFLosses", "CFLosses_67", Context.CurrentMultiple(), CFLosses_67H_);
		}

		/// <summary>
		/// Copies 67H into 67DE, so this must run before the 67 script reads it.
		/// </summary>
		public static void CFLosses_CFLosses_67DE_Script(CurrentContextCS Context)
		{
			decimal CFLosses_67H = Context.GetValue("CFLosses", "CFLosses_67H");
			Context.Assign("CFLosses", "CFLosses_67DE", Context.CurrentMultiple(), CFLosses_67H);
		}

		public static void CFLosses_RFLoss9_Script(CurrentContextCS Context)
		{
			decimal CFLosses_66 = Context.GetValue("CFLosses", "CFLosses_66");
			decimal CFLosses_67 = Context.GetValue("CFLosses", "CFLosses_67");
			decimal Expression48 = CFLosses_66 - CFLosses_67;
			Context.Assign("CFLosses", "RFLoss9", Context.CurrentMultiple(), Expression48);
		}

		/// <summary>
		/// Writes 65 into CFLosses_227 only when 66 and 67 are both strictly positive.
		/// </summary>
		public static void CFLosses_rflYear8_Script(CurrentContextCS Context)
		{
			decimal CFLosses_66 = Context.GetValue("CFLosses", "CFLosses_66");
			bool fflYear8 = CFLosses_66 > 0;
			decimal CFLosses_67 = Context.GetValue("CFLosses", "CFLosses_67");
			bool conversion = CFLosses_67 > 0;
			bool Expression4 = fflYear8 && conversion;
			decimal x;
			
			if (Expression4)
				x = Context.GetValue("CFLosses", "CFLosses_65");
			else
				x = 0;
			decimal rflYear8 = Expression4 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), rflYear8);
		}

		/// <summary>
		/// Writes 65 into CFLosses_227 when any of rflYear8, fflYear8 or onclYear8 is positive.
		/// </summary>
		public static void CFLosses_LossesYear8_Script(CurrentContextCS Context)
		{
			decimal rflYear8 = Context.GetValue("CFLosses", "rflYear8");
			bool Expression4 = rflYear8 > 0;
			decimal fflYear8 = Context.GetValue("CFLosses", "fflYear8");
			bool Expression5 = fflYear8 > 0;
			decimal onclYear8 = Context.GetValue("CFLosses", "onclYear8");
			bool Expression6 = onclYear8 > 0;
			bool Expression3 = Expression4 || Expression5 || Expression6;
			decimal x;
			
			if (Expression3)
				x = Context.GetValue("CFLosses", "CFLosses_65");
			else
				x = 0;
			decimal LossesYear8 = Expression3 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), LossesYear8);
		}

		public static void CFLosses_CFLosses_65_Script(CurrentContextCS Context)
		{
			decimal CFLosses_111 = Context.GetValue("CFLosses", "CFLosses_111");
			decimal Expression49 = --CFLosses_111;
			Context.Assign("CFLosses", "CFLosses_65", Context.CurrentMultiple(), Expression49);
		}

		/// <summary>
		/// Adds 75 and 71 directly instead of calling Context.Sum, giving the same cap pattern.
		/// Example: Line141 = 1000, 75 = 300, 71 = 400, 66 = 600, giving min(600, 300) = 300.
		/// </summary>
		public static void CFLosses_CFLosses_67H_Script(CurrentContextCS Context)
		{
			decimal CFLosses_66 = Context.GetValue("CFLosses", "CFLosses_66");
			decimal Line141 = Context.GetValue("T1_3", "Line141");
			decimal CFLosses_75 = Context.GetValue("CFLosses", "CFLosses_75");
			decimal CFLosses_71 = Context.GetValue("CFLosses", "CFLosses_71");
			decimal Expression50 = CFLosses_75 + CFLosses_71;
			decimal Expression51 = Line141 - Expression50;
			decimal j_0_0 = Context.Minimum(CFLosses_66, Expression51);
			decimal j_0 = Context.Maximum(0, j_0_0);
			Context.Assign("CFLosses", "CFLosses_67H", Context.CurrentMultiple(), j_0);
		}

		/// <summary>
		/// Smaller of 71H and 71DE. Its result feeds the caps of every lower-numbered H script, so
		/// it must be final before they run.
		/// </summary>
		public static void CFLosses_CFLosses_71_Script(CurrentContextCS Context)
		{
			decimal CFLosses_71H = Context.GetValue("CFLosses", "CFLosses_71H");
			decimal CFLosses_71DE = Context.GetValue("CFLosses", "CFLosses_71DE");
			decimal CFLosses_71H_ = Context.Minimum(CFLosses_71H, CFLosses_71DE);
			Context.Assign("CFLosses", "CFLosses_71", Context.CurrentMultiple(), CFLosses_71H_);
		}

		public static void CFLosses_RFLoss10_Script(CurrentContextCS Context)
		{
			decimal CFLosses_70 = Context.GetValue("CFLosses", "CFLosses_70");
			decimal CFLosses_71 = Context.GetValue("CFLosses", "CFLosses_71");
			decimal Expression52 = CFLosses_70 - CFLosses_71;
			Context.Assign("CFLosses", "RFLoss10", Context.CurrentMultiple(), Expression52);
		}

		/// <summary>
		/// Tests 70 and 71 for positivity and writes 73, not 69, into CFLosses_227 when both pass;
		/// otherwise 0.
		/// </summary>
		public static void CFLosses_rflYear9_Script(CurrentContextCS Context)
		{
			decimal CFLosses_70 = Context.GetValue("CFLosses", "CFLosses_70");
			bool fflYear9 = CFLosses_70 > 0;
			decimal CFLosses_71 = Context.GetValue("CFLosses", "CFLosses_71");
			bool conversion = CFLosses_71 > 0;
			bool Expression4 = fflYear9 && conversion;
			decimal x;
			
			if (Expression4)
				x = Context.GetValue("CFLosses", "CFLosses_73");
			else
				x = 0;
			decimal rflYear9 = Expression4 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), rflYear9);
		}

		/// <summary>
		/// Writes 73 into CFLosses_227 if any of rflYear9, fflYear9 or onclYear9 is positive,
		/// otherwise 0.
		/// </summary>
		public static void CFLosses_LossesYear9_Script(CurrentContextCS Context)
		{
			decimal rflYear9 = Context.GetValue("CFLosses", "rflYear9");
			bool Expression4 = rflYear9 > 0;
			decimal fflYear9 = Context.GetValue("CFLosses", "fflYear9");
			bool Expression5 = fflYear9 > 0;
			decimal onclYear9 = Context.GetValue("CFLosses", "onclYear9");
			bool Expression6 = onclYear9 > 0;
			bool Expression3 = Expression4 || Expression5 || Expression6;
			decimal x;
			
			if (Expression3)
				x = Context.GetValue("CFLosses", "CFLosses_73");
			else
				x = 0;
			decimal LossesYear9 = Expression3 ? x : 0;
			Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), LossesYear9);
		}

		/// <summary>
		/// 73 becomes 65 minus one, so it depends on the 65 script. Example: 111 = 10 gives 65 = 9
		/// and then 73 = 8.
		/// </summary>
		public static void CFLosses_CFLosses_73_Script(CurrentContextCS Context)
		{
			decimal CFLosses_65 = Context.GetValue("CFLosses", "CFLosses_65");
			decimal Expression53 = --CFLosses_65;
			Context.Assign("CFLosses", "CFLosses_73", Context.CurrentMultiple(), Expression53);
		}

		/// <summary>
		/// Copies 71H into 71DE after the 71H script.
		/// </summary>
		public static void CFLosses_CFLosses_71DE_Script(CurrentContextCS Context)
		{
			decimal CFLosses_71H = Context.GetValue("CFLosses", "CFLosses_71H");
			Context.Assign("CFLosses", "CFLosses_71DE", Context.CurrentMultiple(), CFLosses_71H);
		}

		public static void CFLosses_CFLosses_71H_Script(CurrentContextCS Context)
		{
			decimal CFLosses_70 = Context.GetValue("CFLosses", "CFLosses_70");
			decimal Line141 = Context.GetValue("T1_3", "Line141");
			decimal CFLosses_75 = Context.GetValue("CFLosses", "CFLosses_75");
			decimal Expression54 = Line141 - CFLosses_75;
			decimal j_0_0 = Context.Minimum(CFLosses_70, Expression54);
			decimal j_0 = Context.Maximum(0, j_0_0);
			Context.Assign("CFLosses", "CFLosses_71H", Context.CurrentMultiple(), j_0);
		}

		/// <summary>
		/// 69 becomes 73 minus one, which is three less than 111 through the 65 and 73 scripts. It
		/// must run after both. Example: 111 = 10 gives 69 = 7.
		/// </summary>
		public static void CFLosses_CFLosses_69_Script(CurrentContextCS Context)
		{
			decimal CFLosses_73 = Context.GetValue("CFLosses", "CFLosses_73");
			decimal Expression55 = --CFLosses_73;
			Context.Assign("CFLosses", "CFLosses_69", Context.CurrentMultiple(), Expression55);
		}
	}
}
