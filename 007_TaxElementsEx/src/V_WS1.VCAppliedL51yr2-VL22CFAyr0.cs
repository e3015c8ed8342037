/*
 * Spreads a claim across earlier years and works out, for each line and year, the amount still
 * left to carry forward, writing every result into V_WS1 for the current multiple. Three scripts
 * form a chain: yr2 and yr1 set the claim, passed through Divide with .3, against the shares
 * earlier years already hold, and yr0 sets the undivided claim against all five earlier shares,
 * each result floored at zero and capped by that year's own figure. The remaining scripts subtract
 * one line's applied amount for one year from its available amount and store the non-negative
 * rest. All state passes through Context values, so inputs must be assigned first.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class V_WS1
	{
		/// <summary>
		/// This works out how much of the claim is applied to yr2, after yr5, yr4 and yr3 have
		/// taken their share. It stores the result for the current multiple so the yr1 and yr0
		/// scripts can subtract it.
		/// </summary>
		public static void V_WS1_VCAppliedL51yr2_Script(CurrentContextCS Context)
        {
			// The ceiling comes from VPartCClaim handed to Divide with .3. For example, if Divide
			// returns the plain quotient, a claim of 150 gives a ceiling of 500.
			decimal yr2claimd = Context.Divide(Context.GetValue("V_WS1", "VPartCClaim"), (decimal).3);
			// These three shares are read without a multiple argument. They must already be
			// assigned by their own scripts, or their shares are not removed from the ceiling
			// here.
			decimal yr5APP51 = Context.GetValue("V_WS1", "VCAppliedL51yr5");
			decimal yr4APP51 = Context.GetValue("V_WS1", "VCAppliedL51yr4");
			decimal yr3Appl51 = Context.GetValue("V_WS1", "VCAppliedL51yr3");
			// Only yr5, yr4 and yr3 are subtracted here. The yr2 amount being computed must not
			// count against itself.
			decimal totalMaxClaim = yr5APP51 + yr4APP51 + yr3Appl51;
			// With a ceiling of 500 and earlier shares of 100, 150 and 200, this leaves 50. If the
			// shares total more than the ceiling, the difference is negative at this point.
			decimal max51MAX = yr2claimd - totalMaxClaim;
			// Flooring at zero stops a negative remainder, such as 500 - 600 = -100, from being
			// stored as a negative yr2 share. A negative share would lower the total that yr1 and
			// yr0 subtract and so raise what they can take.
			decimal _max51MAX = Context.Maximum(0,max51MAX);
			// This is yr2's own limit, read from the V_WS1 part figure for that year.
			decimal yr2max51yr = Context.GetValue("V_WS1", "VPartCL512yr");
			// The smaller value wins. With 50 remaining and a cap of 30 the result is 30; with a
			// cap of 80 it stays 50.
			decimal maxClaim51yr = Context.Minimum(_max51MAX,yr2max51yr);
			// The yr1 script adds this value into its own total, so any change to the floor or the
			// cap here shifts what both yr1 and yr0 can receive.
			Context.Assign("V_WS1","VCAppliedL51yr2",Context.CurrentMultiple(),maxClaim51yr);
        }
		
				/// <summary>
				/// This works out how much of the claim is applied to yr1, after yr5, yr4, yr3 and yr2.
				/// Its result is read back by the yr0 script, so it must be assigned before that
				/// script runs.
				/// </summary>
				public static void V_WS1_VCAppliedL51yr1_Script(CurrentContextCS Context)
        {
			// The claim is read and divided again here instead of reusing the yr2 figure. Both
			// scripts therefore measure against the same ceiling, and yr1 gets only what yr2 left
			// inside it.
			decimal yr1claimd = Context.Divide(Context.GetValue("V_WS1", "VPartCClaim"), (decimal).3);
			decimal yr5APP51 = Context.GetValue("V_WS1", "VCAppliedL51yr5");
			decimal yr4APP51 = Context.GetValue("V_WS1", "VCAppliedL51yr4");
			decimal yr3Appl51 = Context.GetValue("V_WS1", "VCAppliedL51yr3");
			// This is the value the yr2 script assigned. If this script ran before it, the yr2
			// share would be missing from the total and yr1 could take the same room twice.
			decimal yr2APP51 = Context.GetValue("V_WS1", "VCAppliedL51yr2");
			decimal totalMaxClaim = yr5APP51 + yr4APP51 + yr3Appl51 + yr2APP51;
			// This uses the same .3 ceiling as yr2, less the yr5, yr4, yr3 and yr2 amounts together.
			// For example, 1000 - (200 + 300 + 400) leaves 100 for yr1.
			decimal max51MAX = yr1claimd - totalMaxClaim;
			// When earlier years already use more than the ceiling, for example 1000 - 1100 =
			// -100, yr1 is given 0 instead of a negative amount.
			decimal _max51MAX = Context.Maximum(0,max51MAX);
			decimal yr1max51yr = Context.GetValue("V_WS1", "VPartCL511yr");
			// The result cannot go above VPartCL511yr, which is the year's own amount.
			decimal maxClaim51yr = Context.Minimum(_max51MAX,yr1max51yr);
			// A smaller value written here leaves more room for yr0, up to the yr0 cap.
			Context.Assign("V_WS1","VCAppliedL51yr1",Context.CurrentMultiple(),maxClaim51yr);
        }	
				/// <summary>
				/// This works out how much of the claim is applied to the current year, yr0. It
				/// uses whatever is left after all five earlier years and caps that at the year's
				/// donation.
				/// </summary>
				public static void V_WS1_VCAppliedL51yr0_Script(CurrentContextCS Context)
        {
			// Unlike yr1 and yr2, this claim is used as stored, without the .3 division. For
			// example, a claim of 300 with 250 already applied across yr5 to yr1 leaves 50 for
			// yr0.
			decimal claimd = Context.GetValue("V_WS1", "VPartCClaim");
			// Here all five earlier shares are subtracted from the undivided claim, so the total
			// is compared with the claim itself and not with the .3 ceiling used by yr2 and yr1.
			decimal yr5APP51 = Context.GetValue("V_WS1", "VCAppliedL51yr5");
			decimal yr4APP51 = Context.GetValue("V_WS1", "VCAppliedL51yr4");
			decimal yr3Appl51 = Context.GetValue("V_WS1", "VCAppliedL51yr3");
			// This relies on the yr2 and yr1 results already being assigned. The chain is yr5, yr4
			// and yr3 first, then yr2, then yr1, then yr0. Each later year subtracts everything the
			// earlier years have already taken.
			decimal yr2APP51 = Context.GetValue("V_WS1", "VCAppliedL51yr2");
			// This reads the share the yr1 script just assigned for the current multiple.
			decimal yr1APP51 = Context.GetValue("V_WS1", "VCAppliedL51yr1");
			decimal totalMaxClaim = yr5APP51 + yr4APP51 + yr3Appl51 + yr2APP51 + yr1APP51;
			// For example, a claim of 300 against earlier shares totalling 400 gives -100 here.
			decimal max51MAX = claimd - totalMaxClaim;
			// The -100 from that example is raised to 0, so yr0 receives nothing once the earlier
			// years use up the claim.
			decimal _max51MAX = Context.Maximum(0,max51MAX);
			// The yr0 cap is read from the V_WS2 worksheet's VL51Don value, not from a V_WS1 part
			// figure as for yr2 and yr1.
			decimal yr0max51yr = Context.GetValue("V_WS2", "VL51Don");
			// With 50 remaining and VL51Don at 40, yr0 is given 40. With VL51Don at 90 it is given
			// the full 50.
			decimal maxClaim51yr = Context.Minimum(_max51MAX,yr0max51yr);
			// Nothing else shown here reads VCAppliedL51yr0 back, so it is the last link of the
			// chain.
			Context.Assign("V_WS1","VCAppliedL51yr0",Context.CurrentMultiple(),maxClaim51yr);
        }
        public static void V_WS1_VL1CFAyr4_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL14yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL1yr4");
            // For example, 500 available with 320 applied leaves 180 to carry forward.
            decimal carryL1yr4 =  yr2part1 - yr2applied1;
			
			// If more was applied than was available, for example 500 against 650, the -150
			// becomes 0, so the stored carry-forward is not negative.
			decimal CAcarryL1yr4 = Context.Maximum(0,carryL1yr4);
            // Only the two names that are read and this Assign target set one script apart from
            // another. A copied script needs all three changed together, or it will overwrite
            // another line's or year's value.
            Context.Assign("V_WS1","VL1CFAyr4",Context.CurrentMultiple(),CAcarryL1yr4);
		}
		
        public static void V_WS1_VL1CFAyr3_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL13yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL1yr3");
            decimal carryL1yr3 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr3 = Context.Maximum(0,carryL1yr3);
            Context.Assign("V_WS1","VL1CFAyr3",Context.CurrentMultiple(),CAcarryL1yr3);
		}
        public static void V_WS1_VL1CFAyr2_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL12yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL1yr2");
            decimal carryL1yr2 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr2 = Context.Maximum(0,carryL1yr2);
            Context.Assign("V_WS1","VL1CFAyr2",Context.CurrentMultiple(),CAcarryL1yr2);
		}
        public static void V_WS1_VL1CFAyr1_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL11yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL1yr1");
            decimal carryL1yr1 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr1 = Context.Maximum(0,carryL1yr1);
            Context.Assign("V_WS1","VL1CFAyr1",Context.CurrentMultiple(),CAcarryL1yr1);
		}
		        /// <summary>
		        /// The yr0 scripts differ from the earlier years. The available amount comes from
		        /// the V_WS2 worksheet's donation value VL1Don, while the applied amount
		        /// VAppliedL1yr0 is still read from V_WS1.
		        /// </summary>
		        public static void V_WS1_VL1CFAyr0_Script(CurrentContextCS Context)
        {
		    decimal yr0part1 = Context.GetValue("V_WS2", "VL1Don");
            decimal yr0applied1 = Context.GetValue("V_WS1", "VAppliedL1yr0");
            // For example, a donation of 1000 with 400 applied in yr0 leaves 600 to carry forward.
            decimal carryL1yr0 =  yr0part1 - yr0applied1;
			
			decimal CAcarryL1yr0 = Context.Maximum(0,carryL1yr0);
            Context.Assign("V_WS1","VL1CFAyr0",Context.CurrentMultiple(),CAcarryL1yr0);
		}
        public static void V_WS1_VL2CFAyr4_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL24yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL2yr4");
            decimal carryL1yr4 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr4 = Context.Maximum(0,carryL1yr4);
            Context.Assign("V_WS1","VL2CFAyr4",Context.CurrentMultiple(),CAcarryL1yr4);
		}
		
        public static void V_WS1_VL2CFAyr3_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL23yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL2yr3");
            decimal carryL1yr3 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr3 = Context.Maximum(0,carryL1yr3);
            Context.Assign("V_WS1","VL2CFAyr3",Context.CurrentMultiple(),CAcarryL1yr3);
		}
        public static void V_WS1_VL2CFAyr2_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL22yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL2yr2");
            decimal carryL1yr2 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr2 = Context.Maximum(0,carryL1yr2);
            Context.Assign("V_WS1","VL2CFAyr2",Context.CurrentMultiple(),CAcarryL1yr2);
		}
        public static void V_WS1_VL2CFAyr1_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL21yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL2yr1");
            decimal carryL1yr1 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr1 = Context.Maximum(0,carryL1yr1);
            Context.Assign("V_WS1","VL2CFAyr1",Context.CurrentMultiple(),CAcarryL1yr1);
		}
		        public static void V_WS1_VL2CFAyr0_Script(CurrentContextCS Context)
        {
		    decimal yr0part1 = Context.GetValue("V_WS2", "VL2Don");
            decimal yr0applied1 = Context.GetValue("V_WS1", "VAppliedL2yr0");
            decimal carryL1yr0 =  yr0part1 - yr0applied1;
			
			decimal CAcarryL1yr0 = Context.Maximum(0,carryL1yr0);
            Context.Assign("V_WS1","VL2CFAyr0",Context.CurrentMultiple(),CAcarryL1yr0);
		}
		
			        public static void V_WS1_VL3CFAyr2_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL32yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL3yr2");
            decimal carryL1yr2 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr2 = Context.Maximum(0,carryL1yr2);
            Context.Assign("V_WS1","VL3CFAyr2",Context.CurrentMultiple(),CAcarryL1yr2);
		}
        public static void V_WS1_VL3CFAyr1_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL31yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL3yr1");
            decimal carryL1yr1 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr1 = Context.Maximum(0,carryL1yr1);
            Context.Assign("V_WS1","VL3CFAyr1",Context.CurrentMultiple(),CAcarryL1yr1);
		}
        public static void V_WS1_VL3CFAyr4_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL34yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL3yr4");
            decimal carryL1yr4 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr4 = Context.Maximum(0,carryL1yr4);
            Context.Assign("V_WS1","VL3CFAyr4",Context.CurrentMultiple(),CAcarryL1yr4);
		}		
        public static void V_WS1_VL3CFAyr3_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL33yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL3yr3");
            decimal carryL1yr3 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr3 = Context.Maximum(0,carryL1yr3);
            Context.Assign("V_WS1","VL3CFAyr3",Context.CurrentMultiple(),CAcarryL1yr3);
		}

		        public static void V_WS1_VL3CFAyr0_Script(CurrentContextCS Context)
        {
		    decimal yr0part1 = Context.GetValue("V_WS2", "VL3Don");
            decimal yr0applied1 = Context.GetValue("V_WS1", "VAppliedL3yr0");
            decimal carryL1yr0 =  yr0part1 - yr0applied1;
			
			decimal CAcarryL1yr0 = Context.Maximum(0,carryL1yr0);
            Context.Assign("V_WS1","VL3CFAyr0",Context.CurrentMultiple(),CAcarryL1yr0);
		}
		
				        public static void V_WS1_VL4CFAyr2_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL42yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL4yr2");
            decimal carryL1yr2 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr2 = Context.Maximum(0,carryL1yr2);
            Context.Assign("V_WS1","VL4CFAyr2",Context.CurrentMultiple(),CAcarryL1yr2);
		}

        public static void V_WS1_VL4CFAyr1_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL41yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL4yr1");
            decimal carryL1yr1 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr1 = Context.Maximum(0,carryL1yr1);
            Context.Assign("V_WS1","VL4CFAyr1",Context.CurrentMultiple(),CAcarryL1yr1);
		}
			        public static void V_WS1_VL4CFAyr4_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL44yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL4yr4");
            decimal carryL1yr4 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr4 = Context.Maximum(0,carryL1yr4);
            Context.Assign("V_WS1","VL4CFAyr4",Context.CurrentMultiple(),CAcarryL1yr4);
		}
        public static void V_WS1_VL4CFAyr3_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL43yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL4yr3");
            decimal carryL1yr3 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr3 = Context.Maximum(0,carryL1yr3);
            Context.Assign("V_WS1","VL4CFAyr3",Context.CurrentMultiple(),CAcarryL1yr3);
		}
		        public static void V_WS1_VL4CFAyr0_Script(CurrentContextCS Context)
        {
		    decimal yr0part1 = Context.GetValue("V_WS2", "VL4Don");
            decimal yr0applied1 = Context.GetValue("V_WS1", "VAppliedL4yr0");
            decimal carryL1yr0 =  yr0part1 - yr0applied1;
			
			decimal CAcarryL1yr0 = Context.Maximum(0,carryL1yr0);
            Context.Assign("V_WS1","VL4CFAyr0",Context.CurrentMultiple(),CAcarryL1yr0);
		}
		        public static void V_WS1_VL6CFAyr2_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL62yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL6yr2");
            decimal carryL1yr2 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr2 = Context.Maximum(0,carryL1yr2);
            Context.Assign("V_WS1","VL6CFAyr2",Context.CurrentMultiple(),CAcarryL1yr2);
		}
        public static void V_WS1_VL6CFAyr1_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL61yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL6yr1");
            decimal carryL1yr1 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr1 = Context.Maximum(0,carryL1yr1);
            Context.Assign("V_WS1","VL6CFAyr1",Context.CurrentMultiple(),CAcarryL1yr1);
		}
			        public static void V_WS1_VL6CFAyr4_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL64yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL6yr4");
            decimal carryL1yr4 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr4 = Context.Maximum(0,carryL1yr4);
            Context.Assign("V_WS1","VL6CFAyr4",Context.CurrentMultiple(),CAcarryL1yr4);
		}
        public static void V_WS1_VL6CFAyr3_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL63yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL6yr3");
            decimal carryL1yr3 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr3 = Context.Maximum(0,carryL1yr3);
            Context.Assign("V_WS1","VL6CFAyr3",Context.CurrentMultiple(),CAcarryL1yr3);
		}
		        public static void V_WS1_VL6CFAyr0_Script(CurrentContextCS Context)
        {
		    decimal yr0part1 = Context.GetValue("V_WS2", "VL6Don");
            decimal yr0applied1 = Context.GetValue("V_WS1", "VAppliedL6yr0");
            decimal carryL1yr0 =  yr0part1 - yr0applied1;
			
			decimal CAcarryL1yr0 = Context.Maximum(0,carryL1yr0);
            Context.Assign("V_WS1","VL6CFAyr0",Context.CurrentMultiple(),CAcarryL1yr0);
		}
		
		        public static void V_WS1_VL8CFAyr2_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL82yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL8yr2");
            decimal carryL1yr2 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr2 = Context.Maximum(0,carryL1yr2);
            Context.Assign("V_WS1","VL8CFAyr2",Context.CurrentMultiple(),CAcarryL1yr2);
		}
        public static void V_WS1_VL8CFAyr1_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL81yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL8yr1");
            decimal carryL1yr1 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr1 = Context.Maximum(0,carryL1yr1);
            Context.Assign("V_WS1","VL8CFAyr1",Context.CurrentMultiple(),CAcarryL1yr1);
		}
			        public static void V_WS1_VL8CFAyr4_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL84yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL8yr4");
            decimal carryL1yr4 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr4 = Context.Maximum(0,carryL1yr4);
            Context.Assign("V_WS1","VL8CFAyr4",Context.CurrentMultiple(),CAcarryL1yr4);
		}
        public static void V_WS1_VL8CFAyr3_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL83yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL8yr3");
            decimal carryL1yr3 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr3 = Context.Maximum(0,carryL1yr3);
            Context.Assign("V_WS1","VL8CFAyr3",Context.CurrentMultiple(),CAcarryL1yr3);
		}
		        public static void V_WS1_VL8CFAyr0_Script(CurrentContextCS Context)
        {
		    decimal yr0part1 = Context.GetValue("V_WS2", "VL8Don");
            decimal yr0applied1 = Context.GetValue("V_WS1", "VAppliedL8yr0");
            decimal carryL1yr0 =  yr0part1 - yr0applied1;
			
			decimal CAcarryL1yr0 = Context.Maximum(0,carryL1yr0);
            Context.Assign("V_WS1","VL8CFAyr0",Context.CurrentMultiple(),CAcarryL1yr0);
		}

				        public static void V_WS1_VL10CFAyr2_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL102yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL10yr2");
            decimal carryL1yr2 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr2 = Context.Maximum(0,carryL1yr2);
            Context.Assign("V_WS1","VL10CFAyr2",Context.CurrentMultiple(),CAcarryL1yr2);
		}
        public static void V_WS1_VL10CFAyr1_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL101yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL10yr1");
            decimal carryL1yr1 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr1 = Context.Maximum(0,carryL1yr1);
            Context.Assign("V_WS1","VL10CFAyr1",Context.CurrentMultiple(),CAcarryL1yr1);
		}
		
			        public static void V_WS1_VL10CFAyr4_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL104yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL10yr4");
            decimal carryL1yr4 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr4 = Context.Maximum(0,carryL1yr4);
            Context.Assign("V_WS1","VL10CFAyr4",Context.CurrentMultiple(),CAcarryL1yr4);
		}
        public static void V_WS1_VL10CFAyr3_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL103yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL10yr3");
            decimal carryL1yr3 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr3 = Context.Maximum(0,carryL1yr3);
            Context.Assign("V_WS1","VL10CFAyr3",Context.CurrentMultiple(),CAcarryL1yr3);
		}
		        public static void V_WS1_VL10CFAyr0_Script(CurrentContextCS Context)
        {
		    decimal yr0part1 = Context.GetValue("V_WS2", "VL10Don");
            decimal yr0applied1 = Context.GetValue("V_WS1", "VAppliedL10yr0");
            decimal carryL1yr0 =  yr0part1 - yr0applied1;
			
			decimal CAcarryL1yr0 = Context.Maximum(0,carryL1yr0);
            Context.Assign("V_WS1","VL10CFAyr0",Context.CurrentMultiple(),CAcarryL1yr0);
		}
		
				        public static void V_WS1_VL12CFAyr2_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL122yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL12yr2");
            decimal carryL1yr2 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr2 = Context.Maximum(0,carryL1yr2);
            Context.Assign("V_WS1","VL12CFAyr2",Context.CurrentMultiple(),CAcarryL1yr2);
		}
        public static void V_WS1_VL12CFAyr1_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL121yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL12yr1");
            decimal carryL1yr1 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr1 = Context.Maximum(0,carryL1yr1);
            Context.Assign("V_WS1","VL12CFAyr1",Context.CurrentMultiple(),CAcarryL1yr1);
		}
		
			        public static void V_WS1_VL12CFAyr4_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL124yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL12yr4");
            decimal carryL1yr4 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr4 = Context.Maximum(0,carryL1yr4);
            Context.Assign("V_WS1","VL12CFAyr4",Context.CurrentMultiple(),CAcarryL1yr4);
		}
        public static void V_WS1_VL12CFAyr3_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL123yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VAppliedL12yr3");
            decimal carryL1yr3 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr3 = Context.Maximum(0,carryL1yr3);
            Context.Assign("V_WS1","VL12CFAyr3",Context.CurrentMultiple(),CAcarryL1yr3);
		}
		        public static void V_WS1_VL12CFAyr0_Script(CurrentContextCS Context)
        {
		    decimal yr0part1 = Context.GetValue("V_WS2", "VL12Don");
            decimal yr0applied1 = Context.GetValue("V_WS1", "VAppliedL12yr0");
            decimal carryL1yr0 =  yr0part1 - yr0applied1;
			
			decimal CAcarryL1yr0 = Context.Maximum(0,carryL1yr0);
            Context.Assign("V_WS1","VL12CFAyr0",Context.CurrentMultiple(),CAcarryL1yr0);
		}
        public static void V_WS1_VL21CFAyr4_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL214yr");
            // A renamed or unassigned VS2AppliedL21yr4 would leave the full part amount to carry
            // forward, so this name must match the one its producing script assigns.
            decimal yr2applied1 = Context.GetValue("V_WS1", "VS2AppliedL21yr4");
            decimal carryL1yr4 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr4 = Context.Maximum(0,carryL1yr4);
            Context.Assign("V_WS1","VL21CFAyr4",Context.CurrentMultiple(),CAcarryL1yr4);
		}
		
        public static void V_WS1_VL21CFAyr3_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL213yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VS2AppliedL21yr3");
            decimal carryL1yr3 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr3 = Context.Maximum(0,carryL1yr3);
            Context.Assign("V_WS1","VL21CFAyr3",Context.CurrentMultiple(),CAcarryL1yr3);
		}
        public static void V_WS1_VL21CFAyr2_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL212yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VS2AppliedL21yr2");
            decimal carryL1yr2 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr2 = Context.Maximum(0,carryL1yr2);
            Context.Assign("V_WS1","VL21CFAyr2",Context.CurrentMultiple(),CAcarryL1yr2);
		}
        public static void V_WS1_VL21CFAyr1_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL211yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VS2AppliedL21yr1");
            decimal carryL1yr1 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr1 = Context.Maximum(0,carryL1yr1);
            Context.Assign("V_WS1","VL21CFAyr1",Context.CurrentMultiple(),CAcarryL1yr1);
		}
		        public static void V_WS1_VL21CFAyr0_Script(CurrentContextCS Context)
        {
		    decimal yr0part1 = Context.GetValue("V_WS2", "VL21Don");
            decimal yr0applied1 = Context.GetValue("V_WS1", "VAppliedL21yr0");
            decimal carryL1yr0 =  yr0part1 - yr0applied1;
			
			decimal CAcarryL1yr0 = Context.Maximum(0,carryL1yr0);
            Context.Assign("V_WS1","VL21CFAyr0",Context.CurrentMultiple(),CAcarryL1yr0);
		}

				        public static void V_WS1_VL22CFAyr4_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL224yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VS2AppliedL22yr4");
            decimal carryL1yr4 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr4 = Context.Maximum(0,carryL1yr4);
            Context.Assign("V_WS1","VL22CFAyr4",Context.CurrentMultiple(),CAcarryL1yr4);
		}
        public static void V_WS1_VL22CFAyr3_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL223yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VS2AppliedL22yr3");
            decimal carryL1yr3 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr3 = Context.Maximum(0,carryL1yr3);
            Context.Assign("V_WS1","VL22CFAyr3",Context.CurrentMultiple(),CAcarryL1yr3);
		}
		
			        public static void V_WS1_VL22CFAyr2_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL222yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VS2AppliedL22yr2");
            decimal carryL1yr2 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr2 = Context.Maximum(0,carryL1yr2);
            Context.Assign("V_WS1","VL22CFAyr2",Context.CurrentMultiple(),CAcarryL1yr2);
		}
        public static void V_WS1_VL22CFAyr1_Script(CurrentContextCS Context)
        {
		    decimal yr2part1 = Context.GetValue("V_WS1", "VPartAL221yr");
            decimal yr2applied1 = Context.GetValue("V_WS1", "VS2AppliedL22yr1");
            decimal carryL1yr1 =  yr2part1 - yr2applied1;
			
			decimal CAcarryL1yr1 = Context.Maximum(0,carryL1yr1);
            Context.Assign("V_WS1","VL22CFAyr1",Context.CurrentMultiple(),CAcarryL1yr1);
		}
		        public static void V_WS1_VL22CFAyr0_Script(CurrentContextCS Context)
        {
		    decimal yr0part1 = Context.GetValue("V_WS2", "VL22Don");
            decimal yr0applied1 = Context.GetValue("V_WS1", "VAppliedL22yr0");
            // For example, a VL22Don of 250 with 250 applied leaves exactly 0, the same value the
            // floor gives when more than 250 was applied.
            decimal carryL1yr0 =  yr0part1 - yr0applied1;
			
			decimal CAcarryL1yr0 = Context.Maximum(0,carryL1yr0);
            // This is the last carry-forward written here. Like every other one, it is keyed to
            // the current multiple.
            Context.Assign("V_WS1","VL22CFAyr0",Context.CurrentMultiple(),CAcarryL1yr0);
		}
    }
}
