/*
 * Static scripts compute the S8_9 form fields by reading system values and other forms' fields
 * (TT_WS, S8_9_3, E2 and others) through the given CurrentContextCS, then writing one result with
 * Context.Assign under Context.CurrentMultiple(). The methods keep no state of their own, so all
 * data passes through the context. The S8_9_49 script reads S8_9_47 and S8_9_48 and so must run
 * after both.
 */
namespace TaxElementsEx {
	using TaxElements;
	using System.Drawing;

	internal sealed class S8_9 {
		/// <summary>
		/// True only when Province is not 13 and the TT_WS flag condRC381 is false.
		/// </summary>
		public static void S8_9_S8cond_Script(CurrentContextCS Context)
		{
			decimal Province = Context.GetSystemValue("Province");
			bool var_t_NEQExpr = Province != 13M;
			bool RC381 = Context.GetValueBool("TT_WS", "condRC381");
			bool var_t_NotExpr = !RC381;
			bool var_t_AndExpr = var_t_NEQExpr && var_t_NotExpr;
			Context.Assign("S8_9", "S8cond", Context.CurrentMultiple(), var_t_AndExpr);
		}

		/// <summary>
		/// Takes the lesser of kCPPEarnings × CPPE and CPPIncome + Line373G, floored at zero; with
		/// 100 × 0.5 against 30 + 10 the result is min(50, 40) = 40.
		/// </summary>
		public static void S8_9_S8_9_47_Script(CurrentContextCS Context)
		{
			decimal kMaxCPP = Context.GetSystemValue("kCPPEarnings");
			decimal CPPE = Context.GetValue("TT_WS", "CPPE");
			decimal varx_1 = (kMaxCPP * CPPE);
			decimal CPPIncome = Context.GetValue("S8_9_3", "CPPIncome");
			decimal Line373G = Context.GetValue("S8_9_3", "Line373G");
			decimal varx_2 = (CPPIncome + Line373G);
			decimal varx_3 = Context.Minimum(varx_1, varx_2);
			decimal vart_4 = Context.Maximum(0, varx_3);
			Context.Assign("S8_9", "S8_9_47", Context.CurrentMultiple(), vart_4);
		}

		public static void S8_9_S8_9_48_Script(CurrentContextCS Context)
		{
			decimal kCPPExemption = Context.GetSystemValue("kCPPExemption");
			decimal CPPE = Context.GetValue("TT_WS", "CPPE");
			decimal vart_1 = (kCPPExemption * CPPE);
			Context.Assign("S8_9", "S8_9_48", Context.CurrentMultiple(), vart_1);
		}

		/// <summary>
		/// The exemption is subtracted and a negative difference clamps to zero, so 40 − 60 stores
		/// 0.
		/// </summary>
		public static void S8_9_S8_9_49_Script(CurrentContextCS Context)
		{
			decimal S8_9_47 = Context.GetValue("S8_9", "S8_9_47");
			decimal S8_9_48 = Context.GetValue("S8_9", "S8_9_48");
			decimal varx_1 = (S8_9_47 - S8_9_48);
			decimal vart_2 = Context.Maximum(0, varx_1);
			Context.Assign("S8_9", "S8_9_49", Context.CurrentMultiple(), vart_2);
		}

		public static void S8_9_Line372_Script(CurrentContextCS Context)
		{
			string E2_Line50372 = Context.GetValueStr("E2", "E2_Line50372");
			Context.Assign("S8_9", "Line372", Context.CurrentMultiple(), E2_Line50372);
		}

		/// <summary>
		/// Produces a two-character count from the CPPRevoke date. It is kept only for TPAge from
		/// 65 to 70 inclusive when SEEarnings minus T4Code11total, rounded to cents, is positive;
		/// otherwise the field is an empty string.
		/// </summary>
		public static void S8_9_Line374_Script(CurrentContextCS Context)
		{
			decimal CPPRevoke = Context.GetValue("CPP_WS", "CPPRevoke");
			bool var_t_GTExpr = CPPRevoke > 0M;
			decimal YOR = Context.GetSystemValue("YOR");
			decimal vart_1 = 0M;
			// A date in year YOR gives month + 1, unless the month is December, which gives 0. A
			// December date in year YOR − 1 gives 1. Any other date, or a CPPRevoke of zero or
			// less, gives 0.
			if ((var_t_GTExpr))
			{
				vart_1 = Context.Year(CPPRevoke);
			}
			decimal varx_2 = (var_t_GTExpr ? vart_1 : 0M);
			decimal vart_2 = 0M;
			if ((var_t_GTExpr))
			{
				vart_2 = Context.Month(CPPRevoke);
			}
			decimal varx_3 = (var_t_GTExpr ? vart_2 : 0M);
			bool var_t_EQExpr = varx_3 == 12M;
			bool var_t_EQExpr2 = YOR == varx_2;
			decimal vart_3 = 0M;
			decimal vart_4 = 0M;
			decimal vart_5 = 0M;
			decimal vart_6 = 0M;
			bool var_t_AndExpr = var_t_GTExpr && var_t_EQExpr2 && var_t_EQExpr;
			decimal vart_7 = 0M;
			bool var_t_AndExpr2;
			decimal varx_4;
			bool varx_5;
			if ((!var_t_AndExpr))
			{
				var_t_AndExpr2 = var_t_GTExpr && var_t_EQExpr2;
				if ((var_t_AndExpr2))
				{
					if ((var_t_GTExpr))
					{
						vart_3 = (varx_3 + 1);
					}
					vart_5 = (var_t_GTExpr ? vart_3 : 0M);
				}
				else
				{
					if ((var_t_GTExpr))
					{
						vart_4 = (varx_2 + 1);
					}
					varx_4 = (var_t_GTExpr ? vart_4 : 0M);
					varx_5 = YOR == varx_4;
					vart_6 = ((var_t_GTExpr && varx_5 && var_t_EQExpr) ? 1M : 0M);
				}
				vart_7 = (var_t_AndExpr2 ? vart_5 : vart_6);
			}
			decimal varx_6 = (var_t_AndExpr ? 0M : vart_7);
			Context.Concatenate("0", varx_6);
			// The leading 0 pads one digit, so 6 becomes "06"; 11 becomes "011", length 3, so two
			// characters are taken from position 2, giving "11".
			string varx_7 = Context.FormatText("0{0}", varx_6);
			decimal varx_8 = (decimal)Context.Length(varx_7);
			bool var_t_GTExpr2 = varx_8 > 2M;
			decimal vart_8 = varx_8 - 1;
			string vart_9 = Context.MidString(varx_7, vart_8, 2);
			string vart_10 = (var_t_GTExpr2 ? vart_9 : varx_7);
			decimal TPAge = Context.GetSystemValue("TPAge");
			decimal varx_9 = Context.GetValue("T1_3", "SEEarnings");
			decimal varx_10 = Context.GetValue("T4Sum", "T4Code11total");
			bool var_t_EQExpr3 = TPAge >= 65M;
			bool var_t_LTEQExpr = TPAge <= 70M;
			bool var_t_AndExpr4 = var_t_EQExpr3 && var_t_LTEQExpr;
			decimal varx_11 = (varx_9 - varx_10);
			decimal varx_12 = Context.Round(varx_11, 2);
			bool var_t_GTExpr3 = varx_12 > 0M;
			bool var_t_AndExpr5 = var_t_AndExpr4 && var_t_GTExpr3;
			string varx_13 = (var_t_AndExpr5 ? vart_10 : "");
			// A zero count formats as "00" and is stored as an empty string.
			string vart_11 = (varx_13 == "00" ? "" : varx_13);
			Context.Assign("S8_9", "Line374", Context.CurrentMultiple(), vart_11);
		}

		/// <summary>
		/// True if any one of CPPLine8, CreditCPP or Part4Line8S8 is positive.
		/// </summary>
		public static void S8_9_S8_9_Print_Script(CurrentContextCS Context)
		{
			decimal CheckLine8Val = Context.GetValue("S8_9_2", "CPPLine8");
			bool varx_1 = CheckLine8Val > 0M;
			decimal CopyLine8Val = Context.GetValue("S8_9_6", "CreditCPP");
			bool varx_2 = CopyLine8Val > 0M;
			decimal CopyLine8Val2 = Context.GetValue("S8_9_3", "Part4Line8S8");
			bool varx_3 = CopyLine8Val2 > 0M;
			bool varx_4 = varx_1 || varx_2;
			bool vart_1 = varx_4 || varx_3;
			Context.Assign("S8_9", "S8_9_Print", Context.CurrentMultiple(), vart_1);
		}

		public static void S8_9_Paint(IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular, 665, 779, 715, 779);
			g.DrawLine(TaxPens.Regular, 665, 831, 715, 831);
		}

		/// <summary>
		/// Same two rules as S8_9_Paint, but at y 859 and 911 and ending at x 704 instead of 715.
		/// </summary>
		public static void S8_9_PaintFr(IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular, 665, 859, 704, 859);
			g.DrawLine(TaxPens.Regular, 665, 911, 704, 911);
		}
	}
}
