/*
 * Computes T1G fields by reading values from other forms through CurrentContextCS and writing each
 * result back with Context.Assign under Context.CurrentMultiple(). T1G_TIWOUTRRSP_Script reduces
 * TotalIncome by one of two deduction lists, chosen by the system Province value, and stores the
 * result. T1G_Opt3_Script and T1G_OptEffectiveRate_Script then read that stored TIWOUTRRSP and
 * walk the same four kFedtax thresholds: the first produces bracket tax plus SplitTax, and the
 * second returns only the bracket's rate. T1G_Opt4_Script reads OptEffectiveRate, so it needs that
 * value to have been assigned from a current TIWOUTRRSP. Each POpt1 province script sums a block
 * of its own form fields together with RC269_2.RC269_Field5120, then adds a second block scaled by
 * a rate, and T1G_POpt1_Script totals the twelve province results with two more values.
 */
using System.Linq;
using TaxElements;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace TaxElementsEx {
    internal sealed partial class T1G {

        /// <summary>
        /// Assigns T1G.TIWOUTRRSP as TotalIncome less a deduction total, then takes Maximum with
        /// 0.001. For example, TotalIncome 60000 with deductions totalling 9000 stores 51000. Opt3
        /// and OptEffectiveRate read this field, so they depend on this script having run first.
        /// </summary>
        public static void T1G_TIWOUTRRSP_Script(CurrentContextCS Context)
        {
			decimal TotalIncome = Context.GetValue("T1_3", "TotalIncome");
			decimal RPPG = Context.GetValue("T1_4", "RPPG");
			decimal Provincedec = Context.GetSystemValue("Province");
			// Only system province code 13 takes the branch that reads T1_4Q and T1_3Q. Every
			// other code takes the branch that reads T1_4 and T1_4G.
			bool Province = (Provincedec == 13);
			// Both variables start at zero because each branch assigns only its own variable. The
			// selection at the end then picks the one that was set.
			decimal Excep905XQ = 0;
			decimal Excep905X = 0;
			if (Province)
			{
		    decimal RPPQ = Context.GetValue("T1_4Q", "RPPQ");
			decimal ClawBackQ = Context.GetValue("T1_4Q", "ClawBackQ");
			decimal Line223Q = Context.GetValue("T1_4Q", "Line223Q");
			// Line223Q from T1_4Q is combined with the RPPG read from T1_4 before the branch. As a
			// result, this branch still draws one term from T1_4.
			decimal Line223qpp = (Line223Q + RPPG);
			decimal NIDeductionsQ = Context.GetValue("T1_3Q", "NIDeductionsQ");
			decimal Line210Q = Context.GetValue("T1_4Q", "Line210Q");
			decimal Line212Q = Context.GetValue("T1_4Q", "Line212Q");
			decimal Line213Q = Context.GetValue("T1_4Q", "Line213Q");
			decimal Line214Q = Context.GetValue("T1_4Q", "Line214Q");
			decimal Line215Q = Context.GetValue("T1_4Q", "Line215Q");
			decimal Line217Q = Context.GetValue("T1_4Q", "Line217Q");
			decimal Line219Q = Context.GetValue("T1_4Q", "Line219Q");
			decimal Line220Q = Context.GetValue("T1_4Q", "Line220Q");
			decimal Line221Q = Context.GetValue("T1_4Q", "Line221Q");
			decimal Line222Q = Context.GetValue("T1_4Q", "Line222Q");
			decimal Line224Q = Context.GetValue("T1_4Q", "Line224Q");
			decimal Line229Q = Context.GetValue("T1_4Q", "Line229Q");
			decimal Line231Q = Context.GetValue("T1_4Q", "Line231Q");
			decimal Line232Q = Context.GetValue("T1_4Q", "Line232Q");
			// Nineteen terms are summed here, and NIDeductionsQ is included in the sum. The other
			// branch sums sixteen terms and subtracts its NIDeductionsG afterwards.
			decimal TotQDeductions = (Context.Sum(
				"RRSP",RPPQ,ClawBackQ,Line223qpp,NIDeductionsQ,Line210Q,Line212Q,
				Line213Q,Line214Q,Line215Q,Line217Q,Line219Q,Line220Q,
				Line221Q,Line222Q,Line224Q,Line229Q,Line231Q,Line232Q));
			decimal Excep905XQX = TotalIncome - TotQDeductions;
			// Maximum with 0.001 keeps the stored amount above zero. For example, income 20000
			// less deductions 25000 gives -5000, which is stored as 0.001.
			Excep905XQ = Context.Maximum(Excep905XQX, 0.001M);
			}
			else {
		    decimal ClawBackG = Context.GetValue("T1_4", "ClawBackG");
			decimal Line210G = Context.GetValue("T1_4", "Line210G");
			decimal Line212G = Context.GetValue("T1_4", "Line212G");
			decimal Line213G = Context.GetValue("T1_4", "Line213G");
			decimal Line214G = Context.GetValue("T1_4", "Line214G");
			decimal Line215G = Context.GetValue("T1_4", "Line215G");
			decimal Line217G = Context.GetValue("T1_4", "Line217G");
			decimal Line219G = Context.GetValue("T1_4", "Line219G");
			decimal Line220G = Context.GetValue("T1_4", "Line220G");
			decimal Line221G = Context.GetValue("T1_4", "Line221G");
			decimal T1_4_29 = Context.GetValue("T1_4", "T1_4_29");
			decimal Line224G = Context.GetValue("T1_4", "Line224G");
			decimal Line229G = Context.GetValue("T1_4", "Line229G");
			decimal Line231G = Context.GetValue("T1_4", "Line231G");
			decimal Line232G = Context.GetValue("T1_4", "Line232G");
			// The federal total has sixteen T1_4 terms, including RPPG and the field T1_4_29.
			// NIDeductionsG from T1_4G is not part of this sum and is subtracted separately.
			decimal TotFDeductions	= (Context.Sum(
				"T1_4",ClawBackG,RPPG,Line210G,Line212G,Line213G,Line214G,Line215G,Line217G,
				Line219G,Line220G,Line221G,T1_4_29,Line224G,Line229G,
				Line231G,Line232G));
			decimal Excep905XGX = TotalIncome - TotFDeductions;
			decimal NIDeductionsG = Context.GetValue("T1_4G", "NIDeductionsG");
			// For example, TotalIncome 60000, TotFDeductions 7000 and NIDeductionsG 2000 give
			// 51000. Any result at or below zero becomes 0.001 at the next step.
			decimal NetInc1 = Excep905XGX - NIDeductionsG;
			Excep905X = Context.Maximum(NetInc1, 0.001M);
			}
			
			// The branch not taken leaves its variable at 0, so this conditional must use the same
			// Province test as the if above.
			decimal TIWOUTRRSP = Province ? Excep905XQ : Excep905X;
			Context.Assign("T1G", "TIWOUTRRSP", Context.CurrentMultiple(), TIWOUTRRSP);
        }

        /// <summary>
        /// Assigns a constant 0 to T1G.SpOpt3 on every run and reads no inputs.
        /// </summary>
        public static void T1G_SpOpt3_Script(CurrentContextCS Context)
        {
			decimal SpOpt3 = 0;
			Context.Assign("T1G", "SpOpt3", Context.CurrentMultiple(), SpOpt3);
        }

        /// <summary>
        /// Computes bracket tax on the stored T1G.TIWOUTRRSP using system thresholds kFedtax1 to
        /// kFedtax4, rates kFedtaxrate1 to kFedtaxrate5 and bases kFedbase1 to kFedbase4. It then
        /// adds T1206_2.SplitTax and assigns the total to T1G.Opt3.
        /// </summary>
        public static void T1G_Opt3_Script(CurrentContextCS Context)
        {
			 decimal TIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
			decimal Fedtax4 = Context.GetSystemValue("kFedtax4");
			decimal		Fedtax3; decimal	Fedtax2; decimal	Fedtax1; decimal	result; decimal	resulttemp; decimal	resulttemp1;
			bool	cond4; bool	cond3; bool	cond2; bool	cond1;
			decimal Tax = new decimal(0);
			
			// Tests run from the highest threshold down, and each lower threshold is read only
			// when needed. A bracket's upper bound is inclusive and its lower bound exclusive, so
			// income exactly equal to kFedtax4 falls in the kFedtax3 bracket.
			if (TIWOUTRRSP > Fedtax4)
			{
				decimal Fedtaxrate5 = Context.GetSystemValue("kFedtaxrate5");
				decimal dop = (TIWOUTRRSP - Fedtax4);
				decimal FormulaResult248 = (Fedtaxrate5 * dop);
				// Only the rate times the excess over the threshold is rounded to two places, and
				// the base is added unrounded. For example, with kFedtax4 100000 and rate 0.33,
				// income 100010.55 gives 0.33 × 10.55 = 3.4815, which rounds to 3.48 before
				// kFedbase4 is added.
				decimal RunningTotal252 = Context.Round(FormulaResult248, 2);
				decimal Fedbase4 = Context.GetSystemValue("kFedbase4");
				result = (RunningTotal252 + Fedbase4);
				Tax = result;
			}
			else{
				Fedtax3 = Context.GetSystemValue("kFedtax3");
				// This bracket covers amounts above kFedtax3 up to and including kFedtax4. It
				// charges kFedtaxrate4 on the excess over kFedtax3 and adds kFedbase3.
				cond4 = (TIWOUTRRSP <= Fedtax4 && TIWOUTRRSP > Fedtax3);
				if (cond4)
				{
					decimal Fedtaxrate4 = Context.GetSystemValue("kFedtaxrate4");
					decimal dop = (TIWOUTRRSP - Fedtax3);
					decimal FormulaResult243 = (Fedtaxrate4 * dop);
					decimal RunningTotal247 = Context.Round(FormulaResult243, 2);
					decimal Fedbase3 = Context.GetSystemValue("kFedbase3");
					resulttemp = (RunningTotal247 + Fedbase3);
					Tax = resulttemp;
				}
				else{
					Fedtax2 = Context.GetSystemValue("kFedtax2");
					// This bracket charges kFedtaxrate3 on the excess over kFedtax2 and adds
					// kFedbase2. The pattern is that the rate index is one above the threshold
					// index and the base index matches it.
					cond3 = (TIWOUTRRSP <= Fedtax3 && TIWOUTRRSP > Fedtax2);
					if (cond3)
					{
						decimal Fedtaxrate3 = Context.GetSystemValue("kFedtaxrate3");
						decimal dop = (TIWOUTRRSP - Fedtax2);
						decimal FormulaResult238 = (Fedtaxrate3 * dop);
						decimal RunningTotal242 = Context.Round(FormulaResult238, 2);
						decimal Fedbase2 = Context.GetSystemValue("kFedbase2");
						resulttemp1 = (RunningTotal242 + Fedbase2);
						Tax = resulttemp1;
					}
					else{
						Fedtax1 = Context.GetSystemValue("kFedtax1");
						// For example, with kFedtax1 50000, kFedtaxrate2 0.2 and kFedbase1 7500,
						// income 60000 gives 0.2 × 10000 = 2000.00, plus 7500, for 9500.
						cond2 = (TIWOUTRRSP <= Fedtax2 && TIWOUTRRSP > Fedtax1 );
						if (cond2)
						{
							decimal Fedtaxrate2 = Context.GetSystemValue("kFedtaxrate2");
							decimal dop = (TIWOUTRRSP - Fedtax1);
							decimal FormulaResult233 = (Fedtaxrate2 * dop);
							decimal RunningTotal237 = Context.Round(FormulaResult233, 2);
							decimal Fedbase1 = Context.GetSystemValue("kFedbase1");
							resulttemp1 = (RunningTotal237 + Fedbase1);
							Tax = resulttemp1;
						}
						else{
							// If the thresholds ascend, every amount reaching this test is at or
							// below kFedtax1. The zero Tax on the else path therefore arises only
							// when they do not ascend.
							cond1 = (TIWOUTRRSP <= Fedtax1);
							if (cond1)
							{ 
								decimal Fedtaxrate1 = Context.GetSystemValue("kFedtaxrate1");
								// The lowest bracket applies kFedtaxrate1 to the whole amount with
								// no base. An amount of 0 therefore yields 0 tax, and the 0.001
								// floor from TIWOUTRRSP rounds to 0.00.
								decimal FormulaResult228 = (Fedtaxrate1 * TIWOUTRRSP);
								decimal RunningTotal231 = Context.Round(FormulaResult228, 2);
								Tax = RunningTotal231;
							}
							else{Tax=0;}
						}
					}
				}
			}
			// SplitTax is added whichever bracket applied, including the zero path.
			decimal SplitTax = Context.GetValue("T1206_2", "SplitTax");
			decimal ResultAmount = Tax + SplitTax;
			Context.Assign("T1G", "Opt3", Context.CurrentMultiple(), ResultAmount);
        }

        /// <summary>
        /// Multiplies RRSP.RRSP_64 by T1G.OptEffectiveRate and divides by 0.15 without rounding.
        /// For example, RRSP_64 1000 at rate 0.26 gives 260 / 0.15 = 1733.333…, stored as is.
        /// </summary>
        public static void T1G_Opt4_Script(CurrentContextCS Context)
        {
			 decimal	RRSP64 = Context.GetValue("RRSP", "RRSP_64");
			 decimal	OptEffectiveRate = Context.GetValue("T1G", "OptEffectiveRate");
			decimal times = RRSP64 *  OptEffectiveRate ;
			decimal ResultAmount = times / 0.15M;
			
			Context.Assign("T1G", "Opt4", Context.CurrentMultiple(), ResultAmount);
        }

        /// <summary>
        /// Returns the marginal rate of the bracket that holds T1G.TIWOUTRRSP, using the same
        /// thresholds and comparisons as T1G_Opt3_Script. A boundary change must be made in both
        /// scripts to keep Opt4's rate matching Opt3's bracket. For example, an amount above
        /// kFedtax2 and at most kFedtax3 gives kFedtaxrate3.
        /// </summary>
        public static void T1G_OptEffectiveRate_Script(CurrentContextCS Context)
        {
			 decimal TIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
			 decimal Fedtax4 = Context.GetSystemValue("kFedtax4");
			decimal			 Fedtax3; decimal	Fedtax2; decimal	Fedtax1; decimal	result; decimal	resulttemp; decimal	resulttemp1;
			bool cond4; bool	cond3; bool	cond2; bool	cond1;
			decimal thing = new decimal(0);
			
			if (TIWOUTRRSP > Fedtax4)
			{
				result = Context.GetSystemValue("kFedtaxrate5");
				thing = result;
			}
			else		{
				Fedtax3 = Context.GetSystemValue("kFedtax3");
				cond4 = (TIWOUTRRSP <= Fedtax4 && TIWOUTRRSP > Fedtax3  );
				if (cond4)
				{
					resulttemp = Context.GetSystemValue("kFedtaxrate4");
					thing = resulttemp;
				}
				else			{
					Fedtax2 = Context.GetSystemValue("kFedtax2");
					cond3 = (TIWOUTRRSP <= Fedtax3 && TIWOUTRRSP > Fedtax2);
					if (cond3)
					{
						resulttemp1 = Context.GetSystemValue("kFedtaxrate3");
						thing = resulttemp1;
					}
					else 				{
						Fedtax1 = Context.GetSystemValue("kFedtax1");
						cond2 = (TIWOUTRRSP <= Fedtax2 && TIWOUTRRSP > Fedtax1  );
						if (cond2)
						{
							resulttemp1 = Context.GetSystemValue("kFedtaxrate2");
							thing = resulttemp1;
						}
						else 						{
							// As in Opt3, the zero rate on the else path is reached only when the
							// thresholds are not ascending.
							cond1 = (TIWOUTRRSP <= Fedtax1);
							if (cond1)
							{
								resulttemp1 = Context.GetSystemValue("kFedtaxrate1");
								thing = resulttemp1;
								
							}
							else {thing = 0;}
							
						}
					}
				}	
			}
			
			
			Context.Assign("T1G", "OptEffectiveRate", Context.CurrentMultiple(), thing);
        }

        /// <summary>
        /// T1G.POpt1 is the unscaled sum of the twelve province fields POpt1NF through POpt1NU,
        /// plus CDs.DonCFDonIn1 and OFC_WS.seeUser622. The province scripts below must have
        /// assigned their fields for this total to be current.
        /// </summary>
        public static void T1G_POpt1_Script(CurrentContextCS Context)
        {
			decimal T1GPOpt1NF = Context.GetValue("T1G", "POpt1NF");
			decimal T1GPOpt1NS = Context.GetValue("T1G", "POpt1NS");
			decimal T1GPOpt1NB = Context.GetValue("T1G", "POpt1NB");
			decimal T1GPOpt1PE = Context.GetValue("T1G", "POpt1PE");
			decimal T1GPOpt1ON = Context.GetValue("T1G", "POpt1ON");
			decimal T1GPOpt1MB = Context.GetValue("T1G", "POpt1MB");
			decimal T1GPOpt1SK = Context.GetValue("T1G", "POpt1SK");
			decimal T1GPOpt1AB = Context.GetValue("T1G", "POpt1AB");
			decimal T1GPOpt1BC = Context.GetValue("T1G", "POpt1BC");
			decimal T1GPOpt1YT = Context.GetValue("T1G", "POpt1YT");
			decimal T1GPOpt1NT = Context.GetValue("T1G", "POpt1NT");
			decimal T1GPOpt1NU = Context.GetValue("T1G", "POpt1NU");
			decimal DonCFDonIn1 = Context.GetValue("CDs", "DonCFDonIn1");
			decimal seeUser622 = Context.GetValue("OFC_WS", "seeUser622");
			decimal ResultAmount = T1GPOpt1NF + T1GPOpt1NS + T1GPOpt1NB + T1GPOpt1PE + T1GPOpt1ON + T1GPOpt1MB + T1GPOpt1SK + T1GPOpt1AB + T1GPOpt1BC + T1GPOpt1YT + T1GPOpt1NT + T1GPOpt1NU + DonCFDonIn1 + seeUser622;
			Context.Assign("T1G", "POpt1", Context.CurrentMultiple(), ResultAmount);
        }

        public static void T1G_POpt1MB_Script(CurrentContextCS Context)
        {
			
			//Get the MB428 data
					decimal MB428_MB5804 = Context.GetValue("MB428", "MB5804");
					// Every value read here joins the Sum below, which is then multiplied by
					// kPMBtaxrate1. The NU, NT, YT, SK, AB and ON scripts instead add their summed
					// block unscaled.
					decimal MB428_MB5808 = Context.GetValue("MB428", "MB5808");
					decimal MB428_MB5812 = Context.GetValue("MB428", "MB5812");
					decimal MB428_MB5816 = Context.GetValue("MB428", "MB5816");
					decimal MB428_MB5820 = Context.GetValue("MB428", "MB5820");
					decimal MB428_MB5824 = Context.GetValue("MB428", "MB5824");
					decimal MB428_MB5828 = Context.GetValue("MB428", "MB5828");
					decimal MB428_MB5832 = Context.GetValue("MB428", "MB5832");
					decimal MB428_MB5838 = Context.GetValue("MB428", "MB5838");
					decimal MB428_MB5833 = Context.GetValue("MB428", "MB5833");
					decimal MB428_MB5845 = Context.GetValue("MB428", "MB5845");
					decimal MB428_MB5830 = Context.GetValue("MB428", "MB5830");
					decimal MB428_MB5841 = Context.GetValue("MB428", "MB5841");
					decimal MB428_MB5829 = Context.GetValue("MB428", "MB5829");
					decimal MB428_1_MB5864 = Context.GetValue("MB428_1", "MB5864");
					decimal MB428_1_MB5836 = Context.GetValue("MB428_1", "MB5836");
					decimal MB428_1_MB5840 = Context.GetValue("MB428_1", "MB5840");
					decimal MB428_1_MB5844 = Context.GetValue("MB428_1", "MB5844");
					decimal MB428_1_MB5848 = Context.GetValue("MB428_1", "MB5848");
					decimal MB428_1_MB5856 = Context.GetValue("MB428_1", "MB5856");
					decimal MB428_1_MB6147 = Context.GetValue("MB428_1", "MB6147");
					decimal MB428_1_MB5876 = Context.GetValue("MB428_1", "MB5876");
					// RC269_2.RC269_Field5120 joins this sum, as it does in the NU, NT, YT, SK, AB
					// and ON scripts below.
					decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
					
			//Get the PMBtax
						decimal Tax5804_5808 = (Context.Sum(
						"MB428",
						MB428_MB5804, MB428_MB5808,MB428_MB5812,MB428_MB5816,MB428_MB5820,MB428_MB5824,MB428_MB5828,MB428_MB5832,MB428_MB5838,MB428_MB5833,MB428_MB5845,MB428_MB5830,
						MB428_MB5841,MB428_MB5829,MB428_1_MB5864,MB428_1_MB5836,MB428_1_MB5840,MB428_1_MB5844,MB428_1_MB5848,MB428_1_MB5856,MB428_1_MB6147,MB428_1_MB5876,RC269_2_RC269_Field5120
						));
			decimal	kPMBtaxrate1 = Context.GetSystemValue("kPMBtaxrate1");
			// For example, a summed block of 40000 with a kPMBtaxrate1 of 0.108 gives 4320, with
			// no rounding.
			decimal TAX5816 = Tax5804_5808 * kPMBtaxrate1;
			
			decimal MB428_2_MB6152 = Context.GetValue("MB428_2", "MB6152");
			decimal MB428_2_MB6154 = Context.GetValue("MB428_2", "MB6154");
			decimal MB428_2_MBLine57 = Context.GetValue("MB428_2", "MB428Line57");
			decimal MB428_2_MBLine61_72 = Context.GetValue("MB428_2", "MBLine69");
			decimal MB428_2_Line73 = Context.GetValue("MB428_2", "MB6080");
			decimal MB428_2_Line78 = Context.GetValue("MB428_2", "MB6085");
			decimal MB428_2_Line89 = Context.GetValue("MB428_2", "MB6092");
			decimal MB428_2_Line74 = Context.GetValue("MB428_2", "MB6083");
			decimal MB428_2_Line80 = Context.GetValue("MB428_2", "MB428_2_Line64");
			// Some local names do not match the keys read. MB428_2_MBLine61_72 reads MBLine69,
			// MB428_2_Line73 reads MB6080 and MB428_2_Line80 reads MB428_2_Line64. The keys, not
			// the names, decide what is added.
			decimal SuppIncMB = MB428_2_MB6152 + MB428_2_MB6154 + MB428_2_MBLine57 + MB428_2_MBLine61_72 + MB428_2_Line73 + MB428_2_Line78 + MB428_2_Line89 + MB428_2_Line74 + MB428_2_Line80;

			decimal ResultAmount = TAX5816 + SuppIncMB;

			Context.Assign("T1G", "POpt1MB", Context.CurrentMultiple(), ResultAmount);
        }

        public static void T1G_POpt1NU_Script(CurrentContextCS Context)
        {
			
			//Get the NU428 data
					decimal NU428_NU5804 = Context.GetValue("NU428", "NU5804");
					// Seventeen values are summed into Tax804_832: nine from NU428, seven from
					// NU428_2 and RC269_2.RC269_Field5120. The summed block is added as is, not
					// multiplied by a rate.
					decimal NU428_NU5808 = Context.GetValue("NU428", "NU5808");
					decimal NU428_NU5812 = Context.GetValue("NU428", "NU5812");
					decimal NU428_NU5816 = Context.GetValue("NU428", "NU5816");
					decimal NU428_NU5820 = Context.GetValue("NU428", "NU5820");
					decimal NU428_NU5823 = Context.GetValue("NU428", "NU5823");
					decimal NU428_NU5824 = Context.GetValue("NU428", "NU5824");
					decimal NU428_NU5828 = Context.GetValue("NU428", "NU5828");
					decimal NU428_NU5832 = Context.GetValue("NU428", "NU5832");
					// Locals prefixed NU428_1_ read form NU428_2, not NU428_1.
					decimal NU428_1_NU5836 = Context.GetValue("NU428_2", "NU5836");
					decimal NU428_1_NU5840 = Context.GetValue("NU428_2", "NU5840");
					decimal NU428_1_NU5844 = Context.GetValue("NU428_2", "NU5844");
					decimal NU428_1_NU5848 = Context.GetValue("NU428_2", "NU5848");
					decimal NU428_1_NU5856 = Context.GetValue("NU428_2", "NU5856");
					decimal NU428_1_NU5864 = Context.GetValue("NU428_2", "NU5864");
					decimal NU428_1_NU5876 = Context.GetValue("NU428_2", "NU5876");
					decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
					
			//Get the NUtax
					decimal Tax804_832 = (Context.Sum(
					"NU428",
					NU428_NU5804,NU428_NU5808,NU428_NU5812,NU428_NU5816,NU428_NU5820,NU428_NU5823,NU428_NU5824,
					NU428_NU5828,NU428_NU5832,NU428_1_NU5836,NU428_1_NU5840,NU428_1_NU5844,NU428_1_NU5848,
					NU428_1_NU5856,NU428_1_NU5864,NU428_1_NU5876,RC269_2_RC269_Field5120
					));
					
					decimal NU428_3_NU6152 = Context.GetValue("NU428_3", "NU6152");
					decimal NU428_3_NU6154 = Context.GetValue("NU428_3", "NU6154");
					decimal NU428_3_NULine49 = Context.GetValue("NU428_3", "NULine49");
					decimal NU428_3_NULine51 = Context.GetValue("NU428_3", "NULine51");
					// These four NU428_3 values are divided by kPNUtaxrate1 rather than
					// multiplied. For example, a total of 120 with a rate of 0.04 gives 3000,
					// which is then added to the summed block.
					decimal  AddUpNUData = NU428_3_NU6152 + NU428_3_NU6154 + NU428_3_NULine49 + NU428_3_NULine51;
			
			decimal	kPNUtaxrate1 = Context.GetSystemValue("kPNUtaxrate1");
					decimal	NunavutSurtax = Context.Divide(AddUpNUData, kPNUtaxrate1);
			
			
			decimal ResultAmount = Tax804_832 + NunavutSurtax;

			Context.Assign("T1G", "POpt1NU", Context.CurrentMultiple(), ResultAmount);
        }

        public static void T1G_POpt1NT_Script(CurrentContextCS Context)
        {
			
			//Get the NT428 data
					decimal NT428_NT5804 = Context.GetValue("NT428", "NT5804");
					// Same shape as the NU script: seventeen values from NT428, NT428_1 and
					// RC269_2 are summed unscaled.
					decimal NT428_NT5808 = Context.GetValue("NT428", "NT5808");
					decimal NT428_NT5812 = Context.GetValue("NT428", "NT5812");
					decimal NT428_NT5816 = Context.GetValue("NT428", "NT5816");
					decimal NT428_NT5820 = Context.GetValue("NT428", "NT5820");
					decimal NT428_NT5824 = Context.GetValue("NT428", "NT5824");
					decimal NT428_NT5828 = Context.GetValue("NT428", "NT5828");
					decimal NT428_NT5832 = Context.GetValue("NT428", "NT5832");
					decimal NT428_NT5829 = Context.GetValue("NT428", "NT5829");
					decimal NT428_1_NT5836 = Context.GetValue("NT428_1", "NT5836");
					decimal NT428_1_NT5840 = Context.GetValue("NT428_1", "NT5840");
					decimal NT428_1_NT5844 = Context.GetValue("NT428_1", "NT5844");
					decimal NT428_1_NT5848 = Context.GetValue("NT428_1", "NT5848");
					decimal NT428_1_NT5856 = Context.GetValue("NT428_1", "NT5856");
					decimal NT428_1_NT5864 = Context.GetValue("NT428_1", "NT5864");
					decimal NT428_1_NT5876 = Context.GetValue("NT428_1", "NT5876");
					decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
					
			//Get the NTtax
					decimal Tax804_832 = (Context.Sum(
					"NT428",
					NT428_NT5804,NT428_NT5808,NT428_NT5812,NT428_NT5816,NT428_NT5820,NT428_NT5824,NT428_NT5828,
					NT428_NT5832,NT428_NT5829,NT428_1_NT5836,NT428_1_NT5840,NT428_1_NT5844,NT428_1_NT5848,
					NT428_1_NT5856,NT428_1_NT5864,NT428_1_NT5876,RC269_2_RC269_Field5120
					));
					
					decimal NT428_2_NT6152 = Context.GetValue("NT428_2", "NT6152");
					decimal NT428_2_NT6154 = Context.GetValue("NT428_2", "NT6154");
					decimal NT428_2_NTLine48 = Context.GetValue("NT428_2", "NTLine48");
					// The local NT428_2_NTLine50 reads key NT428_2_42.
					decimal NT428_2_NTLine50 = Context.GetValue("NT428_2", "NT428_2_42");
					decimal  AddUpNTData = NT428_2_NT6152 + NT428_2_NT6154 + NT428_2_NTLine48 + NT428_2_NTLine50;
			
			decimal	kPNTtaxrate1 = Context.GetSystemValue("kPNTtaxrate1");
					// The local named NunavutSurtax here holds the NT428_2 total divided by
					// kPNTtaxrate1. For example, a total of 90 at 0.05 gives 1800.
					decimal	NunavutSurtax = Context.Divide(AddUpNTData, kPNTtaxrate1);
			
			
			decimal ResultAmount = Tax804_832 + NunavutSurtax;

			Context.Assign("T1G", "POpt1NT", Context.CurrentMultiple(), ResultAmount);
        }

        public static void T1G_POpt1YT_Script(CurrentContextCS Context)
        {
			
			//Get the YT428 data
					decimal YT428_YT5804 = Context.GetValue("YT428", "YT5804");
					// Twenty values are summed unscaled. YT5856, YT5864 and YT5876 come from
					// YT428_1, and YT428_YT5825 reads key YN5825.
					decimal YT428_YT5808 = Context.GetValue("YT428", "YT5808");
					decimal YT428_YT5812 = Context.GetValue("YT428", "YT5812");
					decimal YT428_YT5816 = Context.GetValue("YT428", "YT5816");
					decimal YT428_YT5824 = Context.GetValue("YT428", "YT5824");
					decimal YT428_YT5829 = Context.GetValue("YT428", "YT5829");
					decimal YT428_YT5828 = Context.GetValue("YT428", "YT5828");
					decimal YT428_YT5832 = Context.GetValue("YT428", "YT5832");
					decimal YT428_YT5833 = Context.GetValue("YT428", "YT5833");
					decimal YT428_YT5836 = Context.GetValue("YT428", "YT5836");
					decimal YT428_YT5840 = Context.GetValue("YT428", "YT5840");
					decimal YT428_YT5844 = Context.GetValue("YT428", "YT5844");
					decimal YT428_YT5848 = Context.GetValue("YT428", "YT5848");
					decimal YT428_YT5856 = Context.GetValue("YT428_1", "YT5856");
					decimal YT428_YT5864 = Context.GetValue("YT428_1", "YT5864");
					decimal YT428_YT5876 = Context.GetValue("YT428_1", "YT5876");
					decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
					decimal YT428_YT5825 = Context.GetValue("YT428", "YN5825");
					decimal YT428_YT5834 = Context.GetValue("YT428", "YT5834");
					decimal YT428_YT5841 = Context.GetValue("YT428", "YT5841");
					
					
					
			//Get the YTtax
					decimal Tax804_864 = (Context.Sum(
					"YT428",
					YT428_YT5804,YT428_YT5808,YT428_YT5812,YT428_YT5816,YT428_YT5824,YT428_YT5829,YT428_YT5828,YT428_YT5832,YT428_YT5833,
					YT428_YT5836,YT428_YT5840,YT428_YT5844,YT428_YT5848,YT428_YT5856,YT428_YT5864,YT428_YT5876,RC269_2_RC269_Field5120,
					YT428_YT5825,YT428_YT5834,YT428_YT5841
					));
					
					decimal YT428_1_YT6152 = Context.GetValue("YT428_1", "YT6152");
					decimal YT428_1_YT6154 = Context.GetValue("YT428_1", "YT6154");
					decimal YT428_2_Line60 = Context.GetValue("YT428_2", "YTLine57");
					// Three values are added: YT6152 and YT6154 from YT428_1 and YTLine57 from
					// YT428_2. Their total is divided by kPYTtaxrate1 and the quotient is added to
					// the summed block.
					decimal  AddUpYTData = YT428_1_YT6152 + YT428_1_YT6154 + YT428_2_Line60;
			
			decimal	kPYTtaxrate1 = Context.GetSystemValue("kPYTtaxrate1");
					decimal	YukonSurtax = Context.Divide(AddUpYTData, kPYTtaxrate1);
			
			
			decimal ResultAmount = Tax804_864 + YukonSurtax;

			Context.Assign("T1G", "POpt1YT", Context.CurrentMultiple(), ResultAmount);
        }

        public static void T1G_POpt1SK_Script(CurrentContextCS Context)
        {
			
			//Get the SK428 data
					decimal SK428_SK5804 = Context.GetValue("SK428", "SK5804");
					// Twenty-one values are summed unscaled. Locals named SK428_SK58xx from SK5824
					// on read form SK428_1. SK428_1_SK5824 and SK428_1_SK5828 read keys SK5864 and
					// SK5876, so the two 5824/5828 pairs are different fields.
					decimal SK428_SK5808 = Context.GetValue("SK428", "SK5808");
					decimal SK428_SK5812 = Context.GetValue("SK428", "SK5812");
					decimal SK428_SK5816 = Context.GetValue("SK428", "SK5816");
					decimal SK428_SK5820 = Context.GetValue("SK428", "SK5820");
					decimal SK428_SK5821 = Context.GetValue("SK428", "SK5821");
					decimal SK428_SK5822 = Context.GetValue("SK428", "SK5822");
					decimal SK428_SK5824 = Context.GetValue("SK428_1", "SK5824");
					decimal SK428_SK5828 = Context.GetValue("SK428_1", "SK5828");
					decimal SK428_SK5832 = Context.GetValue("SK428_1", "SK5832");
					decimal SK428_SK5837 = Context.GetValue("SK428_1", "SK5837");
					decimal SK428_SK5836 = Context.GetValue("SK428_1", "SK5836");
					decimal SK428_SK5840 = Context.GetValue("SK428_1", "SK5840");
					decimal SK428_SK5844 = Context.GetValue("SK428_1", "SK5844");
					decimal SK428_SK5848 = Context.GetValue("SK428_1", "SK5848");
					decimal SK428_SK5856 = Context.GetValue("SK428_1", "SK5856");
					decimal SK428_1_SK5824 = Context.GetValue("SK428_1", "SK5864");
					decimal SK428_1_SK5828 = Context.GetValue("SK428_1", "SK5876");
					decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
					decimal SK428_SK5829 = Context.GetValue("SK428_1", "SK5829");
					decimal SK428_1_SK58340 = Context.GetValue("SK428_1", "SK58340");
					
					
					
			//Get the SKtax
					decimal Tax804_864 = (Context.Sum(
					"SK428",
					SK428_1_SK58340,SK428_SK5804,SK428_SK5808,SK428_SK5812,SK428_SK5816,SK428_SK5820,SK428_SK5821,SK428_SK5822,SK428_SK5824,
					SK428_SK5828,SK428_SK5832,SK428_SK5837,SK428_SK5836,SK428_SK5840,SK428_SK5844,
					SK428_SK5848,SK428_SK5856,SK428_1_SK5824,SK428_1_SK5828,RC269_2_RC269_Field5120,SK428_SK5829
					
					));
					
					decimal SK428_2_SK6152 = Context.GetValue("SK428_2", "SK6152");
					decimal SK428_2_SK6154 = Context.GetValue("SK428_2", "SK6154");
					decimal SK428_2_SK6356 = Context.GetValue("SK428_2", "SKLine52");
					decimal SK428_2_SK6364 = Context.GetValue("SK428_2", "SK428_2_40");
					decimal SK428_2_SK6374 = Context.GetValue("SK428_2", "SK6374");
					decimal SK428_2_SK6375 = Context.GetValue("SK428_2", "SKLine72");
					decimal SK479_6364_SK6364 = Context.GetValue("SK428_2", "SK479_6364");
					
				
					
					// Seven SK428_2 values are added, including keys SKLine52, SK428_2_40,
					// SKLine72 and SK479_6364, and then divided by kPSKtaxrate1. For example, a
					// total of 300 at 0.1 gives 3000.
					decimal  AddUpSKData = SK428_2_SK6152 + SK428_2_SK6154 + SK428_2_SK6356 + SK428_2_SK6364 + SK428_2_SK6374 + SK428_2_SK6375 + SK479_6364_SK6364;
			
			decimal	kPSKtaxrate1 = Context.GetSystemValue("kPSKtaxrate1");
					decimal	SaskatchewanSurtax = Context.Divide(AddUpSKData, kPSKtaxrate1);
			
			
			decimal ResultAmount = Tax804_864 + SaskatchewanSurtax;

			Context.Assign("T1G", "POpt1SK", Context.CurrentMultiple(), ResultAmount);
        }

        public static void T1G_POpt1AB_Script(CurrentContextCS Context)
        {
			
			//Get the AB428 data
					decimal AB428_AB5804 = Context.GetValue("AB428", "AB5804");
					// Eighteen values are summed unscaled. AB5824 onward come from AB428_1, and
					// the local AB428_AB5837 reads key AB5833.
					decimal AB428_AB5808 = Context.GetValue("AB428", "AB5808");
					decimal AB428_AB5812 = Context.GetValue("AB428", "AB5812");
					decimal AB428_AB5816 = Context.GetValue("AB428", "AB5816");
					decimal AB428_AB5820 = Context.GetValue("AB428", "AB5820");
					decimal AB428_AB5824 = Context.GetValue("AB428_1", "AB5824");
					decimal AB428_AB5828 = Context.GetValue("AB428_1", "AB5828");
					decimal AB428_AB5832 = Context.GetValue("AB428_1", "AB5832");
					decimal AB428_AB5837 = Context.GetValue("AB428_1", "AB5833");
					decimal AB428_AB5836 = Context.GetValue("AB428_1", "AB5836");
					decimal AB428_AB5840 = Context.GetValue("AB428_1", "AB5840");
					decimal AB428_AB5844 = Context.GetValue("AB428_1", "AB5844");
					decimal AB428_AB5848 = Context.GetValue("AB428_1", "AB5848");
					decimal AB428_AB5856 = Context.GetValue("AB428_1", "AB5856");
					decimal AB428_AB5864 = Context.GetValue("AB428_1", "AB5864");
					decimal AB428_AB5876 = Context.GetValue("AB428_1", "AB5876");
					decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
					decimal AB428_AB5829 = Context.GetValue("AB428_1", "AB5829");
					
			//Get the ABtax
					decimal Tax804_864 = (Context.Sum(
					"AB428",
					AB428_AB5804,AB428_AB5808,AB428_AB5812,AB428_AB5816,AB428_AB5820,AB428_AB5824,
					AB428_AB5828,AB428_AB5832,AB428_AB5837,AB428_AB5836,AB428_AB5840,AB428_AB5844,
					AB428_AB5848,AB428_AB5856,AB428_AB5864,AB428_AB5876,RC269_2_RC269_Field5120,AB428_AB5829
					
					));
					
					decimal AB428_2_AB6152 = Context.GetValue("AB428_2", "AB6152");
					decimal AB428_2_AB6154 = Context.GetValue("AB428_2", "AB6154");
					decimal AB428_2_AbLine46 = Context.GetValue("AB428_2", "ABLine43");
					
					decimal  AddUpABData = AB428_2_AB6152 + AB428_2_AB6154 + AB428_2_AbLine46;
			// The divisor is a fixed 0.1 written in the code rather than a system value, so a
			// total of 250 becomes 2500.
			decimal	Percent = 0.1M;
					decimal	AlbertaSurtax = Context.Divide(AddUpABData, Percent);
			
			
			decimal ResultAmount = Tax804_864 + AlbertaSurtax;

			Context.Assign("T1G", "POpt1AB", Context.CurrentMultiple(), ResultAmount);
        }

        public static void T1G_POpt1ON_Script(CurrentContextCS Context)
        {
			
			//Get the ON428 data
					decimal ON428_ON5804 = Context.GetValue("ON428", "ON5804");
					// Eighteen values are summed unscaled. ON5840 is read from ON428, while its
					// neighbours come from ON428_1.
					decimal ON428_ON5808 = Context.GetValue("ON428", "ON5808");
					decimal ON428_ON5812 = Context.GetValue("ON428", "ON5812");
					decimal ON428_ON5816 = Context.GetValue("ON428", "ON5816");
					decimal ON428_ON5824 = Context.GetValue("ON428", "ON5824");
					decimal ON428_ON5829 = Context.GetValue("ON428", "ON5829");
					decimal ON428_ON5828 = Context.GetValue("ON428", "ON5828");
					decimal ON428_ON5832 = Context.GetValue("ON428", "ON5832");
					decimal ON428_ON5833 = Context.GetValue("ON428", "ON5833");
					decimal ON428_1_ON5836 = Context.GetValue("ON428_1", "ON5836");
					
					decimal ON428_ON5840 = Context.GetValue("ON428", "ON5840");
					decimal ON428_1_ON5844 = Context.GetValue("ON428_1", "ON5844");
					decimal ON428_1_ON5848 = Context.GetValue("ON428_1", "ON5848");
					decimal ON428_1_ON5852 = Context.GetValue("ON428_1", "ON5852");
					decimal ON428_1_ON5856 = Context.GetValue("ON428_1", "ON5856");
					decimal ON428_1_ON5864 = Context.GetValue("ON428_1", "ON5864");
					decimal ON428_1_ON5876 = Context.GetValue("ON428_1", "ON5876");
					decimal RC269_2_RC269_Field5120 = Context.GetValue("RC269_2", "RC269_Field5120");
					
			//Get the ONtax
					decimal Tax804_864 = (Context.Sum(
					"ON428",
					ON428_ON5804,ON428_ON5808,ON428_ON5812,ON428_ON5816,ON428_ON5824,ON428_ON5829,ON428_ON5828,ON428_ON5832,ON428_ON5833,
					ON428_1_ON5836,ON428_ON5840,ON428_1_ON5844,ON428_1_ON5848,ON428_1_ON5852,ON428_1_ON5856,ON428_1_ON5864,
					ON428_1_ON5876,RC269_2_RC269_Field5120
					));
					
					decimal ON428_1_ON5896 = Context.GetValue("ON428_1", "ON5896");
					decimal ON428_1_ON6152 = Context.GetValue("ON428_1", "ON6152");
					decimal ON428_1_ON6154 = Context.GetValue("ON428_1", "ON6154");
					decimal ON428_2_OnLine63 = Context.GetValue("ON428_2", "ONLine61");
					// This value comes from form ON428_3, although the key and the local name
					// mention ON428_2.
					decimal ON428_2_OnLine70_75 = Context.GetValue("ON428_3", "ON428_2_Line70");
					decimal ON428_2_Line61 = Context.GetValue("ON428_2", "ON428_2_49");
					
					// Five values are added and ON428_2_49 is subtracted before dividing by
					// kPONrate1. For example, 400 + 100 + 100 + 0 + 0 − 100 = 500, and 500 at 0.2
					// gives 2500.
					decimal  AddUpONData = ON428_1_ON5896 + ON428_1_ON6152 + ON428_1_ON6154 + ON428_2_OnLine63 + ON428_2_OnLine70_75 - ON428_2_Line61;
			decimal	kPONrate1 = Context.GetSystemValue("kPONrate1");
					decimal	OntarioSurtax = Context.Divide(AddUpONData, kPONrate1);
			
			
			decimal ResultAmount = Tax804_864 + OntarioSurtax;

			Context.Assign("T1G", "POpt1ON", Context.CurrentMultiple(), ResultAmount);
        }
    }
}
