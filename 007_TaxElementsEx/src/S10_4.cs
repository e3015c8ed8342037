/*
 * Computes the S10_4 goodwill lines from worksheet inputs, using FedGoodwillCost and S10_2.S10_45
 * behind the same FYEndstaddle2017 and yes/no gates. Every script reads stored values through
 * Context and writes one field with Context.Assign at the current multiple. A later line is
 * current only if the lines it reads were computed first: S10Line450 feeds S10Line455, which
 * together with seeCalc134 feeds S10Line460. S10Line460 in turn feeds S10Line465, S10Line470 and
 * both branches of the second question. Two scripts write to the S10 form instead of S10_4.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	#region S10_4
	sealed class S10_4
	{
		/// <summary>
		/// Copies S10Line101YesDE from the worksheet; AT14Sup_2_seeRadio21_Script writes the same
		/// field with the same value.
		/// </summary>
		public static void S10_4_S10Line101Yes_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line101YesDE = Context.GetValueBool("S10_Worksheet", "S10Line101YesDE");
			Context.Assign("S10_4", "S10Line101Yes", Context.CurrentMultiple(),val_S10Line101YesDE);
		}
		/// <summary>
		/// Gives false whenever FYEndstaddle2017 is false; otherwise it gives the result of
		/// comparing S10Line101Yes with Context.ToBool(0).
		/// </summary>
		public static void S10_4_S10Line101No_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool vt0_1_0 = false;
			bool vt0_1_2 = false;
			if(val_FYEndstaddle2017)
			{
				bool val_S10Line101Yes = Context.GetValueBool("S10_4", "S10Line101Yes");
				vt0_1_0 = val_S10Line101Yes == Context.ToBool(0);
			}
			else
			{
				vt0_1_2 = false;
			}

			bool t_0_1 = val_FYEndstaddle2017?vt0_1_0:vt0_1_2;
			Context.Assign("S10_4", "S10Line101No", Context.CurrentMultiple(),t_0_1);
		}
		public static void S10_4_S10Line450_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line101Yes = Context.GetValueBool("S10_4", "S10Line101Yes");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			// FedGoodwillCost is read only when S10Line101Yes and FYEndstaddle2017 are both true;
			// otherwise S10Line450 is 0.
			bool t_0_2 = (val_S10Line101Yes) && (val_FYEndstaddle2017);
			decimal vt0_2_2 = 0;
			if(t_0_2)
			{
				decimal val_FedGoodwillCost = Context.GetValue("S10_Worksheet", "FedGoodwillCost");
				vt0_2_2 = val_FedGoodwillCost;
			}

			decimal t_0_1 = t_0_2?vt0_2_2:0;
			Context.Assign("S10_4", "S10Line450", Context.CurrentMultiple(),t_0_1);
		}
		public static void S10_4_S10Line455_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			decimal vt0_4_1 = 0;
			if(val_FYEndstaddle2017)
			{
				decimal val_S10Line450 = Context.GetValue("S10_4", "S10Line450");
				// Halves S10Line450: 1000 gives 500. When S10Line101Yes is false, the stored
				// S10Line450 is 0 after its script runs, so this line is 0 as well.
				vt0_4_1 = val_S10Line450*0.5M;
			}

			decimal t_0_0 = val_FYEndstaddle2017?vt0_4_1:0;
			Context.Assign("S10_4", "S10Line455", Context.CurrentMultiple(),t_0_0);
		}
		/// <summary>
		/// Brings in S10_2.S10_45 under the straddle flag only, without the S10Line101Yes check.
		/// </summary>
		public static void S10_4_seeCalc134_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			decimal vt0_5_1 = 0;
			if(val_FYEndstaddle2017)
			{
				decimal val_S10_45 = Context.GetValue("S10_2", "S10_45");
				vt0_5_1 = val_S10_45;
			}

			decimal t_0_0 = val_FYEndstaddle2017?vt0_5_1:0;
			Context.Assign("S10_4", "seeCalc134", Context.CurrentMultiple(),t_0_0);
		}
		public static void S10_4_S10Line460_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_S10Line455 = Context.GetValue("S10_4", "S10Line455");
			decimal val_seeCalc134 = Context.GetValue("S10_4", "seeCalc134");
			// Passes S10Line455 and seeCalc134 to Context.Minimum with no flag check of its own.
			// Both inputs are already 0 when FYEndstaddle2017 is false.
			decimal expr_0 = Context.Minimum(val_S10Line455, val_seeCalc134);
			Context.Assign("S10_4", "S10Line460", Context.CurrentMultiple(),expr_0);
		}
		public static void S10_4_S10Line465_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line101Yes = Context.GetValueBool("S10_4", "S10Line101Yes");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line101Yes) && (val_FYEndstaddle2017);
			decimal vt0_7_2 = 0;
			if(t_0_2)
			{
				decimal val_S10Line460 = Context.GetValue("S10_4", "S10Line460");
				// Doubles S10Line460: 300 gives 600.
				vt0_7_2 = val_S10Line460*2;
			}

			decimal t_0_1 = t_0_2?vt0_7_2:0;
			Context.Assign("S10_4", "S10Line465", Context.CurrentMultiple(),t_0_1);
		}
		public static void S10_4_S10Line470_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_S10Line450 = Context.GetValue("S10_4", "S10Line450");
			decimal val_S10Line465 = Context.GetValue("S10_4", "S10Line465");
			// Subtracts before calling Maximum. With S10Line450 at 1000 and S10Line465 at 600,
			// Maximum receives 400 and 0. No flags are read here, because both inputs are already
			// 0 when S10Line101Yes is false.
			decimal t_0_4 = val_S10Line450-val_S10Line465;
			decimal expr_0 = Context.Maximum(t_0_4, 0);
			Context.Assign("S10_4", "S10Line470", Context.CurrentMultiple(),expr_0);
		}
		/// <summary>
		/// Same rule as S10Line101No, applied to the second question: false when FYEndstaddle2017
		/// is false.
		/// </summary>
		public static void S10_4_S10Line102No_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool vt0_10_0 = false;
			bool vt0_10_2 = false;
			if(val_FYEndstaddle2017)
			{
				bool val_S10Line102Yes = Context.GetValueBool("S10_4", "S10Line102Yes");
				vt0_10_0 = val_S10Line102Yes == Context.ToBool(0);
			}
			else
			{
				vt0_10_2 = false;
			}

			bool t_0_1 = val_FYEndstaddle2017?vt0_10_0:vt0_10_2;
			Context.Assign("S10_4", "S10Line102No", Context.CurrentMultiple(),t_0_1);
		}
		public static void S10_4_S10Line102Yes_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102YesDE = Context.GetValueBool("S10_Worksheet", "S10Line102YesDE");
			Context.Assign("S10_4", "S10Line102Yes", Context.CurrentMultiple(),val_S10Line102YesDE);
		}
		/// <summary>
		/// This is the Yes branch of the second question. seeCalc195 takes S10_45 and seeCalc196
		/// takes S10Line460, each only when S10Line102Yes and FYEndstaddle2017 hold. S10Line475
		/// then passes their difference to Maximum with 0.
		/// </summary>
		public static void S10_4_seeCalc195_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102Yes = Context.GetValueBool("S10_4", "S10Line102Yes");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line102Yes) && (val_FYEndstaddle2017);
			decimal vt0_13_2 = 0;
			if(t_0_2)
			{
				decimal val_S10_45 = Context.GetValue("S10_2", "S10_45");
				vt0_13_2 = val_S10_45;
			}

			decimal t_0_1 = t_0_2?vt0_13_2:0;
			Context.Assign("S10_4", "seeCalc195", Context.CurrentMultiple(),t_0_1);
		}
		public static void S10_4_seeCalc196_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102Yes = Context.GetValueBool("S10_4", "S10Line102Yes");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line102Yes) && (val_FYEndstaddle2017);
			decimal vt0_14_2 = 0;
			if(t_0_2)
			{
				decimal val_S10Line460 = Context.GetValue("S10_4", "S10Line460");
				vt0_14_2 = val_S10Line460;
			}

			decimal t_0_1 = t_0_2?vt0_14_2:0;
			Context.Assign("S10_4", "seeCalc196", Context.CurrentMultiple(),t_0_1);
		}
		public static void S10_4_S10Line475_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_seeCalc195 = Context.GetValue("S10_4", "seeCalc195");
			decimal val_seeCalc196 = Context.GetValue("S10_4", "seeCalc196");
			decimal t_0_7 = val_seeCalc195-val_seeCalc196;
			decimal expr_0 = Context.Maximum(t_0_7, 0);
			Context.Assign("S10_4", "S10Line475", Context.CurrentMultiple(),expr_0);
		}
		/// <summary>
		/// The No branch: seeCalc199 and seeCalc198 mirror seeCalc195 and seeCalc196 under
		/// S10Line102No. seeCalc197 reads both, so both must be current before it runs.
		/// </summary>
		public static void S10_4_seeCalc199_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102No = Context.GetValueBool("S10_4", "S10Line102No");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line102No) && (val_FYEndstaddle2017);
			decimal vt0_17_2 = 0;
			if(t_0_2)
			{
				decimal val_S10_45 = Context.GetValue("S10_2", "S10_45");
				vt0_17_2 = val_S10_45;
			}

			decimal t_0_1 = t_0_2?vt0_17_2:0;
			Context.Assign("S10_4", "seeCalc199", Context.CurrentMultiple(),t_0_1);
		}
		public static void S10_4_seeCalc198_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102No = Context.GetValueBool("S10_4", "S10Line102No");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line102No) && (val_FYEndstaddle2017);
			decimal vt0_18_2 = 0;
			if(t_0_2)
			{
				decimal val_S10Line460 = Context.GetValue("S10_4", "S10Line460");
				vt0_18_2 = val_S10Line460;
			}

			decimal t_0_1 = t_0_2?vt0_18_2:0;
			Context.Assign("S10_4", "seeCalc198", Context.CurrentMultiple(),t_0_1);
		}
		public static void S10_4_seeCalc197_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102No = Context.GetValueBool("S10_4", "S10Line102No");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line102No) && (val_FYEndstaddle2017);
			decimal vt0_19_2 = 0;
			if(t_0_2)
			{
				decimal val_seeCalc199 = Context.GetValue("S10_4", "seeCalc199");
				decimal val_seeCalc198 = Context.GetValue("S10_4", "seeCalc198");
				decimal t_0_10 = val_seeCalc199-val_seeCalc198;
				// The difference goes to Maximum with 0 only inside the gate; with the gate off,
				// seeCalc197 is 0.
				decimal expr_0 = Context.Maximum(t_0_10, 0);
				vt0_19_2 = expr_0;
			}

			decimal t_0_1 = t_0_2?vt0_19_2:0;
			Context.Assign("S10_4", "seeCalc197", Context.CurrentMultiple(),t_0_1);
		}
		public static void S10_4_S10Line480_Script(TaxElements.CurrentContextCS Context)
		{
			bool val_S10Line102No = Context.GetValueBool("S10_4", "S10Line102No");
			bool val_FYEndstaddle2017 = Context.GetValueBool("S10_Worksheet", "FYEndstaddle2017");
			bool t_0_2 = (val_S10Line102No) && (val_FYEndstaddle2017);
			decimal vt0_20_2 = 0;
			if(t_0_2)
			{
				decimal val_seeCalc197 = Context.GetValue("S10_4", "seeCalc197");
				// Doubles seeCalc197 before passing it to Maximum with 0, e.g. a seeCalc197 of 150
				// gives 300.
				decimal t_0_5 = val_seeCalc197*2;
				decimal expr_0 = Context.Maximum(0, t_0_5);
				vt0_20_2 = expr_0;
			}

			decimal t_0_1 = t_0_2?vt0_20_2:0;
			Context.Assign("S10_4", "S10Line480", Context.CurrentMultiple(),t_0_1);
		}
		public static void S10_4_seePageFunctionField20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_S10Line480 = Context.GetValue("S10_4", "S10Line480");
			// Only a strictly positive S10Line480 sets the condition passed to IncludePage for
			// page S6W4; 0 leaves it false.
			bool t_0_1 = val_S10Line480>0.0M;
			bool expr_0 = Context.IncludePage(t_0_1, "S6W4");
			Context.Assign("S10_4", "seePageFunctionField20", Context.CurrentMultiple(),expr_0);
		}
		public static void S10_4_seeCalc830_Script(TaxElements.CurrentContextCS Context)
		{
			string val_FormsVersion = Context.GetSystemText("FormsVersion");
			string val_FormsBuild = Context.GetSystemText("FormsBuild");
			// Builds text for S10.S10_50, not for an S10_4 field. Concatenate first gets "Version:
			// ", FormsVersion, " - " and FormsBuild, then that result, a space and
			// FederalApprovalNo.
			string t_0_1 = Context.Concatenate(new string[] { "Version: "
																			, val_FormsVersion, " - "
																			, val_FormsBuild});
			string val_FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			string expr_0 = Context.Concatenate(new string[] { t_0_1, " "
																			, val_FederalApprovalNo});
			Context.Assign("S10", "S10_50", Context.CurrentMultiple(),expr_0);
		}
		public static void S10_4_PrintS10_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val_IncludeT2S10 = Context.GetValue("S10", "IncludeT2S10");
			decimal val_PrintT2 = Context.GetValue("T2_1", "PrintT2");
			// The && short-circuits, so PrintT2 is not converted when IncludeT2S10 gives false.
			// The combined flag is written to S10.S10_51.
			bool expr_0 = (Context.ToBool(val_IncludeT2S10))&&(Context.ToBool(val_PrintT2));
			Context.Assign("S10", "S10_51", Context.CurrentMultiple(),expr_0);
		}
		/// <summary>
		/// Both paint methods are empty, so nothing is drawn for this form.
		/// </summary>
		public static void S10_4_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}
		public static void S10_4_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
    #endregion
}
